using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class Lata : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so every
   /// Rigidbody, Transform and Lata_Component read or write in this class targets this object.
   /// SetParent therefore has to be called before Start.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
   /// every "null == x || m_RegisteredForEvents == false" test re-resolves its target. The first
   /// sync after enabling therefore refreshes all cached objects and subscriptions, not only those
   /// that are null.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Copied by Relay_In_50 into the parent Rigidbody's centerOfMass, on the TirarLatas branch of
   /// the start event only. With the default (0, 0, 0.1), the centre of mass is offset by 0.1 along
   /// local Z. It is public and read at the moment the start event fires, so a change made earlier
   /// takes effect.
   /// </summary>
   public Vector3 AAA = new Vector3( (float)(0), (float)(0), (float)(0.1f));
   /// <summary>
   /// The single tag that Relay_In_11 places in a one-entry array for the GameObjectHasTag node.
   /// The collision chain continues only when the node reports HasAllTags for that list, so
   /// changing this string changes which colliding objects are counted.
   /// </summary>
   System.String local_14_System_String = "Pared";
   /// <summary>
   /// Holds the random draw from Relay_In_5 until Relay_In_6 uses it as the X Euler angle on the
   /// non-TirarLatas start path.
   /// </summary>
   System.Single local_10_System_Single = (float)0;
   /// <summary>
   /// Holds the random draw from Relay_In_114 until Relay_In_112 uses it as the X Euler angle on
   /// the TirarLatas start path.
   /// </summary>
   System.Single local_113_System_Single = (float)0;
   /// <summary>
   /// Once-only gate for the counting chain. It starts false, and Relay_In_21 goes on only through
   /// the CompareBool node's False output. Relay_True_23 then stores the value that SetBool's True
   /// call writes out, before any counting happens. After that store, later tagged collisions on
   /// this instance stop at the gate.
   /// </summary>
   System.Boolean local_22_System_Boolean = (bool)(false);
   /// <summary>
   /// The event name that Relay_SendCustomEvent_17 sends when the MaquinaGiratoria counter
   /// comparison reports GreaterThanOrEqualTo.
   /// </summary>
   System.String local_18_System_String = "LevelCompleted";
   /// <summary>
   /// The same event name, sent by Relay_SendCustomEvent_48 on the TirarLatas path, so both
   /// counting paths raise the same custom event.
   /// </summary>
   System.String local_42_System_String = "LevelCompleted";
   /// <summary>
   /// The other GameObject from the latest collision enter or exit. Relay_In_11 reads it for the
   /// tag test. An exit event overwrites it too, but an exit does not run the tag test.
   /// </summary>
   GameObject local_Trigger_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Only ever compared with local_Trigger_UnityEngine_GameObject and then set equal to it. After
   /// any of those blocks runs, the two fields match.
   /// </summary>
   GameObject local_Trigger_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Chooses the branch in both Relay_In_36 (start event) and Relay_In_39 (first tagged
   /// collision). True gives centerOfMass plus rotation at start and the counter on "TirarLatas".
   /// False gives rotation only at start, then the list test and the counter on "MaquinaGiratoria".
   /// The field is read on each call, so a change applies from the next event.
   /// </summary>
   public System.Boolean TirarLatas = (bool)(false);
   /// <summary>
   /// Every owner_Connection field receives parentGameObject in SyncUnityHooks, one field per node
   /// link, all holding the same object. 0 is the collision source, 4 feeds useGravity, 9 and 115
   /// the rotations, 24 and 43 Lata_Component.enabled, 30 the list-test target, 32 and 35 the list
   /// items, and 51 centerOfMass.
   /// </summary>
   GameObject owner_Connection_0 = null;
   GameObject owner_Connection_4 = null;
   GameObject owner_Connection_9 = null;
   GameObject owner_Connection_24 = null;
   GameObject owner_Connection_30 = null;
   GameObject owner_Connection_32 = null;
   GameObject owner_Connection_35 = null;
   GameObject owner_Connection_43 = null;
   GameObject owner_Connection_51 = null;
   GameObject owner_Connection_115 = null;
   //event parameters
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_3 = (UnityEngine.Rigidbody)null;
   /// <summary>
   /// The collision handlers overwrite all of these fields before relaying. Of them, the relays
   /// read only event_UnityEngine_GameObject_GameObject_3, which becomes
   /// local_Trigger_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_3 = (UnityEngine.Collider)null;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_3 = (UnityEngine.Transform)null;
   Vector3 event_UnityEngine_GameObject_RelativeVelocity_3 = (Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   ContactPoint[] event_UnityEngine_GameObject_Contacts_3 = new ContactPoint[0];
   GameObject event_UnityEngine_GameObject_GameObject_3 = null;
   /// <summary>
   /// Filled from uScript_MasterComponent.LatestMaster by SyncEventListeners. Its uScript_Global
   /// component supplies the uScriptStart event that runs Relay_In_36.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_7 = null;
   //property fields
   Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_8 = (Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   /// <summary>
   /// Staging value for the parent Rigidbody's useGravity. Relay_True_2 assigns it, and the
   /// Set_Refresh method then pushes it into the component.
   /// </summary>
   System.Boolean property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1 = (bool)(false);
   /// <summary>
   /// Each property_ field holds the last value written for one component property. Set_Refresh
   /// copies the field into the component; Get_Refresh reads the component directly and ignores the
   /// field.
   /// </summary>
   System.Int32 property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_19 = (int)(0);
   /// <summary>
   /// The _Instance_ fields are scene objects found by name in SyncUnityHooks. Numbers 19, 20, 27,
   /// 28 and 33 all hold "MaquinaGiratoria", and 40 and 41 hold "TirarLatas".
   /// </summary>
   GameObject property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_19 = null;
   GameObject[] property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_27 = new GameObject[0];
   GameObject property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_27 = null;
   GameObject[] property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28 = new GameObject[0];
   GameObject property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_Instance_28 = null;
   System.Int32 property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20 = (int)(0);
   GameObject property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_20 = null;
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_25 = (bool)(false);
   /// <summary>
   /// This field and the one for 27 map the same ListaObjetivosIzquierda property on the same
   /// object. Field 27 serves the membership test and field 33 serves removal or addition, so the
   /// write-back through 27 happens before 33 reads the list again.
   /// </summary>
   GameObject[] property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33 = new GameObject[0];
   GameObject property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_33 = null;
   /// <summary>
   /// Field 40 holds the total and field 41 the running count on "TirarLatas", compared by
   /// Relay_In_44. Fields 19 and 20 play the same roles on "MaquinaGiratoria" for Relay_In_16.
   /// </summary>
   System.Int32 property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_40 = (int)(0);
   GameObject property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_40 = null;
   System.Int32 property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41 = (int)(0);
   GameObject property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_41 = null;
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_47 = (bool)(false);
   Vector3 property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_52 = (Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_111 = (Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   //action out fields
   System.Boolean logic_uScriptAct_SetBool_Target_2 = (bool)(false);
   /// <summary>
   /// Min 0 and Max 360 bound the random angle drawn by SetRandomFloat_5. The same values are set
   /// for node 114.
   /// </summary>
   System.Single logic_uScriptAct_SetRandomFloat_Min_5 = (float)0;
   System.Single logic_uScriptAct_SetRandomFloat_Max_5 = (float)360;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_5 = (float)0;
   /// <summary>
   /// X is overwritten from local_10_System_Single on every Relay_In_6 call. Y and Z stay at 270,
   /// so only the X Euler angle varies between runs.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsVector3_X_6 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_6 = (float)270;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_6 = (float)270;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_6 = (UnityEngine.Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_11 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Rebuilt by Relay_In_11 on every collision, always as a one-entry array holding
   /// local_14_System_String.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_11 = new System.String[0];
   System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_11 = true;
   System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_11 = true;
   System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_11 = true;
   /// <summary>
   /// The constant one-element addend for AddInt_15. B_15 is rebuilt on each call with the count
   /// just read, so a stored count of 2 gives the node A = {1} and B = {2}.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_15 = new System.Int32[]{(int)(1)};
   System.Int32[] logic_uScriptAct_AddInt_B_15 = new System.Int32[0];
   System.Int32 logic_uScriptAct_AddInt_IntResult_15 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_15 = (float)0;
   System.Int32 logic_uScriptCon_CompareInt_A_16 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_16 = (int)0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_16 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_16 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_16 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_16 = true;
   /// <summary>
   /// Stays empty until Relay_SendCustomEvent_17 copies local_18_System_String into it. The sender
   /// stays null and the group stays All for every send.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_17 = (string)"";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_17 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_17 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)(false);
   System.Boolean logic_uScriptAct_SetBool_Target_23 = (bool)(false);
   System.Boolean logic_uScriptAct_SetBool_Target_26 = (bool)(false);
   /// <summary>
   /// Target holds one element, the parent object, and the GameObjectList holds the freshly read
   /// ListaObjetivosIzquierda. The node receives the list by ref, and its Index result is kept here
   /// but not read afterwards.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_29 = new UnityEngine.GameObject[0];
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_29 = new UnityEngine.GameObject[0];
   System.Int32 logic_uScriptAct_IsInListGameObject_Index_29 = (int)0;
   /// <summary>
   /// Node 31 works on ListaObjetivosIzquierda through property 33, and node 34 works on
   /// ListaObjetivosDerecha through property 28. Each target is a one-element array holding the
   /// parent.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_31 = new UnityEngine.GameObject[0];
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = new UnityEngine.GameObject[0];
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_31 = (int)0;
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_34 = new UnityEngine.GameObject[0];
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = new UnityEngine.GameObject[0];
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_34 = (int)0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_36 = (bool)(false);
   System.Boolean logic_uScriptCon_CompareBool_Bool_39 = (bool)(false);
   /// <summary>
   /// Inputs of the second count comparison. A is the running count and B the total, both re-read
   /// from "TirarLatas" by Relay_In_44 just before the node runs.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_44 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_44 = (int)0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_44 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_44 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_44 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_44 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_44 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_44 = true;
   System.Boolean logic_uScriptAct_SetBool_Target_45 = (bool)(false);
   /// <summary>
   /// Same one-element addend as AddInt_15, used for the counter on the "TirarLatas" object.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_46 = new System.Int32[]{(int)(1)};
   System.Int32[] logic_uScriptAct_AddInt_B_46 = new System.Int32[0];
   System.Int32 logic_uScriptAct_AddInt_IntResult_46 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_46 = (float)0;
   System.String logic_uScriptAct_SendCustomEvent_EventName_48 = (string)"";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_48 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_48 = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Filled from AAA on each Relay_In_50 call. The node's TargetVector3 output is what reaches
   /// centerOfMass.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_50 = (UnityEngine.Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_50 = (UnityEngine.Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   System.Single logic_uScriptAct_SetComponentsVector3_X_112 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_112 = (float)270;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_112 = (float)270;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_112 = (UnityEngine.Vector3)new Vector3( (float)(0), (float)(0), (float)(0));
   System.Single logic_uScriptAct_SetRandomFloat_Min_114 = (float)0;
   System.Single logic_uScriptAct_SetRandomFloat_Max_114 = (float)360;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_114 = (float)0;
   //private nodes
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
   /// <summary>
   /// Each graph step has its own node object, and the relays branch on that object's own output
   /// properties (Out, SetTrue, True, InList and so on) right after calling it. Relays that share a
   /// node, such as AddToList_31 and RemoveFromList_31, therefore share its state.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Out_2 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_2 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_2 = true;
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5 = new uScriptAct_SetRandomFloat( );
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_5 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_6 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11 = new uScriptCon_GameObjectHasTag( );
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_15 = new uScriptAct_AddInt( );
   System.Boolean logic_uScriptAct_AddInt_Out_15 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16 = new uScriptCon_CompareInt( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17 = new uScriptAct_SendCustomEvent( );
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_17 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_21 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_21 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_23 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_23 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_23 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_26 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_26 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_26 = true;
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29 = new uScriptAct_IsInListGameObject( );
   System.Boolean logic_uScriptAct_IsInListGameObject_InList_29 = true;
   System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_29 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31 = new uScriptAct_ModifyListGameObject( );
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_31 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34 = new uScriptAct_ModifyListGameObject( );
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_34 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_36 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_36 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_39 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_39 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44 = new uScriptCon_CompareInt( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_45 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_45 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_45 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_46 = new uScriptAct_AddInt( );
   System.Boolean logic_uScriptAct_AddInt_Out_46 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48 = new uScriptAct_SendCustomEvent( );
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_48 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50 = new uScriptAct_SetVector3( );
   System.Boolean logic_uScriptAct_SetVector3_Out_50 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_112 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_112 = true;
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114 = new uScriptAct_SetRandomFloat( );
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_114 = true;
   
   /// <summary>
   /// Reads useGravity from the Rigidbody on owner_Connection_4 and returns false when that object
   /// has no Rigidbody.
   /// </summary>
   bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1_Get_Refresh()
   {
      UnityEngine.Rigidbody objectReference = (UnityEngine.Rigidbody)null;
      GameObject gameObject = owner_Connection_4;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Rigidbody>( );
      if (null != objectReference) {
         return objectReference.useGravity;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the staged useGravity value into the parent's Rigidbody. If the object has no
   /// Rigidbody, nothing happens and no error is raised.
   /// </summary>
   void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1_Set_Refresh()
   {
      UnityEngine.Rigidbody objectReference = (UnityEngine.Rigidbody)null;
      GameObject gameObject = owner_Connection_4;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Rigidbody>( );
      if (null != objectReference) {
         objectReference.useGravity = property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1;
      }
   }
   
   /// <summary>
   /// Returns the parent Transform's localEulerAngles, or Vector3.zero when GetComponent finds no
   /// Transform.
   /// </summary>
   Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_8_Get_Refresh()
   {
      UnityEngine.Transform objectReference = (UnityEngine.Transform)null;
      GameObject gameObject = owner_Connection_9;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Transform>( );
      if (null != objectReference) {
         return objectReference.localEulerAngles;
      }
      return new Vector3( );
   }
   
   /// <summary>
   /// Pushes the Euler angles staged by Relay_In_6 into the parent Transform. Assigning to
   /// localEulerAngles replaces the whole local rotation.
   /// </summary>
   void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_8_Set_Refresh()
   {
      UnityEngine.Transform objectReference = (UnityEngine.Transform)null;
      GameObject gameObject = owner_Connection_9;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Transform>( );
      if (null != objectReference) {
         objectReference.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_8;
      }
   }
   
   /// <summary>
   /// Returns NumeroLatas from MaquinaGiratoria_Component on the found object. It returns 0 when
   /// the component is absent, which makes the comparison in Relay_In_16 see a total of 0.
   /// </summary>
   int property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_19_Get_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_19;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         return objectReference.NumeroLatas;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes the staged NumeroLatas back to MaquinaGiratoria_Component, skipping the write when the
   /// component is absent.
   /// </summary>
   void property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_19_Set_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_19;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         objectReference.NumeroLatas = (int)property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_19;
      }
   }
   
   /// <summary>
   /// Copies the component's array through a new List, so the graph never holds the component's own
   /// array instance. With no component it returns an empty array, which makes the membership test
   /// report the parent as not in the list.
   /// </summary>
   GameObject[] property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_27_Get_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_27;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         return new System.Collections.Generic.List<GameObject>(objectReference.ListaObjetivosIzquierda).ToArray();
      }
      return new GameObject[0];
   }
   
   /// <summary>
   /// Stores a fresh copy of the staged array on the component, so later changes to the staged
   /// field do not reach the component's array.
   /// </summary>
   void property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_27_Set_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_27;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         objectReference.ListaObjetivosIzquierda = new System.Collections.Generic.List<GameObject>(property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_27).ToArray();
      }
   }
   
   /// <summary>
   /// Same read pattern for ListaObjetivosDerecha: a copied array, or an empty one when
   /// MaquinaGiratoria_Component is absent.
   /// </summary>
   GameObject[] property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Get_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_Instance_28;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         return new System.Collections.Generic.List<GameObject>(objectReference.ListaObjetivosDerecha).ToArray();
      }
      return new GameObject[0];
   }
   
   /// <summary>
   /// Stores a copy of the staged right-hand list on the component after Relay_*_34 has changed it.
   /// </summary>
   void property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Set_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_Instance_28;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         objectReference.ListaObjetivosDerecha = new System.Collections.Generic.List<GameObject>(property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28).ToArray();
      }
   }
   
   /// <summary>
   /// Reads the running count on "MaquinaGiratoria", returning 0 without the component. Relay_In_15
   /// therefore starts from 0 in that case.
   /// </summary>
   int property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20_Get_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_20;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         return objectReference.NumeroLatasDerribadas;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes the count produced by AddInt_15 back to MaquinaGiratoria_Component. Relay_In_16
   /// depends on this write, because it re-reads the count through the Get method.
   /// </summary>
   void property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20_Set_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_20;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         objectReference.NumeroLatasDerribadas = (int)property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20;
      }
   }
   
   /// <summary>
   /// Reads enabled from the Lata_Component on the parent and returns false when there is none.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Get_Refresh()
   {
      Lata_Component objectReference = (Lata_Component)null;
      GameObject gameObject = owner_Connection_24;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<Lata_Component>( );
      if (null != objectReference) {
         return objectReference.enabled;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the staged flag into Lata_Component.enabled on the parent. Relay_False_26 is the
   /// caller reached in the flow.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Set_Refresh()
   {
      Lata_Component objectReference = (Lata_Component)null;
      GameObject gameObject = owner_Connection_24;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<Lata_Component>( );
      if (null != objectReference) {
         objectReference.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_25;
      }
   }
   
   /// <summary>
   /// Second accessor for ListaObjetivosIzquierda on the same object. It runs after the 27 accessor
   /// has written the list back, so it sees that written state.
   /// </summary>
   GameObject[] property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Get_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_33;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         return new System.Collections.Generic.List<GameObject>(objectReference.ListaObjetivosIzquierda).ToArray();
      }
      return new GameObject[0];
   }
   
   /// <summary>
   /// Stores a copy of the list produced by node 31 on the component.
   /// </summary>
   void property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Set_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_33;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         objectReference.ListaObjetivosIzquierda = new System.Collections.Generic.List<GameObject>(property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33).ToArray();
      }
   }
   
   /// <summary>
   /// Reads the total from MaquinaGiratoria_Component on the object named "TirarLatas", with 0 when
   /// the component is absent.
   /// </summary>
   int property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_40_Get_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_40;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         return objectReference.NumeroLatas;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes a staged total to the "TirarLatas" object's component.
   /// </summary>
   void property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_40_Set_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_40;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         objectReference.NumeroLatas = (int)property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_40;
      }
   }
   
   /// <summary>
   /// Reads the running count on the "TirarLatas" object. Relay_In_46 reads it before adding, and
   /// Relay_In_44 reads it again for the comparison.
   /// </summary>
   int property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41_Get_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_41;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         return objectReference.NumeroLatasDerribadas;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes the count from AddInt_46 back to the "TirarLatas" object, so the re-read in
   /// Relay_In_44 sees the new value.
   /// </summary>
   void property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41_Set_Refresh()
   {
      MaquinaGiratoria_Component objectReference = (MaquinaGiratoria_Component)null;
      GameObject gameObject = property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_41;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<MaquinaGiratoria_Component>( );
      if (null != objectReference) {
         objectReference.NumeroLatasDerribadas = (int)property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41;
      }
   }
   
   /// <summary>
   /// Reads Lata_Component.enabled on the parent through connection 43.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_47_Get_Refresh()
   {
      Lata_Component objectReference = (Lata_Component)null;
      GameObject gameObject = owner_Connection_43;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<Lata_Component>( );
      if (null != objectReference) {
         return objectReference.enabled;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the staged flag into Lata_Component.enabled through connection 43. Relay_False_45 is
   /// the caller on the TirarLatas path.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_47_Set_Refresh()
   {
      Lata_Component objectReference = (Lata_Component)null;
      GameObject gameObject = owner_Connection_43;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<Lata_Component>( );
      if (null != objectReference) {
         objectReference.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_47;
      }
   }
   
   /// <summary>
   /// Returns the parent Rigidbody's centerOfMass, or Vector3.zero without a Rigidbody.
   /// </summary>
   Vector3 property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_52_Get_Refresh()
   {
      UnityEngine.Rigidbody objectReference = (UnityEngine.Rigidbody)null;
      GameObject gameObject = owner_Connection_51;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Rigidbody>( );
      if (null != objectReference) {
         return objectReference.centerOfMass;
      }
      return new Vector3( );
   }
   
   /// <summary>
   /// Assigns the staged vector, copied from AAA, as the Rigidbody's centre of mass, which is given
   /// in the body's local space.
   /// </summary>
   void property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_52_Set_Refresh()
   {
      UnityEngine.Rigidbody objectReference = (UnityEngine.Rigidbody)null;
      GameObject gameObject = owner_Connection_51;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Rigidbody>( );
      if (null != objectReference) {
         objectReference.centerOfMass = property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_52;
      }
   }
   
   /// <summary>
   /// Reads localEulerAngles through connection 115, which points at the same parent Transform as
   /// connection 9.
   /// </summary>
   Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_111_Get_Refresh()
   {
      UnityEngine.Transform objectReference = (UnityEngine.Transform)null;
      GameObject gameObject = owner_Connection_115;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Transform>( );
      if (null != objectReference) {
         return objectReference.localEulerAngles;
      }
      return new Vector3( );
   }
   
   /// <summary>
   /// Applies the rotation built by Relay_In_112 on the TirarLatas start path.
   /// </summary>
   void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_111_Set_Refresh()
   {
      UnityEngine.Transform objectReference = (UnityEngine.Transform)null;
      GameObject gameObject = owner_Connection_115;
      // Get the value from within a custom script instance and begin modifications
      objectReference = gameObject.GetComponent<UnityEngine.Transform>( );
      if (null != objectReference) {
         objectReference.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_111;
      }
   }
   
   /// <summary>
   /// Called from Start. It first runs SyncEventListeners for the start events, then resolves the
   /// named scene objects, then copies parentGameObject into each owner_Connection and hooks the
   /// collision events. The collision hookup must come after owner_Connection_0 is set.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // An object is looked up again only when its field is null or registration has not yet
      // completed. Once registered, a cached reference is kept until Unity reports it as
      // destroyed, at which point the == null test becomes true.
      if (null == property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_19 
         || m_RegisteredForEvents == false)
      {
         // GameObject.Find returns the first active object with this exact name, or null if there
         // is none. Five fields end up pointing at the same "MaquinaGiratoria" object.
         property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_19 = (GameObject)GameObject.Find( "MaquinaGiratoria" );
      }
      if (null == property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_27 
         || m_RegisteredForEvents == false)
      {
         property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_27 = (GameObject)GameObject.Find( "MaquinaGiratoria" );
      }
      if (null == property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_Instance_28 
         || m_RegisteredForEvents == false)
      {
         property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_Instance_28 = (GameObject)GameObject.Find( "MaquinaGiratoria" );
      }
      if (null == property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_20 
         || m_RegisteredForEvents == false)
      {
         property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_20 = (GameObject)GameObject.Find( "MaquinaGiratoria" );
      }
      if (null == property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_33 
         || m_RegisteredForEvents == false)
      {
         property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_Instance_33 = (GameObject)GameObject.Find( "MaquinaGiratoria" );
      }
      if (null == property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_40 
         || m_RegisteredForEvents == false)
      {
         // Fields 40 and 41 resolve the object named "TirarLatas", which is separate from the
         // MaquinaGiratoria counter.
         property_NumeroLatas_Detox_ScriptEditor_Parameter_Instance_40 = (GameObject)GameObject.Find( "TirarLatas" );
      }
      if (null == property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_41 
         || m_RegisteredForEvents == false)
      {
         property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_Instance_41 = (GameObject)GameObject.Find( "TirarLatas" );
      }
      // Keeps the previous-trigger mirror equal to the current trigger.
      if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject 
         || m_RegisteredForEvents == false)
      {
         local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
      }
      // Connection 0 is the only one that also subscribes to events. When the parent is null, no
      // collision handler is added and the collision relays never run.
      if (null == owner_Connection_0 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0) {
            uScript_Collision eventSourceInstance = owner_Connection_0.GetComponent<uScript_Collision>( );
            // See if need to auto-add component for the event
            if (null == eventSourceInstance) {
               eventSourceInstance = owner_Connection_0.AddComponent<uScript_Collision>();
            }
            // Assign local VAR for event
            if (null != eventSourceInstance) {
               // Both handlers are added here, and RegisterForUnityHooks adds them again only
               // while m_RegisteredForEvents is false. UnregisterEventListeners removes them as a
               // pair.
               eventSourceInstance.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
               eventSourceInstance.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
            }
         }
      }
      // The remaining connections only store the parent and subscribe to nothing. They are
      // re-copied on the same null-or-unregistered condition.
      if (null == owner_Connection_4 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
      }
      if (null == owner_Connection_9 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = parentGameObject;
      }
      if (null == owner_Connection_24 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_24 = parentGameObject;
      }
      if (null == owner_Connection_30 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_30 = parentGameObject;
      }
      if (null == owner_Connection_32 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_32 = parentGameObject;
      }
      if (null == owner_Connection_35 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_35 = parentGameObject;
      }
      if (null == owner_Connection_43 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_43 = parentGameObject;
      }
      if (null == owner_Connection_51 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_51 = parentGameObject;
      }
      if (null == owner_Connection_115 
         || m_RegisteredForEvents == false)
      {
         owner_Connection_115 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It resubscribes collision handlers only while unregistered and when
   /// owner_Connection_0 is already set. On an enable that comes before Start, connection 0 is
   /// still null and SyncUnityHooks performs the hookup. After OnDisable, this restores the
   /// handlers that UnregisterEventListeners removed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject 
         || m_RegisteredForEvents == false)
      {
         local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
      }
      // The flag test keeps a repeated call, made while registration is still recorded, from
      // adding the collision handlers a second time.
      if (m_RegisteredForEvents == false 
         && null != owner_Connection_0) {
         uScript_Collision eventSourceInstance = owner_Connection_0.GetComponent<uScript_Collision>( );
         // See if need to auto-add component for the event
         if (null == eventSourceInstance) {
            eventSourceInstance = owner_Connection_0.AddComponent<uScript_Collision>();
         }
         // Assign local VAR for event
         if (null != eventSourceInstance) {
            eventSourceInstance.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
            eventSourceInstance.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
         }
      }
   }
   /// <summary>
   /// Runs from Update every frame as well as from both hook methods. When LatestMaster was null,
   /// it keeps retrying each frame until one appears, then subscribes to uScriptStart and
   /// uScriptLateStart.
   /// </summary>
   void SyncEventListeners()
   {
      // While registered and holding a master object, this block is skipped, which stops Update
      // from adding the start handlers every frame.
      if (null == event_UnityEngine_GameObject_Instance_7 
         || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_7 = (GameObject)uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_7) {
            uScript_Global eventSourceInstance = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Global>( );
            // See if need to auto-add component for the event
            if (null == eventSourceInstance) {
               eventSourceInstance = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Global>();
            }
            // Assign local VAR for event
            if (null != eventSourceInstance) {
               eventSourceInstance.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
               eventSourceInstance.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
            }
         }
      }
   }
   /// <summary>
   /// Removing with a new delegate works because C# delegates to the same method on the same
   /// instance compare equal. The cached objects are kept, and the next sync re-subscribes because
   /// OnDisable clears m_RegisteredForEvents.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_0) {
         uScript_Collision eventSource = owner_Connection_0.GetComponent<uScript_Collision>( );
         if (null != eventSource) {
            eventSource.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
            eventSource.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_7) {
         uScript_Global eventSource = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Global>( );
         if (null != eventSource) {
            eventSource.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_7 );
            eventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_7 );
         }
      }
   }
   /// <summary>
   /// Stores the parent and passes it on to every node object. This has to precede Start so that
   /// SyncUnityHooks has a parent to distribute.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_15.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_46.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_112.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.SetParent(g);}
   
   public void Awake() {
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set. If no earlier OnEnable has set the flag, every
   /// lookup and subscription inside it sees the unregistered state and runs.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Resubscribes and then marks the instance as registered. The next Update sync then leaves
   /// existing start-event subscriptions alone.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Handlers are removed before the flag is cleared. The cleared flag makes the next sync
   /// re-resolve every target.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Calls SyncEventListeners each frame, so a master object that appears later still gets its
   /// start events hooked.
   /// </summary>
   public void Update() {
      SyncEventListeners();
   }
   
   public void OnDestroy() {
   }
   
   /// <summary>
   /// Copies every field of the collision arguments, then runs the enter chain. Only the other
   /// GameObject influences what follows.
   /// </summary>
   void Instance_OnEnterCollision_3(object o, uScript_Collision.CollisionEventArgs e) {
      event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_3 = e.Collider;
      event_UnityEngine_GameObject_Transform_3 = e.Transform;
      event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_OnEnterCollision_3();
   }
   /// <summary>
   /// An exit updates the same event fields and the trigger object, but no gravity change, tag test
   /// or counting follows.
   /// </summary>
   void Instance_OnExitCollision_3(object o, uScript_Collision.CollisionEventArgs e) {
      event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_3 = e.Collider;
      event_UnityEngine_GameObject_Transform_3 = e.Transform;
      event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_OnExitCollision_3();
   }
   /// <summary>
   /// Forwards the global start event into the graph's start branch.
   /// </summary>
   void Instance_uScriptStart_7(object o, System.EventArgs e) {
      Relay_uScriptStart_7();
   }
   void Instance_uScriptLateStart_7(object o, System.EventArgs e) {
      Relay_uScriptLateStart_7();
   }
   /// <summary>
   /// Runs on every collision enter, tagged or not. It writes the value produced by SetBool's True
   /// call into the parent Rigidbody's useGravity, then goes on to the tag test when the node's
   /// SetTrue output is set.
   /// </summary>
   void Relay_True_2() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out logic_uScriptAct_SetBool_Target_2);
      property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1 = logic_uScriptAct_SetBool_Target_2;{
         property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1_Set_Refresh();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue == true) {
         Relay_In_11();
      }
   }
   
   void Relay_False_2() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out logic_uScriptAct_SetBool_Target_2);
      property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1 = logic_uScriptAct_SetBool_Target_2;{
         property_useGravity_Detox_ScriptEditor_Parameter_useGravity_1_Set_Refresh();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue == true) {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Takes the other GameObject as the trigger before Relay_True_2, so the tag test downstream
   /// sees the object from this collision.
   /// </summary>
   void Relay_OnEnterCollision_3() {
      local_Trigger_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject 
         || m_RegisteredForEvents == false)
      {
         local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
      }
      Relay_True_2();
   }
   
   void Relay_OnExitCollision_3() {
      local_Trigger_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
      if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject 
         || m_RegisteredForEvents == false)
      {
         local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Draws an angle from node 5 with bounds 0 and 360 and stores it for Relay_In_6, which runs
   /// when the node reports Out.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5.In(logic_uScriptAct_SetRandomFloat_Min_5, logic_uScriptAct_SetRandomFloat_Max_5, out logic_uScriptAct_SetRandomFloat_TargetFloat_5);
      local_10_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_5;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_5.Out == true) {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Builds the rotation from the draw. For example, a draw of 90 gives the node X = 90, Y = 270,
   /// Z = 270, and its OutputVector3 becomes the parent's localEulerAngles.
   /// </summary>
   void Relay_In_6() {
      logic_uScriptAct_SetComponentsVector3_X_6 = (float)local_10_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.In(logic_uScriptAct_SetComponentsVector3_X_6, logic_uScriptAct_SetComponentsVector3_Y_6, logic_uScriptAct_SetComponentsVector3_Z_6, out logic_uScriptAct_SetComponentsVector3_OutputVector3_6);
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_8 = logic_uScriptAct_SetComponentsVector3_OutputVector3_6;{
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_8_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Start entry point; all start-time setup branches from Relay_In_36.
   /// </summary>
   void Relay_uScriptStart_7() {
      Relay_In_36();
   }
   
   /// <summary>
   /// Nothing in the graph is attached to the late start event.
   /// </summary>
   void Relay_uScriptLateStart_7() {
   }
   
   /// <summary>
   /// Tests the colliding object against the single tag. Only a HasAllTags result continues to the
   /// once-only gate in Relay_In_21.
   /// </summary>
   void Relay_In_11() {
      if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject 
         || m_RegisteredForEvents == false)
      {
         local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
      }
      logic_uScriptCon_GameObjectHasTag_GameObject_11 = local_Trigger_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<System.String> tagCollector = new System.Collections.Generic.List<System.String>();
         tagCollector.Add( local_14_System_String );
         logic_uScriptCon_GameObjectHasTag_Tag_11 = tagCollector.ToArray( );
      }
      // The node receives the trigger object and the one-entry tag array. It is called on every
      // collision enter, before the gate is checked.
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11.In(logic_uScriptCon_GameObjectHasTag_GameObject_11, logic_uScriptCon_GameObjectHasTag_Tag_11);
      if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11.HasAllTags == true) {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Counter step on "MaquinaGiratoria". It reads the current count freshly, passes A = {1} and B
   /// = {count} to AddInt_15, stores its IntResult as the new count, and writes that to the
   /// component before Relay_In_16 re-reads it.
   /// </summary>
   void Relay_In_15() {
      {
         System.Collections.Generic.List<System.Int32> intCollector = new System.Collections.Generic.List<System.Int32>();
         intCollector.Add( property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20_Get_Refresh( ) );
         logic_uScriptAct_AddInt_B_15 = intCollector.ToArray( );
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_15.In(logic_uScriptAct_AddInt_A_15, logic_uScriptAct_AddInt_B_15, out logic_uScriptAct_AddInt_IntResult_15, out logic_uScriptAct_AddInt_FloatResult_15);
      property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20 = logic_uScriptAct_AddInt_IntResult_15;{
         property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20_Set_Refresh();
      }
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_15.Out == true) {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Compares the count just written (A) with NumeroLatas (B), both read from the component.
   /// GreaterThanOrEqualTo leads to the custom event. LessThan leads to Relay_False_26, which
   /// writes Lata_Component.enabled on the parent. Both flags are tested separately after the node
   /// has run.
   /// </summary>
   void Relay_In_16() {
      logic_uScriptCon_CompareInt_A_16 = (int)property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_20_Get_Refresh( );
      logic_uScriptCon_CompareInt_B_16 = (int)property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_19_Get_Refresh( );
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThanOrEqualTo == true) {
         Relay_SendCustomEvent_17();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.LessThan == true) {
         Relay_False_26();
      }
   }
   
   /// <summary>
   /// Sends the event named by local_18_System_String to sendGroup All, with a null sender.
   /// </summary>
   void Relay_SendCustomEvent_17() {
      logic_uScriptAct_SendCustomEvent_EventName_17 = local_18_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_17, logic_uScriptAct_SendCustomEvent_sendGroup_17, logic_uScriptAct_SendCustomEvent_EventSender_17);
   }
   
   /// <summary>
   /// The gate continues only on the CompareBool node's False output for local_22_System_Boolean.
   /// This is what limits counting to the first tagged hit.
   /// </summary>
   void Relay_In_21() {
      logic_uScriptCon_CompareBool_Bool_21 = (bool)local_22_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False == true) {
         Relay_True_23();
      }
   }
   
   /// <summary>
   /// Stores the value from SetBool's True call in local_22_System_Boolean, which closes the gate,
   /// and then chooses the counting path through Relay_In_39.
   /// </summary>
   void Relay_True_23() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
      local_22_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true) {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// The same flow as Relay_True_23 but storing SetBool's False output, which leaves the gate
   /// state as the node writes it.
   /// </summary>
   void Relay_False_23() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
      local_22_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true) {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Writes SetBool's True output into Lata_Component.enabled on the parent.
   /// </summary>
   void Relay_True_26() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_25 = logic_uScriptAct_SetBool_Target_26;{
         property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Reached when the MaquinaGiratoria count is below its total. It writes SetBool's False output
   /// into Lata_Component.enabled on the parent.
   /// </summary>
   void Relay_False_26() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_25 = logic_uScriptAct_SetBool_Target_26;{
         property_enabled_Detox_ScriptEditor_Parameter_enabled_25_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Checks whether the parent is in ListaObjetivosIzquierda. If it is, removal from that list
   /// follows. If it is not, removal from ListaObjetivosDerecha follows. Each route then increments
   /// through Relay_In_15.
   /// </summary>
   void Relay_TestIfInList_29() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.Add( owner_Connection_30 );
         logic_uScriptAct_IsInListGameObject_Target_29 = gameObjectCollector.ToArray( );
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The list is read fresh from the component each time, so removals made by earlier
         // colliding instances are seen.
         gameObjectCollector.AddRange( property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_27_Get_Refresh( ) );
         logic_uScriptAct_IsInListGameObject_GameObjectList_29 = gameObjectCollector.ToArray( );
      }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_29, ref logic_uScriptAct_IsInListGameObject_GameObjectList_29, out logic_uScriptAct_IsInListGameObject_Index_29);
      // The ref list is written back to the component even though this step only tests membership.
      // Relay_RemoveFromList_31 reads the list again after this write.
      property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_27 = logic_uScriptAct_IsInListGameObject_GameObjectList_29;{
         property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_27_Set_Refresh();
      }
      if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.InList == true) {
         Relay_RemoveFromList_31();
      }
      if (logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.NotInList == true) {
         Relay_RemoveFromList_34();
      }
   }
   
   /// <summary>
   /// Appends the parent to ListaObjetivosIzquierda through the 33 accessors, writes the result
   /// back, then goes on to the counter.
   /// </summary>
   void Relay_AddToList_31() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.Add( owner_Connection_32 );
         logic_uScriptAct_ModifyListGameObject_Target_31 = gameObjectCollector.ToArray( );
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.AddRange( property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = gameObjectCollector.ToArray( );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.AddToList(logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31);
      property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33 = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;{
         property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Set_Refresh();
      }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Removes the parent from ListaObjetivosIzquierda, re-read through accessor 33. The result is
   /// stored on the component before the counter step runs.
   /// </summary>
   void Relay_RemoveFromList_31() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.Add( owner_Connection_32 );
         logic_uScriptAct_ModifyListGameObject_Target_31 = gameObjectCollector.ToArray( );
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.AddRange( property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = gameObjectCollector.ToArray( );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31);
      property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33 = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;{
         property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Set_Refresh();
      }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Calls EmptyList on node 31 with the same inputs, writes the returned list back, and then
   /// counts.
   /// </summary>
   void Relay_EmptyList_31() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.Add( owner_Connection_32 );
         logic_uScriptAct_ModifyListGameObject_Target_31 = gameObjectCollector.ToArray( );
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.AddRange( property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = gameObjectCollector.ToArray( );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31);
      property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33 = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;{
         property_ListaObjetivosIzquierda_Detox_ScriptEditor_Parameter_ListaObjetivosIzquierda_33_Set_Refresh();
      }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// The right-hand counterpart of Relay_AddToList_31, working on ListaObjetivosDerecha through
   /// accessor 28.
   /// </summary>
   void Relay_AddToList_34() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.Add( owner_Connection_35 );
         logic_uScriptAct_ModifyListGameObject_Target_34 = gameObjectCollector.ToArray( );
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.AddRange( property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = gameObjectCollector.ToArray( );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.AddToList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
      property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28 = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;{
         property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Set_Refresh();
      }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Reached when the parent was not in the left list. It removes the parent from
   /// ListaObjetivosDerecha and writes the list back before counting.
   /// </summary>
   void Relay_RemoveFromList_34() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.Add( owner_Connection_35 );
         logic_uScriptAct_ModifyListGameObject_Target_34 = gameObjectCollector.ToArray( );
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.AddRange( property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = gameObjectCollector.ToArray( );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
      property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28 = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;{
         property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Set_Refresh();
      }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Calls EmptyList on node 34 with ListaObjetivosDerecha, writes the result back, and then
   /// counts.
   /// </summary>
   void Relay_EmptyList_34() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.Add( owner_Connection_35 );
         logic_uScriptAct_ModifyListGameObject_Target_34 = gameObjectCollector.ToArray( );
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectCollector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectCollector.AddRange( property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Get_Refresh( ) );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_34 = gameObjectCollector.ToArray( );
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_34, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_34, out logic_uScriptAct_ModifyListGameObject_ListCount_34);
      property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28 = logic_uScriptAct_ModifyListGameObject_GameObjectList_34;{
         property_ListaObjetivosDerecha_Detox_ScriptEditor_Parameter_ListaObjetivosDerecha_28_Set_Refresh();
      }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_34.Out == true) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Start-time branch on TirarLatas. True goes to centerOfMass and then rotation; False goes
   /// straight to rotation.
   /// </summary>
   void Relay_In_36() {
      logic_uScriptCon_CompareBool_Bool_36 = (bool)this.TirarLatas;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True == true) {
         Relay_In_50();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False == true) {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Counting-path branch on TirarLatas. True uses the "TirarLatas" counter directly; False first
   /// moves the parent out of a MaquinaGiratoria list.
   /// </summary>
   void Relay_In_39() {
      logic_uScriptCon_CompareBool_Bool_39 = (bool)this.TirarLatas;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True == true) {
         Relay_In_46();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False == true) {
         Relay_TestIfInList_29();
      }
   }
   
   /// <summary>
   /// Compares the new count on "TirarLatas" with that object's NumeroLatas. GreaterThanOrEqualTo
   /// sends the custom event, and LessThan writes Lata_Component.enabled through Relay_False_45.
   /// </summary>
   void Relay_In_44() {
      logic_uScriptCon_CompareInt_A_44 = (int)property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41_Get_Refresh( );
      logic_uScriptCon_CompareInt_B_44 = (int)property_NumeroLatas_Detox_ScriptEditor_Parameter_NumeroLatas_40_Get_Refresh( );
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In(logic_uScriptCon_CompareInt_A_44, logic_uScriptCon_CompareInt_B_44);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThanOrEqualTo == true) {
         Relay_SendCustomEvent_48();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.LessThan == true) {
         Relay_False_45();
      }
   }
   
   /// <summary>
   /// Writes SetBool's True output into Lata_Component.enabled through connection 43.
   /// </summary>
   void Relay_True_45() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_47 = logic_uScriptAct_SetBool_Target_45;{
         property_enabled_Detox_ScriptEditor_Parameter_enabled_47_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Writes SetBool's False output into Lata_Component.enabled while the TirarLatas count is below
   /// its total.
   /// </summary>
   void Relay_False_45() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out logic_uScriptAct_SetBool_Target_45);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_47 = logic_uScriptAct_SetBool_Target_45;{
         property_enabled_Detox_ScriptEditor_Parameter_enabled_47_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Same increment pattern as Relay_In_15 but on the "TirarLatas" object. A stored count of 4 is
   /// passed as B = {4} with A = {1}, and IntResult becomes the stored count.
   /// </summary>
   void Relay_In_46() {
      {
         System.Collections.Generic.List<System.Int32> intCollector = new System.Collections.Generic.List<System.Int32>();
         intCollector.Add( property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41_Get_Refresh( ) );
         logic_uScriptAct_AddInt_B_46 = intCollector.ToArray( );
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_46.In(logic_uScriptAct_AddInt_A_46, logic_uScriptAct_AddInt_B_46, out logic_uScriptAct_AddInt_IntResult_46, out logic_uScriptAct_AddInt_FloatResult_46);
      property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41 = logic_uScriptAct_AddInt_IntResult_46;{
         property_NumeroLatasDerribadas_Detox_ScriptEditor_Parameter_NumeroLatasDerribadas_41_Set_Refresh();
      }
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_46.Out == true) {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Sends the event named by local_42_System_String to sendGroup All; no sender is given.
   /// </summary>
   void Relay_SendCustomEvent_48() {
      logic_uScriptAct_SendCustomEvent_EventName_48 = local_42_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_48, logic_uScriptAct_SendCustomEvent_sendGroup_48, logic_uScriptAct_SendCustomEvent_EventSender_48);
   }
   
   /// <summary>
   /// Passes AAA through SetVector3 into the Rigidbody centerOfMass, then draws the rotation angle
   /// when the node reports Out.
   /// </summary>
   void Relay_In_50() {
      logic_uScriptAct_SetVector3_Value_50 = (UnityEngine.Vector3)this.AAA;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.In(logic_uScriptAct_SetVector3_Value_50, out logic_uScriptAct_SetVector3_TargetVector3_50);
      property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_52 = logic_uScriptAct_SetVector3_TargetVector3_50;{
         property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_52_Set_Refresh();
      }
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.Out == true) {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Applies (draw, 270, 270) as the parent's localEulerAngles through connection 115. A draw of
   /// 180 gives the node X = 180.
   /// </summary>
   void Relay_In_112() {
      logic_uScriptAct_SetComponentsVector3_X_112 = (float)local_113_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_112.In(logic_uScriptAct_SetComponentsVector3_X_112, logic_uScriptAct_SetComponentsVector3_Y_112, logic_uScriptAct_SetComponentsVector3_Z_112, out logic_uScriptAct_SetComponentsVector3_OutputVector3_112);
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_111 = logic_uScriptAct_SetComponentsVector3_OutputVector3_112;{
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_111_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Draws an angle with bounds 0 and 360 into local_113_System_Single, then builds the rotation
   /// in Relay_In_112.
   /// </summary>
   void Relay_In_114() {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.In(logic_uScriptAct_SetRandomFloat_Min_114, logic_uScriptAct_SetRandomFloat_Max_114, out logic_uScriptAct_SetRandomFloat_TargetFloat_114);
      local_113_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_114;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.Out == true) {
         Relay_In_112();
      }
   }
}
