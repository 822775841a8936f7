/*
 * Runs a countdown timer and a few startup settings as a uScript graph, with every step driven by
 * events from the scene's uScript master object. When enabled it finds
 * uScript_MasterComponent.LatestMaster, adds uScript_Global and uScript_Update to it if they are
 * missing, and subscribes handlers that start chains of Relay_ methods. Those chains pass values
 * through private logic-node instances and the fields beside them that hold each node's inputs and
 * outputs. At start it loads the vibration and sound preferences and sets AudioListener.volume to
 * 1 or 0. At late start it shows TiempoDisponible on the UILabel of the object named "Tiempo". On
 * each update, while StartGame is true and SinTiempo is false, it subtracts the frame's delta time
 * and refreshes that label; once the time is at or below zero it shows "00.00" and sends one of
 * two custom events chosen by Dianas.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class Variables : uScriptLogic
{
   /// <summary>
   /// Only stored here by SetParent, which also forwards the same object to every logic node.
   /// </summary>
   private GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, SyncEventListeners and SyncUnityHooks look up their objects again and
   /// resubscribe even when a cached reference is already set. While true they do so only for a
   /// reference that is still null. It becomes true after OnEnable and Start, and false after
   /// OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
/// <summary>
/// Overwritten from the delta-time node on each active update, just before it is subtracted, so a
/// value set from outside is never used.
/// </summary>
public float DeltaTime;
/// <summary>
/// Read only when the countdown has ended: true sends the event named in local_32, false the one
/// named in local_29.
/// </summary>
public bool Dianas;
   /// <summary>
   /// Format for the per-frame label refresh. The custom pattern pads to two integer digits and
   /// rounds to two decimals, so 5.5 becomes "05.50" and 29.984 becomes "29.98".
   /// </summary>
   private System.String local_14_System_String = "{0:00.00}";
   /// <summary>
   /// Holds the isEditor output of the application-info node so Relay_In_5 can branch on it.
   /// </summary>
   private System.Boolean local_6_System_Boolean = default(System.Boolean);
   /// <summary>
   /// Same pattern as local_14, used for the single label write at late start.
   /// </summary>
   private System.String local_24_System_String = "{0:00.00}";
   /// <summary>
   /// Event name sent when time runs out and Dianas is false.
   /// </summary>
   private System.String local_29_System_String = "LevelFailed";
   /// <summary>
   /// Preference key whose value is read into Vibracion, but only when not running in the editor.
   /// </summary>
   private System.String local_3_System_String = "Vibracion";
   /// <summary>
   /// Starts false, but Relay_In_81 overwrites it with the stored "Sonido" preference before
   /// Relay_In_78 reads it.
   /// </summary>
   private System.Boolean local_Sonido_System_Boolean = (System.Boolean)false;
   /// <summary>
   /// Event name sent when time runs out and Dianas is true.
   /// </summary>
   private System.String local_32_System_String = "TiempoFinalizado";
   private System.String local_84_System_String = "Sonido";
/// <summary>
/// When true, it blocks both the late-start label write and the whole per-frame countdown, because
/// Relay_In_36 and Relay_In_34 continue only on their False output.
/// </summary>
public bool SinTiempo;
/// <summary>
/// Gates the per-frame chain in Relay_In_22. This class only reads it, so the countdown does not
/// run until something else sets it to true.
/// </summary>
public bool StartGame;
/// <summary>
/// Reduced by DeltaTime on each active update while it is above zero. This class never raises it,
/// so if it is left at 0, the first active update goes straight to the end branch and sends an
/// event.
/// </summary>
public float TiempoDisponible;
/// <summary>
/// Forced false in the editor; otherwise it takes the stored "Vibracion" preference.
/// </summary>
public bool Vibracion;
   //event nodes
   private GameObject event_UnityEngine_GameObject_Instance_2;
   private GameObject event_UnityEngine_GameObject_Instance_23;
   /// <summary>
   /// All three text-property instance fields (13, 19 and 25) are filled by
   /// GameObject.Find("Tiempo") in SyncUnityHooks, so all three text properties write to the same
   /// label.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_13;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_13 = string.Empty;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_19;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_19 = string.Empty;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_25;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_25 = string.Empty;
   /// <summary>
   /// The volume setters below go through the static AudioListener.volume, so they do not read
   /// these instance fields.
   /// </summary>
   private UnityEngine.AudioListener property_volume_Detox_ScriptEditor_Parameter_Instance_79;
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_79;
   private UnityEngine.AudioListener property_volume_Detox_ScriptEditor_Parameter_Instance_80;
   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_80;
   /// <summary>
   /// Filled by Relay_Format_12: the format string and the boxed TiempoDisponible go in, and the
   /// formatted text is kept in the Return field.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_12 = string.Empty;
   private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_12 = string.Empty;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12 = string.Empty;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_26 = string.Empty;
   private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_26 = string.Empty;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = string.Empty;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_1 = System.String.Empty;
   /// <summary>
   /// Passed to the preference node together with the key name, as the value the node is given for
   /// a missing key.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_1;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_1 = true;
   /// <summary>
   /// The node has many outputs, but the class reads only isEditor from them afterwards (in
   /// Relay_In_4).
   /// </summary>
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_4 = new uScriptAct_ApplicationInfo( );
   System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_4;
   System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_4;
   System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_4;
   System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_4;
   System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_4;
   System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_4;
   System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_4;
   System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_4;
   UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_4;
   System.String logic_uScriptAct_ApplicationInfo_dataPath_4;
   System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_4;
   System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_4;
   System.String logic_uScriptAct_ApplicationInfo_srcValue_4;
   System.String logic_uScriptAct_ApplicationInfo_absoluteURL_4;
   UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_4;
   UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_4;
   System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_4;
   System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_4;
   System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_4;
   System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_4;
   UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_4;
   System.String logic_uScriptAct_ApplicationInfo_unityVersion_4;
   System.Boolean logic_uScriptAct_ApplicationInfo_Out_4 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_5;
   System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_7;
   System.Boolean logic_uScriptAct_SetBool_Out_7 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_7 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_7 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_A_9;
   /// <summary>
   /// Never assigned, so it keeps its default of 0, and Relay_In_9 compares TiempoDisponible
   /// against zero.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_B_9;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_9 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10 = new uScriptAct_SubtractFloat( );
   System.Single logic_uScriptAct_SubtractFloat_A_10;
   System.Single logic_uScriptAct_SubtractFloat_B_10;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_10;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_10;
   System.Boolean logic_uScriptAct_SubtractFloat_Out_10 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
   /// <summary>
   /// Text written to the label once time is at or below zero. The case and trim flags below are
   /// left at their default of false.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_15 = "00.00";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_15;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_15;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_15;
   System.String logic_uScriptAct_SetString_Target_15;
   System.Boolean logic_uScriptAct_SetString_Out_15 = true;
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_17 = new uScriptAct_GetDeltaTime( );
   System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_17;
   System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_17;
   System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_17;
   System.Boolean logic_uScriptAct_GetDeltaTime_Out_17 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
  System.Boolean logic_uScriptCon_CompareBool_Bool_22;
   System.Boolean logic_uScriptCon_CompareBool_True_22 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_22 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_28 = System.String.Empty;
  GameObject logic_uScriptAct_SendCustomEvent_EventSender_28 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_28 = (uScriptCustomEvent.SendGroup)2;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_28 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
  System.Boolean logic_uScriptCon_CompareBool_Bool_30;
   System.Boolean logic_uScriptCon_CompareBool_True_30 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_30 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_33 = System.String.Empty;
  GameObject logic_uScriptAct_SendCustomEvent_EventSender_33 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_33 = (uScriptCustomEvent.SendGroup)2;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_33 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
  System.Boolean logic_uScriptCon_CompareBool_Bool_34;
   System.Boolean logic_uScriptCon_CompareBool_True_34 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_34 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
  System.Boolean logic_uScriptCon_CompareBool_Bool_36;
   System.Boolean logic_uScriptCon_CompareBool_True_36 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_36 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Never assigned, so it stays 0. Relay_In_77 therefore mutes AudioListener.volume when the
   /// sound preference is false.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_77;
   System.Single logic_uScriptAct_SetFloat_Target_77;
   System.Boolean logic_uScriptAct_SetFloat_Out_77 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
  System.Boolean logic_uScriptCon_CompareBool_Bool_78;
   System.Boolean logic_uScriptCon_CompareBool_True_78 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_78 = true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_81 = System.String.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81 = (System.Boolean)true;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_81;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_81 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Full volume, applied by Relay_In_82 when the sound preference is true.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_82 = (System.Single)1;
   System.Single logic_uScriptAct_SetFloat_Target_82;
   System.Boolean logic_uScriptAct_SetFloat_Out_82 = true;
   
   private System.String property_text_Detox_ScriptEditor_Parameter_text_13_Get_Refresh()
   {
      UILabel propInst = property_text_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<UILabel>();
      if (null != propInst)
      {
         return propInst.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Copies the cached text into the UILabel on the "Tiempo" object; if that object has no
   /// UILabel, nothing is written. It expects SyncUnityHooks to have already set the instance
   /// field.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_13_Set_Refresh()
   {
      UILabel propInst = property_text_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<UILabel>();
      if (null != propInst)
      {
         propInst.text = property_text_Detox_ScriptEditor_Parameter_text_13;
      }
   }

   private System.String property_text_Detox_ScriptEditor_Parameter_text_19_Get_Refresh()
   {
      UILabel propInst = property_text_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UILabel>();
      if (null != propInst)
      {
         return propInst.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Same write as the setter for property 13, with the text produced in Relay_In_15.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh()
   {
      UILabel propInst = property_text_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UILabel>();
      if (null != propInst)
      {
         propInst.text = property_text_Detox_ScriptEditor_Parameter_text_19;
      }
   }

   private System.String property_text_Detox_ScriptEditor_Parameter_text_25_Get_Refresh()
   {
      UILabel propInst = property_text_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UILabel>();
      if (null != propInst)
      {
         return propInst.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Same write as the setter for property 13, with the text produced in Relay_Format_26.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_25_Set_Refresh()
   {
      UILabel propInst = property_text_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UILabel>();
      if (null != propInst)
      {
         propInst.text = property_text_Detox_ScriptEditor_Parameter_text_25;
      }
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_79_Get_Refresh()
   {
       
       return UnityEngine.AudioListener.volume;
   }

   /// <summary>
   /// AudioListener.volume is global, so this changes the level of all audio in the scene, not only
   /// this object's.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_79_Set_Refresh()
   {
       
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_79;
   }

   private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh()
   {
       
       return UnityEngine.AudioListener.volume;
   }

   /// <summary>
   /// Same global volume write, fed by Relay_In_82 instead of Relay_In_77.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh()
   {
       
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_80;
   }

   /// <summary>
   /// Called only from Start. It refreshes the event subscriptions first, then resolves the label
   /// objects by name.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
	  
	  // GameObject.Find returns only an active object with that name, and gives null if none
	  // exists. Each field is looked up again whenever the registration flag is false.
	  if (null == property_text_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_13 = GameObject.Find("Tiempo");
      }
	  if (null == property_text_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find("Tiempo");
      }
	  if (null == property_text_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find("Tiempo");
      }

   }
   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Runs from OnEnable, from Start through SyncUnityHooks, and from every Update. The guard keeps
   /// repeated calls from adding handlers again once the flag is true and the reference is set. If
   /// LatestMaster was null, the lookup is tried again on each frame until a master exists.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
            if (null == component)
            {
               // Adds the component when it is missing, so the start events exist to subscribe to.
               component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_23 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_23)
         {
            uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Update>();
            if (null == component)
            {
               // Same get-or-add step, for the component that raises the per-frame events.
               component = event_UnityEngine_GameObject_Instance_23.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_23);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_23);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_23);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the handlers from the cached master objects. A new delegate for the same instance and
   /// method compares equal, so -= removes the one added earlier. The cached references are kept,
   /// but the cleared flag makes the next OnEnable look up LatestMaster again.
   /// </summary>
   private 
      void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_23)
      {
         uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_23);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_23);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_23);
         }
      }
   }
   
   /// <summary>
   /// Hands the owner object to each of the 18 logic nodes held in fields.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.SetParent(g);}
   
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so by now the flag is already true and the event
   /// references are usually set. What this call mainly does is find the still-null "Tiempo"
   /// references.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes while the flag is still false, so fresh references and handlers are taken each
   /// time the component is enabled.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes the next registration redo every lookup instead of trusting the
   /// cached references.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Every frame this only retries a subscription whose master reference is still null; otherwise
   /// the guard makes it a no-op.
   /// </summary>
   public void Update()
   {
   SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   private void Instance_uScriptStart_2(object o, System.EventArgs e)
   {
      Relay_uScriptStart_2();
   }
   
   private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_2();
   }
   
   private void Instance_OnUpdate_23(object o, System.EventArgs e)
   {
      Relay_OnUpdate_23();
   }
   
   private void Instance_OnLateUpdate_23(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_23();
   }
   
   private void Instance_OnFixedUpdate_23(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_23();
   }
   
   
   /// <summary>
   /// Reached only outside the editor. It reads the "Vibracion" preference, with true as the
   /// default argument, and copies the result straight into Vibracion without checking the node's
   /// Out.
   /// </summary>
   private void Relay_In_1()
   {
      {
         {
            logic_uScriptAct_GetPreferenceKeyBool_KeyName_1 = local_3_System_String;
         }
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_1, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1, out logic_uScriptAct_GetPreferenceKeyBool_Value_1);
      }
      {
         Vibracion = logic_uScriptAct_GetPreferenceKeyBool_Value_1;
      }
   }
   
   /// <summary>
   /// The application check and vibration setting run first, then the sound preference and volume
   /// chain.
   /// </summary>
   private void Relay_uScriptStart_2()
   {
      Relay_In_4();
      Relay_In_81();
   }
   
   private void Relay_uScriptLateStart_2()
   {
      // The only late-start step: the one-time label write, which is skipped when SinTiempo is
      // true.
      Relay_In_36();
   }
   
   /// <summary>
   /// Queries the application info, keeps only isEditor, and continues to the editor check only if
   /// the node reports Out.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_4.In(out logic_uScriptAct_ApplicationInfo_levelCount_4, out logic_uScriptAct_ApplicationInfo_loadedLevel_4, out logic_uScriptAct_ApplicationInfo_loadedLevelName_4, out logic_uScriptAct_ApplicationInfo_isEditor_4, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_4, out logic_uScriptAct_ApplicationInfo_isPlaying_4, out logic_uScriptAct_ApplicationInfo_isWebPlayer_4, out logic_uScriptAct_ApplicationInfo_streamedBytes_4, out logic_uScriptAct_ApplicationInfo_platform_4, out logic_uScriptAct_ApplicationInfo_dataPath_4, out logic_uScriptAct_ApplicationInfo_persistentDataPath_4, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_4, out logic_uScriptAct_ApplicationInfo_srcValue_4, out logic_uScriptAct_ApplicationInfo_absoluteURL_4, out logic_uScriptAct_ApplicationInfo_systemLanguage_4, out logic_uScriptAct_ApplicationInfo_internetReachability_4, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_4, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_4, out logic_uScriptAct_ApplicationInfo_runInBackground_4, out logic_uScriptAct_ApplicationInfo_targetFrameRate_4, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_4, out logic_uScriptAct_ApplicationInfo_unityVersion_4);
      {
         local_6_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_4;
      }
      bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_4.Out;
      if (true == test)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Both outputs are tested in turn. In the editor Vibracion is forced to false; elsewhere it
   /// comes from the stored preference.
   /// </summary>
   private void Relay_In_5()
   {
      {
         logic_uScriptCon_CompareBool_Bool_5 = local_6_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      if (true == test)
      {
         Relay_False_7();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if (true == test)
      {
         Relay_In_1();
      }
   }
   
   private void Relay_True_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
      {
         Vibracion = logic_uScriptAct_SetBool_Target_7;
      }
   }
   
   /// <summary>
   /// Sets Vibracion through the SetBool node's False input.
   /// </summary>
   private void Relay_False_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
      {
         Vibracion = logic_uScriptAct_SetBool_Target_7;
      }
   }
   
   /// <summary>
   /// Against the zero threshold: time above zero keeps counting down; zero or below runs the
   /// end-of-time branch. For example, 3.2 goes to Relay_In_10, while 0 or -0.01 goes to
   /// Relay_In_15.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareFloat_A_9 = TiempoDisponible;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThan;
      if (true == test)
      {
         Relay_In_10();
      }
      test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThanOrEqualTo;
      if (true == test)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// New time = TiempoDisponible minus DeltaTime, for example 30 - 0.02 = 29.98, and the label is
   /// then refreshed. On the frame it crosses zero, the stored and displayed value can be negative,
   /// for example 0.01 - 0.02 = -0.01. The next update then takes the end branch.
   /// </summary>
   private void Relay_In_10()
   {
      {
         logic_uScriptAct_SubtractFloat_A_10 = TiempoDisponible;
         logic_uScriptAct_SubtractFloat_B_10 = DeltaTime;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.In(logic_uScriptAct_SubtractFloat_A_10, logic_uScriptAct_SubtractFloat_B_10, out logic_uScriptAct_SubtractFloat_FloatResult_10, out logic_uScriptAct_SubtractFloat_IntResult_10);
      {
         TiempoDisponible = logic_uScriptAct_SubtractFloat_FloatResult_10;
      }
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.Out;
      if (true == test)
      {
         Relay_Format_12();
      }
   }
   
   /// <summary>
   /// string.Format without a format provider uses the current culture, so the decimal separator on
   /// the label follows the device's culture setting.
   /// </summary>
   private void Relay_Format_12()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_12 = local_14_System_String;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_12 = TiempoDisponible;
      }
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_12, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_12);
      }
      {
         property_text_Detox_ScriptEditor_Parameter_text_13 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12;
         property_text_Detox_ScriptEditor_Parameter_text_13_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Replaces the label text with "00.00", then goes on to the Dianas check if the node reports
   /// Out.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
      {
         property_text_Detox_ScriptEditor_Parameter_text_19 = logic_uScriptAct_SetString_Target_15;
         property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh();
      }
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_15.Out;
      if (true == test)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Stores the frame's delta time in DeltaTime, then runs the zero comparison only if the node
   /// reports Out.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_17.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_17, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_17, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_17);
      {
         DeltaTime = logic_uScriptAct_GetDeltaTime_DeltaTime_17;
      }
      bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_17.Out;
      if (true == test)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Only the True output is followed; when StartGame is false, nothing happens this frame.
   /// </summary>
   private void Relay_In_22()
   {
      {
         logic_uScriptCon_CompareBool_Bool_22 = StartGame;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
      if (true == test)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Entry point of the per-frame chain: StartGame, then SinTiempo, then delta time, then the zero
   /// comparison, then either the decrement or the end branch.
   /// </summary>
   private void Relay_OnUpdate_23()
   {
      Relay_In_22();
   }
   
   private void Relay_OnLateUpdate_23()
   {
   }
   
   private void Relay_OnFixedUpdate_23()
   {
   }
   
   /// <summary>
   /// Shows the starting time once at late start, for example 45 becomes "45.00". It uses the label
   /// instance filled in Start, which Unity runs before the late-start event can fire.
   /// </summary>
   private void Relay_Format_26()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_26 = local_24_System_String;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_26 = TiempoDisponible;
      }
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_26, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_26);
      }
      {
         property_text_Detox_ScriptEditor_Parameter_text_25 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26;
         property_text_Detox_ScriptEditor_Parameter_text_25_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_29 with the node's stored send group and a null sender.
   /// </summary>
   private void Relay_SendCustomEvent_28()
   {
      {
         logic_uScriptAct_SendCustomEvent_EventName_28 = local_29_System_String;
      }
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_28, logic_uScriptAct_SendCustomEvent_sendGroup_28, logic_uScriptAct_SendCustomEvent_EventSender_28);
   }
   
   /// <summary>
   /// Nothing here latches: while StartGame stays true, SinTiempo stays false and the time stays at
   /// or below zero, this branch runs and sends its event on every update.
   /// </summary>
   private void Relay_In_30()
   {
      {
         logic_uScriptCon_CompareBool_Bool_30 = Dianas;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
      if (true == test)
      {
         Relay_SendCustomEvent_33();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
      if (true == test)
      {
         Relay_SendCustomEvent_28();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_32 with the same send-group value and null sender as
   /// Relay_SendCustomEvent_28.
   /// </summary>
   private void Relay_SendCustomEvent_33()
   {
      {
         logic_uScriptAct_SendCustomEvent_EventName_33 = local_32_System_String;
      }
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_33, logic_uScriptAct_SendCustomEvent_sendGroup_33, logic_uScriptAct_SendCustomEvent_EventSender_33);
   }
   
   /// <summary>
   /// Only the False output continues, so setting SinTiempo freezes the countdown without changing
   /// TiempoDisponible.
   /// </summary>
   private void Relay_In_34()
   {
      {
         logic_uScriptCon_CompareBool_Bool_34 = SinTiempo;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
      if (true == test)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Same SinTiempo gate as Relay_In_34, applied to the late-start display.
   /// </summary>
   private void Relay_In_36()
   {
      {
         logic_uScriptCon_CompareBool_Bool_36 = SinTiempo;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
      if (true == test)
      {
         Relay_Format_26();
      }
   }
   
   /// <summary>
   /// Copies the unassigned Value_77, which is 0, into the global listener volume.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77.In(logic_uScriptAct_SetFloat_Value_77, out logic_uScriptAct_SetFloat_Target_77);
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_79 = logic_uScriptAct_SetFloat_Target_77;
         property_volume_Detox_ScriptEditor_Parameter_volume_79_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Sound on gives full volume through Relay_In_82; sound off mutes through Relay_In_77.
   /// </summary>
   private void Relay_In_78()
   {
      {
         logic_uScriptCon_CompareBool_Bool_78 = local_Sonido_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      if (true == test)
      {
         Relay_In_82();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
      if (true == test)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Reads the "Sonido" preference, with true as the default argument, into local_Sonido. It
   /// applies the volume only if the node reports Out.
   /// </summary>
   private void Relay_In_81()
   {
      {
         {
            logic_uScriptAct_GetPreferenceKeyBool_KeyName_81 = local_84_System_String;
         }
         logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_81, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81, out logic_uScriptAct_GetPreferenceKeyBool_Value_81);
      }
      {
         local_Sonido_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_81;
      }
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.Out;
      if (true == test)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Copies Value_82, which is 1, into the global listener volume.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.In(logic_uScriptAct_SetFloat_Value_82, out logic_uScriptAct_SetFloat_Target_82);
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_SetFloat_Target_82;
         property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
      }
   }
   
}
