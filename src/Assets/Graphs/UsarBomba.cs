/*
 * Turns a click or tap on one scene object into an explosion that pushes nearby rigidbodies. A
 * left-mouse key-down (followed only while PC is true, and PC is set from the editor flag when the
 * uScript start event fires) or the start of a touch casts a ray from the "Camera" object. When
 * that ray node reports Obstructed, a sound is played on "SonidoClick" and a custom event named
 * "Click" is sent. When the parent object receives a custom event named "Click" and the last ray
 * hit an object whose name matches "UsarArma", everything within ExplosionRadio of "Bomba" is
 * gathered, and each object a for-each node yields gets a Rigidbody explosion force centred on
 * "Bomba". Scene objects and event sources are looked up by name in Start, OnEnable and every
 * Update, guarded by m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;
using UnityEngine;

/// <summary>
/// These attributes give the graph its label and its place in the uScript editor; the label shown
/// there is "Untitled".
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class UsarBomba : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and read once, in SyncUnityHooks, as the object whose custom events this
    /// graph listens to.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until Start or OnEnable has run once, and is false again after OnDisable. While
    /// it is false, every guarded lookup and subscription below runs whatever the field already
    /// holds. While it is true, a lookup runs only when its field reads as null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Strength handed to Rigidbody.AddExplosionForce for every object the for-each node yields.
    /// </summary>
    public float ExplosionFuerza;
    /// <summary>
    /// Used twice: as the overlap-sphere radius that decides which objects are gathered, and as the
    /// explosion radius passed to AddExplosionForce. Changing it affects both.
    /// </summary>
    public float ExplosionRadio;
    /// <summary>
    /// Screen position of the latest touch. Every touch phase overwrites it, but only the began
    /// phase goes on to read it for a raycast.
    /// </summary>
    Vector2 local_0_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
    /// <summary>
    /// Holds "Bomba". Its position is the centre of the overlap sphere.
    /// </summary>
    GameObject local_1_UnityEngine_GameObject = default(GameObject);
    GameObject local_1_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Also holds "Bomba", found by a separate lookup. Its position is the centre passed to
    /// AddExplosionForce, so both centres match only while the two lookups find the same object.
    /// </summary>
    GameObject local_11_UnityEngine_GameObject = default(GameObject);
    GameObject local_11_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts empty and is replaced by the overlap-sphere result. The for-each relays copy it into
    /// a fresh array on every call.
    /// </summary>
    GameObject[] local_13_UnityEngine_GameObjectArray = new GameObject[]{ };
    /// <summary>
    /// "SonidoClick", the only target the audio node plays or stops on.
    /// </summary>
    GameObject local_25_UnityEngine_GameObject = default(GameObject);
    GameObject local_25_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The object the for-each node yielded last. AddExplosionForce is applied to its Rigidbody.
    /// </summary>
    GameObject local_28_UnityEngine_GameObject = default(GameObject);
    GameObject local_28_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Name of the custom event this graph sends after the click sound starts.
    /// </summary>
    string local_4_System_String = "Click";
    /// <summary>
    /// Name an incoming custom event must equal before the explosion check runs. It holds the same
    /// text as local_4, so changing one without the other breaks the link between sending and
    /// receiving.
    /// </summary>
    string local_59_System_String = "Click";
    /// <summary>
    /// "UsarArma". Only the last ray hit is compared against it, by name.
    /// </summary>
    GameObject local_66_UnityEngine_GameObject = default(GameObject);
    GameObject local_66_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Last object hit by either raycast. Both ray relays write it and Relay_In_61 reads it later,
    /// when a custom event arrives, so the explosion test uses whichever ray ran most recently.
    /// Before any ray has run it is null.
    /// </summary>
    GameObject local_CurrentGO_UnityEngine_GameObject = default(GameObject);
    GameObject local_CurrentGO_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Gate for the mouse path. Whatever the inspector sets is overwritten by the editor flag when
    /// uScriptStart fires.
    /// </summary>
    public bool PC;
    /// <summary>
    /// Name of the last received custom event, copied in before the string comparison.
    /// </summary>
    string local_62_System_String = "";
    /// <summary>
    /// Starts null and is set to parentGameObject in SyncUnityHooks. Its uScript_CustomEvent
    /// component is where the OnCustomEvent handler is attached and later removed.
    /// </summary>
    GameObject owner_Connection_64 = null;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5 = new uScriptAct_RaycastFromCursor( );
    Camera logic_uScriptAct_RaycastFromCursor_Camera_5 = default(Camera);
    /// <summary>
    /// Both ray nodes use range 100 and the same layer mask value, 256, so the mouse and touch
    /// paths can hit the same objects.
    /// </summary>
    float logic_uScriptAct_RaycastFromCursor_Distance_5 = (float)100;
    LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_5 = 256;
    bool logic_uScriptAct_RaycastFromCursor_include_5 = true;
    /// <summary>
    /// The cursor ray is drawn (showRay true); the screen-point ray below is not.
    /// </summary>
    bool logic_uScriptAct_RaycastFromCursor_showRay_5 = true;
    GameObject logic_uScriptAct_RaycastFromCursor_HitObject_5 = default(GameObject);
    float logic_uScriptAct_RaycastFromCursor_HitDistance_5 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_5 = new Vector3( );
    Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_5 = new Vector3( );
    /// <summary>
    /// NotObstructed and Obstructed start true but are overwritten after every In call, and only
    /// Obstructed is acted on.
    /// </summary>
    bool logic_uScriptAct_RaycastFromCursor_NotObstructed_5 = true;
    bool logic_uScriptAct_RaycastFromCursor_Obstructed_5 = true;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7 = new uScriptAct_RaycastFromScreenPoint( );
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_7 = default(Camera);
    /// <summary>
    /// Copied from local_0 right before each screen-point raycast.
    /// </summary>
    Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_7 = new Vector2( );
    float logic_uScriptAct_RaycastFromScreenPoint_Distance_7 = (float)100;
    LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_7 = 256;
    bool logic_uScriptAct_RaycastFromScreenPoint_include_7 = true;
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_7 = false;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_7 = default(GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_7 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_7 = new Vector3( );
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_7 = new Vector3( );
    bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_7 = true;
    bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_7 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// Rebuilt as a one-element array on every Play or Stop.
    /// </summary>
    GameObject[] logic_uScriptAct_PlayAudioSource_target_8 = new GameObject[] {};
    /// <summary>
    /// Never assigned here, so the node always receives the default (null) clip.
    /// </summary>
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_8 = default(AudioClip);
    bool logic_uScriptAct_PlayAudioSource_Out_8 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Receives PC just before the comparison, so the node sees the value current at click time.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_19 = false;
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Only this key is passed to the filter, and only its KeyDown output continues, so holding or
    /// releasing the button triggers nothing.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_21 = UnityEngine.KeyCode.Mouse0;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_21 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_21 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_21 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = new GameObject[] {};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_22 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_22 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_22 = true;
    GameObject logic_uScriptAct_ForEachListGameObject_go_22 = default(GameObject);
    /// <summary>
    /// The for-each node writes the current element and its index here. Only the element is used.
    /// </summary>
    int logic_uScriptAct_ForEachListGameObject_currentIndex_22 = (int)0;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// The send group and sender are never assigned, so every "Click" event goes out with their
    /// default values.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_23 = default(uScriptCustomEvent.SendGroup);
    string logic_uScriptAct_SendCustomEvent_EventName_23 = "";
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_23 = default(GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_23 = true;
    hyenApp_PhysicsOverlapSphere logic_hyenApp_PhysicsOverlapSphere_hyenApp_PhysicsOverlapSphere_26 = new hyenApp_PhysicsOverlapSphere( );
    /// <summary>
    /// The initial empty string is replaced by a boxed Vector3 before the node reads it.
    /// </summary>
    System.Object logic_hyenApp_PhysicsOverlapSphere_position_26 = "";
    float logic_hyenApp_PhysicsOverlapSphere_radius_26 = (float)0;
    /// <summary>
    /// Layers are filtered with mask 1. That is a different mask from the rays' 256, so the objects
    /// gathered for the explosion need not be on the layers the click rays can hit.
    /// </summary>
    bool logic_hyenApp_PhysicsOverlapSphere_useLayers_26 = true;
    LayerMask logic_hyenApp_PhysicsOverlapSphere_layerMask_26 = 1;
    /// <summary>
    /// These three have no initializer because they are always assigned through out parameters.
    /// </summary>
    GameObject[] logic_hyenApp_PhysicsOverlapSphere_gameObjectList_26;
    Collider[] logic_hyenApp_PhysicsOverlapSphere_colliderList_26;
    int logic_hyenApp_PhysicsOverlapSphere_listSize_26;
    bool logic_hyenApp_PhysicsOverlapSphere_Out_26 = true;
    //pointer to script instanced logic node
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_27 = new uScriptAct_ApplicationInfo( );
    /// <summary>
    /// Every output of the application-info node is stored, but only isEditor is read, and only to
    /// set PC.
    /// </summary>
    int logic_uScriptAct_ApplicationInfo_levelCount_27 = (int)0;
    int logic_uScriptAct_ApplicationInfo_loadedLevel_27 = (int)0;
    string logic_uScriptAct_ApplicationInfo_loadedLevelName_27 = "";
    bool logic_uScriptAct_ApplicationInfo_isEditor_27 = false;
    bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_27 = false;
    bool logic_uScriptAct_ApplicationInfo_isPlaying_27 = false;
    bool logic_uScriptAct_ApplicationInfo_isWebPlayer_27 = false;
    int logic_uScriptAct_ApplicationInfo_streamedBytes_27 = (int)0;
    RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_27 = default(RuntimePlatform);
    string logic_uScriptAct_ApplicationInfo_dataPath_27 = "";
    string logic_uScriptAct_ApplicationInfo_persistentDataPath_27 = "";
    string logic_uScriptAct_ApplicationInfo_temporaryCachePath_27 = "";
    string logic_uScriptAct_ApplicationInfo_srcValue_27 = System.String.Empty;
    string logic_uScriptAct_ApplicationInfo_absoluteURL_27 = System.String.Empty;
    SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_27 = default(SystemLanguage);
    NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_27 = default(NetworkReachability);
    bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_27 = false;
    string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_27 = "";
    bool logic_uScriptAct_ApplicationInfo_runInBackground_27 = false;
    int logic_uScriptAct_ApplicationInfo_targetFrameRate_27 = (int)0;
    ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_27 = default(ThreadPriority);
    string logic_uScriptAct_ApplicationInfo_unityVersion_27 = "";
    bool logic_uScriptAct_ApplicationInfo_Out_27 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61 = new uScriptCon_CompareGameObjects( );
    GameObject logic_uScriptCon_CompareGameObjects_A_61 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_61 = default(GameObject);
    /// <summary>
    /// Objects count as Same by name alone. Any ray hit named like "UsarArma", even a different
    /// instance, passes the check.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_61 = false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_61 = true;
    /// <summary>
    /// Passed to the node unchanged. What the node reports when either side is null is up to the
    /// node.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_ReportNull_61 = true;
    bool logic_uScriptCon_CompareGameObjects_Same_61 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_61 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_63 = "";
    string logic_uScriptCon_CompareString_B_63 = "";
    bool logic_uScriptCon_CompareString_Same_63 = true;
    bool logic_uScriptCon_CompareString_Different_63 = true;

    //event nodes
    GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_14 = default(GameObject);
    int event_UnityEngine_GameObject_FingerId_14 = (int)0;
    Vector2 event_UnityEngine_GameObject_Position_14 = new Vector2( );
    /// <summary>
    /// The touch handlers refill these from the event arguments on every touch. Only Position is
    /// read afterwards.
    /// </summary>
    Vector2 event_UnityEngine_GameObject_DeltaPosition_14 = new Vector2( (float)0, (float)0 );
    float event_UnityEngine_GameObject_DeltaTime_14 = (float)0;
    int event_UnityEngine_GameObject_TapCount_14 = (int)0;
    GameObject event_UnityEngine_GameObject_Instance_16 = default(GameObject);
    string event_UnityEngine_GameObject_EventName_60 = "";
    GameObject event_UnityEngine_GameObject_Sender_60 = default(GameObject);
    /// <summary>
    /// Backing value that the setter below writes into the first "Bomba" reference's Transform.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_10 = new Vector3( );
    /// <summary>
    /// Reads the world position of local_1 (the first "Bomba" reference). If GetComponent yields no
    /// Transform, it returns the zero vector, so the sphere would be centred on the origin.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh( )
    {
        //acquire property value
        Transform component_property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh_10 = local_1_UnityEngine_GameObject.GetComponent<Transform>();
        if ( null != component_property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh_10 )
        {
            return component_property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh_10.position;
        }
        return new Vector3();
    }
    /// <summary>
    /// Reverse of the getter: pushes the stored vector into local_1's Transform. It does nothing if
    /// no Transform is returned.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh( )
    {
        //acquire property value
        Transform component_property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh_10 = local_1_UnityEngine_GameObject.GetComponent<Transform>();
        if ( null != component_property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh_10 )
        {
           component_property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh_10.position = property_position_Detox_ScriptEditor_Parameter_position_10;
        }
    }
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_20 = new Vector3( );
    /// <summary>
    /// Argument slots for AddExplosionForce. Relay_AddExplosionForce_18 refills all three on every
    /// call, so they never carry stale values between objects.
    /// </summary>
    Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_18 = new Vector3( );
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_18 = (float)0;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_18 = (float)0;
    /// <summary>
    /// Same read as above, but from local_11. This is the position the explosion force is centred
    /// on.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh( )
    {
        //acquire property value
        Transform component_property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh_20 = local_11_UnityEngine_GameObject.GetComponent<Transform>();
        if ( null != component_property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh_20 )
        {
            return component_property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh_20.position;
        }
        return new Vector3();
    }
    /// <summary>
    /// Writes the stored vector into local_11's Transform when it has one.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh( )
    {
        //acquire property value
        Transform component_property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh_20 = local_11_UnityEngine_GameObject.GetComponent<Transform>();
        if ( null != component_property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh_20 )
        {
           component_property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh_20.position = property_position_Detox_ScriptEditor_Parameter_position_20;
        }
    }
    
    /// <summary>
    /// Full lookup pass, run from Start. It attaches event listeners first, then finds the camera,
    /// the named scene objects and the custom-event owner. A lookup re-runs only when its field is
    /// null (Unity's == also treats destroyed objects as null) or m_RegisteredForEvents is false.
    /// GameObject.Find returns null when no active object has the name, which leaves that field
    /// null for the next pass.
    /// </summary>
    void SyncUnityHooks()
    {
        //an object reference was updated so (un)register for events

        SyncEventListeners();
        // Both ray nodes take the Camera component of the object named "Camera". If that object
        // has no Camera, the field stays null.
        if( null == logic_uScriptAct_RaycastFromCursor_Camera_5 || m_RegisteredForEvents == false )
        {
            //acquire object reference
            GameObject gameObject_logic_uScriptAct_RaycastFromCursor_Camera_5 = GameObject.Find( "Camera" );
            if ( null != gameObject_logic_uScriptAct_RaycastFromCursor_Camera_5 )
            {
               logic_uScriptAct_RaycastFromCursor_Camera_5 = gameObject_logic_uScriptAct_RaycastFromCursor_Camera_5.GetComponent<Camera>();
            }
        }
        if( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_7 || m_RegisteredForEvents == false )
        {
            //acquire object reference
            GameObject gameObject_logic_uScriptAct_RaycastFromScreenPoint_Camera_7 = GameObject.Find( "Camera" );
            if ( null != gameObject_logic_uScriptAct_RaycastFromScreenPoint_Camera_7 )
            {
               logic_uScriptAct_RaycastFromScreenPoint_Camera_7 = gameObject_logic_uScriptAct_RaycastFromScreenPoint_Camera_7.GetComponent<Camera>();
            }
        }
        // "Bomba" is looked up twice, into two separate fields: one for the sphere centre, one for
        // the explosion centre.
        if( null == local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            //acquire object reference
            local_1_UnityEngine_GameObject = GameObject.Find( "Bomba" );
        }
        // Each of these blocks only copies the current reference into its _previous twin.
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if( null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            //acquire object reference
            local_11_UnityEngine_GameObject = GameObject.Find( "Bomba" );
        }
        if( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if( null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            //acquire object reference
            local_25_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
        }
        if( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        // local_28 and CurrentGO are not looked up here; they are filled at run time by the
        // for-each node and the raycasts.
        if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        if( null == local_66_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            //acquire object reference
            local_66_UnityEngine_GameObject = GameObject.Find( "UsarArma" );
        }
        if( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        // The custom-event owner is the graph's parent. If the parent lacks a uScript_CustomEvent,
        // one is added so there is something to subscribe to. If SetParent has not run by now, the
        // owner stays null and no custom events are heard.
        if( null == owner_Connection_64 || m_RegisteredForEvents == false )
        {
            owner_Connection_64 = this.parentGameObject;
            if ( null != owner_Connection_64 )
            {
               uScript_CustomEvent initScript;
               initScript = owner_Connection_64.GetComponent<uScript_CustomEvent>();
               if ( null == initScript )
               {
                  initScript = owner_Connection_64.AddComponent<uScript_CustomEvent>();
               }
               if ( null != initScript )
               {
                  initScript.OnCustomEvent += ((uScript_CustomEvent.uScriptEventHandler)(Instance_OnCustomEvent_60));
               }
            }
        }
    }
    /// <summary>
    /// Lighter pass for OnEnable. It re-attaches the event listeners and the custom-event handler
    /// but looks nothing up. The handler is attached only if owner_Connection_64 is already set,
    /// which needs a previous SyncUnityHooks; on the very first enable it is still null and nothing
    /// happens here.
    /// </summary>
    void RegisterForUnityHooks()
    {

        SyncEventListeners();
        if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        if( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        if( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        // Runs only while unregistered, so a disable followed by an enable restores the handler
        // that OnDisable removed.
        if( m_RegisteredForEvents == false && null != owner_Connection_64 )
        {
               uScript_CustomEvent initScript;
               initScript = owner_Connection_64.GetComponent<uScript_CustomEvent>();
               if ( null == initScript )
               {
                  initScript = owner_Connection_64.AddComponent<uScript_CustomEvent>();
               }
               if ( null != initScript )
               {
                  initScript.OnCustomEvent += ((uScript_CustomEvent.uScriptEventHandler)(Instance_OnCustomEvent_60));
               }
        }
    }
    /// <summary>
    /// Attaches key, touch and start handlers to components on
    /// uScript_MasterComponent.LatestMaster, adding each component when it is missing. It runs from
    /// both hook passes and from every Update. Once registered, a block re-runs only when its
    /// master reference reads null, for example after the master was destroyed, so a new master
    /// gets listeners on the next frame.
    /// </summary>
    void SyncEventListeners()
    {
        if( null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            // When no master exists yet, the field stays null and the whole block is retried on
            // the next Update.
            if ( null != event_UnityEngine_GameObject_Instance_2 )
            {
               uScript_Input initScript;
               initScript = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
               if ( null == initScript )
               {
                  initScript = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Input>();
               }
               if ( null != initScript )
               {
                  initScript.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_2);
               }
            }
        }
        if( null == event_UnityEngine_GameObject_Instance_14 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_14 )
            {
               uScript_Touch initScript;
               initScript = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Touch>();
               if ( null == initScript )
               {
                  initScript = event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Touch>();
               }
               if ( null != initScript )
               {
                  // All five touch phases are hooked, but only the began phase leads to a raycast;
                  // the others just record the position.
                  initScript.OnTouchBegan += ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchBegan_14));
                  initScript.OnTouchMoved += ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchMoved_14));
                  initScript.OnTouchStationary += ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchStationary_14));
                  initScript.OnTouchEnded += ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchEnded_14));
                  initScript.OnTouchCanceled += ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchCanceled_14));
               }
            }
        }
        if( null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_16 )
            {
               uScript_Global initScript;
               initScript = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
               if ( null == initScript )
               {
                  initScript = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Global>();
               }
               if ( null != initScript )
               {
                  initScript.uScriptStart += ((uScript_Global.uScriptEventHandler)(Instance_uScriptStart_16));
                  initScript.uScriptLateStart += ((uScript_Global.uScriptEventHandler)(Instance_uScriptLateStart_16));
               }
            }
        }
    }
    /// <summary>
    /// Detaches every handler the sync passes attached, using the stored owner and master
    /// references. Removing a newly created delegate works because C# delegates compare equal when
    /// they have the same target and method. A missing component or null reference is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_64 )
        {
           uScript_CustomEvent component = owner_Connection_64.GetComponent<uScript_CustomEvent>();
           if ( null != component )
           {
              component.OnCustomEvent -= ((uScript_CustomEvent.uScriptEventHandler)(Instance_OnCustomEvent_60));
           }
        }
        if ( null != event_UnityEngine_GameObject_Instance_2 )
        {
           uScript_Input component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
           if ( null != component )
           {
              component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_2);
           }
        }
        if ( null != event_UnityEngine_GameObject_Instance_14 )
        {
           uScript_Touch component = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Touch>();
           if ( null != component )
           {
              component.OnTouchBegan -= ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchBegan_14));
              component.OnTouchMoved -= ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchMoved_14));
              component.OnTouchStationary -= ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchStationary_14));
              component.OnTouchEnded -= ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchEnded_14));
              component.OnTouchCanceled -= ((uScript_Touch.uScriptEventHandler)(Instance_OnTouchCanceled_14));
           }
        }
        if ( null != event_UnityEngine_GameObject_Instance_16 )
        {
           uScript_Global component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
           if ( null != component )
           {
              component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
              component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
           }
        }
    }
    /// <summary>
    /// Stores the parent and hands it to each logic node. It has to run before Start, because
    /// SyncUnityHooks copies parentGameObject into owner_Connection_64 only there.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5.SetParent(g);
logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.SetParent(g);
logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SetParent(g);
logic_hyenApp_PhysicsOverlapSphere_hyenApp_PhysicsOverlapSphere_26.SetParent(g);
logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_27.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);}
    /// <summary>
    /// Hooks the audio node's Finished event. OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_8);
    }
    /// <summary>
    /// The flag is set only after the first sync, so that pass performs every lookup and
    /// subscription unconditionally.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;

    }
    /// <summary>
    /// Re-attaches listeners on enable, then marks the graph registered so later syncs only repair
    /// null references.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

    }
    /// <summary>
    /// Clearing the flag makes the next RegisterForUnityHooks or sync pass redo every guarded
    /// block.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Repairs listeners every frame, then ticks the audio node once.
    /// </summary>
    public void Update()
    {
       SyncEventListeners();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Update();
    }
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_8);
    }
    /// <summary>
    /// Every key event from uScript_Input is forwarded; the input-event filter decides whether it
    /// is a left-mouse key-down.
    /// </summary>
    void Instance_KeyEvent_2(object o, EventArgs e)
    {
        Relay_KeyEvent_2();
    }
    /// <summary>
    /// The touch details are copied into fields before relaying, because the relay methods take no
    /// parameters and read those fields.
    /// </summary>
    void Instance_OnTouchBegan_14(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_14 = e.FingerId;
        event_UnityEngine_GameObject_Position_14 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_14 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_14 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_14 = e.TapCount;
        Relay_OnTouchBegan_14();
    }
    void Instance_OnTouchMoved_14(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_14 = e.FingerId;
        event_UnityEngine_GameObject_Position_14 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_14 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_14 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_14 = e.TapCount;
        Relay_OnTouchMoved_14();
    }
    void Instance_OnTouchStationary_14(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_14 = e.FingerId;
        event_UnityEngine_GameObject_Position_14 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_14 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_14 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_14 = e.TapCount;
        Relay_OnTouchStationary_14();
    }
    void Instance_OnTouchEnded_14(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_14 = e.FingerId;
        event_UnityEngine_GameObject_Position_14 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_14 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_14 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_14 = e.TapCount;
        Relay_OnTouchEnded_14();
    }
    void Instance_OnTouchCanceled_14(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_14 = e.FingerId;
        event_UnityEngine_GameObject_Position_14 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_14 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_14 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_14 = e.TapCount;
        Relay_OnTouchCanceled_14();
    }
    void Instance_uScriptStart_16(object o, EventArgs e)
    {
        Relay_uScriptStart_16();
    }
    void Instance_uScriptLateStart_16(object o, EventArgs e)
    {
        Relay_uScriptLateStart_16();
    }
    /// <summary>
    /// Sender and name are stored first, because Relay_OnCustomEvent_60 reads the name from the
    /// field.
    /// </summary>
    void Instance_OnCustomEvent_60(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
     event_UnityEngine_GameObject_Sender_60 = e.Sender;
     event_UnityEngine_GameObject_EventName_60 = e.EventName;
        Relay_OnCustomEvent_60();
    }
    void uScriptAct_PlayAudioSource_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }
    /// <summary>
    /// Key path: filter for Mouse0 key-down, then the PC check, then the cursor raycast.
    /// </summary>
    void Relay_KeyEvent_2()
    {
        Relay_In_21();
    }
    /// <summary>
    /// Casts from the cursor through the "Camera" camera, range 100. The hit object is saved into
    /// CurrentGO even when the ray reports no obstruction, so a miss can overwrite an earlier hit.
    /// Only the Obstructed output goes on to play the click sound.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5.In(logic_uScriptAct_RaycastFromCursor_Camera_5, logic_uScriptAct_RaycastFromCursor_Distance_5, logic_uScriptAct_RaycastFromCursor_layerMask_5, logic_uScriptAct_RaycastFromCursor_include_5, logic_uScriptAct_RaycastFromCursor_showRay_5, out logic_uScriptAct_RaycastFromCursor_HitObject_5, out logic_uScriptAct_RaycastFromCursor_HitDistance_5, out logic_uScriptAct_RaycastFromCursor_HitLocation_5, out logic_uScriptAct_RaycastFromCursor_HitNormal_5);
        local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_5;
        if( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        logic_uScriptAct_RaycastFromCursor_NotObstructed_5 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5.NotObstructed;
        logic_uScriptAct_RaycastFromCursor_Obstructed_5 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_5.Obstructed;
        if (logic_uScriptAct_RaycastFromCursor_Obstructed_5 == true)
        {
            Relay_Play_8();
        }
    }
    /// <summary>
    /// Touch-driven counterpart of the cursor ray. It casts from the screen point stored in local_0
    /// with the same range and mask, also writes CurrentGO, and continues to the sound only when
    /// Obstructed.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_7 = local_0_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_7, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_7, logic_uScriptAct_RaycastFromScreenPoint_Distance_7, logic_uScriptAct_RaycastFromScreenPoint_layerMask_7, logic_uScriptAct_RaycastFromScreenPoint_include_7, logic_uScriptAct_RaycastFromScreenPoint_showRay_7, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_7, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_7, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_7, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_7);
        local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_7;
        if( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_7 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7.NotObstructed;
        logic_uScriptAct_RaycastFromScreenPoint_Obstructed_7 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_7.Obstructed;
        if (logic_uScriptAct_RaycastFromScreenPoint_Obstructed_7 == true)
        {
            Relay_Play_8();
        }
    }
    /// <summary>
    /// Has no body, so the audio node finishing playback triggers nothing further.
    /// </summary>
    void Relay_Finished_8()
    {
    }
    /// <summary>
    /// Plays on "SonidoClick" only. If the lookup found nothing, the target array holds a single
    /// null element, and what happens then is up to the node. The "Click" custom event is sent only
    /// when the node reports Out after Play.
    /// </summary>
    void Relay_Play_8()
    {
        List<GameObject> list_logic_uScriptAct_PlayAudioSource_target_8 = new List<GameObject>();
        if( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_PlayAudioSource_target_8.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_8 = list_logic_uScriptAct_PlayAudioSource_target_8.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Play(logic_uScriptAct_PlayAudioSource_target_8, logic_uScriptAct_PlayAudioSource_audioClip_8);
        logic_uScriptAct_PlayAudioSource_Out_8 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Out;
        if (logic_uScriptAct_PlayAudioSource_Out_8 == true)
        {
            Relay_SendCustomEvent_23();
        }
    }
    /// <summary>
    /// Same target building as Play, but calls Stop. It also sends the "Click" event when the node
    /// reports Out.
    /// </summary>
    void Relay_Stop_8()
    {
        List<GameObject> list_logic_uScriptAct_PlayAudioSource_target_8 = new List<GameObject>();
        if( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_PlayAudioSource_target_8.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_8 = list_logic_uScriptAct_PlayAudioSource_target_8.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Stop(logic_uScriptAct_PlayAudioSource_target_8, logic_uScriptAct_PlayAudioSource_audioClip_8);
        logic_uScriptAct_PlayAudioSource_Out_8 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Out;
        if (logic_uScriptAct_PlayAudioSource_Out_8 == true)
        {
            Relay_SendCustomEvent_23();
        }
    }
    /// <summary>
    /// The position must be stored before Relay_In_7, because that relay reads local_0 rather than
    /// the event fields.
    /// </summary>
    void Relay_OnTouchBegan_14()
    {
        local_0_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_14;
        Relay_In_7();
    }
    /// <summary>
    /// Moved, stationary, ended and canceled touches only refresh the stored position and start no
    /// raycast.
    /// </summary>
    void Relay_OnTouchMoved_14()
    {
        local_0_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_14;
    }
    void Relay_OnTouchStationary_14()
    {
        local_0_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_14;
    }
    void Relay_OnTouchEnded_14()
    {
        local_0_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_14;
    }
    void Relay_OnTouchCanceled_14()
    {
        local_0_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_14;
    }
    /// <summary>
    /// At uScript start, the application info is read so that PC can be set from the editor flag.
    /// </summary>
    void Relay_uScriptStart_16()
    {
        Relay_In_27();
    }
    /// <summary>
    /// Has no body; the late-start event triggers nothing.
    /// </summary>
    void Relay_uScriptLateStart_16()
    {
    }
    /// <summary>
    /// One explosion step for the current for-each object. It reads strength and radius from the
    /// public fields and the centre from local_11. For example, with ExplosionFuerza 500,
    /// ExplosionRadio 5 and "Bomba" at (0,0,0), the call is AddExplosionForce(500, (0,0,0), 5).
    /// Objects without a Rigidbody are skipped. It then calls Relay_In_22 again, which is how the
    /// walk moves on, so the walk runs as recursion rather than a loop.
    /// </summary>
    void Relay_AddExplosionForce_18()
    {
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_18 = ExplosionFuerza;
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_18 = property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh();
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_18 = ExplosionRadio;
Rigidbody component_Relay_AddExplosionForce_18 = local_28_UnityEngine_GameObject.GetComponent<Rigidbody>();
      if ( null != component_Relay_AddExplosionForce_18 )
      {
         component_Relay_AddExplosionForce_18.AddExplosionForce(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionForce_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionPosition_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_explosionRadius_18);
      }
        Relay_In_22();
    }
    /// <summary>
    /// Continues to the cursor raycast only when PC is true. With PC false, left clicks do nothing
    /// and only touches can trigger rays.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
        logic_uScriptCon_CompareBool_True_19 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        logic_uScriptCon_CompareBool_False_19 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        if (logic_uScriptCon_CompareBool_True_19 == true)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Asks the filter about Mouse0. Only its KeyDown output continues; KeyHeld and KeyUp are
    /// stored and ignored.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.In(logic_uScriptAct_OnInputEventFilter_KeyCode_21);
        logic_uScriptAct_OnInputEventFilter_KeyDown_21 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.KeyDown;
        logic_uScriptAct_OnInputEventFilter_KeyHeld_21 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.KeyHeld;
        logic_uScriptAct_OnInputEventFilter_KeyUp_21 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.KeyUp;
        if (logic_uScriptAct_OnInputEventFilter_KeyDown_21 == true)
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Like Relay_In_22 but calls the node's Reset. It refills local_28 from the reset result and
    /// runs the explosion step if the node reports Iteration.
    /// </summary>
    void Relay_Reset_22()
    {
        List<GameObject> list_logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = new List<GameObject>();
        list_logic_uScriptAct_ForEachListGameObject_GameObjectList_22.AddRange(local_13_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = list_logic_uScriptAct_ForEachListGameObject_GameObjectList_22.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_22, out logic_uScriptAct_ForEachListGameObject_go_22, out logic_uScriptAct_ForEachListGameObject_currentIndex_22);
        local_28_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_22;
        if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        logic_uScriptAct_ForEachListGameObject_Immediate_22 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Immediate;
        logic_uScriptAct_ForEachListGameObject_Done_22 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Done;
        logic_uScriptAct_ForEachListGameObject_Iteration_22 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Iteration;
        if (logic_uScriptAct_ForEachListGameObject_Iteration_22 == true)
        {
            Relay_AddExplosionForce_18();
        }
    }
    /// <summary>
    /// Copies the current overlap result into a fresh array and asks the for-each node for its next
    /// element. As long as the node reports Iteration, this relay and Relay_AddExplosionForce_18
    /// call each other, two stack frames per element. For 30 gathered objects the calls nest about
    /// 60 deep before the node stops reporting Iteration and the chain unwinds.
    /// </summary>
    void Relay_In_22()
    {
        List<GameObject> list_logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = new List<GameObject>();
        list_logic_uScriptAct_ForEachListGameObject_GameObjectList_22.AddRange(local_13_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = list_logic_uScriptAct_ForEachListGameObject_GameObjectList_22.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_22, out logic_uScriptAct_ForEachListGameObject_go_22, out logic_uScriptAct_ForEachListGameObject_currentIndex_22);
        local_28_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_22;
        if( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        logic_uScriptAct_ForEachListGameObject_Immediate_22 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Immediate;
        logic_uScriptAct_ForEachListGameObject_Done_22 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Done;
        logic_uScriptAct_ForEachListGameObject_Iteration_22 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Iteration;
        if (logic_uScriptAct_ForEachListGameObject_Iteration_22 == true)
        {
            Relay_AddExplosionForce_18();
        }
    }
    /// <summary>
    /// Sends the event named by local_4 ("Click") with the default send group and a null sender.
    /// </summary>
    void Relay_SendCustomEvent_23()
    {
        logic_uScriptAct_SendCustomEvent_EventName_23 = local_4_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_23, logic_uScriptAct_SendCustomEvent_sendGroup_23, logic_uScriptAct_SendCustomEvent_EventSender_23);
    }
    /// <summary>
    /// Gathers objects within ExplosionRadio of the first "Bomba" reference on layer mask 1. The
    /// position is boxed into the node's object-typed input. The resulting object list replaces
    /// local_13 before the for-each walk starts, so each explosion uses only the objects found at
    /// that moment.
    /// </summary>
    void Relay_In_26()
    {
        logic_hyenApp_PhysicsOverlapSphere_position_26 = property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh();
        logic_hyenApp_PhysicsOverlapSphere_radius_26 = ExplosionRadio;
        logic_hyenApp_PhysicsOverlapSphere_hyenApp_PhysicsOverlapSphere_26.In(logic_hyenApp_PhysicsOverlapSphere_position_26, logic_hyenApp_PhysicsOverlapSphere_radius_26, logic_hyenApp_PhysicsOverlapSphere_useLayers_26, logic_hyenApp_PhysicsOverlapSphere_layerMask_26, out logic_hyenApp_PhysicsOverlapSphere_gameObjectList_26, out logic_hyenApp_PhysicsOverlapSphere_colliderList_26, out logic_hyenApp_PhysicsOverlapSphere_listSize_26);
        local_13_UnityEngine_GameObjectArray = logic_hyenApp_PhysicsOverlapSphere_gameObjectList_26;
        logic_hyenApp_PhysicsOverlapSphere_Out_26 = logic_hyenApp_PhysicsOverlapSphere_hyenApp_PhysicsOverlapSphere_26.Out;
        if (logic_hyenApp_PhysicsOverlapSphere_Out_26 == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// The node fills every application-info output, but PC takes only isEditor. So the mouse path
    /// is open when running in the editor and closed otherwise.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_27.In(out logic_uScriptAct_ApplicationInfo_levelCount_27, out logic_uScriptAct_ApplicationInfo_loadedLevel_27, out logic_uScriptAct_ApplicationInfo_loadedLevelName_27, out logic_uScriptAct_ApplicationInfo_isEditor_27, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_27, out logic_uScriptAct_ApplicationInfo_isPlaying_27, out logic_uScriptAct_ApplicationInfo_isWebPlayer_27, out logic_uScriptAct_ApplicationInfo_streamedBytes_27, out logic_uScriptAct_ApplicationInfo_platform_27, out logic_uScriptAct_ApplicationInfo_dataPath_27, out logic_uScriptAct_ApplicationInfo_persistentDataPath_27, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_27, out logic_uScriptAct_ApplicationInfo_srcValue_27, out logic_uScriptAct_ApplicationInfo_absoluteURL_27, out logic_uScriptAct_ApplicationInfo_systemLanguage_27, out logic_uScriptAct_ApplicationInfo_internetReachability_27, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_27, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_27, out logic_uScriptAct_ApplicationInfo_runInBackground_27, out logic_uScriptAct_ApplicationInfo_targetFrameRate_27, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_27, out logic_uScriptAct_ApplicationInfo_unityVersion_27);
        PC = logic_uScriptAct_ApplicationInfo_isEditor_27;
        logic_uScriptAct_ApplicationInfo_Out_27 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_27.Out;
    }
    /// <summary>
    /// Saves the incoming event name and moves straight on to the name comparison.
    /// </summary>
    void Relay_OnCustomEvent_60()
    {
        local_62_System_String = event_UnityEngine_GameObject_EventName_60;
        Relay_In_63();
    }
    /// <summary>
    /// Second gate of the explosion. The last ray hit (CurrentGO) must match "UsarArma" by name.
    /// Because CurrentGO holds whatever either raycast last wrote, a "Click" arriving after a ray
    /// that hit something else does not explode.
    /// </summary>
    void Relay_In_61()
    {
        if( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_61 = local_CurrentGO_UnityEngine_GameObject;
        if( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_61 = local_66_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.In(logic_uScriptCon_CompareGameObjects_A_61, logic_uScriptCon_CompareGameObjects_B_61, logic_uScriptCon_CompareGameObjects_CompareByTag_61, logic_uScriptCon_CompareGameObjects_CompareByName_61, logic_uScriptCon_CompareGameObjects_ReportNull_61);
        logic_uScriptCon_CompareGameObjects_Same_61 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Same;
        logic_uScriptCon_CompareGameObjects_Different_61 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Different;
        if (logic_uScriptCon_CompareGameObjects_Same_61 == true)
        {
            Relay_In_26();
        }
    }
    /// <summary>
    /// First gate of the explosion: the received event name must equal "Click" (local_59) before
    /// the ray-hit check runs; any other name is dropped here.
    /// </summary>
    void Relay_In_63()
    {
        logic_uScriptCon_CompareString_A_63 = local_62_System_String;
        logic_uScriptCon_CompareString_B_63 = local_59_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63);
        logic_uScriptCon_CompareString_Same_63 = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
        logic_uScriptCon_CompareString_Different_63 = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Different;
        if (logic_uScriptCon_CompareString_Same_63 == true)
        {
            Relay_In_61();
        }
    }
}
