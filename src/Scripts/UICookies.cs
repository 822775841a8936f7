/*
 * Runs a cookie-consent screen as a chain of logic nodes. At start it reads the bool preference
 * "Cookies" and, if it is true, loads the "Splash" level at once. Otherwise, a touch that begins,
 * or a left mouse press while the ApplicationInfo node reported the editor, raycasts into the
 * scene, stores the hit object in CurrentGO and raises a "Click" custom event. Two custom-event
 * handlers on the parent object react to that name: a match with the "Continue" object saves the
 * preference and loads "Splash", and a match with "MoreInfo" opens a web page. Start, OnEnable,
 * OnDisable and Update keep the event subscriptions in step, guarded by m_RegisteredForEvents, and
 * Relay_ methods carry control from node to node.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class UICookies : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_9 and owner_Connection_32,
    /// so both custom-event subscriptions are made on this object. While it is null, no
    /// custom-event handler is attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished, and false again after OnDisable. While it is
    /// false, every sync check treats its cached object as stale, then fetches and subscribes
    /// afresh. Once it is true, only null fields are refetched, so repeated calls such as the
    /// per-frame SyncEventListeners leave bound handlers alone.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    // Public variables
    public GameObject CurrentGO;
    
    // Property variables
    private GameObject CurrentGO_previous;
    /// <summary>
    /// Result of GameObject.Find("Continue"), filled by SyncUnityHooks and used as B in the compare
    /// in Relay_In_23. If no active object has that name, it stays null until the next
    /// SyncUnityHooks call.
    /// </summary>
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Previous value of local_11_UnityEngine_GameObject. Each sync step copies the current object
    /// here when the two differ or when m_RegisteredForEvents is false.
    /// </summary>
    private GameObject local_11_UnityEngine_GameObject_previous;
    /// <summary>
    /// Result of GameObject.Find("MoreInfo"). Relay_In_37 compares it with CurrentGO to decide
    /// whether the browser is opened.
    /// </summary>
    private GameObject local_33_UnityEngine_GameObject = default(GameObject);
    private GameObject local_33_UnityEngine_GameObject_previous;
    /// <summary>
    /// Name of the last custom event delivered to Instance_OnCustomEvent_12. It is copied in
    /// Relay_OnCustomEvent_12 and compared with local_18_System_String.
    /// </summary>
    private System.String local_10_System_String = System.String.Empty;
    /// <summary>
    /// Event name the Continue chain accepts in Relay_In_22; a custom event with any other name
    /// ends that chain.
    /// </summary>
    private System.String local_18_System_String = "Click";
    /// <summary>
    /// Name raised by Relay_SendCustomEvent_0 after a mouse raycast. It matches the names
    /// Relay_In_22 and Relay_In_38 accept.
    /// </summary>
    private System.String local_24_System_String = "Click";
    /// <summary>
    /// Level loaded by Relay_In_29 once the preference has been written true.
    /// </summary>
    private System.String local_30_System_String = "Splash";
    /// <summary>
    /// Event name the MoreInfo chain accepts in Relay_In_38.
    /// </summary>
    private System.String local_31_System_String = "Click";
    /// <summary>
    /// Name of the last custom event delivered to Instance_OnCustomEvent_34, compared in
    /// Relay_In_38.
    /// </summary>
    private System.String local_36_System_String = System.String.Empty;
    /// <summary>
    /// Page opened by Relay_In_39 when a Click event arrives while CurrentGO matches the MoreInfo
    /// object.
    /// </summary>
    private System.String local_40_System_String = "http://studio.example/privacy-policy/";
    /// <summary>
    /// Preference value read at start by Relay_In_41; Relay_In_44 goes on to load the level only
    /// when it is true.
    /// </summary>
    private System.Boolean local_43_System_Boolean;
    /// <summary>
    /// Key read at start by Relay_In_41. It is the same text as the key Relay_In_47 writes, so
    /// after Continue has been chosen, later starts skip straight to the level load.
    /// </summary>
    private System.String local_42_System_String = "Cookies";
    /// <summary>
    /// Level loaded by Relay_In_45 at start when the stored preference is already true.
    /// </summary>
    private System.String local_46_System_String = "Splash";
    /// <summary>
    /// Key written true by Relay_In_47 just before the Splash level is loaded.
    /// </summary>
    private System.String local_48_System_String = "Cookies";
    /// <summary>
    /// Name raised by Relay_SendCustomEvent_19 after a touch raycast; it is the same text as the
    /// mouse path sends.
    /// </summary>
    private System.String local_5_System_String = "Click";
    /// <summary>
    /// Screen position of the most recent touch event of any phase. Relay_In_3 raycasts from it,
    /// but only a beginning touch starts that raycast, so moved, stationary, ended and canceled
    /// phases just overwrite it. Example: a touch beginning at (120, 340) stores (120, 340), and
    /// the raycast runs from that point.
    /// </summary>
    private UnityEngine.Vector2 local_Pos_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Finger id copied from each touch event, alongside local_Pos_UnityEngine_Vector2.
    /// </summary>
    private System.Int32 local_FingerIDActual_System_Int32;
    
    // Knob variables
    public System.Boolean PC = (System.Boolean)false;
    
    // Owner Nodes
    private GameObject owner_Connection_9 = null;
    /// <summary>
    /// Also set to parentGameObject by SyncUnityHooks. It holds the subscription for
    /// Instance_OnCustomEvent_34, so the parent's single uScript_CustomEvent component raises each
    /// custom event to both handlers.
    /// </summary>
    private GameObject owner_Connection_32 = null;
    
    //local variable node member Action_SendCustomEvent.EventSender
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_0 = default(GameObject);
    
    //local variable node member Action_ApplicationInfo.levelCount
    private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_2;
    
    //local variable node member Action_ApplicationInfo.loadedLevel
    private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_2;
    
    //local variable node member Action_ApplicationInfo.loadedLevelName
    private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_2;
    
    //local variable node member Action_ApplicationInfo.isEditor
    private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_2;
    
    //local variable node member Action_ApplicationInfo.isLoadingLevel
    private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_2;
    
    //local variable node member Action_ApplicationInfo.isPlaying
    private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_2;
    
    //local variable node member Action_ApplicationInfo.isWebPlayer
    private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_2;
    
    //local variable node member Action_ApplicationInfo.streamedBytes
    private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_2;
    
    //local variable node member Action_ApplicationInfo.platform
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_2;
    
    //local variable node member Action_ApplicationInfo.dataPath
    private System.String logic_uScriptAct_ApplicationInfo_dataPath_2;
    
    //local variable node member Action_ApplicationInfo.persistentDataPath
    private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_2;
    
    //local variable node member Action_ApplicationInfo.temporaryCachePath
    private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_2;
    
    //local variable node member Action_ApplicationInfo.srcValue
    private System.String logic_uScriptAct_ApplicationInfo_srcValue_2;
    
    //local variable node member Action_ApplicationInfo.absoluteURL
    private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_2;
    
    //local variable node member Action_ApplicationInfo.systemLanguage
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_2;
    
    //local variable node member Action_ApplicationInfo.internetReachability
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_2;
    
    //local variable node member Action_ApplicationInfo.webSecurityEnabled
    private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_2;
    
    //local variable node member Action_ApplicationInfo.webSecurityHostUrl
    private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_2;
    
    //local variable node member Action_ApplicationInfo.runInBackground
    private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_2;
    
    //local variable node member Action_ApplicationInfo.targetFrameRate
    private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_2;
    
    //local variable node member Action_ApplicationInfo.backgroundLoadingPriority
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_2;
    
    //local variable node member Action_ApplicationInfo.unityVersion
    private System.String logic_uScriptAct_ApplicationInfo_unityVersion_2;
    
    //local variable node member Action_RaycastFromScreenPoint.Camera
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_3 = default(UnityEngine.Camera);
    
    //knode member Action_RaycastFromScreenPoint.showRay
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_3 = (System.Boolean)false;
    
    //local variable node member Action_RaycastFromScreenPoint.HitObject
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_3;
    
    //local variable node member Action_RaycastFromScreenPoint.HitDistance
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_3;
    
    //local variable node member Action_RaycastFromScreenPoint.HitLocation
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_3;
    
    //local variable node member Action_RaycastFromScreenPoint.HitNormal
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_3;
    
    //local variable node member Condition_CompareBool.Bool
    private System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (System.Boolean)false;
    
    //local variable node member Action_RaycastFromCursor.Camera
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_17 = default(UnityEngine.Camera);
    
    //knode member Action_RaycastFromCursor.showRay
    private System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_17 = (System.Boolean)true;
    
    //local variable node member Action_RaycastFromCursor.HitObject
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_17;
    
    //local variable node member Action_RaycastFromCursor.HitDistance
    private System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_17;
    
    //local variable node member Action_RaycastFromCursor.HitLocation
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_17;
    
    //local variable node member Action_RaycastFromCursor.HitNormal
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_17;
    
    //local variable node member Action_SendCustomEvent.EventSender
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = default(GameObject);
    
    //local variable node member Condition_CompareGameObjects.A
    private GameObject logic_uScriptCon_CompareGameObjects_A_23 = default(GameObject);
    
    //local variable node member Condition_CompareGameObjects.B
    private GameObject logic_uScriptCon_CompareGameObjects_B_23 = default(GameObject);
    
    //local variable node member Condition_CompareGameObjects.CompareByTag
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_23 = (System.Boolean)false;
    
    //local variable node member Condition_CompareGameObjects.CompareByName
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_23 = (System.Boolean)true;
    
    //local variable node member Condition_CompareGameObjects.ReportNull
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_23 = (System.Boolean)true;
    
    //local variable node member Condition_CompareGameObjects.A
    private GameObject logic_uScriptCon_CompareGameObjects_A_37 = default(GameObject);
    
    //local variable node member Condition_CompareGameObjects.B
    private GameObject logic_uScriptCon_CompareGameObjects_B_37 = default(GameObject);
    
    //local variable node member Condition_CompareGameObjects.CompareByTag
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_37 = (System.Boolean)false;
    
    //local variable node member Condition_CompareGameObjects.CompareByName
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_37 = (System.Boolean)true;
    
    //local variable node member Condition_CompareGameObjects.ReportNull
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_37 = (System.Boolean)true;
    
    //local variable node member Action_GetPreferenceKeyBool.DefaultValue
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_41 = (System.Boolean)false;
    
    //local variable node member Action_GetPreferenceKeyBool.Value
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_41;
    
    //local variable node member Condition_CompareBool.Bool
    private System.Boolean logic_uScriptCon_CompareBool_Bool_44 = (System.Boolean)false;
    
    //custom node member event_UnityEngine_GameObject_Instance
    private GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
    
    //custom node member event_UnityEngine_GameObject_Instance
    private GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
    
    //custom node member event_UnityEngine_GameObject_Instance
    private GameObject event_UnityEngine_GameObject_Instance_26 = default(GameObject);
    
    //custom node member event_UnityEngine_GameObject_Instance
    private GameObject event_UnityEngine_GameObject_Instance_27 = default(GameObject);

    //custom node member event_UnityEngine_GameObject_Out
    private GameObject event_UnityEngine_GameObject_Sender_12 = default(GameObject);    

    //custom node member event_UnityEngine_GameObject_Out
    private System.Int32 event_UnityEngine_GameObject_FingerId_26 = (System.Int32) 0;    

    //custom node member event_UnityEngine_GameObject_Out
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_26 = (UnityEngine.Vector2) new Vector2( (float)0, (float)0);    

    //custom node member event_UnityEngine_GameObject_Out
    private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_26 = (UnityEngine.Vector2) new Vector2( (float)0, (float)0);    

    //custom node member event_UnityEngine_GameObject_Out
    private System.Single event_UnityEngine_GameObject_DeltaTime_26 = (System.Single) 0;    

    //custom node member event_UnityEngine_GameObject_Out
    private System.Int32 event_UnityEngine_GameObject_TapCount_26 = (System.Int32) 0;    

    //custom node member event_UnityEngine_GameObject_Sender
    private GameObject event_UnityEngine_GameObject_Sender_34 = default(GameObject);
    
    //pointer to script instanced logic node
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0 = new uScriptAct_SendCustomEvent( );
    
    //knode member Action_SendCustomEvent.EventName
    private System.String logic_uScriptAct_SendCustomEvent_EventName_0 = System.String.Empty;
    
    //knode member Action_SendCustomEvent.sendGroup
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_0 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
    
    //knode member Action_SendCustomEvent.Out
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_0 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_2 = new uScriptAct_ApplicationInfo( );
    
    //knode member Action_ApplicationInfo.Out
    private System.Boolean logic_uScriptAct_ApplicationInfo_Out_2 = true;

    //pointer to script instanced logic node
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3 = new uScriptAct_RaycastFromScreenPoint( );
    
    //knode member Action_RaycastFromScreenPoint.ScreenPosition
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_3 = new Vector2( );
    
    //knode member Action_RaycastFromScreenPoint.Distance
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_3 = (System.Single)1000;
    
    //knode member Action_RaycastFromScreenPoint.layerMask
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_3 = 32;
    
    //knode member Action_RaycastFromScreenPoint.include
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_3 = (System.Boolean)true;
    
    //knode member Action_RaycastFromScreenPoint.NotObstructed
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_3 = (System.Boolean)true;
    
    //knode member Action_RaycastFromScreenPoint.Obstructed
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_3 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    
    //knode member Condition_CompareBool.True
    private System.Boolean logic_uScriptCon_CompareBool_True_7 = (System.Boolean)true;
    
    //knode member Condition_CompareBool.False
    private System.Boolean logic_uScriptCon_CompareBool_False_7 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 = new uScriptAct_OnInputEventFilter( );
    
    //knode member Action_OnInputEventFilter.KeyCode
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_15 = (UnityEngine.KeyCode)UnityEngine.KeyCode.Mouse0;
    
    //knode member Action_OnInputEventFilter.KeyDown
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_15 = (System.Boolean)true;
    
    //knode member Action_OnInputEventFilter.KeyHeld
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_15 = (System.Boolean)true;
    
    //knode member Action_OnInputEventFilter.KeyUp
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_15 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17 = new uScriptAct_RaycastFromCursor( );

    //knode member Action_RaycastFromCursor.Distance
    private System.Single logic_uScriptAct_RaycastFromCursor_Distance_17 = (System.Single)1000;
    
    //knode member Action_RaycastFromCursor.layerMask
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_17 = 32;
    
    //knode member Action_RaycastFromCursor.include
    private System.Boolean logic_uScriptAct_RaycastFromCursor_include_17 = (System.Boolean)true;
    
    //knode member Action_RaycastFromCursor.NotObstructed
    private System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_17 = (System.Boolean)true;
    
    //knode member Action_RaycastFromCursor.Obstructed
    private System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_17 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
    
    //knode member Action_SendCustomEvent.EventName
    private System.String logic_uScriptAct_SendCustomEvent_EventName_19 = System.String.Empty;
    
    //knode member Action_SendCustomEvent.sendGroup
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
    
    //knode member Action_SendCustomEvent.Out
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_19 = true;
    
    //pointer to script instanced logic node
    private veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_21 = new veldaNo_SetScreenOrientation( );
    
    //knode member SetScreenOrientation.Out
    private System.Boolean logic_veldaNo_SetScreenOrientation_Out_21 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
    
    //knode member Condition_CompareString.A
    private System.String logic_uScriptCon_CompareString_A_22 = System.String.Empty;
    
    //knode member Condition_CompareString.B
    private System.String logic_uScriptCon_CompareString_B_22 = System.String.Empty;
    
    //knode member Condition_CompareString.Same
    private System.Boolean logic_uScriptCon_CompareString_Same_22 = (System.Boolean)true;
    
    //knode member Condition_CompareString.Different
    private System.Boolean logic_uScriptCon_CompareString_Different_22 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );

    //knode member Condition_CompareGameObjects.Same
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_23 = (System.Boolean)true;
    
    //knode member Condition_CompareGameObjects.Different
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_23 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29 = new uScriptAct_LoadLevel( );
    
    //knode member Action_LoadLevel.name
    private System.String logic_uScriptAct_LoadLevel_name_29 = System.String.Empty;
    
    //knode member Action_LoadLevel.destroyOtherObjects
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_29 = (System.Boolean)true;
    
    //knode member Action_LoadLevel.blockUntilLoaded
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_29 = (System.Boolean)true;
    
    //knode member Action_LoadLevel.Out
    private System.Boolean logic_uScriptAct_LoadLevel_Out_29 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects( );

    //knode member Condition_CompareGameObjects.Same
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_37 = (System.Boolean)true;
    
    //knode member Condition_CompareGameObjects.Different
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_37 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    
    //knode member Condition_CompareString.A
    private System.String logic_uScriptCon_CompareString_A_38 = System.String.Empty;
    
    //knode member Condition_CompareString.B
    private System.String logic_uScriptCon_CompareString_B_38 = System.String.Empty;
    
    //knode member Condition_CompareString.Same
    private System.Boolean logic_uScriptCon_CompareString_Same_38 = (System.Boolean)true;
    
    //knode member Condition_CompareString.Different
    private System.Boolean logic_uScriptCon_CompareString_Different_38 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39 = new uScriptAct_OpenBrowser( );
    
    //knode member Action_OpenBrowser.URL
    private System.String logic_uScriptAct_OpenBrowser_URL_39 = System.String.Empty;
    
    //knode member Action_OpenBrowser.Out
    private System.Boolean logic_uScriptAct_OpenBrowser_Out_39 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_41 = new uScriptAct_GetPreferenceKeyBool( );
    
    //knode member Action_GetPreferenceKeyBool.KeyName
    private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_41 = System.String.Empty;
    
    //knode member Action_GetPreferenceKeyBool.Out
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_41 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    
    //knode member Condition_CompareBool.True
    private System.Boolean logic_uScriptCon_CompareBool_True_44 = (System.Boolean)true;
    
    //knode member Condition_CompareBool.False
    private System.Boolean logic_uScriptCon_CompareBool_False_44 = (System.Boolean)true;
    
    //pointer to script instanced logic node
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45 = new uScriptAct_LoadLevel( );
    
    //knode member Action_LoadLevel.name
    private System.String logic_uScriptAct_LoadLevel_name_45 = System.String.Empty;
    
    //knode member Action_LoadLevel.destroyOtherObjects
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_45 = (System.Boolean)true;
    
    //knode member Action_LoadLevel.blockUntilLoaded
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_45 = (System.Boolean)true;
    
    //knode member Action_LoadLevel.Out
    private System.Boolean logic_uScriptAct_LoadLevel_Out_45 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47 = new uScriptAct_SetPreferenceKeyBool( );
    
    //knode member Action_SetPreferenceKeyBool.KeyName
    private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_47 = System.String.Empty;
    
    //knode member Action_SetPreferenceKeyBool.Value
    private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_47 = (System.Boolean)true;
    
    //knode member Action_SetPreferenceKeyBool.Out
    private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_47 = true;
    
    //knode member event_UnityEngine_GameObject.EventName
    private System.String event_UnityEngine_GameObject_EventName_12 = System.String.Empty;

    //knode member event_UnityEngine_GameObject.EventName
    private System.String event_UnityEngine_GameObject_EventName_34 = System.String.Empty;
    
    /// <summary>
    /// Full lookup pass run from Start. It binds the master-object listeners, fetches the Camera
    /// component for both raycast nodes, finds the Continue and MoreInfo objects, and attaches both
    /// custom-event handlers to the parent. Each step refetches when its field is null or
    /// m_RegisteredForEvents is false, so a call before the flag is set always rebinds, and a later
    /// call only fills fields still null.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Both raycast nodes use the Camera component of the object named "Camera". If that object
        // is missing, the field stays null, the raycast nodes receive null, and the lookup is
        // repeated on the next pass.
        if ( (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_3) || ( false == m_RegisteredForEvents ))
        {
            GameObject fetchGameObject = GameObject.Find( "Camera" );
            if ( null != fetchGameObject )
                logic_uScriptAct_RaycastFromScreenPoint_Camera_3 = fetchGameObject.GetComponent< Camera >();
        }
        
        // Same lookup for the cursor raycast. It is kept separate so that each node holds its own
        // camera field.
        if ( (null == logic_uScriptAct_RaycastFromCursor_Camera_17) || ( false == m_RegisteredForEvents ))
        {
            GameObject fetchGameObject = GameObject.Find( "Camera" );
            if ( null != fetchGameObject )
                logic_uScriptAct_RaycastFromCursor_Camera_17 = fetchGameObject.GetComponent< Camera >();
        }
        
        // GameObject.Find returns null when no active object has this name. That null then reaches
        // the compare in Relay_In_23, which is set with ReportNull.
        if ( (null == local_11_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ))
        {
            local_11_UnityEngine_GameObject = GameObject.Find( "Continue" );
        }
        
        // Keeps the previous copy in step with the current object. On a first pass it is copied
        // regardless, because the flag is still false.
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        
        // Same lookup for the MoreInfo object that Relay_In_37 compares against.
        if ( (null == local_33_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ))
        {
            local_33_UnityEngine_GameObject = GameObject.Find( "MoreInfo" );
        }
        
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        
        // CurrentGO is public and is also overwritten by both raycasts, so its previous copy is
        // refreshed here as well.
        if ( CurrentGO_previous != CurrentGO || ( false == m_RegisteredForEvents ) )
        {
            CurrentGO_previous = CurrentGO;
        }
        
        // Binds Instance_OnCustomEvent_12 to the parent. If OnEnable has already run before Start,
        // the owner fields were still null then, because RegisterForUnityHooks never assigns them.
        // This is therefore where the parent subscriptions are first made.
        if ( (null == owner_Connection_9) || ( false == m_RegisteredForEvents ))
        {
            // If SetParent has not been called, this stays null and no Continue handler is bound.
            owner_Connection_9 = parentGameObject;
            if ( null != owner_Connection_9 )
            {
                // When the parent has no uScript_CustomEvent component, one is added, so the
                // subscription does not depend on the parent already carrying it.
                uScript_CustomEvent component = owner_Connection_9.GetComponent< uScript_CustomEvent >();
                if ( null == component )
                    component = owner_Connection_9.AddComponent< uScript_CustomEvent >();
                if ( null != component )
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 ); 
            }
        }
        
        // Second binding on the same parent, for Instance_OnCustomEvent_34. Both handlers
        // therefore see every custom event raised by that component.
        if ( (null == owner_Connection_32) || ( false == m_RegisteredForEvents ))
        {
            owner_Connection_32 = parentGameObject;
            if ( null != owner_Connection_32 )
            {
                uScript_CustomEvent component = owner_Connection_32.GetComponent< uScript_CustomEvent >();
                if ( null == component )
                    component = owner_Connection_32.AddComponent< uScript_CustomEvent >();
                if ( null != component )
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_34 ); 
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does no Find or camera lookups and does not
    /// assign the owner fields; it only re-subscribes to owners already cached. After OnDisable has
    /// removed the handlers and cleared the flag, this restores them. On a first enable before
    /// Start, the owners are null, so only the master-object listeners are attached.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // With the flag false, all four master-object blocks rebind, matching the removals made in
        // UnregisterEventListeners.
        SyncEventListeners();
        
        // Previous copies are refreshed unconditionally while the flag is false, as in
        // SyncUnityHooks.
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        
        if ( CurrentGO_previous != CurrentGO || ( false == m_RegisteredForEvents ) )
        {
            CurrentGO_previous = CurrentGO;
        }
        
        // Subscribes only while the flag is false, so a call made while already registered cannot
        // attach Instance_OnCustomEvent_12 a second time.
        if ( ( false == m_RegisteredForEvents ) && ( null != owner_Connection_9 ) )
        {
            uScript_CustomEvent component = owner_Connection_9.GetComponent< uScript_CustomEvent >();
            if ( null == component )
                component = owner_Connection_9.AddComponent< uScript_CustomEvent >();
            if ( null != component )
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
        }
        
        // Same guarded re-subscription for Instance_OnCustomEvent_34.
        if ( ( false == m_RegisteredForEvents ) && ( null != owner_Connection_32 ) )
        {
            uScript_CustomEvent component = owner_Connection_32.GetComponent< uScript_CustomEvent >();
            if ( null == component )
                component = owner_Connection_32.AddComponent< uScript_CustomEvent >();
            if ( null != component )
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_34 );
        }
        

        
    }
    
    /// <summary>
    /// Attaches handlers to components on uScript_MasterComponent.LatestMaster for start, device
    /// orientation, touch and key input. Each block rebinds when its cached instance is null or the
    /// flag is false. Update calls this every frame, so if LatestMaster was null at first, binding
    /// is retried each frame until it exists.
    /// </summary>
    void SyncEventListeners()
    {
        if ( (null == event_UnityEngine_GameObject_Instance_1) || ( false == m_RegisteredForEvents ))
        {
            // All four instance fields take the same master object. They are cached separately so
            // that each block can retry on its own.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_1 )
            {
                // A missing component is added to the master, so the events below always have a
                // source once the master exists.
                uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent< uScript_Global >();
                if ( null == component )
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent< uScript_Global >();
                if ( null != component )
                {
                    // uScriptStart begins the preference check through Relay_uScriptStart_1;
                    // uScriptLateStart leads to an empty relay.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
                }
                
            }
        }
        
        if ( (null == event_UnityEngine_GameObject_Instance_4) || ( false == m_RegisteredForEvents ))
        {
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_4 )
            {
                uScript_DeviceOrientation component = event_UnityEngine_GameObject_Instance_4.GetComponent< uScript_DeviceOrientation >();
                if ( null == component )
                    component = event_UnityEngine_GameObject_Instance_4.AddComponent< uScript_DeviceOrientation >();
                if ( null != component )
                {
                    // Only the landscape-left and landscape-right events lead anywhere, to the
                    // screen orientation node; the portrait and face events reach empty relays.
                    component.OnDevicePortrait += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortrait_4 );
                    component.OnDevicePortraitUpsideDown += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortraitUpsideDown_4 );
                    component.OnDeviceLandscapeLeft += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeLeft_4 );
                    component.OnDeviceLandscapeRight += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeRight_4 );
                    component.OnDeviceFaceUp += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceUp_4 );
                    component.OnDeviceFaceDown += new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceDown_4 );
                }
                
            }
        }
        
        if ( (null == event_UnityEngine_GameObject_Instance_26) || ( false == m_RegisteredForEvents ))
        {
            event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_26 )
            {
                uScript_Touch component = event_UnityEngine_GameObject_Instance_26.GetComponent< uScript_Touch >();
                if ( null == component )
                    component = event_UnityEngine_GameObject_Instance_26.AddComponent< uScript_Touch >();
                if ( null != component )
                {
                    // Every touch phase records the finger id and position, but only OnTouchBegan
                    // goes on to raycast.
                    component.OnTouchBegan += new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_26 );
                    component.OnTouchMoved += new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_26 );
                    component.OnTouchStationary += new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_26 );
                    component.OnTouchEnded += new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_26 );
                    component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_26 );
                }
                
            }
        }
        
        // Key events drive the mouse path. Relay_In_7 first checks PC, and then Relay_In_15
        // filters for Mouse0.
        if ( (null == event_UnityEngine_GameObject_Instance_27) || ( false == m_RegisteredForEvents ))
        {
            event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_27 )
            {
                uScript_Input component = event_UnityEngine_GameObject_Instance_27.GetComponent< uScript_Input >();
                if ( null == component )
                    component = event_UnityEngine_GameObject_Instance_27.AddComponent< uScript_Input >();
                if ( null != component )
                    component.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_27 );
            }
        }
        

    }
    
    /// <summary>
    /// Called from OnDisable, this removes each handler the sync methods may have added. Removal
    /// with a freshly built delegate works because delegates for the same method and target compare
    /// equal. The cached owner and instance fields are left set, which lets RegisterForUnityHooks
    /// re-subscribe to the same objects later.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null owner means no subscription was made, so there is nothing to remove. Components
        // are only looked up here, never added.
        if ( null != owner_Connection_9 )
        {
            uScript_CustomEvent component = owner_Connection_9.GetComponent< uScript_CustomEvent >();
            if ( null != component )
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
        }
        
        if ( null != owner_Connection_32 )
        {
            uScript_CustomEvent component = owner_Connection_32.GetComponent< uScript_CustomEvent >();
            if ( null != component )
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_34 );
        }
        
        // The master-object blocks mirror the four subscriptions made in SyncEventListeners.
        if ( null != event_UnityEngine_GameObject_Instance_1 )
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent< uScript_Global >();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
            }
        }
        
        if ( null != event_UnityEngine_GameObject_Instance_4 )
        {
            uScript_DeviceOrientation component = event_UnityEngine_GameObject_Instance_4.GetComponent< uScript_DeviceOrientation >();
            if ( null != component )
            {
                component.OnDevicePortrait -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortrait_4 );
                component.OnDevicePortraitUpsideDown -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDevicePortraitUpsideDown_4 );
                component.OnDeviceLandscapeLeft -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeLeft_4 );
                component.OnDeviceLandscapeRight -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceLandscapeRight_4 );
                component.OnDeviceFaceUp -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceUp_4 );
                component.OnDeviceFaceDown -= new uScript_DeviceOrientation.uScriptEventHandler( Instance_OnDeviceFaceDown_4 );
            }
        }
        
        if ( null != event_UnityEngine_GameObject_Instance_26 )
        {
            uScript_Touch component = event_UnityEngine_GameObject_Instance_26.GetComponent< uScript_Touch >();
            if ( null != component )
            {
                component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_26 );
                component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_26 );
                component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_26 );
                component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_26 );
                component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_26 );
            }
        }
        
        if ( null != event_UnityEngine_GameObject_Instance_27 )
        {
            uScript_Input component = event_UnityEngine_GameObject_Instance_27.GetComponent< uScript_Input >();
            if ( null != component )
                component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_27 );
        }
        

    }
    
    /// <summary>
    /// Stores the parent for the custom-event subscriptions and passes the same object to every
    /// logic node instance held here. SyncUnityHooks reads parentGameObject, so this must run
    /// before Start for the Continue and MoreInfo handlers to be attached. No later path assigns
    /// the owner fields.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Read by SyncUnityHooks when it fills owner_Connection_9 and owner_Connection_32.
        parentGameObject = g;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_2.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.SetParent(g);
        // Last of the node instances; any node added to this class needs its own SetParent call
        // here.
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.SetParent(g);}
    
    // Use this for initialization
    public void Awake()
    {
        // The two LoadLevel nodes raise Loaded, and both handlers lead to empty relays.
        // Subscribing here and removing in OnDestroy ties these handlers to the object's lifetime
        // rather than to its enable state.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_29 );
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_45 );
    }

    public void Start()
    {
        // The lookup pass runs before the flag is set. After it, later sync calls refetch only
        // fields that are still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Re-attaches listeners removed by OnDisable; this relies on the flag still being false at
        // this point.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Handlers are removed before the flag is cleared. The cleared flag makes the next
        // OnEnable or sync call rebind everything.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        // Per-frame retry for master-object listeners that could not be bound yet; with the flag
        // true, listeners already bound are left alone.
        SyncEventListeners();
        // Each LoadLevel node is given an Update call every frame, whether or not a load has been
        // started.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.Update();

    }
    
    public void OnDestroy()
    {
        // Mirrors the two Awake subscriptions.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_29 );
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_45 );
    }
    /// <summary>
    /// The Instance_ methods adapt the event signatures to the argument-free Relay_ methods. Where
    /// an event carries data, it is first copied into fields the relays read.
    /// </summary>
    void Instance_uScriptStart_1(object o, System.EventArgs e)
    {
        Relay_uScriptStart_1();
    }
    
    void Instance_uScriptLateStart_1(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_1();
    }
    
    void Instance_OnDevicePortrait_4(object o, System.EventArgs e)
    {
        Relay_OnDevicePortrait_4();
    }
    
    void Instance_OnDevicePortraitUpsideDown_4(object o, System.EventArgs e)
    {
        Relay_OnDevicePortraitUpsideDown_4();
    }
    
    void Instance_OnDeviceLandscapeLeft_4(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeLeft_4();
    }
    
    void Instance_OnDeviceLandscapeRight_4(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeRight_4();
    }
    
    void Instance_OnDeviceFaceUp_4(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceUp_4();
    }
    
    void Instance_OnDeviceFaceDown_4(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceDown_4();
    }
    
    /// <summary>
    /// Stores sender and name before relaying, because Relay_OnCustomEvent_12 reads the name from
    /// this field, not from the event arguments.
    /// </summary>
    void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_12 = e.Sender;
        event_UnityEngine_GameObject_EventName_12 = e.EventName;
        Relay_OnCustomEvent_12();
    }

    /// <summary>
    /// All five touch handlers copy the same fields, so the latest touch of any phase overwrites
    /// the values left by the previous one.
    /// </summary>
    void Instance_OnTouchBegan_26(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchBegan_26();
    }

    void Instance_OnTouchMoved_26(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchMoved_26();
    }

    void Instance_OnTouchStationary_26(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchStationary_26();
    }

    void Instance_OnTouchEnded_26(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchEnded_26();
    }

    void Instance_OnTouchCanceled_26(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchCanceled_26();
    }

    /// <summary>
    /// Any key event starts the mouse path. The key itself is checked later by the
    /// OnInputEventFilter node in Relay_In_15.
    /// </summary>
    void Instance_KeyEvent_27(object o, System.EventArgs e)
    {
        Relay_KeyEvent_27();
    }
    
    /// <summary>
    /// Second custom-event entry point. It fills the _34 fields, so the MoreInfo chain keeps its
    /// own copy of the name apart from the Continue chain.
    /// </summary>
    void Instance_OnCustomEvent_34(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_34 = e.Sender;
        event_UnityEngine_GameObject_EventName_34 = e.EventName;
        Relay_OnCustomEvent_34();
    }
    
    /// <summary>
    /// LoadLevel completion callbacks; the relays they call are empty.
    /// </summary>
    void uScriptAct_LoadLevel_Loaded_29(object o, System.EventArgs e)
    {
        Relay_Loaded_29();
    }
    
    void uScriptAct_LoadLevel_Loaded_45(object o, System.EventArgs e)
    {
        Relay_Loaded_45();
    }
    
    
    /// <summary>
    /// Raises the Click custom event with sendGroup All after a mouse raycast. The name is copied
    /// into the node member just before the call.
    /// </summary>
    void Relay_SendCustomEvent_0()
    {
        logic_uScriptAct_SendCustomEvent_EventName_0 = local_24_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_0, (uScriptCustomEvent.SendGroup)logic_uScriptAct_SendCustomEvent_sendGroup_0, logic_uScriptAct_SendCustomEvent_EventSender_0 );
    }
    
    /// <summary>
    /// Start of the startup chain: ApplicationInfo, then the Cookies preference, then a possible
    /// level load.
    /// </summary>
    void Relay_uScriptStart_1()
    {
        Relay_In_2();
    }
    
    /// <summary>
    /// Late start has no follow-up.
    /// </summary>
    void Relay_uScriptLateStart_1()
    {
    }
    
    /// <summary>
    /// Reads application info into all the out fields, but only isEditor is used. It is copied into
    /// the public PC field, which later gates the mouse path in Relay_In_7, so any value set for PC
    /// beforehand is overwritten when start fires.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_2.In( out logic_uScriptAct_ApplicationInfo_levelCount_2, out logic_uScriptAct_ApplicationInfo_loadedLevel_2, out logic_uScriptAct_ApplicationInfo_loadedLevelName_2, out logic_uScriptAct_ApplicationInfo_isEditor_2, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_2, out logic_uScriptAct_ApplicationInfo_isPlaying_2, out logic_uScriptAct_ApplicationInfo_isWebPlayer_2, out logic_uScriptAct_ApplicationInfo_streamedBytes_2, out logic_uScriptAct_ApplicationInfo_platform_2, out logic_uScriptAct_ApplicationInfo_dataPath_2, out logic_uScriptAct_ApplicationInfo_persistentDataPath_2, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_2, out logic_uScriptAct_ApplicationInfo_srcValue_2, out logic_uScriptAct_ApplicationInfo_absoluteURL_2, out logic_uScriptAct_ApplicationInfo_systemLanguage_2, out logic_uScriptAct_ApplicationInfo_internetReachability_2, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_2, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_2, out logic_uScriptAct_ApplicationInfo_runInBackground_2, out logic_uScriptAct_ApplicationInfo_targetFrameRate_2, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_2, out logic_uScriptAct_ApplicationInfo_unityVersion_2 );
        PC = logic_uScriptAct_ApplicationInfo_isEditor_2;
        {
            // The preference is read only when the ApplicationInfo node reports Out.
            bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_2.Out;
            if ( test ) { Relay_In_41(); }
        }
    }
    
    /// <summary>
    /// Raycast for a beginning touch. The screen position is local_Pos_UnityEngine_Vector2, which
    /// Relay_OnTouchBegan_26 sets immediately before calling this; distance is 1000, and the layer
    /// mask and include flag come from the fields.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_3 = local_Pos_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_3, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_3, logic_uScriptAct_RaycastFromScreenPoint_Distance_3, logic_uScriptAct_RaycastFromScreenPoint_layerMask_3, logic_uScriptAct_RaycastFromScreenPoint_include_3, logic_uScriptAct_RaycastFromScreenPoint_showRay_3, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_3, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_3, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_3, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_3 );
        // CurrentGO takes the HitObject output on every call, whether or not Obstructed is set. A
        // later Click check therefore compares against the latest raycast, not the latest one that
        // raised Click.
        CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_3;
        if ( CurrentGO_previous != CurrentGO || ( false == m_RegisteredForEvents ) )
        {
            CurrentGO_previous = CurrentGO;
        }
        {
            // Only the Obstructed output raises the Click event; a raycast without it changes
            // CurrentGO but sends nothing.
            bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3.Obstructed;
            if ( test ) { Relay_SendCustomEvent_19(); }
        }
    }
    
    /// <summary>
    /// Portrait, upside-down and face-up or face-down orientation events have no effect.
    /// </summary>
    void Relay_OnDevicePortrait_4()
    {
    }
    
    void Relay_OnDevicePortraitUpsideDown_4()
    {
    }
    
    /// <summary>
    /// Landscape events are passed to the veldaNo_SetScreenOrientation node for the matching side.
    /// </summary>
    void Relay_OnDeviceLandscapeLeft_4()
    {
        Relay_LandscapeLeft_21();
    }
    
    void Relay_OnDeviceLandscapeRight_4()
    {
        Relay_LandscapeRight_21();
    }
    
    void Relay_OnDeviceFaceUp_4()
    {
    }
    
    void Relay_OnDeviceFaceDown_4()
    {
    }
    
    /// <summary>
    /// Mouse gate: control reaches the input filter only when PC is true. Example: if the
    /// ApplicationInfo node reported isEditor false, then PC is false and CompareBool sets False,
    /// which is not connected. Mouse presses are then ignored, and only touch raycasts produce
    /// Click events.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In( logic_uScriptCon_CompareBool_Bool_7 );
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
            if ( test ) { Relay_In_15(); }
        }
    }
    
    /// <summary>
    /// Stores the event name and starts the Continue chain; the name check itself happens in
    /// Relay_In_22.
    /// </summary>
    void Relay_OnCustomEvent_12()
    {
        local_10_System_String = event_UnityEngine_GameObject_EventName_12;
        Relay_In_22();
    }
    
    /// <summary>
    /// Filters the input event for KeyCode.Mouse0. Only the KeyDown output leads on, so holding or
    /// releasing the button does not raycast again.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.In( logic_uScriptAct_OnInputEventFilter_KeyCode_15 );
        {
            bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.KeyDown;
            if ( test ) { Relay_In_17(); }
        }
    }
    
    /// <summary>
    /// Raycasts from the cursor with the cached camera, distance 1000 and showRay set.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17.In( logic_uScriptAct_RaycastFromCursor_Camera_17, logic_uScriptAct_RaycastFromCursor_Distance_17, logic_uScriptAct_RaycastFromCursor_layerMask_17, logic_uScriptAct_RaycastFromCursor_include_17, logic_uScriptAct_RaycastFromCursor_showRay_17, out logic_uScriptAct_RaycastFromCursor_HitObject_17, out logic_uScriptAct_RaycastFromCursor_HitDistance_17, out logic_uScriptAct_RaycastFromCursor_HitLocation_17, out logic_uScriptAct_RaycastFromCursor_HitNormal_17 );
        // As with the touch raycast, CurrentGO takes HitObject on every call, and only an
        // Obstructed result below raises Click.
        CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_17;
        if ( CurrentGO_previous != CurrentGO || ( false == m_RegisteredForEvents ) )
        {
            CurrentGO_previous = CurrentGO;
        }
        {
            bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17.Obstructed;
            if ( test ) { Relay_SendCustomEvent_0(); }
        }
    }
    
    /// <summary>
    /// Touch counterpart of Relay_SendCustomEvent_0, raising the same event name with sendGroup
    /// All.
    /// </summary>
    void Relay_SendCustomEvent_19()
    {
        logic_uScriptAct_SendCustomEvent_EventName_19 = local_5_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_19, (uScriptCustomEvent.SendGroup)logic_uScriptAct_SendCustomEvent_sendGroup_19, logic_uScriptAct_SendCustomEvent_EventSender_19 );
    }
    
    void Relay_Portrait_21()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_21.Portrait(  );
    }
    
    void Relay_PortraitUpsideDown_21()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_21.PortraitUpsideDown(  );
    }
    
    void Relay_LandscapeLeft_21()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_21.LandscapeLeft(  );
    }
    
    void Relay_LandscapeRight_21()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_21.LandscapeRight(  );
    }
    
    /// <summary>
    /// Continues only when the received event name equals "Click"; a different name, including an
    /// empty one, ends the chain. Example: an event named "Click" while CurrentGO is the Continue
    /// object leads to Relay_In_23 and then to saving the preference.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareString_A_22 = local_10_System_String;
        logic_uScriptCon_CompareString_B_22 = local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In( logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22 );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
            if ( test ) { Relay_In_23(); }
        }
    }
    
    /// <summary>
    /// Compares the last raycast hit with the Continue object, with CompareByName set, CompareByTag
    /// clear and ReportNull set. Only the Same output is connected, leading to Relay_In_47; any
    /// other result ends the chain.
    /// </summary>
    void Relay_In_23()
    {
        if ( CurrentGO_previous != CurrentGO || ( false == m_RegisteredForEvents ) )
        {
            CurrentGO_previous = CurrentGO;
        }
        // Reads CurrentGO as left by the most recent raycast, mouse or touch.
        logic_uScriptCon_CompareGameObjects_A_23 = CurrentGO;
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_23 = local_11_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In( logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23 );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Same;
            if ( test ) { Relay_In_47(); }
        }
    }
    
    /// <summary>
    /// Only a beginning touch raycasts. The position is recorded first because Relay_In_3 reads it
    /// from the field.
    /// </summary>
    void Relay_OnTouchBegan_26()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_26;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
        Relay_In_3();
    }
    
    /// <summary>
    /// Moved, stationary, ended and canceled phases only update the stored finger id and position.
    /// </summary>
    void Relay_OnTouchMoved_26()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_26;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }
    
    void Relay_OnTouchStationary_26()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_26;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }
    
    void Relay_OnTouchEnded_26()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_26;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }
    
    void Relay_OnTouchCanceled_26()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_26;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }
    
    /// <summary>
    /// Every key event is routed to the PC check.
    /// </summary>
    void Relay_KeyEvent_27()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Completion of the Splash load started by the Continue chain has no follow-up.
    /// </summary>
    void Relay_Loaded_29()
    {
    }
    
    /// <summary>
    /// Loads "Splash" with destroyOtherObjects and blockUntilLoaded set. It is reached only after
    /// the Cookies preference has been written.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_LoadLevel_name_29 = local_30_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.In( logic_uScriptAct_LoadLevel_name_29, logic_uScriptAct_LoadLevel_destroyOtherObjects_29, logic_uScriptAct_LoadLevel_blockUntilLoaded_29 );
    }
    
    /// <summary>
    /// Stores the name for the MoreInfo chain and hands it to Relay_In_38.
    /// </summary>
    void Relay_OnCustomEvent_34()
    {
        local_36_System_String = event_UnityEngine_GameObject_EventName_34;
        Relay_In_38();
    }
    
    /// <summary>
    /// Same comparison as Relay_In_23, but against the MoreInfo object; a match opens the browser,
    /// and anything else does nothing. A single Click event runs both this and the Continue
    /// comparison, and CurrentGO decides which, if either, acts.
    /// </summary>
    void Relay_In_37()
    {
        if ( CurrentGO_previous != CurrentGO || ( false == m_RegisteredForEvents ) )
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_37 = CurrentGO;
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || ( false == m_RegisteredForEvents ) )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_37 = local_33_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In( logic_uScriptCon_CompareGameObjects_A_37, logic_uScriptCon_CompareGameObjects_B_37, logic_uScriptCon_CompareGameObjects_CompareByTag_37, logic_uScriptCon_CompareGameObjects_CompareByName_37, logic_uScriptCon_CompareGameObjects_ReportNull_37 );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Same;
            if ( test ) { Relay_In_39(); }
        }
    }
    
    /// <summary>
    /// Name check for the MoreInfo chain against local_31_System_String; only Same continues.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptCon_CompareString_A_38 = local_36_System_String;
        logic_uScriptCon_CompareString_B_38 = local_31_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In( logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38 );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
            if ( test ) { Relay_In_37(); }
        }
    }
    
    /// <summary>
    /// Opens the configured page. Nothing is saved, and no level load follows from this branch.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_OpenBrowser_URL_39 = local_40_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.In( logic_uScriptAct_OpenBrowser_URL_39 );
    }
    
    /// <summary>
    /// Reads the bool preference under key "Cookies", passing false as DefaultValue.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_41 = local_42_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_41.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_41, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_41, out logic_uScriptAct_GetPreferenceKeyBool_Value_41 );
        // The result is copied before Out is tested, so Relay_In_44 sees the value just read.
        local_43_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_41;
        {
            bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_41.Out;
            if ( test ) { Relay_In_44(); }
        }
    }
    
    /// <summary>
    /// Loads Splash only when the stored value is true. Example: with a stored false, CompareBool
    /// sets False, which is not connected; the current level keeps running and waits for a Continue
    /// click.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_Bool_44 = local_43_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In( logic_uScriptCon_CompareBool_Bool_44 );
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
            if ( test ) { Relay_In_45(); }
        }
    }
    
    /// <summary>
    /// Completion of the startup load has no follow-up.
    /// </summary>
    void Relay_Loaded_45()
    {
    }
    
    /// <summary>
    /// Loads "Splash" with the same options as Relay_In_29.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptAct_LoadLevel_name_45 = local_46_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.In( logic_uScriptAct_LoadLevel_name_45, logic_uScriptAct_LoadLevel_destroyOtherObjects_45, logic_uScriptAct_LoadLevel_blockUntilLoaded_45 );
    }
    
    /// <summary>
    /// Writes true under the "Cookies" key, the same text Relay_In_41 reads at start. The next
    /// start therefore takes the load branch in Relay_In_44 and skips this screen.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_SetPreferenceKeyBool_KeyName_47 = local_48_System_String;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_47, logic_uScriptAct_SetPreferenceKeyBool_Value_47 );
        {
            // The level load follows only when the preference node reports Out.
            bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_47.Out;
            if ( test ) { Relay_In_29(); }
        }
    }
    
}
