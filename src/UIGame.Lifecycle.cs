/*
 * Wires a node-based logic graph into the Unity component lifecycle and turns engine, input and
 * node events into chains of relay calls. SetParent hands the parent GameObject to every node;
 * Awake subscribes to the Finished and Loaded events of the audio, typewriter and level-load
 * nodes, and OnDestroy removes those same subscriptions. Each frame, Update syncs listeners, ticks
 * the audio and level-load nodes, then polls the Driven flags of the delay, interpolation,
 * typewriter and destroy nodes. Instance_ handlers copy event arguments into event_ fields and
 * call a Relay_ method. Relays read the shared local_ fields, call a node and branch on its output
 * flags into further relays.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Call this before any relay uses a node, so that each node already holds the parent when its
    /// In, Play, Active or other entry method runs.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Stored on the graph itself, so the graph and all of its nodes share one parent
        // reference.
        parentGameObject = g;

        // The order of these calls does not matter, because each node only receives g. Nodes of
        // the same type, such as the many PlayAudioSource instances, are separate objects, and
        // each one needs its own call.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_30.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_32.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_37.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_41.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_44.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_45.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_53.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
        logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_91.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_96.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_130.SetParent(g);
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_131.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_152.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
        logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_158.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_161.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_163.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_166.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_180.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_182.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_186.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_188.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_201.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_205.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_223.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_225.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_227.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_228.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_230.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.SetParent(g);
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_237.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_239.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_240.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_247.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_251.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_253.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_262.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_264.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_265.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_267.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_272.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_273.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_275.SetParent(g);
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_289.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_292.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_307.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_309.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_314.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_316.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_328.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_332.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_340.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_346.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_347.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_358.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_360.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_363.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_367.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_369.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_372.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_379.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_384.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_388.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_390.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_394.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_395.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_400.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_404.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_407.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_414.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_415.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_418.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_420.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_424.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_426.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_428.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_431.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_432.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_435.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_436.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_442.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_449.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_452.SetParent(g);
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_460.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_461.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_463.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_464.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the completion events that nodes raise: Finished from the audio and typewriter
    /// nodes, and Loaded from the level-load nodes. Each handler forwards to the matching
    /// Relay_Finished_ or Relay_Loaded_ method, so the graph continues when the node reports
    /// completion, not in the call that started it. These subscriptions are not touched by OnEnable
    /// or OnDisable and stay until OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_7);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_30.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_30);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_37.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_37);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_42);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_47);
        // Level-load nodes use their own uScriptEventHandler delegate type, but the handler still
        // takes (object, EventArgs), like the audio handlers.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_79);
        // The handler for typewriter 233 also copies the node's output text into a property before
        // it relays.
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.Finished += new System.EventHandler(uScriptAct_Typewriter_Finished_233);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_243);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_253.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_253);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_270);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_273.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_273);
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.Finished += new System.EventHandler(uScriptAct_Typewriter_Finished_276);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_314.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_314);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_336);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_374);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_375);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_377);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_379.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_379);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_381);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_431.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_431);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_433);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_436.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_436);
    }

    /// <summary>
    /// SyncUnityHooks runs first, and the flag is set only after it returns. On an enabled
    /// component, Unity calls OnEnable before Start, so the flag is normally already true here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        // m_RegisteredForEvents also feeds the _previous checks in the relays. While it is false,
        // every one of those checks takes its update branch.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs each time the component becomes enabled, including the first time, which comes before
    /// Start. Hooks are registered here and unregistered in OnDisable, so listener registration
    /// follows the enabled state.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches the hook listeners and clears the flag. The node Finished and Loaded subscriptions
    /// made in Awake stay attached; only OnDestroy removes them.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The per-frame driver. SyncEventListeners runs first, so listener state is settled before any
    /// relay fires this frame. Next come the nodes ticked every frame. Last, each node whose Driven
    /// or WaitOneTick flag is set is polled in a fixed order.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // The nodes ticked here are the audio and level-load nodes whose events Awake subscribes
        // to. The two typewriters are the exception: they are advanced through their Driven flags
        // below.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_30.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_37.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_253.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_273.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_314.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_379.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_431.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_436.Update();
        // Delay 36 is polled only after Relay_In_36 or Relay_Stop_36 sets this flag. Polls run in
        // this listed order, so if two delays both continue in the same frame, the one listed
        // first runs its continuation first.
        if (true == logic_uScriptAct_Delay_DrivenDelay_36)
        {
            Relay_DrivenDelay_36();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_46)
        {
            Relay_DrivenDelay_46();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_48)
        {
            Relay_DrivenDelay_48();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_50)
        {
            Relay_DrivenDelay_50();
        }
        // Each interpolation node is advanced through its Relay_Driven_ method on every frame in
        // which its flag is true, so an interpolation is stepped at most once per frame.
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98)
        {
            Relay_Driven_98();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_100)
        {
            Relay_Driven_100();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104)
        {
            Relay_Driven_104();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_109)
        {
            Relay_Driven_109();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_116)
        {
            Relay_Driven_116();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120)
        {
            Relay_Driven_120();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216)
        {
            Relay_Driven_216();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218)
        {
            Relay_Driven_218();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232)
        {
            Relay_Driven_232();
        }
        // Typewriter nodes are polled in the same way. When one raises Finished, its handler
        // writes the final output into a text property.
        if (true == logic_uScriptAct_Typewriter_Driven_233)
        {
            Relay_Driven_233();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_237)
        {
            Relay_DrivenDelay_237();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_240)
        {
            Relay_DrivenDelay_240();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241)
        {
            Relay_Driven_241();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_255)
        {
            Relay_DrivenDelay_255();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_262)
        {
            Relay_DrivenDelay_262();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271)
        {
            Relay_Driven_271();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_272)
        {
            Relay_DrivenDelay_272();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_275)
        {
            Relay_DrivenDelay_275();
        }
        if (true == logic_uScriptAct_Typewriter_Driven_276)
        {
            Relay_Driven_276();
        }
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_277)
        {
            Relay_Driven_277();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_432)
        {
            Relay_DrivenDelay_432();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_435)
        {
            Relay_DrivenDelay_435();
        }
        // Destroy nodes are called again on every frame in which their WaitOneTick flag is true,
        // after all delay, interpolation and typewriter polls for that frame.
        if (true == logic_uScriptAct_Destroy_WaitOneTick_449)
        {
            Relay_WaitOneTick_449();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_452)
        {
            Relay_WaitOneTick_452();
        }
    }

    /// <summary>
    /// Removes each subscription made in Awake. C# delegate removal matches on target and method,
    /// so a newly built delegate for the same handler removes the one added earlier. Without this
    /// step, the nodes' events would keep referencing this component after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_7);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_30.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_30);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_37.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_37);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_42);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_47);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_79);
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.Finished -= new System.EventHandler(uScriptAct_Typewriter_Finished_233);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_243);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_253.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_253);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_270);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_273.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_273);
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.Finished -= new System.EventHandler(uScriptAct_Typewriter_Finished_276);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_314.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_314);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_336);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_374);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_375);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_377);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_379.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_379);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_381);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_431.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_431);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_433);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_436.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_436);
    }

    /// <summary>
    /// Copies the touch data into fields that all five touch phases share, then relays. Because the
    /// fields are shared, they hold whichever touch event arrived last, whatever its finger or
    /// phase.
    /// </summary>
    private void Instance_OnTouchBegan_1(object o, uScript_Touch.TouchEventArgs e)
    {
        // Of these five values, the relays copy only FingerId and Position into locals.
        // DeltaPosition, DeltaTime and TapCount stay in their event fields.
        event_UnityEngine_GameObject_FingerId_1 = (System.Int32)e.FingerId;
        event_UnityEngine_GameObject_Position_1 = (UnityEngine.Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_1 = (UnityEngine.Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_1 = (System.Single)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_1 = (System.Int32)e.TapCount;
        Relay_OnTouchBegan_1();
    }

    /// <summary>
    /// A moved touch overwrites the same fields as the began phase, so a move that follows a touch
    /// start replaces the stored start position.
    /// </summary>
    private void Instance_OnTouchMoved_1(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_1 = (System.Int32)e.FingerId;
        event_UnityEngine_GameObject_Position_1 = (UnityEngine.Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_1 = (UnityEngine.Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_1 = (System.Single)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_1 = (System.Int32)e.TapCount;
        Relay_OnTouchMoved_1();
    }

    /// <summary>
    /// Stationary touches refresh the fields in the same way, even though nothing about the touch
    /// has moved.
    /// </summary>
    private void Instance_OnTouchStationary_1(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_1 = (System.Int32)e.FingerId;
        event_UnityEngine_GameObject_Position_1 = (UnityEngine.Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_1 = (UnityEngine.Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_1 = (System.Single)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_1 = (System.Int32)e.TapCount;
        Relay_OnTouchStationary_1();
    }

    /// <summary>
    /// Both the ended and cancelled phases store the touch, but only the ended phase continues past
    /// its relay.
    /// </summary>
    private void Instance_OnTouchEnded_1(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_1 = (System.Int32)e.FingerId;
        event_UnityEngine_GameObject_Position_1 = (UnityEngine.Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_1 = (UnityEngine.Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_1 = (System.Single)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_1 = (System.Int32)e.TapCount;
        Relay_OnTouchEnded_1();
    }

    private void Instance_OnTouchCanceled_1(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_1 = (System.Int32)e.FingerId;
        event_UnityEngine_GameObject_Position_1 = (UnityEngine.Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_1 = (UnityEngine.Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_1 = (System.Single)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_1 = (System.Int32)e.TapCount;
        Relay_OnTouchCanceled_1();
    }

    /// <summary>
    /// Key events carry no arguments here. The filter node in Relay_In_3 decides which key and
    /// which key state the event represents.
    /// </summary>
    private void Instance_KeyEvent_6(object o, System.EventArgs e)
    {
        Relay_KeyEvent_6();
    }

    /// <summary>
    /// Start and late-start handler pairs appear for 15, 51, 221, 406 and 453. Each pair forwards
    /// to its own relays, so each branch of the graph has its own startup entry.
    /// </summary>
    private void Instance_uScriptStart_15(object o, System.EventArgs e)
    {
        Relay_uScriptStart_15();
    }

    private void Instance_uScriptLateStart_15(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_15();
    }

    /// <summary>
    /// Each custom-event handler stores the sender and event name in fields numbered for its own
    /// branch, so its relay reads only its own copy and never another handler's.
    /// </summary>
    private void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_21 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_21 = (System.String)e.EventName;
        Relay_OnCustomEvent_21();
    }

    private void Instance_uScriptStart_51(object o, System.EventArgs e)
    {
        Relay_uScriptStart_51();
    }

    private void Instance_uScriptLateStart_51(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_51();
    }

    private void Instance_OnCustomEvent_63(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_63 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_63 = (System.String)e.EventName;
        Relay_OnCustomEvent_63();
    }

    private void Instance_OnCustomEvent_67(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_67 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_67 = (System.String)e.EventName;
        Relay_OnCustomEvent_67();
    }

    private void Instance_OnCustomEvent_77(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_77 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_77 = (System.String)e.EventName;
        Relay_OnCustomEvent_77();
    }

    private void Instance_OnCustomEvent_87(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_87 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_87 = (System.String)e.EventName;
        Relay_OnCustomEvent_87();
    }

    private void Instance_OnCustomEvent_146(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_146 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_146 = (System.String)e.EventName;
        Relay_OnCustomEvent_146();
    }

    private void Instance_uScriptStart_221(object o, System.EventArgs e)
    {
        Relay_uScriptStart_221();
    }

    private void Instance_uScriptLateStart_221(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_221();
    }

    private void Instance_OnCustomEvent_317(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_317 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_317 = (System.String)e.EventName;
        Relay_OnCustomEvent_317();
    }

    private void Instance_OnCustomEvent_329(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_329 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_329 = (System.String)e.EventName;
        Relay_OnCustomEvent_329();
    }

    /// <summary>
    /// Only the loaded level's index is kept, cast to Int32, before the relay runs.
    /// </summary>
    private void Instance_LevelWasLoaded_330(object o, uScript_Level.LevelWasLoadedEventArgs e)
    {
        event_UnityEngine_GameObject_Level_330 = (System.Int32)e.Level;
        Relay_LevelWasLoaded_330();
    }

    private void Instance_KeyEvent_353(object o, System.EventArgs e)
    {
        Relay_KeyEvent_353();
    }

    private void Instance_OnCustomEvent_356(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_356 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_356 = (System.String)e.EventName;
        Relay_OnCustomEvent_356();
    }

    private void Instance_OnCustomEvent_396(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_396 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_396 = (System.String)e.EventName;
        Relay_OnCustomEvent_396();
    }

    private void Instance_OnCustomEvent_403(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_403 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_403 = (System.String)e.EventName;
        Relay_OnCustomEvent_403();
    }

    private void Instance_uScriptStart_406(object o, System.EventArgs e)
    {
        Relay_uScriptStart_406();
    }

    private void Instance_uScriptLateStart_406(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_406();
    }

    private void Instance_uScriptStart_453(object o, System.EventArgs e)
    {
        Relay_uScriptStart_453();
    }

    private void Instance_uScriptLateStart_453(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_453();
    }

    /// <summary>
    /// Audio-finished handlers only forward. Any follow-up for a clip lives in the Relay_Finished_
    /// method of that node.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }

    private void uScriptAct_PlayAudioSource_Finished_30(object o, System.EventArgs e)
    {
        Relay_Finished_30();
    }

    private void uScriptAct_PlayAudioSource_Finished_37(object o, System.EventArgs e)
    {
        Relay_Finished_37();
    }

    private void uScriptAct_PlayAudioSource_Finished_42(object o, System.EventArgs e)
    {
        Relay_Finished_42();
    }

    private void uScriptAct_PlayAudioSource_Finished_47(object o, System.EventArgs e)
    {
        Relay_Finished_47();
    }

    private void uScriptAct_LoadLevel_Loaded_79(object o, System.EventArgs e)
    {
        Relay_Loaded_79();
    }

    /// <summary>
    /// The typewriter's final Output is written into property text_235 and refreshed before
    /// Relay_Finished_233 runs, so that relay runs with the completed string already applied.
    /// </summary>
    private void uScriptAct_Typewriter_Finished_233(object o, System.EventArgs e)
    {
        property_text_Detox_ScriptEditor_Parameter_text_235 = (System.String)logic_uScriptAct_Typewriter_Output_233;
        property_text_Detox_ScriptEditor_Parameter_text_235_Set_Refresh();
        Relay_Finished_233();
    }

    private void uScriptAct_PlayAudioSource_Finished_243(object o, System.EventArgs e)
    {
        Relay_Finished_243();
    }

    private void uScriptAct_PlayAudioSource_Finished_253(object o, System.EventArgs e)
    {
        Relay_Finished_253();
    }

    private void uScriptAct_PlayAudioSource_Finished_270(object o, System.EventArgs e)
    {
        Relay_Finished_270();
    }

    private void uScriptAct_PlayAudioSource_Finished_273(object o, System.EventArgs e)
    {
        Relay_Finished_273();
    }

    /// <summary>
    /// Same order as the 233 handler: write the output into property text_278, refresh it, then
    /// relay.
    /// </summary>
    private void uScriptAct_Typewriter_Finished_276(object o, System.EventArgs e)
    {
        property_text_Detox_ScriptEditor_Parameter_text_278 = (System.String)logic_uScriptAct_Typewriter_Output_276;
        property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh();
        Relay_Finished_276();
    }

    private void uScriptAct_LoadLevel_Loaded_314(object o, System.EventArgs e)
    {
        Relay_Loaded_314();
    }

    private void uScriptAct_LoadLevel_Loaded_336(object o, System.EventArgs e)
    {
        Relay_Loaded_336();
    }

    private void uScriptAct_PlayAudioSource_Finished_374(object o, System.EventArgs e)
    {
        Relay_Finished_374();
    }

    private void uScriptAct_PlayAudioSource_Finished_375(object o, System.EventArgs e)
    {
        Relay_Finished_375();
    }

    private void uScriptAct_PlayAudioSource_Finished_377(object o, System.EventArgs e)
    {
        Relay_Finished_377();
    }

    private void uScriptAct_PlayAudioSource_Finished_379(object o, System.EventArgs e)
    {
        Relay_Finished_379();
    }

    private void uScriptAct_PlayAudioSource_Finished_381(object o, System.EventArgs e)
    {
        Relay_Finished_381();
    }

    private void uScriptAct_LoadLevel_Loaded_431(object o, System.EventArgs e)
    {
        Relay_Loaded_431();
    }

    private void uScriptAct_LoadLevel_Loaded_433(object o, System.EventArgs e)
    {
        Relay_Loaded_433();
    }

    private void uScriptAct_LoadLevel_Loaded_436(object o, System.EventArgs e)
    {
        Relay_Loaded_436();
    }

    /// <summary>
    /// The event name is read from local_11_System_String at call time, so changing that field
    /// changes the event that both raycast relays send. Group and sender come from the node's own
    /// fields.
    /// </summary>
    private void Relay_SendCustomEvent_0()
    {
        logic_uScriptAct_SendCustomEvent_EventName_0 = local_11_System_String;

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_0, logic_uScriptAct_SendCustomEvent_sendGroup_0, logic_uScriptAct_SendCustomEvent_EventSender_0);
    }

    /// <summary>
    /// A touch that begins starts a screen-point raycast through Relay_In_10. Position is copied
    /// into local_13 first because Relay_In_10 reads it from there.
    /// </summary>
    private void Relay_OnTouchBegan_1()
    {
        local_FingerID_System_Int32 = (System.Int32)event_UnityEngine_GameObject_FingerId_1;
        local_13_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_1;
        Relay_In_10();
    }

    /// <summary>
    /// Moved touches only refresh the finger ID and position; no node runs.
    /// </summary>
    private void Relay_OnTouchMoved_1()
    {
        local_FingerID_System_Int32 = (System.Int32)event_UnityEngine_GameObject_FingerId_1;
        local_13_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_1;
    }

    private void Relay_OnTouchStationary_1()
    {
        local_FingerID_System_Int32 = (System.Int32)event_UnityEngine_GameObject_FingerId_1;
        local_13_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_1;
    }

    /// <summary>
    /// Ending a touch refreshes the same two fields and then continues to Relay_In_209.
    /// </summary>
    private void Relay_OnTouchEnded_1()
    {
        local_FingerID_System_Int32 = (System.Int32)event_UnityEngine_GameObject_FingerId_1;
        local_13_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_1;
        Relay_In_209();
    }

    /// <summary>
    /// Cancelled touches update the fields but start nothing, unlike the ended phase.
    /// </summary>
    private void Relay_OnTouchCanceled_1()
    {
        local_FingerID_System_Int32 = (System.Int32)event_UnityEngine_GameObject_FingerId_1;
        local_13_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_1;
    }

    /// <summary>
    /// Raycasts from the cursor using the node's camera, distance, layer mask and include settings,
    /// then stores the hit object. Custom event 0 is sent only when the node reports Obstructed.
    /// This relay is reached from a key-down when PC is true, through Relay_In_9.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.In(logic_uScriptAct_RaycastFromCursor_Camera_2, logic_uScriptAct_RaycastFromCursor_Distance_2, logic_uScriptAct_RaycastFromCursor_layerMask_2, logic_uScriptAct_RaycastFromCursor_include_2, logic_uScriptAct_RaycastFromCursor_showRay_2, out logic_uScriptAct_RaycastFromCursor_HitObject_2, out logic_uScriptAct_RaycastFromCursor_HitDistance_2, out logic_uScriptAct_RaycastFromCursor_HitLocation_2, out logic_uScriptAct_RaycastFromCursor_HitNormal_2);
        // local_CurrentGO is overwritten on every call, whether or not Obstructed is set
        // afterwards.
        local_CurrentGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromCursor_HitObject_2;
        // Whichever way this condition goes, the _previous field ends up equal to the current one.
        // The comparison uses UnityEngine.Object's overloaded equality.
        if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }

        // Obstructed is read from the node after In returns, and only a true value leads on to the
        // custom event.
        bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.Obstructed;
        if (true == test_0) 
        {
            Relay_SendCustomEvent_0();
        }
    }

    /// <summary>
    /// Filters the key event by KeyCode and can branch three ways: KeyDown leads to Relay_In_9,
    /// KeyHeld to Relay_In_154 and KeyUp to Relay_In_200. The tests run in down, held, up order, so
    /// if the node reports more than one state, each matching branch runs in that order.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.In(logic_uScriptAct_OnInputEventFilter_KeyCode_3);
        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyDown;
        bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyUp;
        bool test_2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyHeld;
        if (true == test_0) 
        {
            Relay_In_9();
        }
        if (true == test_2) 
        {
            Relay_In_154();
        }
        if (true == test_1) 
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Every key event passes through the filter. When none of its three flags is set, no branch
    /// runs.
    /// </summary>
    private void Relay_KeyEvent_6()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Nothing follows when clip 7 finishes; this is the end of that chain.
    /// </summary>
    private void Relay_Finished_7()
    {
    }

    /// <summary>
    /// Plays the node's clip on local_8_UnityEngine_GameObject. The target list is rebuilt on each
    /// call, so changing local_8 between calls changes which object plays the clip.
    /// </summary>
    private void Relay_Play_7()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObject_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        gameObject_7.Add(local_8_UnityEngine_GameObject);
        // The node takes an array, so the single object goes through a list and ToArray, giving a
        // one-element target.
        logic_uScriptAct_PlayAudioSource_target_7 = gameObject_7.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Play(logic_uScriptAct_PlayAudioSource_target_7, logic_uScriptAct_PlayAudioSource_audioClip_7);
    }

    /// <summary>
    /// Mirrors Relay_Play_7 with the same single target and clip, but calls Stop.
    /// </summary>
    private void Relay_Stop_7()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObject_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        gameObject_7.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_7 = gameObject_7.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Stop(logic_uScriptAct_PlayAudioSource_target_7, logic_uScriptAct_PlayAudioSource_audioClip_7);
    }

    /// <summary>
    /// Feeds PC into the compare node, and only a true value leads to the cursor raycast.
    /// Relay_In_14 sets PC from ApplicationInfo's isEditor. Until that relay runs, PC keeps its
    /// starting value.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = (System.Boolean)PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        if (true == test_0) 
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Same flow as Relay_In_2, but the ray goes through the screen point stored by the touch
    /// relays instead of the cursor. Example: a touch beginning at (120, 300) sets local_13 to that
    /// vector, this relay copies it into ScreenPosition, and an Obstructed result sends custom
    /// event 0.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_10 = (UnityEngine.Vector2)local_13_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_10, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_10, logic_uScriptAct_RaycastFromScreenPoint_Distance_10, logic_uScriptAct_RaycastFromScreenPoint_layerMask_10, logic_uScriptAct_RaycastFromScreenPoint_include_10, logic_uScriptAct_RaycastFromScreenPoint_showRay_10, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_10, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_10, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_10, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_10);
        local_CurrentGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_10;
        if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.Obstructed;
        if (true == test_0) 
        {
            Relay_SendCustomEvent_0();
        }
    }

    /// <summary>
    /// Queries application info and keeps only isEditor, stored in PC. The other out values are
    /// written to their fields, and nothing in this section reads them.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_14.In(out logic_uScriptAct_ApplicationInfo_levelCount_14, out logic_uScriptAct_ApplicationInfo_loadedLevel_14, out logic_uScriptAct_ApplicationInfo_loadedLevelName_14, out logic_uScriptAct_ApplicationInfo_isEditor_14, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_14, out logic_uScriptAct_ApplicationInfo_isPlaying_14, out logic_uScriptAct_ApplicationInfo_isWebPlayer_14, out logic_uScriptAct_ApplicationInfo_streamedBytes_14, out logic_uScriptAct_ApplicationInfo_platform_14, out logic_uScriptAct_ApplicationInfo_dataPath_14, out logic_uScriptAct_ApplicationInfo_persistentDataPath_14, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_14, out logic_uScriptAct_ApplicationInfo_srcValue_14, out logic_uScriptAct_ApplicationInfo_absoluteURL_14, out logic_uScriptAct_ApplicationInfo_systemLanguage_14, out logic_uScriptAct_ApplicationInfo_internetReachability_14, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_14, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_14, out logic_uScriptAct_ApplicationInfo_runInBackground_14, out logic_uScriptAct_ApplicationInfo_targetFrameRate_14, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_14, out logic_uScriptAct_ApplicationInfo_unityVersion_14);
        // PC takes the isEditor value as-is. Each call to this relay re-reads it and overwrites
        // PC.
        PC = (System.Boolean)logic_uScriptAct_ApplicationInfo_isEditor_14;
    }

    /// <summary>
    /// At uScript start, application info is read once, so PC holds its isEditor value from then
    /// on.
    /// </summary>
    private void Relay_uScriptStart_15()
    {
        Relay_In_14();
    }

    /// <summary>
    /// This late start has no follow-up.
    /// </summary>
    private void Relay_uScriptLateStart_15()
    {
    }

    /// <summary>
    /// Compares the incoming event name in local_29 with local_33_System_String. Example: if both
    /// hold the same text, Same is true and Relay_In_38 runs; any other name stops here.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = (System.String)local_29_System_String;
        logic_uScriptCon_CompareString_B_20 = (System.String)local_33_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (true == test_0) 
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// The name is stored in local_29 before comparing, because Relay_In_20 reads local_29 and not
    /// the event field.
    /// </summary>
    private void Relay_OnCustomEvent_21()
    {
        local_29_System_String = (System.String)event_UnityEngine_GameObject_EventName_21;
        Relay_In_20();
    }

    /// <summary>
    /// Builds a string from Value using the node's upper-case, lower-case and trim options, writes
    /// it into property text_27 and refreshes that property. On Out, it then starts delay 50.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22);
        // Each property write is followed by its Set_Refresh call, in that order, so the refresh
        // runs with the new string already stored.
        property_text_Detox_ScriptEditor_Parameter_text_27 = (System.String)logic_uScriptAct_SetString_Target_22;
        property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_22.Out;
        if (true == test_0) 
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Same string step, applied to property text_31. On Out, it starts clip 47 first and then
    /// delay 36, so the sound starts in the same call that arms the delay leading to Relay_In_40.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_28.In(logic_uScriptAct_SetString_Value_28, logic_uScriptAct_SetString_ToUpperCase_28, logic_uScriptAct_SetString_ToLowerCase_28, logic_uScriptAct_SetString_TrimWhitespace_28, out logic_uScriptAct_SetString_Target_28);
        property_text_Detox_ScriptEditor_Parameter_text_31 = (System.String)logic_uScriptAct_SetString_Target_28;
        property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_28.Out;
        if (true == test_0) 
        {
            Relay_Play_47();
            Relay_In_36();
        }
    }

    /// <summary>
    /// Nothing follows when clip 30 finishes.
    /// </summary>
    private void Relay_Finished_30()
    {
    }

    /// <summary>
    /// Plays clip 30 on local_17_UnityEngine_GameObject as a one-element array built on each call.
    /// </summary>
    private void Relay_Play_30()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObject_30 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        gameObject_30.Add(local_17_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_30 = gameObject_30.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_30.Play(logic_uScriptAct_PlayAudioSource_target_30, logic_uScriptAct_PlayAudioSource_audioClip_30);
    }

    /// <summary>
    /// Stops clip 30 on the same single target.
    /// </summary>
    private void Relay_Stop_30()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObject_30 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        gameObject_30.Add(local_17_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_30 = gameObject_30.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_30.Stop(logic_uScriptAct_PlayAudioSource_target_30, logic_uScriptAct_PlayAudioSource_audioClip_30);
    }

    /// <summary>
    /// Activates local_34_UnityEngine_GameObject, with its children too when ApplyToChildren is
    /// set. On Out, it continues to Relay_Active_289.
    /// </summary>
    private void Relay_Active_32()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObject_32 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        gameObject_32.Add(local_34_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_32 = gameObject_32.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_32.Active(logic_veldaNo_SetActive_Target_32, logic_veldaNo_SetActive_ApplyToChildren_32);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_32.Out;
        if (true == test_0) 
        {
            Relay_Active_289();
        }
    }

    /// <summary>
    /// Deactivates the same target with the same child option. Its Out continues to
    /// Relay_Active_289, the same continuation as the activate path.
    /// </summary>
    private void Relay_Inactive_32()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObject_32 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        gameObject_32.Add(local_34_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_32 = gameObject_32.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_32.Inactive(logic_veldaNo_SetActive_Target_32, logic_veldaNo_SetActive_ApplyToChildren_32);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_32.Out;
        if (true == test_0) 
        {
            Relay_Active_289();
        }
    }

    /// <summary>
    /// Starts delay 36 with its duration and single-frame option, then raises the driven flag so
    /// that Update polls it. AfterDelay is also checked right away, so if the node already reports
    /// it here, Relay_In_40 runs in this same call.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
        // The flag is raised before AfterDelay is read, so it is set whether or not the delay is
        // already over. Relay_DrivenDelay_36 later replaces it with the node's DrivenDelay()
        // result.
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
        if (true == test_0) 
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Stop also raises the driven flag and checks AfterDelay. A Stop can therefore still lead to
    /// Relay_In_40 if the node reports AfterDelay once stopped.
    /// </summary>
    private void Relay_Stop_36()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
        if (true == test_0) 
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Called from Update while the flag is true. The flag takes the node's DrivenDelay() result,
    /// and Relay_In_40 runs only when that result and AfterDelay are both true. Once DrivenDelay()
    /// returns false, Update stops calling this until In or Stop raises the flag again.
    /// </summary>
    private void Relay_DrivenDelay_36()
    {
        logic_uScriptAct_Delay_DrivenDelay_36 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
        if (true == logic_uScriptAct_Delay_DrivenDelay_36 && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay) 
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Nothing follows when clip 37 finishes.
    /// </summary>
    private void Relay_Finished_37()
    {
    }
}
