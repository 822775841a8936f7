/*
 * Listens for custom events on the parent object and, when the name is FlechaClavada, reads Hit
 * from the Efectos_Component on the object named Arma. If Hit is in ListaManzanas it is removed,
 * and LevelCompleted is sent once the compare node reports LessThanOrEqualTo for the remaining
 * count against 8. Otherwise each ListaRagdolls entry's descendants are collected and tested
 * against Hit. On a match, isKinematic is cleared on every collected child's Rigidbody and
 * LevelFailed is sent. SetParent must supply the parent before Start attaches the handler;
 * OnDisable detaches it and OnEnable attaches it again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each node instance and its input and output values are members, so values survive between the
/// chained Relay calls and between events. The Relay methods are the only code that moves data into
/// and out of the nodes.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class FlechasManzanas : uScriptLogic
{
   /// <summary>
   /// Relay_TestIfInList_9 and the ModifyList relays replace this array with the list the node
   /// hands back, so its length after a change is what gets counted and compared with 8.
   /// </summary>
   public GameObject[] ListaManzanas = new GameObject[]{};
   /// <summary>
   /// Searched in the node's loop order when Hit is not in ListaManzanas; each entry's descendants
   /// are collected and compared with Hit.
   /// </summary>
   public GameObject[] ListaRagdolls = new GameObject[]{};
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Size of ListaManzanas after the latest list change, written by Relay_In_12 and passed as A to
   /// the comparison with 8.
   /// </summary>
   int local_14_System_Int32 = (int)0;
   /// <summary>
   /// Child that the inner loop is on. The isKinematic accessors read its Rigidbody, so Relay_In_49
   /// or Relay_Reset_49 must set it before those accessors run.
   /// </summary>
   GameObject local_52_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Copied from local_52 whenever the two differ or the flag is still false.
   /// </summary>
   GameObject local_52_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// ListaRagdolls entry that the outer loop is on; Relay_In_40 collects its descendants.
   /// </summary>
   GameObject local_RagdollActual_UnityEngine_GameObject = default(GameObject);
   GameObject local_RagdollActual_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Relay_In_2 compares each incoming event name with this value.
   /// </summary>
   string local_0_System_String = "FlechaClavada";
   /// <summary>
   /// Copy of the last received event name, set by Relay_OnCustomEvent_1.
   /// </summary>
   string local_3_System_String = System.String.Empty;
   /// <summary>
   /// Descendants of the current ListaRagdolls entry from GetAllChildren. It is also the list the
   /// inner loop walks and the array Relay_TestIfInList_33 writes back.
   /// </summary>
   GameObject[] local_46_UnityEngine_GameObjectArray = {};
   /// <summary>
   /// Sent by Relay_SendCustomEvent_60 when the inner loop over the matched entry's children
   /// reports Done.
   /// </summary>
   string local_61_System_String = "LevelFailed";
   /// <summary>
   /// Sent by Relay_SendCustomEvent_7 when the count check takes the LessThanOrEqualTo branch.
   /// </summary>
   string local_8_System_String = "LevelCompleted";
   /// <summary>
   /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_1. It is taken from
   /// parentGameObject in SyncUnityHooks and reused to subscribe and unsubscribe.
   /// </summary>
   GameObject owner_Connection_4 = null;
   int logic_uScriptCon_CompareInt_A_6 = (int)0;
   /// <summary>
   /// Fixed B operand for Relay_In_6; only A is refreshed from local_14 before each comparison.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_6 = (int)8;
   /// <summary>
   /// Each node below comes with fields for its inputs and outputs that share its numeric suffix.
   /// The Relay method with that suffix fills the inputs, calls the node and copies the outputs
   /// back.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_2 = "";
   System.String logic_uScriptCon_CompareString_B_2 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt();
   /// <summary>
   /// Relay_In_6 reads the node's own LessThanOrEqualTo property, not these fields.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_6 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_7 = "";
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_7 = null;
   /// <summary>
   /// EventSender is left null and the group is All for both event sends.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_7 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_7 = true;
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9 = new uScriptAct_IsInListGameObject();
   GameObject[] logic_uScriptAct_IsInListGameObject_Target_9 = {};
   GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_9 = {};
   System.Boolean logic_uScriptAct_IsInListGameObject_InList_9 = true;
   System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_9 = true;
   int logic_uScriptAct_IsInListGameObject_Index_9;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11 = new uScriptAct_ModifyListGameObject();
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_11 = {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = {};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_11 = true;
   int logic_uScriptAct_ModifyListGameObject_ListCount_11;
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_12 = new uScriptAct_GetListSizeGameObject();
   GameObject[] logic_uScriptAct_GetListSizeGameObject_List_12 = {};
   System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_12 = true;
   int logic_uScriptAct_GetListSizeGameObject_ListSize_12;
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_33 = new uScriptAct_IsInListGameObject();
   GameObject[] logic_uScriptAct_IsInListGameObject_Target_33 = {};
   GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_33 = {};
   System.Boolean logic_uScriptAct_IsInListGameObject_InList_33 = true;
   System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_33 = true;
   int logic_uScriptAct_IsInListGameObject_Index_33;
   /// <summary>
   /// Outer loop node over ListaRagdolls. Relay_In_34 calls In again to move on, and Iteration
   /// leads to collecting the next entry's descendants.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34 = new uScriptAct_ForEachListGameObject();
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_34 = {};
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_34 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Done_34 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_34 = true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_34;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_34;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_40 = new uScriptAct_GetAllChildren();
   GameObject logic_uScriptAct_GetAllChildren_Target_40 = default(GameObject);
   /// <summary>
   /// Recursive, so Hit matches at any depth under a ListaRagdolls entry, not only as a direct
   /// child.
   /// </summary>
   System.Boolean logic_uScriptAct_GetAllChildren_recursive_40 = (bool)true;
   System.Boolean logic_uScriptAct_GetAllChildren_Out_40 = true;
   GameObject logic_uScriptAct_GetAllChildren_FirstChild_40;
   GameObject[] logic_uScriptAct_GetAllChildren_Children_40;
   int logic_uScriptAct_GetAllChildren_ChildrenCount_40;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_40 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_40 = true;
   /// <summary>
   /// Inner loop over the matched entry's descendants. Relay_False_55 calls back into Relay_In_49,
   /// so each pass handles one child.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49 = new uScriptAct_ForEachListGameObject();
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_49 = {};
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_49 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Done_49 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_49 = true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_49;
   int logic_uScriptAct_ForEachListGameObject_currentIndex_49;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_55 = true;
   System.Boolean logic_uScriptAct_SetBool_Target_55;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_55 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_55 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_60 = "";
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_60 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_60 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_60 = true;
   /// <summary>
   /// Name and sender of the last event, filled by Instance_OnCustomEvent_1 before relaying.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_1 = "";
   GameObject event_UnityEngine_GameObject_Sender_1 = default(GameObject);
   /// <summary>
   /// The _5 pair serves the ListaManzanas test and list changes, and the _44 pair serves the
   /// descendant test. Both Instance fields are found under the same name, Arma.
   /// </summary>
   GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_5 = default(GameObject);
   GameObject property_Hit_Detox_ScriptEditor_Parameter_Instance_5 = default(GameObject);
   GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_44 = default(GameObject);
   GameObject property_Hit_Detox_ScriptEditor_Parameter_Instance_44 = default(GameObject);
   /// <summary>
   /// Value last written to the current child's Rigidbody.isKinematic.
   /// </summary>
   System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54 = (bool)false;
   /// <summary>
   /// Reads Hit from the Efectos_Component on the Arma object, or returns null when that component
   /// is absent. Every relay calls this afresh, so each event sees the current Hit.
   /// </summary>
   GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_5_Get_Refresh()
   {
      Efectos_Component a;
      a = property_Hit_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Efectos_Component>();
      if (null != a)
      {
         return a.Hit;
      }
      return null;
   }
   
   /// <summary>
   /// Writes the cached Hit back into Efectos_Component, skipped when that component is absent.
   /// </summary>
   void property_Hit_Detox_ScriptEditor_Parameter_Hit_5_Set_Refresh()
   {
      Efectos_Component a;
      a = property_Hit_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Efectos_Component>();
      if (null != a)
      {
         a.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_5 as GameObject;
      }
   }
   
   /// <summary>
   /// Same read as the _5 getter but through Instance_44; only Relay_TestIfInList_33 uses it.
   /// </summary>
   GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_44_Get_Refresh()
   {
      Efectos_Component a;
      a = property_Hit_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Efectos_Component>();
      if (null != a)
      {
         return a.Hit;
      }
      return null;
   }
   
   void property_Hit_Detox_ScriptEditor_Parameter_Hit_44_Set_Refresh()
   {
      Efectos_Component a;
      a = property_Hit_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Efectos_Component>();
      if (null != a)
      {
         a.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_44 as GameObject;
      }
   }
   
   /// <summary>
   /// Reads isKinematic from the current child local_52, returning false when it has no Rigidbody.
   /// </summary>
   System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54_Get_Refresh()
   {
      Rigidbody a;
      a = local_52_UnityEngine_GameObject.GetComponent<Rigidbody>();
      if (null != a)
      {
         return a.isKinematic;
      }
      return false;
   }
   
   /// <summary>
   /// Pushes the cached flag into the current child's Rigidbody. A child without a Rigidbody is
   /// left untouched, and the loop still moves on.
   /// </summary>
   void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54_Set_Refresh()
   {
      Rigidbody a;
      a = local_52_UnityEngine_GameObject.GetComponent<Rigidbody>();
      if (null != a)
      {
         a.isKinematic = (bool) property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54;
      }
   }
   
   /// <summary>
   /// Looks up the Arma references and the owner, then subscribes the handler. When
   /// m_RegisteredForEvents is false every branch runs, so GameObject.Find is repeated even if a
   /// reference is already set.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == property_Hit_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
      {
         // GameObject.Find returns only an active object with this name; if none exists the
         // reference stays null.
         property_Hit_Detox_ScriptEditor_Parameter_Instance_5 = GameObject.Find( @"Arma" ) as GameObject;
      }
      if (null == property_Hit_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)
      {
         property_Hit_Detox_ScriptEditor_Parameter_Instance_44 = GameObject.Find( @"Arma" ) as GameObject;
      }
      if (local_RagdollActual_UnityEngine_GameObject_previous != ( local_RagdollActual_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         local_RagdollActual_UnityEngine_GameObject_previous = local_RagdollActual_UnityEngine_GameObject;
      }
      if (local_52_UnityEngine_GameObject_previous != ( local_52_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         // owner comes from SetParent. If no parent was supplied it stays null, no handler is
         // attached and events never reach this graph.
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            uScript_CustomEvent proxyEvent = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            // Adds the relay component when the owner lacks one, so the subscription does not
            // depend on the scene already having it.
            if (null == proxyEvent)
            {
               proxyEvent = owner_Connection_4.AddComponent<uScript_CustomEvent>();
            }
            if (null != proxyEvent)
            {
               proxyEvent.OnCustomEvent += Instance_OnCustomEvent_1;
            }
         }
      }
   }
   
   /// <summary>
   /// Subscribes only while the flag is false and owner is already known, and unlike SyncUnityHooks
   /// it looks up neither owner nor Arma. If it runs before SyncUnityHooks has set owner, it
   /// attaches nothing. OnDisable clearing the flag is what lets it run again.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_RagdollActual_UnityEngine_GameObject_previous != ( local_RagdollActual_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
      {
         local_RagdollActual_UnityEngine_GameObject_previous = local_RagdollActual_UnityEngine_GameObject;
      }
      if ( local_52_UnityEngine_GameObject_previous != (local_52_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_4)
      {
         uScript_CustomEvent proxyEvent = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if (null == proxyEvent)
         {
            proxyEvent = owner_Connection_4.AddComponent<uScript_CustomEvent>();
         }
         if (null != proxyEvent)
         {
            proxyEvent.OnCustomEvent += Instance_OnCustomEvent_1;
         }
      }
   }
   
   /// <summary>
   /// Has no body, so its calls from Update and the hook methods do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the handler from the owner's relay component but keeps owner, so a later
   /// RegisterForUnityHooks can reattach to the same object.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_4)
      {
         uScript_CustomEvent proxyEvent = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if (null != proxyEvent)
         {
            proxyEvent.OnCustomEvent -= Instance_OnCustomEvent_1;
         }
      }
   }
   
   /// <summary>
   /// Stores the parent later used as event owner and hands it to every node, including both event
   /// senders. It must run before Start for events to be received.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_12.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_33.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_40.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
   } 
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// The flag is set only after SyncUnityHooks, so if it was still false that call takes its
   /// first-time branches.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again and makes the next hook sync repeat
   /// every lookup.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners is empty, so nothing runs per frame and all work is event driven.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Entry point of the graph: copies sender and name out of the event args and starts the chain.
   /// Everything after this runs synchronously inside this call.
   /// </summary>
   void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_1 = e.Sender as GameObject;
      event_UnityEngine_GameObject_EventName_1 = e.EventName;
      Relay_OnCustomEvent_1();
   }
   
   void Relay_OnCustomEvent_1()
   {
      local_3_System_String = (string) event_UnityEngine_GameObject_EventName_1;
      Relay_In_2();
   }
   
   /// <summary>
   /// Goes on only when the compare node reports Same against FlechaClavada; any other event name
   /// ends the chain here.
   /// </summary>
   void Relay_In_2()
   {
      {
         logic_uScriptCon_CompareString_A_2 = (System.String) local_3_System_String;
         logic_uScriptCon_CompareString_B_2 = (System.String) local_0_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
         {
            Relay_TestIfInList_9();
         }
      }
   }
   
   /// <summary>
   /// Sends LevelCompleted on the LessThanOrEqualTo output; any other outcome ends the chain.
   /// </summary>
   void Relay_In_6()
   {
      {
         logic_uScriptCon_CompareInt_A_6 = (System.Int32) local_14_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThanOrEqualTo)
         {
            Relay_SendCustomEvent_7();
         }
      }
   }
   
   void Relay_SendCustomEvent_7()
   {
      logic_uScriptAct_SendCustomEvent_EventName_7 = (System.String) local_8_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_7, logic_uScriptAct_SendCustomEvent_sendGroup_7, logic_uScriptAct_SendCustomEvent_EventSender_7);
   }
   
   /// <summary>
   /// Builds a one-element target array from Hit and a copy of ListaManzanas, tests membership and
   /// writes the node's list back. InList leads to removal and the count check, and NotInList
   /// starts the ListaRagdolls search. The two flags are checked separately, so the node decides
   /// whether either or both branches run.
   /// </summary>
   void Relay_TestIfInList_9()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add( (GameObject) property_Hit_Detox_ScriptEditor_Parameter_Hit_5_Get_Refresh( ) );
         logic_uScriptAct_IsInListGameObject_Target_9 = list.ToArray();
      }
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( this.ListaManzanas );
         logic_uScriptAct_IsInListGameObject_GameObjectList_9 = list.ToArray();
      }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_9, ref logic_uScriptAct_IsInListGameObject_GameObjectList_9, out logic_uScriptAct_IsInListGameObject_Index_9 );
      // Copying the ref result back keeps ListaManzanas equal to whatever list the node left.
      this.ListaManzanas  = logic_uScriptAct_IsInListGameObject_GameObjectList_9;
      if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.InList)
      {
         Relay_RemoveFromList_11();
      }
      if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_9.NotInList)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Same pattern as the removal relay but calls AddToList, then counts again.
   /// </summary>
   void Relay_AddToList_11()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add( (GameObject) property_Hit_Detox_ScriptEditor_Parameter_Hit_5_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_Target_11 = list.ToArray();
      }
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( this.ListaManzanas );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.AddToList( logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11 );
      this.ListaManzanas  = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Hands Hit and a copy of ListaManzanas to RemoveFromList, stores the returned list as the new
   /// ListaManzanas and goes on to count it.
   /// </summary>
   void Relay_RemoveFromList_11()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add( (GameObject) property_Hit_Detox_ScriptEditor_Parameter_Hit_5_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_Target_11 = list.ToArray();
      }
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( this.ListaManzanas );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11 );
      this.ListaManzanas  = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Hands Hit and a copy of ListaManzanas to EmptyList, stores the returned list and counts
   /// again.
   /// </summary>
   void Relay_EmptyList_11()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add( (GameObject) property_Hit_Detox_ScriptEditor_Parameter_Hit_5_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_Target_11 = list.ToArray();
      }
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( this.ListaManzanas );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11 );
      this.ListaManzanas  = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Counts ListaManzanas into local_14 and passes it to the compare. For example, a returned size
   /// of 8 puts 8 into local_14, which Relay_In_6 then compares with the fixed 8.
   /// </summary>
   void Relay_In_12()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( this.ListaManzanas );
         logic_uScriptAct_GetListSizeGameObject_List_12 = list.ToArray();
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_12.In( logic_uScriptAct_GetListSizeGameObject_List_12, out logic_uScriptAct_GetListSizeGameObject_ListSize_12 );
      local_14_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeGameObject_ListSize_12;
      if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_12.Out)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Tests whether Hit is among the current entry's descendants. A match starts the inner loop
   /// over those children, and no match returns to Relay_In_34 for the next entry. The search is
   /// therefore a chain of nested calls rather than a loop.
   /// </summary>
   void Relay_TestIfInList_33()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add( (GameObject) property_Hit_Detox_ScriptEditor_Parameter_Hit_44_Get_Refresh( ) );
         logic_uScriptAct_IsInListGameObject_Target_33 = list.ToArray();
      }
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( this.local_46_UnityEngine_GameObjectArray );
         logic_uScriptAct_IsInListGameObject_GameObjectList_33 = list.ToArray();
      }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_33.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_33, ref logic_uScriptAct_IsInListGameObject_GameObjectList_33, out logic_uScriptAct_IsInListGameObject_Index_33 );
      // Written back because Relay_In_49 iterates this same array.
      this.local_46_UnityEngine_GameObjectArray  = logic_uScriptAct_IsInListGameObject_GameObjectList_33;
      if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_33.InList)
      {
         Relay_In_49();
      }
      if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_33.NotInList)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Restarts the outer loop from a fresh copy of ListaRagdolls and, on Iteration, collects
   /// descendants for the entry it yields.
   /// </summary>
   void Relay_Reset_34()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( ListaRagdolls );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_34 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_34, out logic_uScriptAct_ForEachListGameObject_go_34, out logic_uScriptAct_ForEachListGameObject_currentIndex_34 );
      local_RagdollActual_UnityEngine_GameObject = (GameObject) logic_uScriptAct_ForEachListGameObject_go_34;
      if (local_RagdollActual_UnityEngine_GameObject_previous != (local_RagdollActual_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_RagdollActual_UnityEngine_GameObject_previous = local_RagdollActual_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.Iteration)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Moves the outer loop on by one step. It is reached from the ListaManzanas test and from each
   /// failed descendant test. When the node stops reporting Iteration, the search ends with no
   /// event sent.
   /// </summary>
   void Relay_In_34()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( ListaRagdolls );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_34 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_34, out logic_uScriptAct_ForEachListGameObject_go_34, out logic_uScriptAct_ForEachListGameObject_currentIndex_34 );
      local_RagdollActual_UnityEngine_GameObject = (GameObject) logic_uScriptAct_ForEachListGameObject_go_34;
      if (local_RagdollActual_UnityEngine_GameObject_previous != (local_RagdollActual_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_RagdollActual_UnityEngine_GameObject_previous = local_RagdollActual_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.Iteration)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Collects all descendants of the current entry into local_46. Only ChildrenFound goes on, so
   /// an entry without children ends the search there instead of moving to the next entry.
   /// </summary>
   void Relay_In_40()
   {
      if (local_RagdollActual_UnityEngine_GameObject_previous != (local_RagdollActual_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_RagdollActual_UnityEngine_GameObject_previous = local_RagdollActual_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_40 = (GameObject) local_RagdollActual_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_40.In( logic_uScriptAct_GetAllChildren_Target_40, logic_uScriptAct_GetAllChildren_recursive_40, out logic_uScriptAct_GetAllChildren_FirstChild_40, out logic_uScriptAct_GetAllChildren_Children_40, out logic_uScriptAct_GetAllChildren_ChildrenCount_40 );
      local_46_UnityEngine_GameObjectArray = (GameObject[]) logic_uScriptAct_GetAllChildren_Children_40;
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_40.ChildrenFound)
      {
         Relay_TestIfInList_33();
      }
   }
   
   /// <summary>
   /// Restarts the inner loop over local_46: Done sends LevelFailed, and Iteration clears
   /// isKinematic on the yielded child.
   /// </summary>
   void Relay_Reset_49()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( local_46_UnityEngine_GameObjectArray );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_49 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_49, out logic_uScriptAct_ForEachListGameObject_go_49, out logic_uScriptAct_ForEachListGameObject_currentIndex_49 );
      local_52_UnityEngine_GameObject = (GameObject) logic_uScriptAct_ForEachListGameObject_go_49;
      if (local_52_UnityEngine_GameObject_previous != (local_52_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49.Done)
      {
         Relay_SendCustomEvent_60();
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49.Iteration)
      {
         Relay_False_55();
      }
   }
   
   /// <summary>
   /// One step of the loop over the matched entry's descendants. Each yielded child gets
   /// isKinematic cleared through Relay_False_55, which calls back here, and LevelFailed is sent
   /// when the node reports Done. Done is checked before Iteration, so both run on one call if the
   /// node sets both.
   /// </summary>
   void Relay_In_49()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange( local_46_UnityEngine_GameObjectArray );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_49 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_49, out logic_uScriptAct_ForEachListGameObject_go_49, out logic_uScriptAct_ForEachListGameObject_currentIndex_49 );
      local_52_UnityEngine_GameObject = (GameObject) logic_uScriptAct_ForEachListGameObject_go_49;
      if (local_52_UnityEngine_GameObject_previous != (local_52_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49.Done)
      {
         Relay_SendCustomEvent_60();
      }
      if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_49.Iteration)
      {
         Relay_False_55();
      }
   }
   
   /// <summary>
   /// Gets true from the SetBool node, caches it and writes it into the current child's
   /// Rigidbody.isKinematic.
   /// </summary>
   void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54 = (System.Boolean) logic_uScriptAct_SetBool_Target_55;
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54_Set_Refresh( );
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Gets false from the SetBool node, caches it and applies it to the current child's Rigidbody.
   /// It then calls Relay_In_49 again on the node's SetFalse output to take the next child.
   /// </summary>
   void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54 = (System.Boolean) logic_uScriptAct_SetBool_Target_55;
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_54_Set_Refresh( );
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Sends LevelFailed with group All and the null sender field.
   /// </summary>
   void Relay_SendCustomEvent_60()
   {
      logic_uScriptAct_SendCustomEvent_EventName_60 = (System.String) local_61_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_60, logic_uScriptAct_SendCustomEvent_sendGroup_60, logic_uScriptAct_SendCustomEvent_EventSender_60);
   }
   
}
