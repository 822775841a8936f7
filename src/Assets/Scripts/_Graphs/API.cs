/*
 * Counts scene starts and drives an interstitial-ad handshake through custom events. Two
 * uScript_Global start listeners on the latest master object each run a branch when the loaded
 * level is not named "Cookies". One branch increments a counter and broadcasts "API" every third
 * time. The other sets the InitAds flag and requests an interstitial the first time it finds the
 * flag false. Three custom-event listeners on the parent object filter events by name.
 * "InterstitialReady" and "InterstitialNotReady" set a ready flag, and "API" either shows the
 * interstitial and requests the next one, or requests one when none is ready. SetParent must run
 * before Start, because Start is where the parent's listeners get attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// The host must call SetParent and then forward the Unity lifecycle calls (Start, OnEnable,
/// OnDisable, Update), since every listener is attached or removed from those methods.
/// </summary>
[FriendlyName("Untitled","AP")]
[NodePath("Graphs")]
[System.Serializable]
public class API : uScriptLogic
{


      /// <summary>
      /// Set only by SetParent. SyncUnityHooks copies it into all three owner connections, so a
      /// null parent at Start leaves the custom-event listeners unattached, and
      /// RegisterForUnityHooks will not attach them later either.
      /// </summary>
      GameObject parentGameObject;


      uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// While false, the sync methods reassign their source objects and subscribe again; once
      /// true, they only fill slots that are still null. Start and OnEnable set it, and OnDisable
      /// clears it.
      /// </summary>
      bool m_RegisteredForEvents = false;
      bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
      /// <summary>
      /// Gate shared by both branches: Relay_In_1 acts only when it is false and then overwrites it
      /// from SetBool's True output, while Relay_In_2 lets an "API" event through only when it
      /// reads true.
      /// </summary>
      public bool InitAds = (bool)false;
      /// <summary>
      /// Running count of qualifying starts; Relay_In_36 raises it, Relay_In_25 compares it with
      /// local_Anuncio, and Relay_In_94 puts it back to the SetInt value once "API" has been sent.
      /// </summary>
      int local_CargaActual_System_Int32 = (int)0;
      /// <summary>
      /// Starts false, so an "API" event that arrives before any "InterstitialReady" event takes
      /// the request path in Relay_In_3 rather than the show path.
      /// </summary>
      bool local_InterstitialReady_System_Boolean = (bool)false;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = null;
      bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_17 = null;
      /// <summary>
      /// Built with the enum's default value, unlike the other senders, which use an explicit cast.
      /// This makes the "API" broadcast go to a send group that can differ from the one used by the
      /// other events.
      /// </summary>
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_24 = new uScriptCustomEvent.SendGroup();
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_24 = null;
      /// <summary>
      /// All three owner connections receive the same parentGameObject, so their handlers hang on
      /// one uScript_CustomEvent component; each handler sees every custom event raised there and
      /// filters by name later.
      /// </summary>
      GameObject owner_Connection_8 = null;
      System.String local_11_System_String = (string)"";
      System.String local_19_System_String = (string)"RequestInterstitial";
      System.String local_22_System_String = (string)"";
      GameObject owner_Connection_12 = null;
      /// <summary>
      /// Incoming event names are compared against this value in Relay_In_6 and against local_33 in
      /// Relay_In_20, so these strings must match exactly what the ad side sends.
      /// </summary>
      System.String local_27_System_String = (string)"InterstitialReady";
      System.String local_30_System_String = (string)"ShowInterstitial";
      System.String local_33_System_String = (string)"InterstitialNotReady";
      int logic_uScriptCon_CompareInt_A_25 = (int)0;
      int logic_uScriptCon_CompareInt_B_25 = (int)0;
      bool logic_uScriptAct_SetBool_Target_26 = (bool)false;
      GameObject owner_Connection_18 = null;
      System.String local_37_System_String = (string)"";
      /// <summary>
      /// Threshold for the counter. Starting from 0 with steps of 1, the third qualifying start
      /// brings local_CargaActual to 3, which meets the greater-or-equal test.
      /// </summary>
      int local_Anuncio_System_Int32 = (int)3;
      int logic_uScriptAct_AddInt_IntResult_36 = new int();
      float logic_uScriptAct_AddInt_FloatResult_36 = new float();
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_35 = null;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_89 = null;
      System.String local_4_System_String = (string)"RequestInterstitial";
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_1 = (bool)true;
      bool logic_uScriptCon_CompareBool_False_1 = (bool)true;
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_2 = (bool)true;
      bool logic_uScriptCon_CompareBool_False_2 = (bool)true;
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_3 = (bool)true;
      bool logic_uScriptCon_CompareBool_False_3 = (bool)true;
      /// <summary>
      /// Compared with incoming names in Relay_In_16; local_9 holds the same text and is what
      /// Relay_SendCustomEvent_24 broadcasts.
      /// </summary>
      System.String local_7_System_String = (string)"API";
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_6 = (string)"";
      System.String logic_uScriptCon_CompareString_B_6 = (string)"";
      bool logic_uScriptCon_CompareString_Same_6 = (bool)true;
      bool logic_uScriptCon_CompareString_Different_6 = (bool)true;
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_13 = (string)"";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13 = (uScriptCustomEvent.SendGroup)2;
      bool logic_uScriptAct_SendCustomEvent_Out_13 = (bool)true;
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_15 = (bool)true;
      bool logic_uScriptAct_SetBool_SetTrue_15 = (bool)true;
      bool logic_uScriptAct_SetBool_SetFalse_15 = (bool)true;
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_16 = (string)"";
      System.String logic_uScriptCon_CompareString_B_16 = (string)"";
      bool logic_uScriptCon_CompareString_Same_16 = (bool)true;
      bool logic_uScriptCon_CompareString_Different_16 = (bool)true;
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_17 = (string)"";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_17 = (uScriptCustomEvent.SendGroup)2;
      bool logic_uScriptAct_SendCustomEvent_Out_17 = (bool)true;
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_20 = (string)"";
      System.String logic_uScriptCon_CompareString_B_20 = (string)"";
      bool logic_uScriptCon_CompareString_Same_20 = (bool)true;
      bool logic_uScriptCon_CompareString_Different_20 = (bool)true;
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_24 = (string)"";
      bool logic_uScriptAct_SendCustomEvent_Out_24 = (bool)true;
      System.String local_9_System_String = (string)"API";
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
      bool logic_uScriptCon_CompareInt_GreaterThan_25 = (bool)true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = (bool)true;
      bool logic_uScriptCon_CompareInt_EqualTo_25 = (bool)true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_25 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = (bool)true;
      bool logic_uScriptCon_CompareInt_LessThan_25 = (bool)true;
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_26 = (bool)true;
      bool logic_uScriptAct_SetBool_SetTrue_26 = (bool)true;
      bool logic_uScriptAct_SetBool_SetFalse_26 = (bool)true;
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_35 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_35 = (string)"";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_35 = (uScriptCustomEvent.SendGroup)2;
      bool logic_uScriptAct_SendCustomEvent_Out_35 = (bool)true;
      uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_36 = new uScriptAct_AddInt( );
      /// <summary>
      /// The constant addend for Relay_In_36. The B array is rebuilt on each call, so only
      /// local_CargaActual changes between runs.
      /// </summary>
      int[] logic_uScriptAct_AddInt_A_36 = new int[]{1};
      int[] logic_uScriptAct_AddInt_B_36 = new int[]{};
      bool logic_uScriptAct_AddInt_Out_36 = (bool)true;
      /// <summary>
      /// Level name that suppresses both start branches; local_81 holds the same text for the
      /// second branch, so the two must be changed together.
      /// </summary>
      System.String local_76_System_String = (string)"Cookies";
      string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_74 = string.Empty;
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_75 = (string)"";
      System.String logic_uScriptCon_CompareString_B_75 = (string)"";
      bool logic_uScriptCon_CompareString_Same_75 = (bool)true;
      bool logic_uScriptCon_CompareString_Different_75 = (bool)true;
      System.String local_81_System_String = (string)"Cookies";
      string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_83 = string.Empty;
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString();
      System.String logic_uScriptCon_CompareString_A_82 = (string)"";
      System.String logic_uScriptCon_CompareString_B_82 = (string)"";
      bool logic_uScriptCon_CompareString_Same_82 = (bool)true;
      bool logic_uScriptCon_CompareString_Different_82 = (bool)true;
      System.String local_88_System_String = (string)"RequestInterstitial";
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_89 = new uScriptAct_SendCustomEvent( );
      System.String logic_uScriptAct_SendCustomEvent_EventName_89 = (string)"";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_89 = (uScriptCustomEvent.SendGroup)2;
      bool logic_uScriptAct_SendCustomEvent_Out_89 = (bool)true;
      /// <summary>
      /// Value that Relay_In_94 passes to SetInt, whose output becomes the new counter, restarting
      /// the count toward local_Anuncio.
      /// </summary>
      int logic_uScriptAct_SetInt_Value_94 = (int)0;
      int logic_uScriptAct_SetInt_Target_94 = (int)0;
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_94 = new uScriptAct_SetInt( );
      bool logic_uScriptAct_SetInt_Out_94 = (bool)true;
      /// <summary>
      /// Reads Application.loadedLevelName on every call rather than caching it, so each start
      /// compares against the level that is current at that moment.
      /// </summary>
      System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_74_Get_Refresh() {
      return UnityEngine.Application.loadedLevelName;
      }
      System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_83_Get_Refresh() {
      return UnityEngine.Application.loadedLevelName;
      }
      /// <summary>
      /// Called from Start. It first syncs the global start listeners, then, for each of the three
      /// custom-event slots that is empty or not yet registered, takes parentGameObject and
      /// subscribes a handler to its uScript_CustomEvent. If the object has no such component, one
      /// is added first. This is the only method that fills the owner connections, which
      /// RegisterForUnityHooks and UnregisterEventListeners depend on.
      /// </summary>
      void SyncUnityHooks()
      {
            SyncEventListeners();
            if (null == owner_Connection_8 || !m_RegisteredForEvents)
            {
                  owner_Connection_8 = parentGameObject;
                  if (null != owner_Connection_8)
                  {
                        uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                        if (null == component)
                        {
                              component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != component)
                        {
                              component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23);
                        }
                  }
            }
            if (null == owner_Connection_12 || !m_RegisteredForEvents)
            {
                  owner_Connection_12 = parentGameObject;
                  if (null != owner_Connection_12)
                  {
                        uScript_CustomEvent component2 = owner_Connection_12.GetComponent<uScript_CustomEvent>();
                        if (null == component2)
                        {
                              component2 = owner_Connection_12.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != component2)
                        {
                              component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                        }
                  }
            }
            if (null == owner_Connection_18 || !m_RegisteredForEvents)
            {
                  owner_Connection_18 = parentGameObject;
                  if (null != owner_Connection_18)
                  {
                        uScript_CustomEvent component3 = owner_Connection_18.GetComponent<uScript_CustomEvent>();
                        if (null == component3)
                        {
                              component3 = owner_Connection_18.AddComponent<uScript_CustomEvent>();
                        }
                        if (null != component3)
                        {
                              component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_32);
                        }
                  }
            }
      }
      /// <summary>
      /// Called from OnEnable. It resubscribes to the owner objects already stored, but only while
      /// not registered; on a first enable before Start the owners are still null, so only the
      /// global listeners are attached here.
      /// </summary>
      void RegisterForUnityHooks()
      {
            this.SyncEventListeners();
            if (!m_RegisteredForEvents && null != owner_Connection_8)
            {
                  uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                  if (null == component)
                  {
                        component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component)
                  {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_23);
                  }
            }
            if (!m_RegisteredForEvents && null != owner_Connection_12)
            {
                  uScript_CustomEvent component2 = owner_Connection_12.GetComponent<uScript_CustomEvent>();
                  if (null == component2)
                  {
                        component2 = owner_Connection_12.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component2)
                  {
                        component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_29);
                  }
            }
            if (!m_RegisteredForEvents && null != owner_Connection_18)
            {
                  uScript_CustomEvent component3 = owner_Connection_18.GetComponent<uScript_CustomEvent>();
                  if (null == component3)
                  {
                        component3 = owner_Connection_18.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != component3)
                  {
                        component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_32);
                  }
            }
      }
      /// <summary>
      /// Runs every frame through Update. When registered and both master slots are set it does
      /// nothing. When uScript_MasterComponent.LatestMaster was null earlier, it keeps retrying
      /// until one exists, then adds uScript_Global if needed and subscribes both start and
      /// late-start handlers.
      /// </summary>
      void SyncEventListeners()
      {
            if (null == event_UnityEngine_GameObject_Instance_34 || !m_RegisteredForEvents)
            {
                  event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_34)
                  {
                        uScript_Global component = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Global>();
                        if (null == component)
                        {
                              component = event_UnityEngine_GameObject_Instance_34.AddComponent<uScript_Global>();
                        }
                        if (null != component)
                        {
                              component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
                              component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
                        }
                  }
            }
            if (null == event_UnityEngine_GameObject_Instance_38 || !m_RegisteredForEvents)
            {
                  event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_38)
                  {
                        uScript_Global component2 = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Global>();
                        if (null == component2)
                        {
                              component2 = event_UnityEngine_GameObject_Instance_38.AddComponent<uScript_Global>();
                        }
                        if (null != component2)
                        {
                              component2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_38);
                              component2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_38);
                        }
                  }
            }
      }
      /// <summary>
      /// Removes the handlers from whatever objects are stored. Unsubscribing with a new delegate
      /// works because delegates compare equal by target and method. The stored objects are kept,
      /// so a later OnEnable can subscribe to the same ones again.
      /// </summary>
      void UnregisterEventListeners()
      {
            if (null != owner_Connection_8)
            {
                  uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                  if (null != component)
                  {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23);
                  }
            }
            if (null != owner_Connection_12)
            {
                  uScript_CustomEvent component2 = owner_Connection_12.GetComponent<uScript_CustomEvent>();
                  if (null != component2)
                  {
                        component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                  }
            }
            if (null != owner_Connection_18)
            {
                  uScript_CustomEvent component3 = owner_Connection_18.GetComponent<uScript_CustomEvent>();
                  if (null != component3)
                  {
                        component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_32);
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_34)
            {
                  uScript_Global component4 = event_UnityEngine_GameObject_Instance_34.GetComponent<uScript_Global>();
                  if (null != component4)
                  {
                        component4.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
                        component4.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_38)
            {
                  uScript_Global component5 = event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Global>();
                  if (null != component5)
                  {
                        component5.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_38);
                        component5.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_38);
                  }
            }
      }
      /// <summary>
      /// Stores the parent and passes it on to every node object this graph holds, so they share
      /// the same owning GameObject.
      /// </summary>
      public override void SetParent(GameObject g)
      {
            parentGameObject = g;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_35.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_36.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_89.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_94.SetParent(g);
      }
    public void Awake()
    {
    }
    /// <summary>
    /// Hooks are synced before the flag is set, because the sync methods subscribe only while the
    /// flag is false or a slot is empty.
    /// </summary>
    public void Start()
    {
            SyncUnityHooks();
            m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Sets the flag after subscribing so that the per-frame SyncEventListeners in Update does not
    /// subscribe a second time.
    /// </summary>
    public void OnEnable()
    {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag lets the next OnEnable or sync pass reassign and resubscribe every
    /// listener.
    /// </summary>
    public void OnDisable()
    {
            this.UnregisterEventListeners();
            m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Keeps retrying the global listeners, which matters when no master object existed at Start.
    /// </summary>
    public void Update()
    {
            SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
      /// <summary>
      /// Event data is copied into fields because the relay methods take no parameters and read
      /// those fields; this handler fires for every custom event on the parent, and the name
      /// filtering happens in Relay_In_20.
      /// </summary>
      void Instance_OnCustomEvent_23(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
            event_UnityEngine_GameObject_Sender_23 = e.Sender;
            event_UnityEngine_GameObject_EventName_23 = e.EventName;
            Relay_OnCustomEvent_23();
      }
      /// <summary>
      /// Same pattern as the handler above, but the name is routed to the "API" check in
      /// Relay_In_16.
      /// </summary>
      void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
            event_UnityEngine_GameObject_Sender_29 = e.Sender;
            event_UnityEngine_GameObject_EventName_29 = e.EventName;
            Relay_OnCustomEvent_29();
      }
      /// <summary>
      /// Same pattern as the handlers above, with the name routed to the "InterstitialReady" check
      /// in Relay_In_6.
      /// </summary>
      void Instance_OnCustomEvent_32(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
            event_UnityEngine_GameObject_Sender_32 = e.Sender;
            event_UnityEngine_GameObject_EventName_32 = e.EventName;
            Relay_OnCustomEvent_32();
      }
      /// <summary>
      /// Two separate global listeners exist so that each start branch (counter and InitAds) has
      /// its own uScriptStart subscription; only the start events lead anywhere, because both
      /// late-start relays are empty.
      /// </summary>
      void Instance_uScriptStart_34(object o, EventArgs e)
      {
            Relay_uScriptStart_34();
      }
      void Instance_uScriptLateStart_34(object o, EventArgs e)
      {
            Relay_uScriptLateStart_34();
      }
      void Instance_uScriptStart_38(object o, EventArgs e)
      {
            Relay_uScriptStart_38();
      }
      void Instance_uScriptLateStart_38(object o, EventArgs e)
      {
            Relay_uScriptLateStart_38();
      }
      /// <summary>
      /// Last sender and name seen by each custom-event listener. They are overwritten on every
      /// event and read right away by the matching relay.
      /// </summary>
      GameObject event_UnityEngine_GameObject_Sender_23 = null;
      string event_UnityEngine_GameObject_EventName_23 = (string)"";
      GameObject event_UnityEngine_GameObject_Sender_29 = null;
      string event_UnityEngine_GameObject_EventName_29 = (string)"";
      GameObject event_UnityEngine_GameObject_Sender_32 = null;
      string event_UnityEngine_GameObject_EventName_32 = (string)"";
      GameObject event_UnityEngine_GameObject_Instance_34 = null;
      GameObject event_UnityEngine_GameObject_Instance_38 = null;
      /// <summary>
      /// Runs once InitAds has been read into the comparer. Only its False output is followed, so
      /// once InitAds is true, later starts in non-"Cookies" levels do nothing here.
      /// </summary>
      void Relay_In_1()
      {
            logic_uScriptCon_CompareBool_Bool_1 = InitAds;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
               if ( test == true )
               {
                     Relay_True_15();
               }
            }
      }
      /// <summary>
      /// First gate for an "API" event: nothing happens unless InitAds is true, so ads are never
      /// shown or requested on this path before the first-start branch has set it.
      /// </summary>
      void Relay_In_2()
      {
            logic_uScriptCon_CompareBool_Bool_2 = InitAds;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
               if ( test == true )
               {
                     Relay_In_3();
               }
            }
      }
      /// <summary>
      /// Chooses between show and request by local_InterstitialReady. When it is true,
      /// "ShowInterstitial" is sent and then "RequestInterstitial"; when it is false, only
      /// "RequestInterstitial" is sent. For example, before any "InterstitialReady" event the flag
      /// is still false, so the request path runs.
      /// </summary>
      void Relay_In_3()
      {
            logic_uScriptCon_CompareBool_Bool_3 = local_InterstitialReady_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
               bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
               if ( test == true )
               {
                     Relay_SendCustomEvent_17();
               }
               if ( test2 == true )
               {
                     Relay_SendCustomEvent_13();
               }
            }
      }
      /// <summary>
      /// Marks the interstitial as ready only when the incoming name matches local_27; any other
      /// name leaves the flag unchanged.
      /// </summary>
      void Relay_In_6()
      {
            logic_uScriptCon_CompareString_A_6 = local_37_System_String;
            //pass through variable assignment...
            logic_uScriptCon_CompareString_B_6 = local_27_System_String;
            //pass through method...
            logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
               if ( test == true )
               {
                     Relay_True_26();
               }
            }
      }
      /// <summary>
      /// Request path taken when no interstitial is ready; it uses the sender and send group held
      /// in the _13 fields.
      /// </summary>
      void Relay_SendCustomEvent_13()
      {
            logic_uScriptAct_SendCustomEvent_EventName_13 = local_4_System_String;
            //pass through variable assignment...
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_13, logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13 );
      }
      /// <summary>
      /// Writes SetBool's True output into InitAds before sending, so the second-start branch
      /// requests an interstitial only once: on later runs InitAds no longer reads false in
      /// Relay_In_1.
      /// </summary>
      void Relay_True_15()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out logic_uScriptAct_SetBool_Target_15 );
            //pass through variable assignment...
            InitAds = logic_uScriptAct_SetBool_Target_15;
            //relay some stuff...
            {
               bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
               if ( test == true )
               {
                     Relay_SendCustomEvent_35();
               }
            }
      }
      void Relay_False_15()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False( out logic_uScriptAct_SetBool_Target_15 );
            //pass through variable assignment...
            InitAds = logic_uScriptAct_SetBool_Target_15;
            //relay some stuff...
            {
               bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
               if ( test == true )
               {
                     Relay_SendCustomEvent_35();
               }
            }
      }
      /// <summary>
      /// Filters the parent's custom events down to the name held in local_7; only a match
      /// continues into the InitAds and ready checks.
      /// </summary>
      void Relay_In_16()
      {
            logic_uScriptCon_CompareString_A_16 = local_22_System_String;
            //pass through variable assignment...
            logic_uScriptCon_CompareString_B_16 = local_7_System_String;
            //pass through method...
            logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
               if ( test == true )
               {
                     Relay_In_2();
               }
            }
      }
      /// <summary>
      /// Sends the show event, then, when the sender reports Out, sends a new request straight away
      /// so that the next interstitial is being prepared after this one is shown.
      /// </summary>
      void Relay_SendCustomEvent_17()
      {
            logic_uScriptAct_SendCustomEvent_EventName_17 = local_30_System_String;
            //pass through variable assignment...
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_17, logic_uScriptAct_SendCustomEvent_sendGroup_17, logic_uScriptAct_SendCustomEvent_EventSender_17 );
            //relay some stuff...
            {
               bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_17.Out;
               if ( test == true )
               {
                     Relay_SendCustomEvent_89();
               }
            }
      }
      /// <summary>
      /// Clears readiness only for the name held in local_33; other names leave the flag unchanged.
      /// </summary>
      void Relay_In_20()
      {
            logic_uScriptCon_CompareString_A_20 = local_11_System_String;
            //pass through variable assignment...
            logic_uScriptCon_CompareString_B_20 = local_33_System_String;
            //pass through method...
            logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
               if ( test == true )
               {
                     Relay_False_26();
               }
            }
      }
      /// <summary>
      /// Stores the event name where Relay_In_20 expects it, then runs the "not ready" check.
      /// </summary>
      void Relay_OnCustomEvent_23()
      {
            local_11_System_String = event_UnityEngine_GameObject_EventName_23;
            //pass through variable assignment...
            Relay_In_20();
      }
      /// <summary>
      /// Broadcasts "API" once the count reaches the threshold; when the sender reports Out, the
      /// counter is reset through Relay_In_94.
      /// </summary>
      void Relay_SendCustomEvent_24()
      {
            logic_uScriptAct_SendCustomEvent_EventName_24 = local_9_System_String;
            //pass through variable assignment...
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_24, logic_uScriptAct_SendCustomEvent_sendGroup_24, logic_uScriptAct_SendCustomEvent_EventSender_24 );
            //relay some stuff...
            {
               bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.Out;
               if ( test == true )
               {
                     Relay_In_94();
               }
            }
      }
      /// <summary>
      /// Compares the counter with local_Anuncio and fires only on greater-or-equal. With a
      /// threshold of 3, counts 1 and 2 pass through silently and count 3 triggers the "API"
      /// broadcast and the reset.
      /// </summary>
      void Relay_In_25()
      {
            logic_uScriptCon_CompareInt_A_25 = local_CargaActual_System_Int32;
            //pass through variable assignment...
            logic_uScriptCon_CompareInt_B_25 = local_Anuncio_System_Int32;
            //pass through method...
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThanOrEqualTo;
               if ( test == true )
               {
                     Relay_SendCustomEvent_24();
               }
            }
      }
      /// <summary>
      /// Copies SetBool's True output into the shared ready flag that Relay_In_3 reads.
      /// </summary>
      void Relay_True_26()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True( out logic_uScriptAct_SetBool_Target_26 );
            //pass through variable assignment...
            local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_26;
      }
      /// <summary>
      /// Copies SetBool's False output into the same flag, so the next "API" event requests an
      /// interstitial instead of showing one.
      /// </summary>
      void Relay_False_26()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False( out logic_uScriptAct_SetBool_Target_26 );
            //pass through variable assignment...
            local_InterstitialReady_System_Boolean = logic_uScriptAct_SetBool_Target_26;
      }
      /// <summary>
      /// Stores the event name where Relay_In_16 expects it, then runs the "API" filter.
      /// </summary>
      void Relay_OnCustomEvent_29()
      {
            local_22_System_String = event_UnityEngine_GameObject_EventName_29;
            //pass through variable assignment...
            Relay_In_16();
      }
      /// <summary>
      /// Stores the event name where Relay_In_6 expects it, then runs the "ready" filter.
      /// </summary>
      void Relay_OnCustomEvent_32()
      {
            local_37_System_String = event_UnityEngine_GameObject_EventName_32;
            //pass through variable assignment...
            Relay_In_6();
      }
      /// <summary>
      /// Entry point of the counting branch on each uScriptStart from the first global listener.
      /// </summary>
      void Relay_uScriptStart_34()
      {
            Relay_In_75();
      }
      void Relay_uScriptLateStart_34()
      {
      }
      /// <summary>
      /// Initial request, sent after InitAds is first set on a non-"Cookies" start.
      /// </summary>
      void Relay_SendCustomEvent_35()
      {
            logic_uScriptAct_SendCustomEvent_EventName_35 = local_19_System_String;
            //pass through variable assignment...
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_35.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_35, logic_uScriptAct_SendCustomEvent_sendGroup_35, logic_uScriptAct_SendCustomEvent_EventSender_35 );
      }
      /// <summary>
      /// Builds B from the current counter, passes A (holding 1) and B to AddInt, and stores
      /// IntResult back into local_CargaActual before the threshold check. If AddInt sums its
      /// inputs, a count of 2 becomes 3 here, and Relay_In_25 then fires.
      /// </summary>
      void Relay_In_36()
      {
            {
                  System.Collections.Generic.List<int> logic_uScriptAct_AddInt_list_36 = new System.Collections.Generic.List<int>();
                  {
                        logic_uScriptAct_AddInt_list_36.Add(local_CargaActual_System_Int32);
                  }
                  logic_uScriptAct_AddInt_B_36 = logic_uScriptAct_AddInt_list_36.ToArray();
            }
            logic_uScriptAct_AddInt_uScriptAct_AddInt_36.In( logic_uScriptAct_AddInt_A_36, logic_uScriptAct_AddInt_B_36, out logic_uScriptAct_AddInt_IntResult_36, out logic_uScriptAct_AddInt_FloatResult_36 );
            //pass through variable assignment...
            local_CargaActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_36;
            //relay some stuff...
            {
               bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_36.Out;
               if ( test == true )
               {
                     Relay_In_25();
               }
            }
      }
      /// <summary>
      /// Entry point of the InitAds branch on each uScriptStart from the second global listener.
      /// </summary>
      void Relay_uScriptStart_38()
      {
            Relay_In_82();
      }
      void Relay_uScriptLateStart_38()
      {
      }
      /// <summary>
      /// Reads the current level name and continues to the counter only on the Different output, so
      /// starts in the "Cookies" level never count toward an ad.
      /// </summary>
      void Relay_In_75()
      {
            logic_uScriptCon_CompareString_A_75 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_74_Get_Refresh();
            //pass through variable assignment...
            logic_uScriptCon_CompareString_B_75 = local_76_System_String;
            //pass through method...
            logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Different;
               if ( test == true )
               {
                     Relay_In_36();
               }
            }
      }
      /// <summary>
      /// Same level filter as Relay_In_75, but leading to the InitAds check; each branch has its
      /// own comparer and name string.
      /// </summary>
      void Relay_In_82()
      {
            logic_uScriptCon_CompareString_A_82 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_83_Get_Refresh();
            //pass through variable assignment...
            logic_uScriptCon_CompareString_B_82 = local_81_System_String;
            //pass through method...
            logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(logic_uScriptCon_CompareString_A_82, logic_uScriptCon_CompareString_B_82);
            //relay some stuff...
            {
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Different;
               if ( test == true )
               {
                     Relay_In_1();
               }
            }
      }
      /// <summary>
      /// Follow-up request sent right after a show, using the _89 sender and send group.
      /// </summary>
      void Relay_SendCustomEvent_89()
      {
            logic_uScriptAct_SendCustomEvent_EventName_89 = local_88_System_String;
            //pass through variable assignment...
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_89.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_89, logic_uScriptAct_SendCustomEvent_sendGroup_89, logic_uScriptAct_SendCustomEvent_EventSender_89 );
      }
      /// <summary>
      /// Replaces the counter with SetInt's output for local_SetInt_Value_94, so counting toward
      /// the next "API" broadcast starts over from that value.
      /// </summary>
      void Relay_In_94()
      {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_94.In( logic_uScriptAct_SetInt_Value_94, out logic_uScriptAct_SetInt_Target_94 );
            local_CargaActual_System_Int32 = logic_uScriptAct_SetInt_Target_94;
      }
}
