/*
 * Drives a menu scene from input: a touch, or a left mouse press when PC is true, is raycast into
 * the scene, the hit object is kept in CurrentGO, and a "Click" custom event is sent and a click
 * sound played. Handlers on parentGameObject's custom-event component then compare CurrentGO with
 * objects found by name, and slide panels with TweenPosition, load scenes, open a web page or
 * quit. At start-up it also reads saved integer preferences to grey out and disable level buttons
 * above the unlocked count, and to fill two record labels. SyncUnityHooks, RegisterForUnityHooks
 * and SyncEventListeners hook all handlers, gated by m_RegisteredForEvents.
 */
using System;

[Serializable]
[FriendlyNameAttribute("Untitled",""),NodePath("Graphs")]
public class UIMenu : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Each owner_Connection_* field copies it, so every custom-event handler
   /// here attaches to this one object's uScript_CustomEvent component. If SetParent has not run
   /// before SyncUnityHooks, the owner fields stay null and no button handler is attached.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False before the first Start or OnEnable and again after OnDisable. While false, every "null
   /// or changed" guard in the hook and relay methods is forced true, so name lookups, _previous
   /// syncs and handler registration all run in full. Start and OnEnable set it true after their
   /// pass, so later calls only fill in fields that are still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object returned as HitObject by the latest touch or mouse raycast, written before the
   /// Obstructed check. All eleven custom-event handlers read it to decide which button was
   /// pressed. It is public, so other code can also set it between a raycast and the handlers.
   /// </summary>
   public UnityEngine.GameObject CurrentGO = default(UnityEngine.GameObject);
   /// <summary>
   /// Mirror of CurrentGO, kept equal to it by the guards in the hook and relay methods. Every
   /// *_previous field below follows the same pattern for its partner field.
   /// </summary>
   private UnityEngine.GameObject CurrentGO_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Found by name "SonidoClick" in SyncUnityHooks. Relay_Play_100 wraps it in a one-element array
   /// and plays its audio after each Click is sent.
   /// </summary>
   private UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Panel that Relay_PlayReverse_102 slides back. Like local_14, local_45 and local_83, it is a
   /// separate field filled by its own Find("PanelNiveles"), so each node has its own reference to
   /// the same panel.
   /// </summary>
   private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Event name captured by Relay_OnCustomEvent_105. Each handler has its own such string, so a
   /// handler never reads another handler's event name.
   /// </summary>
   private string local_103_System_String = string.Empty;
   private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// One of the per-handler "Click" constants compared with the incoming event name. Each handler
   /// holds its own copy. A handler reacts to the clicks this class produces only while its copy
   /// equals local_12, the name Relay_SendCustomEvent_11 sends.
   /// </summary>
   private string local_108_System_String = "Click";
   private string local_117_System_String = string.Empty;
   /// <summary>
   /// Event name sent by Relay_SendCustomEvent_11 after a raycast reports a hit. Renaming it
   /// without renaming the eleven compare constants would stop every button handler here from
   /// reacting.
   /// </summary>
   private string local_12_System_String = "Click";
   private UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_123_System_String = "Click";
   private string local_127_System_String = string.Empty;
   private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_131_System_String = "Click";
   /// <summary>
   /// Scene name passed to LoadLevel by Relay_In_134 after a click on local_129. It is kept apart
   /// from the name used to find local_129, so the button and the scene can be renamed
   /// independently.
   /// </summary>
   private string local_137_System_String = "RetoCajas";
   private string local_142_System_String = "Click";
   /// <summary>
   /// Scene name passed to LoadLevel by Relay_In_145 after a click on local_141.
   /// </summary>
   private string local_147_System_String = "RetoGlobos";
   private string local_148_System_String = string.Empty;
   /// <summary>
   /// Direct children of the local_14 panel, filled by Relay_In_13. Relay_In_16 and Relay_Reset_16
   /// copy it into a new array for the foreach node on each call. If the panel reports no children,
   /// the level loop is never entered and the array stays empty.
   /// </summary>
   private UnityEngine.GameObject[] local_15_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   private string local_153_System_String = string.Empty;
   private string local_155_System_String = "Click";
   private UnityEngine.GameObject local_150_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_150_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Web address handed to uScriptAct_OpenBrowser by Relay_In_156 when the clicked object matches
   /// local_150.
   /// </summary>
   private string local_157_System_String = "https://www.facebook.com/pages/Example-Studio/1000000000000000";
   /// <summary>
   /// Text for the UILabel on the object in the next field. Relay_In_160 sets it and pushes it with
   /// the matching Set_Refresh call right after.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_158 = string.Empty;
   /// <summary>
   /// Found by name "RecordCajas" in SyncUnityHooks. The Get/Set_Refresh helpers call GetComponent
   /// on it with no null check, so it must be found before Relay_In_160 runs.
   /// </summary>
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_158_previous = default(UnityEngine.GameObject);
   private string property_text_Detox_ScriptEditor_Parameter_text_170 = string.Empty;
   /// <summary>
   /// Label object for the second record, found by name "RecordGlobos". It has the same
   /// precondition as the field above, for Relay_In_173.
   /// </summary>
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_170 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_170_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Composite format with five "0" placeholders, which pads the value with leading zeros to five
   /// digits. For example, 42 becomes "00042" and 0 becomes "00000", while 123456 keeps all six
   /// digits.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_159 = "{0:00000}";
   /// <summary>
   /// Boxed argument for that format. Relay_Format_159 stores the int record here just before
   /// string.Format.
   /// </summary>
   private object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_159 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = string.Empty;
   /// <summary>
   /// Preference key that Relay_In_162 reads into local_RecordCajas_System_Int32, falling back to
   /// DefaultValue_162 (0) when the key is absent.
   /// </summary>
   private string local_163_System_String = "RecordCajas";
   /// <summary>
   /// Preference key that Relay_In_165 reads into local_RecordGlobos_System_Int32, falling back to
   /// 0.
   /// </summary>
   private string local_166_System_String = "RecordGlobos";
   private string local_169_System_String = string.Empty;
   private string local_171_System_String = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_172 = "{0:00000}";
   private object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_172 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_172 = string.Empty;
   private string local_177_System_String = string.Empty;
   private string local_180_System_String = "Click";
   private UnityEngine.GameObject local_181_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_181_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Counts presses on the local_181 object. It starts at 0, only Relay_In_183 raises it, and it
   /// is held in this instance only, not saved to preferences. The first press therefore takes the
   /// add branch and a later one the quit branch.
   /// </summary>
   private int local_184_System_Int32 = (int)0;
   /// <summary>
   /// Event name that Relay_SendCustomEvent_185 broadcasts to the All group when the press counter
   /// is still below 1.
   /// </summary>
   private string local_186_System_String = "API";
   /// <summary>
   /// Name of the level child being visited, written by Relay_In_18 and read by Relay_In_20.
   /// </summary>
   private string local_19_System_String = string.Empty;
   /// <summary>
   /// Part of that name returned by the substring node; Relay_In_22 converts it.
   /// </summary>
   private string local_21_System_String = string.Empty;
   /// <summary>
   /// Level number parsed from the child's name; Relay_In_24 compares it with the unlocked count.
   /// </summary>
   private int local_23_System_Int32 = (int)0;
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Preference key for the unlocked level count. Relay_In_36 reads it on each uScriptStart_8
   /// chain.
   /// </summary>
   private string local_37_System_String = "NivelesDesbloqueados";
   private string local_41_System_String = "Click";
   private string local_42_System_String = string.Empty;
   private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_46_System_String = string.Empty;
   private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_54_System_String = string.Empty;
   private string local_58_System_String = "Click";
   private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_66_System_String = "Click";
   private UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_73_System_String = string.Empty;
   private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_78_System_String = "Click";
   private string local_82_System_String = string.Empty;
   private UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_94_System_String = string.Empty;
   private UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_96_System_String = "Click";
   private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Level index copied from the LevelWasLoaded event arguments by Relay_LevelWasLoaded_124.
   /// </summary>
   private int local_NivelActual_System_Int32 = (int)0;
   /// <summary>
   /// Level child currently visited by the foreach loop. The BoxCollider and UITexture refresh
   /// helpers call GetComponent on it without a null check, so it must hold an object whenever
   /// Relay_False_27, Relay_True_27 or Relay_In_29 run.
   /// </summary>
   private UnityEngine.GameObject local_NivelActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NivelActual_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Unlocked level count. It is 0 until Relay_In_36 runs, and then the saved value, or 1 when
   /// nothing is saved. Relay_In_24 treats any level number above it as locked.
   /// </summary>
   private int local_NivelesDesbloqueados_System_Int32 = (int)0;
   /// <summary>
   /// Saved record read by Relay_In_162 and formatted into the "RecordCajas" label.
   /// </summary>
   private int local_RecordCajas_System_Int32 = (int)0;
   /// <summary>
   /// Saved record read by Relay_In_165 and formatted into the "RecordGlobos" label.
   /// </summary>
   private int local_RecordGlobos_System_Int32 = (int)0;
   /// <summary>
   /// Set by Relay_In_3 from the application's isEditor output. While false, Relay_In_5 drops mouse
   /// key events, so touches are this class's only way to produce clicks. It is public, but each
   /// uScriptStart_8 chain overwrites it.
   /// </summary>
   public bool PC = (bool)false;
   /// <summary>
   /// Each owner_Connection_N holds the object one custom-event handler is attached to. Null means
   /// not attached yet: SyncUnityHooks uses that as its signal to attach, and
   /// UnregisterEventListeners as its signal to skip.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_43 = null;
   private UnityEngine.GameObject owner_Connection_57 = null;
   private UnityEngine.GameObject owner_Connection_70 = null;
   private UnityEngine.GameObject owner_Connection_84 = null;
   private UnityEngine.GameObject owner_Connection_89 = null;
   private UnityEngine.GameObject owner_Connection_107 = null;
   private UnityEngine.GameObject owner_Connection_115 = null;
   private UnityEngine.GameObject owner_Connection_132 = null;
   private UnityEngine.GameObject owner_Connection_144 = null;
   private UnityEngine.GameObject owner_Connection_152 = null;
   private UnityEngine.GameObject owner_Connection_175 = null;
   /// <summary>
   /// Raycast node for touches. Its Camera input is the Camera component of the object named
   /// "Camera", filled in SyncUnityHooks; if no such object is active, the camera stays null.
   /// </summary>
   private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0 = new uScriptAct_RaycastFromScreenPoint( );
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = default(UnityEngine.Camera);
   private UnityEngine.Vector2 local_1_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f );
   private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = new UnityEngine.Vector2( );
   /// <summary>
   /// Ray length for the touch raycast. Buttons farther than 100 units along the ray are not hit;
   /// the cursor raycast uses the same length.
   /// </summary>
   private float logic_uScriptAct_RaycastFromScreenPoint_Distance_0 = (float)100;
   /// <summary>
   /// Both raycasts pass the mask 256, a value with only bit 8 set, which in Unity layer masks
   /// selects layer 8. Changing which layers count as buttons needs both mask fields changed
   /// together.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_0 = ((UnityEngine.LayerMask)(256));
   private bool logic_uScriptAct_RaycastFromScreenPoint_include_0 = (bool)true;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_0 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_0 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_0 = (bool)true;
   private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_0 = (bool)true;
   /// <summary>
   /// Application info node. Relay_In_3 takes its isEditor output into PC and continues when its
   /// Out flag is set.
   /// </summary>
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_3 = new uScriptAct_ApplicationInfo( );
   private int logic_uScriptAct_ApplicationInfo_levelCount_3 = (int)0;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_3 = (int)0;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_3 = default(string);
   private bool logic_uScriptAct_ApplicationInfo_isEditor_3 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_3 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_3 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_3 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_3 = (int)0;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_3 = default(UnityEngine.RuntimePlatform);
   private string logic_uScriptAct_ApplicationInfo_dataPath_3 = default(string);
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_3 = default(string);
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_3 = default(string);
   private string logic_uScriptAct_ApplicationInfo_srcValue_3 = default(string);
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_3 = default(string);
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_3 = default(UnityEngine.SystemLanguage);
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_3 = default(UnityEngine.NetworkReachability);
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_3 = (bool)false;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_3 = default(string);
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_3 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_3 = (int)0;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_3 = default(UnityEngine.ThreadPriority);
   private string logic_uScriptAct_ApplicationInfo_unityVersion_3 = default(string);
   private bool logic_uScriptAct_ApplicationInfo_Out_3 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_5 = true;
   private bool logic_uScriptCon_CompareBool_False_5 = true;
   /// <summary>
   /// Key filter for the input-event path. Mouse0 is the left mouse button, and Relay_In_9 follows
   /// only the KeyDown output, so holding or releasing the button produces no click.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_9 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_9 = UnityEngine.KeyCode.Mouse0;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_9 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_9 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_9 = true;
   private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_10 = new uScriptAct_RaycastFromCursor( );
   private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_10 = default(UnityEngine.Camera);
   private float logic_uScriptAct_RaycastFromCursor_Distance_10 = (float)100;
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_10 = ((UnityEngine.LayerMask)(256));
   private bool logic_uScriptAct_RaycastFromCursor_include_10 = (bool)true;
   /// <summary>
   /// The cursor raycast draws its debug ray (showRay true); the touch raycast does not.
   /// </summary>
   private bool logic_uScriptAct_RaycastFromCursor_showRay_10 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_10 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_RaycastFromCursor_HitDistance_10 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_10 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_10 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_10 = (bool)true;
   private bool logic_uScriptAct_RaycastFromCursor_Obstructed_10 = (bool)true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_11 = @"";
   /// <summary>
   /// Click is sent to the Parents group with a null sender. The listeners this class registers sit
   /// on parentGameObject's uScript_CustomEvent component.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = uScriptCustomEvent.SendGroup.Parents;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = null;
   private bool logic_uScriptAct_SendCustomEvent_Out_11 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13 = new uScriptAct_GetAllChildren( );
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// Non-recursive, so only direct children of the level panel are visited as level buttons. Their
   /// own children, such as the first child Relay_In_33 recolours, are not iterated.
   /// </summary>
   private bool logic_uScriptAct_GetAllChildren_recursive_13 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_13 = {};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_13 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_13 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_13 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_13 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16 = new uScriptAct_ForEachListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_16 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_16 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_16 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObject_Done_16 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_16 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18 = new uScriptAct_GetGameObjectName( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_18 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_18 = default(string);
   private bool logic_uScriptAct_GetGameObjectName_Out_18 = true;
   private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_20 = new uScriptAct_GetSubString( );
   private string logic_uScriptAct_GetSubString_Target_20 = string.Empty;
   /// <summary>
   /// Start index 5 and length 0 are handed to the substring node for each level child's name. The
   /// piece it returns is what Relay_In_22 converts to the level number, so level objects must keep
   /// their number at that place in their name.
   /// </summary>
   private int logic_uScriptAct_GetSubString_StartPos_20 = (int)5;
   private int logic_uScriptAct_GetSubString_StringLength_20 = (int)0;
   private string logic_uScriptAct_GetSubString_Result_20 = default(string);
   private bool logic_uScriptAct_GetSubString_Out_20 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22 = new uScriptAct_ConvertVariable( );
   private object logic_uScriptAct_ConvertVariable_Target_22 = string.Empty;
   private int logic_uScriptAct_ConvertVariable_IntValue_22 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_22 = (long)0;
   private float logic_uScriptAct_ConvertVariable_FloatValue_22 = (float)0;
   private string logic_uScriptAct_ConvertVariable_StringValue_22 = default(string);
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_22 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_22 = new UnityEngine.Vector3( );
   private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_22 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_22 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_24 = (int)0;
   private int logic_uScriptCon_CompareInt_B_24 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_24 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_24 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_27 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_27 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_27 = true;
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_29 = new uScriptAct_SetColor( );
   /// <summary>
   /// Each of 0.3921569 × 255 gives 100, so this is RGB (100, 100, 100) at full alpha. Relay_In_29
   /// applies it to both the level texture and its first child's label.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_Value_29 = new UnityEngine.Color( 0.3921569f, 0.3921569f, 0.3921569f, 1.0f );
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_29 = default(UnityEngine.Color);
   private bool logic_uScriptAct_SetColor_Out_29 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33 = new uScriptAct_GetAllChildren( );
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_33 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_33 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_33 = {};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_33 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_33 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_33 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_33 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_36 = string.Empty;
   /// <summary>
   /// Used when the unlocked-count key is not saved: the count becomes 1, so a fresh install leaves
   /// only levels numbered 1 or lower active.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36 = (int)1;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_36 = (int)0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_36 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_40 = string.Empty;
   private string logic_uScriptCon_CompareString_B_40 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_40 = true;
   private bool logic_uScriptCon_CompareString_Different_40 = true;
   private uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_44 = new uScriptCon_IsChild( );
   private UnityEngine.GameObject logic_uScriptCon_IsChild_Child_44 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_IsChild_Parent_44 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_IsChild_IsChild_44 = true;
   private bool logic_uScriptCon_IsChild_IsNotChild_44 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_47 = new uScriptAct_GetGameObjectName( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_47 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_47 = default(string);
   private bool logic_uScriptAct_GetGameObjectName_Out_47 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_48 = string.Empty;
   /// <summary>
   /// All three load nodes in this class destroy other objects and block until loaded. Each load
   /// relay first shows a Loading object, so it is visible when the load starts.
   /// </summary>
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_48 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_48 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_Out_48 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_49 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_49 = {};
   private bool logic_veldaNo_SetActive_ApplyToChildren_49 = (bool)true;
   private bool logic_veldaNo_SetActive_Out_49 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_53 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_53 = {};
   private bool logic_veldaNo_SetActive_ApplyToChildren_53 = (bool)true;
   private bool logic_veldaNo_SetActive_Out_53 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_55 = string.Empty;
   private string logic_uScriptCon_CompareString_B_55 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_55 = true;
   private bool logic_uScriptCon_CompareString_Different_55 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_59 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_59 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_59 = (bool)false;
   /// <summary>
   /// Every CompareGameObjects node here runs with name comparison on and tag comparison off, with
   /// ReportNull set. The clicked object is matched against a reference found by name.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_59 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_59 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_59 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_59 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_67 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_67 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_67 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_67 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_67 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_72 = string.Empty;
   private string logic_uScriptCon_CompareString_B_72 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_72 = true;
   private bool logic_uScriptCon_CompareString_Different_72 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_77 = string.Empty;
   private string logic_uScriptCon_CompareString_B_77 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_77 = true;
   private bool logic_uScriptCon_CompareString_Different_77 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_79 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_79 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_79 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_79 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_79 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_79 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_79 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_88 = string.Empty;
   private string logic_uScriptCon_CompareString_B_88 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_88 = true;
   private bool logic_uScriptCon_CompareString_Different_88 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_91 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_91 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_91 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_91 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_91 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_91 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_91 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_98 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_98 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_98 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_98 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_98 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_98 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_100 = {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_100 = default(UnityEngine.AudioClip);
   private bool logic_uScriptAct_PlayAudioSource_Out_100 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_106 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_106 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_106 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_106 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_106 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_106 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_106 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_109 = string.Empty;
   private string logic_uScriptCon_CompareString_B_109 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_109 = true;
   private bool logic_uScriptCon_CompareString_Different_109 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_116 = string.Empty;
   private string logic_uScriptCon_CompareString_B_116 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_116 = true;
   private bool logic_uScriptCon_CompareString_Different_116 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_128 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_128 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_128 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_128 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_128 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_128 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_128 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_130 = string.Empty;
   private string logic_uScriptCon_CompareString_B_130 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_130 = true;
   private bool logic_uScriptCon_CompareString_Different_130 = true;
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_126 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Values Relay_In_126 writes on each scene load: time scale 1, a fixed step of 0.02 s (50
   /// physics steps per second), and a maximum step of 0.333333343, the float nearest to 1/3 s.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_TimeScale_126 = (float)1;
   private float logic_uScriptAct_SetGameTime_FixedTimestep_126 = (float)0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_126 = (float)0.333333343;
   private bool logic_uScriptAct_SetGameTime_Out_126 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_134 = string.Empty;
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_134 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_134 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_Out_134 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_136 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_136 = {};
   private bool logic_veldaNo_SetActive_ApplyToChildren_136 = (bool)true;
   private bool logic_veldaNo_SetActive_Out_136 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_138 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_138 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_138 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_138 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_138 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_138 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_138 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_140 = string.Empty;
   private string logic_uScriptCon_CompareString_B_140 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_140 = true;
   private bool logic_uScriptCon_CompareString_Different_140 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_145 = string.Empty;
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_145 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_145 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_Out_145 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_146 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_146 = {};
   private bool logic_veldaNo_SetActive_ApplyToChildren_146 = (bool)true;
   private bool logic_veldaNo_SetActive_Out_146 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_149 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_149 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_149 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_149 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_149 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_149 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_149 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_154 = string.Empty;
   private string logic_uScriptCon_CompareString_B_154 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_154 = true;
   private bool logic_uScriptCon_CompareString_Different_154 = true;
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_156 = new uScriptAct_OpenBrowser( );
   private string logic_uScriptAct_OpenBrowser_URL_156 = string.Empty;
   private bool logic_uScriptAct_OpenBrowser_Out_156 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Fixed first part for the record labels. The CR LF pair ends the line, so the padded number in
   /// the B array is written on the label's next line.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_160 = new object[]{"RECORD:\r\n"};
   private object[] logic_uScriptAct_Concatenate_B_160 = {};
   private string logic_uScriptAct_Concatenate_Separator_160 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_160 = default(string);
   private bool logic_uScriptAct_Concatenate_Out_160 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_162 = string.Empty;
   /// <summary>
   /// With no saved record the value is 0, which the "{0:00000}" format shows as "00000".
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_162 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_162 = (int)0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_162 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = string.Empty;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_165 = (int)0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_165 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_173 = new object[]{"RECORD:\r\n"};
   private object[] logic_uScriptAct_Concatenate_B_173 = {};
   private string logic_uScriptAct_Concatenate_Separator_173 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_173 = default(string);
   private bool logic_uScriptAct_Concatenate_Out_173 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_176 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_176 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_176 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_176 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_176 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_176 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_176 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_178 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_178 = string.Empty;
   private string logic_uScriptCon_CompareString_B_178 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_178 = true;
   private bool logic_uScriptCon_CompareString_Different_178 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_182 = (int)0;
   /// <summary>
   /// Threshold for the press counter. Relay_In_182 quits once local_184 ≥ 1 and otherwise adds 1
   /// and sends "API".
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_182 = (int)1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_182 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_182 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_182 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_183 = new uScriptAct_AddInt( );
   /// <summary>
   /// Constant addend. Relay_In_183 puts local_184 in B, so the result is local_184 + 1; for
   /// example, 0 becomes 1.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_183 = new int[]{1};
   private int[] logic_uScriptAct_AddInt_B_183 = {};
   private int logic_uScriptAct_AddInt_IntResult_183 = (int)0;
   private float logic_uScriptAct_AddInt_FloatResult_183 = (float)0;
   private bool logic_uScriptAct_AddInt_Out_183 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_185 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_185 = @"";
   /// <summary>
   /// The "API" event goes to the All group, unlike Click, which goes to Parents.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_185 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_185 = null;
   private bool logic_uScriptAct_SendCustomEvent_Out_185 = true;
   private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_187 = new uScriptAct_Quit( );
   private bool logic_uScriptAct_Quit_Out_187 = true;
   /// <summary>
   /// Data of the latest touch of any phase, copied from the event arguments by the
   /// Instance_OnTouch* handlers. Only Position is read later, through local_1_UnityEngine_Vector2.
   /// </summary>
   private int event_UnityEngine_GameObject_FingerId_2 = (int)0;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_2 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_2 = new UnityEngine.Vector2( 0.0f, 0.0f );
   private float event_UnityEngine_GameObject_DeltaTime_2 = (float)0;
   private int event_UnityEngine_GameObject_TapCount_2 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_39 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_39 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_52 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_56 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_56 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_74 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_74 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_80 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_80 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_87 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_87 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_105 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_105 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_118 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_118 = string.Empty;
   private int event_UnityEngine_GameObject_Level_124 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_124 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_133 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_133 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_143 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_143 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_151 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_151 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_161 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_179 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_179 = string.Empty;
   /// <summary>
   /// Both colours start as black, the same value the Get_Refresh helpers return when the component
   /// is missing. Relay_In_29 overwrites both before pushing them.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_30 = UnityEngine.Color.black;
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_31 = UnityEngine.Color.black;
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = (bool)false;
   /// <summary>
   /// Returns the enabled state of the BoxCollider on the current level child. Without a collider
   /// it returns false: Convert.ToString(false) gives "False", and bool.Parse turns that back into
   /// false.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Get_Refresh()
   {
      UnityEngine.BoxCollider temp = local_NivelActual_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != temp ) return temp.enabled;
      return bool.Parse(System.Convert.ToString(false));
   }
   /// <summary>
   /// Pushes the enabled field into the current level child's BoxCollider; a child without one is
   /// left untouched. Turning the collider off also keeps the physics raycasts from hitting that
   /// level button.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh()
   {
      UnityEngine.BoxCollider temp = local_NivelActual_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != temp ) temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_26;
   }
   
   /// <summary>
   /// Reads the UITexture colour of the current level child, or black when it has none.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_30_Get_Refresh()
   {
      UITexture temp = local_NivelActual_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != temp ) return temp.color;
      return UnityEngine.Color.black;
   }
   /// <summary>
   /// Writes the colour field into the current level child's UITexture, if present.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_30_Set_Refresh()
   {
      UITexture temp = local_NivelActual_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != temp ) temp.color = property_color_Detox_ScriptEditor_Parameter_color_30;
   }
   
   /// <summary>
   /// Reads the UILabel colour on local_35, the level child's first child, or black when it has
   /// none.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_31_Get_Refresh()
   {
      UILabel temp = local_35_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != temp ) return temp.color;
      return UnityEngine.Color.black;
   }
   /// <summary>
   /// Writes the colour field into the UILabel on local_35, if present; local_35 must be non-null
   /// here.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_31_Set_Refresh()
   {
      UILabel temp = local_35_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != temp ) temp.color = property_color_Detox_ScriptEditor_Parameter_color_31;
   }
   
   /// <summary>
   /// Reads the text of the "RecordCajas" label, or an empty string when the object has no UILabel.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_158_Get_Refresh()
   {
      UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UILabel>();
      if (null != temp ) return temp.text;
      return string.Empty;
   }
   /// <summary>
   /// Writes the prepared text into the "RecordCajas" label, if the object has a UILabel.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh()
   {
      UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UILabel>();
      if (null != temp ) temp.text = property_text_Detox_ScriptEditor_Parameter_text_158;
   }
   
   /// <summary>
   /// Reads the text of the "RecordGlobos" label, or an empty string without a UILabel.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_170_Get_Refresh()
   {
      UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UILabel>();
      if (null != temp ) return temp.text;
      return string.Empty;
   }
   /// <summary>
   /// Writes the prepared text into the "RecordGlobos" label, if present.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_170_Set_Refresh()
   {
      UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UILabel>();
      if (null != temp ) temp.text = property_text_Detox_ScriptEditor_Parameter_text_170;
   }
   
   /// <summary>
   /// Does nothing. Setup happens in SetParent, Awake, and Start or OnEnable.
   /// </summary>
   public UIMenu()
   {
   }
   /// <summary>
   /// Full setup pass called from Start. It looks up scene objects and cameras by name, hooks the
   /// master-object events through SyncEventListeners, and attaches all eleven custom-event
   /// handlers to parentGameObject. With m_RegisteredForEvents false, every guard runs. With it
   /// true, only fields still null are looked up or attached.
   /// </summary>
   void SyncUnityHooks()
   {
      // GameObject.Find returns only active objects, so a label or panel that is inactive or
      // missing when this runs leaves its field null. Later relays that call GetComponent on that
      // field then fail.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_158 = UnityEngine.GameObject.Find("RecordCajas"); }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_158_previous != property_text_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_158_previous = property_text_Detox_ScriptEditor_Parameter_Instance_158; }
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_170 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_170 = UnityEngine.GameObject.Find("RecordGlobos"); }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_170_previous != property_text_Detox_ScriptEditor_Parameter_Instance_170 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_170_previous = property_text_Detox_ScriptEditor_Parameter_Instance_170; }
      // Hooks touch, key, start, late-start and level-loaded events before the custom-event
      // handlers below are attached.
      SyncEventListeners();
      // Both raycast nodes take the Camera component of the object named "Camera". Each node does
      // its own lookup, so each camera field can be null independently if that object is absent.
      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_0 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject tempGo = UnityEngine.GameObject.Find("Camera");
         if ( null != tempGo )   logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = tempGo.GetComponent<UnityEngine.Camera>();
       }
      if ( null == logic_uScriptAct_RaycastFromCursor_Camera_10 || m_RegisteredForEvents == false )
      {
         UnityEngine.GameObject tempGo = UnityEngine.GameObject.Find("Camera");
         if ( null != tempGo )   logic_uScriptAct_RaycastFromCursor_Camera_10 = tempGo.GetComponent<UnityEngine.Camera>();
       }
      // Level panel whose direct children Relay_In_13 iterates. Three other fields look up the
      // same name for their own nodes.
      if ( null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_14_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelNiveles"); }
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
      if ( local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject; }
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject; }
      if ( null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_45_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelNiveles"); }
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject; }
      // Loading object shown by Relay_Active_49 just before a level load. local_51 looks up the
      // same name and is hidden at start by Relay_Inactive_53.
      if ( null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_50_UnityEngine_GameObject = UnityEngine.GameObject.Find("Loading"); }
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject; }
      if ( null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_51_UnityEngine_GameObject = UnityEngine.GameObject.Find("Loading"); }
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject; }
      if ( null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_60_UnityEngine_GameObject = UnityEngine.GameObject.Find("Start"); }
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject; }
      if ( null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_62_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelMenu"); }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject; }
      if ( null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_64_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelModo"); }
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject; }
      if ( null == local_65_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_65_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelMenu"); }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject; }
      if ( null == local_71_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_71_UnityEngine_GameObject = UnityEngine.GameObject.Find("VolverModo"); }
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject; }
      if ( null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_75_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelModo"); }
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject; }
      if ( null == local_76_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_76_UnityEngine_GameObject = UnityEngine.GameObject.Find("Niveles"); }
      if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject; }
      if ( null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_83_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelNiveles"); }
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject; }
      if ( null == local_86_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_86_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelModo"); }
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject; }
      if ( null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_92_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelRetos"); }
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject; }
      if ( null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_93_UnityEngine_GameObject = UnityEngine.GameObject.Find("Retos"); }
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
      if ( null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_95_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelModo"); }
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject; }
      if ( null == local_99_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_99_UnityEngine_GameObject = UnityEngine.GameObject.Find("VolverNiveles"); }
      if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject; }
      if ( null == local_101_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_101_UnityEngine_GameObject = UnityEngine.GameObject.Find("SonidoClick"); }
      if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; }
      if ( null == local_104_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_104_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelNiveles"); }
      if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject; }
      if ( null == local_110_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_110_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelModo"); }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject; }
      if ( null == local_111_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_111_UnityEngine_GameObject = UnityEngine.GameObject.Find("VolverNiveles"); }
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject; }
      if ( null == local_114_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_114_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelRetos"); }
      if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject; }
      if ( null == local_120_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_120_UnityEngine_GameObject = UnityEngine.GameObject.Find("VolverRetos"); }
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject; }
      if ( null == local_121_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_121_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelModo"); }
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject; }
      if ( null == local_129_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_129_UnityEngine_GameObject = UnityEngine.GameObject.Find("RetoCajas"); }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject; }
      if ( null == local_135_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_135_UnityEngine_GameObject = UnityEngine.GameObject.Find("Loading"); }
      if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject; }
      if ( null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_139_UnityEngine_GameObject = UnityEngine.GameObject.Find("Loading"); }
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject; }
      if ( null == local_141_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_141_UnityEngine_GameObject = UnityEngine.GameObject.Find("RetoGlobos"); }
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject; }
      if ( null == local_150_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_150_UnityEngine_GameObject = UnityEngine.GameObject.Find("Facebook"); }
      if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject; }
      if ( null == local_181_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_181_UnityEngine_GameObject = UnityEngine.GameObject.Find("Quit"); }
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject; }
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false ){ CurrentGO_previous = CurrentGO; }
      // Copies parentGameObject into the owner field and attaches Instance_OnCustomEvent_39,
      // adding a uScript_CustomEvent component when the object lacks one. Each pass that reaches
      // += adds another subscription, which is why this runs only on the first pass or while the
      // owner is still null. The ten blocks below follow the same pattern.
      if ( null == owner_Connection_43 || m_RegisteredForEvents == false )
      {
         owner_Connection_43 = parentGameObject;
         if ( null != owner_Connection_43 )
         {
            uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_43.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
         }
      }
      if ( null == owner_Connection_57 || m_RegisteredForEvents == false )
      {
         owner_Connection_57 = parentGameObject;
         if ( null != owner_Connection_57 )
         {
            uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_57.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
         }
      }
      if ( null == owner_Connection_70 || m_RegisteredForEvents == false )
      {
         owner_Connection_70 = parentGameObject;
         if ( null != owner_Connection_70 )
         {
            uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_70.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_74);
         }
      }
      if ( null == owner_Connection_84 || m_RegisteredForEvents == false )
      {
         owner_Connection_84 = parentGameObject;
         if ( null != owner_Connection_84 )
         {
            uScript_CustomEvent component = owner_Connection_84.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_84.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_80);
         }
      }
      if ( null == owner_Connection_89 || m_RegisteredForEvents == false )
      {
         owner_Connection_89 = parentGameObject;
         if ( null != owner_Connection_89 )
         {
            uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
         }
      }
      if ( null == owner_Connection_107 || m_RegisteredForEvents == false )
      {
         owner_Connection_107 = parentGameObject;
         if ( null != owner_Connection_107 )
         {
            uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_107.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_105);
         }
      }
      if ( null == owner_Connection_115 || m_RegisteredForEvents == false )
      {
         owner_Connection_115 = parentGameObject;
         if ( null != owner_Connection_115 )
         {
            uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_115.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118);
         }
      }
      if ( null == owner_Connection_132 || m_RegisteredForEvents == false )
      {
         owner_Connection_132 = parentGameObject;
         if ( null != owner_Connection_132 )
         {
            uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_132.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
         }
      }
      if ( null == owner_Connection_144 || m_RegisteredForEvents == false )
      {
         owner_Connection_144 = parentGameObject;
         if ( null != owner_Connection_144 )
         {
            uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_144.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_143);
         }
      }
      if ( null == owner_Connection_152 || m_RegisteredForEvents == false )
      {
         owner_Connection_152 = parentGameObject;
         if ( null != owner_Connection_152 )
         {
            uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_152.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_151);
         }
      }
      if ( null == owner_Connection_175 || m_RegisteredForEvents == false )
      {
         owner_Connection_175 = parentGameObject;
         if ( null != owner_Connection_175 )
         {
            uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>();
            if ( null == component )   component = owner_Connection_175.AddComponent<uScript_CustomEvent>();
            if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179);
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does no name lookups and never fills
   /// owner_Connection fields; it only re-adds custom-event handlers to owners that are already
   /// set. On an enable before Start the owners are still null and are attached later by
   /// SyncUnityHooks; after OnDisable they are set and get their handlers back here.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_158_previous != property_text_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_158_previous = property_text_Detox_ScriptEditor_Parameter_Instance_158; }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_170_previous != property_text_Detox_ScriptEditor_Parameter_Instance_170 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_170_previous = property_text_Detox_ScriptEditor_Parameter_Instance_170; }
      // With the flag false this re-reads LatestMaster and re-adds the master-object handlers that
      // UnregisterEventListeners removed.
      SyncEventListeners();
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
      if ( local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject; }
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject; }
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject; }
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject; }
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject; }
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject; }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject; }
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject; }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject; }
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject; }
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject; }
      if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject; }
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject; }
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject; }
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject; }
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject; }
      if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject; }
      if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; }
      if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject; }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject; }
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject; }
      if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject; }
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject; }
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject; }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject; }
      if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject; }
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject; }
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject; }
      if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject; }
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false ){ local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject; }
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false ){ CurrentGO_previous = CurrentGO; }
      // Requires both a false flag, so handlers are added once per enable, and an owner set by an
      // earlier SyncUnityHooks pass.
      if ( m_RegisteredForEvents == false && null != owner_Connection_43 )
      {
         uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_43.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_57 )
      {
         uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_57.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_70 )
      {
         uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_70.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_74);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_84 )
      {
         uScript_CustomEvent component = owner_Connection_84.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_84.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_80);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_89 )
      {
         uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_107 )
      {
         uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_107.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_105);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_115 )
      {
         uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_115.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_132 )
      {
         uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_132.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_144 )
      {
         uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_144.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_143);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_152 )
      {
         uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_152.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_151);
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_175 )
      {
         uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>();
         if ( null == component )   component = owner_Connection_175.AddComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179);
      }
   }
   /// <summary>
   /// Hooks the events raised by components on uScript_MasterComponent.LatestMaster, adding each
   /// component when missing. It runs from both hook methods and from every Update. With the flag
   /// true it acts only for an instance field that is still null, so a master that appears later is
   /// hooked on the next frame.
   /// </summary>
   void SyncEventListeners()
   {
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_158_previous != property_text_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_158_previous = property_text_Detox_ScriptEditor_Parameter_Instance_158; }
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_170_previous != property_text_Detox_ScriptEditor_Parameter_Instance_170 || m_RegisteredForEvents == false ){ property_text_Detox_ScriptEditor_Parameter_Instance_170_previous = property_text_Detox_ScriptEditor_Parameter_Instance_170; }
      // All five touch phases are hooked, but only the began phase leads to a raycast; the others
      // just update the stored position.
      if ( null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_2 )
         {
            uScript_Touch component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>();
            if ( null == component )   component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Touch>();
            if ( null != component )
            {
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_2);
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_2);
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_2);
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_2);
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_2);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_4 )
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
            if ( null == component )   component = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Input>();
            if ( null != component ) component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_4);
         }
      }
      // Three separate pairs of start and late-start handlers (for 8, 52 and 161) are added to the
      // same uScript_Global component. Each start-up chain of this class therefore runs from its
      // own subscription.
      if ( null == event_UnityEngine_GameObject_Instance_8 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_8 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
            if ( null == component )   component = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_52 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_52 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Global>();
            if ( null == component )   component = event_UnityEngine_GameObject_Instance_52.AddComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
         }
      }
      // The level-loaded handler resets game time through Relay_In_126.
      if ( null == event_UnityEngine_GameObject_Instance_124 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_124 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_124 )
         {
            uScript_Level component = event_UnityEngine_GameObject_Instance_124.GetComponent<uScript_Level>();
            if ( null == component )   component = event_UnityEngine_GameObject_Instance_124.AddComponent<uScript_Level>();
            if ( null != component ) component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_124);
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_161 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_161 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_161 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_161.GetComponent<uScript_Global>();
            if ( null == component )   component = event_UnityEngine_GameObject_Instance_161.AddComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_161);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_161);
            }
         }
      }
   }
   /// <summary>
   /// Removes every handler added by the hook methods, using the stored owner and instance fields.
   /// It does not clear those fields, so later syncs see them as set; with the flag false, they
   /// re-add the handlers to the same objects.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_43 )
      {
         uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
         // A new delegate for the same method and target is equal to the stored one, so -= removes
         // one matching subscription.
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
      }
      if ( null != owner_Connection_57 )
      {
         uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
      }
      if ( null != owner_Connection_70 )
      {
         uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_74);
      }
      if ( null != owner_Connection_84 )
      {
         uScript_CustomEvent component = owner_Connection_84.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_80);
      }
      if ( null != owner_Connection_89 )
      {
         uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
      }
      if ( null != owner_Connection_107 )
      {
         uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_105);
      }
      if ( null != owner_Connection_115 )
      {
         uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118);
      }
      if ( null != owner_Connection_132 )
      {
         uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
      }
      if ( null != owner_Connection_144 )
      {
         uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_143);
      }
      if ( null != owner_Connection_152 )
      {
         uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_151);
      }
      if ( null != owner_Connection_175 )
      {
         uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>();
         if ( null != component ) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179);
      }
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>();
         if ( null != component )
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_2);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_2);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_2);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_2);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_2);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_4 )
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
         if ( null != component ) component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_4);
      }
      if ( null != event_UnityEngine_GameObject_Instance_8 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_52 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_124 )
      {
         uScript_Level component = event_UnityEngine_GameObject_Instance_124.GetComponent<uScript_Level>();
         if ( null != component ) component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_124);
      }
      if ( null != event_UnityEngine_GameObject_Instance_161 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_161.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_161);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_161);
         }
      }
   }
   /// <summary>
   /// Stores the owner object and passes it to every node. Call it before Start so SyncUnityHooks
   /// can copy parentGameObject into the owner_Connection fields; otherwise no custom-event handler
   /// is attached.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_9.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_10.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_20.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_29.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptCon_IsChild_uScriptCon_IsChild_44.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_47.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_49.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_53.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_126.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_136.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_146.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_156.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_178.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_183.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_185.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_187.SetParent(g);
   }
   /// <summary>
   /// Subscribes to the completion events of the nodes that finish over several frames: three level
   /// loads and one audio play. Update advances those nodes, and the matching Relay_Loaded_* and
   /// Relay_Finished_100 methods are empty.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_48);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_100);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_134);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_145);
   }
   /// <summary>
   /// The flag is set only after the pass, so SyncUnityHooks sees it false and runs every lookup
   /// and registration.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Re-adds handlers while the flag is still false, then marks registration done so Update's
   /// syncs only fill gaps.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable run the full re-registration path in
   /// RegisterForUnityHooks.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Re-checks the master-object hooks each frame, then advances the four nodes whose completion
   /// events Awake hooked.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.Update();
   }
   /// <summary>
   /// Detaches the completion handlers Awake added; the event hooks on other objects are removed in
   /// UnregisterEventListeners.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_48);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_100);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_134);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_145);
   }
   /// <summary>
   /// Copies the touch data into fields before relaying, because the relays take no arguments and
   /// read only these fields. The other four phase handlers do the same.
   /// </summary>
   void Instance_OnTouchBegan_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchBegan_2();
   }
   void Instance_OnTouchMoved_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchMoved_2();
   }
   void Instance_OnTouchStationary_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchStationary_2();
   }
   void Instance_OnTouchEnded_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchEnded_2();
   }
   void Instance_OnTouchCanceled_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchCanceled_2();
   }
   /// <summary>
   /// The event carries no key data; the filter node in Relay_In_9 checks Mouse0 itself.
   /// </summary>
   void Instance_KeyEvent_4(object o, System.EventArgs e)
   {
      Relay_KeyEvent_4();
   }
   void Instance_uScriptStart_8(object o, System.EventArgs e)
   {
      Relay_uScriptStart_8();
   }
   void Instance_uScriptLateStart_8(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_8();
   }
   /// <summary>
   /// Stores sender and event name. Only the name is used downstream, copied into this handler's
   /// own string and compared with "Click".
   /// </summary>
   void Instance_OnCustomEvent_39(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_39 = e.Sender;
      event_UnityEngine_GameObject_EventName_39 = e.EventName;
      Relay_OnCustomEvent_39();
   }
   void Instance_uScriptStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptStart_52();
   }
   void Instance_uScriptLateStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_52();
   }
   void Instance_OnCustomEvent_56(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_56 = e.Sender;
      event_UnityEngine_GameObject_EventName_56 = e.EventName;
      Relay_OnCustomEvent_56();
   }
   void Instance_OnCustomEvent_74(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_74 = e.Sender;
      event_UnityEngine_GameObject_EventName_74 = e.EventName;
      Relay_OnCustomEvent_74();
   }
   void Instance_OnCustomEvent_80(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_80 = e.Sender;
      event_UnityEngine_GameObject_EventName_80 = e.EventName;
      Relay_OnCustomEvent_80();
   }
   void Instance_OnCustomEvent_87(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_87 = e.Sender;
      event_UnityEngine_GameObject_EventName_87 = e.EventName;
      Relay_OnCustomEvent_87();
   }
   void Instance_OnCustomEvent_105(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_105 = e.Sender;
      event_UnityEngine_GameObject_EventName_105 = e.EventName;
      Relay_OnCustomEvent_105();
   }
   void Instance_OnCustomEvent_118(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_118 = e.Sender;
      event_UnityEngine_GameObject_EventName_118 = e.EventName;
      Relay_OnCustomEvent_118();
   }
   /// <summary>
   /// Keeps the loaded level index and resets game time.
   /// </summary>
   void Instance_LevelWasLoaded_124(object o, uScript_Level.LevelWasLoadedEventArgs e)
   {
      event_UnityEngine_GameObject_Level_124 = e.Level;
      Relay_LevelWasLoaded_124();
   }
   void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_133 = e.Sender;
      event_UnityEngine_GameObject_EventName_133 = e.EventName;
      Relay_OnCustomEvent_133();
   }
   void Instance_OnCustomEvent_143(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_143 = e.Sender;
      event_UnityEngine_GameObject_EventName_143 = e.EventName;
      Relay_OnCustomEvent_143();
   }
   void Instance_OnCustomEvent_151(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_151 = e.Sender;
      event_UnityEngine_GameObject_EventName_151 = e.EventName;
      Relay_OnCustomEvent_151();
   }
   void Instance_uScriptStart_161(object o, System.EventArgs e)
   {
      Relay_uScriptStart_161();
   }
   void Instance_uScriptLateStart_161(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_161();
   }
   void Instance_OnCustomEvent_179(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_179 = e.Sender;
      event_UnityEngine_GameObject_EventName_179 = e.EventName;
      Relay_OnCustomEvent_179();
   }
   /// <summary>
   /// Load completion is forwarded to an empty relay, so nothing follows a finished load in this
   /// class.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_48(object o, System.EventArgs e)
   {
      Relay_Loaded_48();
   }
   void uScriptAct_PlayAudioSource_Finished_100(object o, System.EventArgs e)
   {
      Relay_Finished_100();
   }
   void uScriptAct_LoadLevel_Loaded_134(object o, System.EventArgs e)
   {
      Relay_Loaded_134();
   }
   void uScriptAct_LoadLevel_Loaded_145(object o, System.EventArgs e)
   {
      Relay_Loaded_145();
   }
   /// <summary>
   /// Touch raycast. CurrentGO is replaced with the node's HitObject before the Obstructed check,
   /// so the value from the previous click is gone even when this ray reports no hit.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = local_1_UnityEngine_Vector2;
      {
         logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_0, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_RaycastFromScreenPoint_Distance_0, logic_uScriptAct_RaycastFromScreenPoint_layerMask_0, logic_uScriptAct_RaycastFromScreenPoint_include_0, logic_uScriptAct_RaycastFromScreenPoint_showRay_0, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_0, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0);
      }
      CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      {
         // Only when the node reports Obstructed does the Click event and click sound follow.
         bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.Obstructed;
         if (test == true)
         {
            Relay_SendCustomEvent_11();
         }
      }
   }
   /// <summary>
   /// Updates the stored position before raycasting, so the ray uses this touch's position and not
   /// an older phase's.
   /// </summary>
   void Relay_OnTouchBegan_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
      Relay_In_0();
   }
   /// <summary>
   /// Moving, stationary, ended and cancelled touches only refresh the position; none of them
   /// raycasts, so a drag produces at most one click, on its first touch.
   /// </summary>
   void Relay_OnTouchMoved_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   void Relay_OnTouchStationary_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   void Relay_OnTouchEnded_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   void Relay_OnTouchCanceled_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   /// <summary>
   /// Start-up query. Only isEditor is kept, copied into PC, and the unlocked-count read follows
   /// when the node's Out flag is set.
   /// </summary>
   void Relay_In_3()
   {
      {
         logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_3.In(out logic_uScriptAct_ApplicationInfo_levelCount_3, out logic_uScriptAct_ApplicationInfo_loadedLevel_3, out logic_uScriptAct_ApplicationInfo_loadedLevelName_3, out logic_uScriptAct_ApplicationInfo_isEditor_3, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_3, out logic_uScriptAct_ApplicationInfo_isPlaying_3, out logic_uScriptAct_ApplicationInfo_isWebPlayer_3, out logic_uScriptAct_ApplicationInfo_streamedBytes_3, out logic_uScriptAct_ApplicationInfo_platform_3, out logic_uScriptAct_ApplicationInfo_dataPath_3, out logic_uScriptAct_ApplicationInfo_persistentDataPath_3, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_3, out logic_uScriptAct_ApplicationInfo_srcValue_3, out logic_uScriptAct_ApplicationInfo_absoluteURL_3, out logic_uScriptAct_ApplicationInfo_systemLanguage_3, out logic_uScriptAct_ApplicationInfo_internetReachability_3, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_3, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_3, out logic_uScriptAct_ApplicationInfo_runInBackground_3, out logic_uScriptAct_ApplicationInfo_targetFrameRate_3, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_3, out logic_uScriptAct_ApplicationInfo_unityVersion_3);
      }
      // PC decides in Relay_In_5 whether mouse presses are raycast.
      PC = logic_uScriptAct_ApplicationInfo_isEditor_3;
      {
         bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_3.Out;
         if (test == true)
         {
            Relay_In_36();
         }
      }
   }
   /// <summary>
   /// Each key event goes through the Mouse0 filter.
   /// </summary>
   void Relay_KeyEvent_4()
   {
      Relay_In_9();
   }
   /// <summary>
   /// Gate for the mouse path: a true PC sends the press to the cursor raycast, a false PC drops
   /// it.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = PC;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
         if (test == true)
         {
            Relay_In_10();
         }
      }
   }
   /// <summary>
   /// First start-up chain: application info, then the unlocked-count read.
   /// </summary>
   void Relay_uScriptStart_8()
   {
      Relay_In_3();
   }
   /// <summary>
   /// Level loop start. Relay_In_24 compares against local_NivelesDesbloqueados, which only
   /// Relay_In_36 on the start chain sets. If this ran before that read, the count would still be 0
   /// and every level numbered above 0 would be locked.
   /// </summary>
   void Relay_uScriptLateStart_8()
   {
      Relay_In_13();
   }
   /// <summary>
   /// Only the KeyDown output continues, so one press gives one raycast even though the event
   /// repeats while the key is held.
   /// </summary>
   void Relay_In_9()
   {
      {
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_9.In(logic_uScriptAct_OnInputEventFilter_KeyCode_9);
      }
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_9.KeyDown;
         if (test == true)
         {
            Relay_In_5();
         }
      }
   }
   /// <summary>
   /// Mouse raycast through the "Camera" camera with the same length and mask as the touch ray. As
   /// in Relay_In_0, CurrentGO is replaced before the Obstructed check.
   /// </summary>
   void Relay_In_10()
   {
      {
         logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_10.In(logic_uScriptAct_RaycastFromCursor_Camera_10, logic_uScriptAct_RaycastFromCursor_Distance_10, logic_uScriptAct_RaycastFromCursor_layerMask_10, logic_uScriptAct_RaycastFromCursor_include_10, logic_uScriptAct_RaycastFromCursor_showRay_10, out logic_uScriptAct_RaycastFromCursor_HitObject_10, out logic_uScriptAct_RaycastFromCursor_HitDistance_10, out logic_uScriptAct_RaycastFromCursor_HitLocation_10, out logic_uScriptAct_RaycastFromCursor_HitNormal_10);
      }
      CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_10;
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      {
         bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_10.Obstructed;
         if (test == true)
         {
            Relay_SendCustomEvent_11();
         }
      }
   }
   /// <summary>
   /// Sends the Click event that all button handlers here listen for. After the node's Out flag, it
   /// plays the click sound on the SonidoClick object.
   /// </summary>
   void Relay_SendCustomEvent_11()
   {
      logic_uScriptAct_SendCustomEvent_EventName_11 = local_12_System_String;
      {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_11, logic_uScriptAct_SendCustomEvent_sendGroup_11, logic_uScriptAct_SendCustomEvent_EventSender_11);
      }
      {
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out;
         if (test == true)
         {
            Relay_Play_100();
         }
      }
   }
   /// <summary>
   /// Gets the direct children of the level panel. Only when children are found does the foreach
   /// loop start; an empty or missing panel ends the chain.
   /// </summary>
   void Relay_In_13()
   {
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
      logic_uScriptAct_GetAllChildren_Target_13 = local_14_UnityEngine_GameObject;
      {
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.In(logic_uScriptAct_GetAllChildren_Target_13, logic_uScriptAct_GetAllChildren_recursive_13, out logic_uScriptAct_GetAllChildren_FirstChild_13, out logic_uScriptAct_GetAllChildren_Children_13, out logic_uScriptAct_GetAllChildren_ChildrenCount_13);
      }
      // The array is stored whether or not children were found; the foreach relays copy from here.
      local_15_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_13;
      {
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.ChildrenFound;
         if (test == true)
         {
            Relay_In_16();
         }
      }
   }
   /// <summary>
   /// Restarts the foreach node from its first element, then visits it like Relay_In_16 does.
   /// </summary>
   void Relay_Reset_16()
   {
      // List.AddRange followed by ToArray gives the node a new array, so the node never holds the
      // same array object as local_15.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList1.AddRange(local_15_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = tempList1.ToArray();
      {
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16);
      }
      local_NivelActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_16;
      if ( local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject; }
      {
         bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration;
         if (test == true)
         {
            Relay_In_18();
         }
      }
   }
   /// <summary>
   /// One loop step. The node puts the next element in go_16 and raises Iteration while elements
   /// remain. The step is re-entered from Relay_In_24 (unlocked level) and Relay_In_29 (after
   /// greying), so each visited child leads back here.
   /// </summary>
   void Relay_In_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList2.AddRange(local_15_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = tempList2.ToArray();
      {
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16);
      }
      // The current child becomes the target of the name read, the BoxCollider toggle and the
      // recolouring steps.
      local_NivelActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_16;
      if ( local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject; }
      {
         bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration;
         if (test == true)
         {
            Relay_In_18();
         }
      }
   }
   /// <summary>
   /// Reads the current child's name. The chain, and with it the whole loop, continues only while
   /// the node's Out flag is set.
   /// </summary>
   void Relay_In_18()
   {
      if ( local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject; }
      logic_uScriptAct_GetGameObjectName_gameObject_18 = local_NivelActual_UnityEngine_GameObject;
      {
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.In(logic_uScriptAct_GetGameObjectName_gameObject_18, out logic_uScriptAct_GetGameObjectName_name_18);
      }
      local_19_System_String = logic_uScriptAct_GetGameObjectName_name_18;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.Out;
         if (test == true)
         {
            Relay_In_20();
         }
      }
   }
   /// <summary>
   /// Extracts the level number part of the name, with the start index and length from the node
   /// fields.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_GetSubString_Target_20 = local_19_System_String;
      {
         logic_uScriptAct_GetSubString_uScriptAct_GetSubString_20.In(logic_uScriptAct_GetSubString_Target_20, logic_uScriptAct_GetSubString_StartPos_20, logic_uScriptAct_GetSubString_StringLength_20, out logic_uScriptAct_GetSubString_Result_20);
      }
      local_21_System_String = logic_uScriptAct_GetSubString_Result_20;
      {
         bool test = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_20.Out;
         if (test == true)
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Converts that text with the conversion node and keeps the IntValue output as the level
   /// number.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_ConvertVariable_Target_22 = local_21_System_String;
      {
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22.In(logic_uScriptAct_ConvertVariable_Target_22, out logic_uScriptAct_ConvertVariable_IntValue_22, out logic_uScriptAct_ConvertVariable_Int64Value_22, out logic_uScriptAct_ConvertVariable_FloatValue_22, out logic_uScriptAct_ConvertVariable_StringValue_22, out logic_uScriptAct_ConvertVariable_BooleanValue_22, out logic_uScriptAct_ConvertVariable_Vector3Value_22, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_22);
      }
      local_23_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_22;
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22.Out;
         if (test == true)
         {
            Relay_In_24();
         }
      }
   }
   /// <summary>
   /// Decides whether a level is locked. With 3 levels unlocked, a child numbered 5 gives 5 &gt; 3,
   /// so Relay_False_27 disables its collider and greys it. A child numbered 2 gives 2 ≤ 3 and goes
   /// straight to the next child.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_CompareInt_A_24 = local_23_System_Int32;
      // The other side of the comparison is the unlocked count read at start-up.
      logic_uScriptCon_CompareInt_B_24 = local_NivelesDesbloqueados_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      }
      {
         // For two ints exactly one of these two flags is true, so each child takes one branch.
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo;
         if (test_0 == true)
         {
            Relay_False_27();
         }
         if (test_1 == true)
         {
            Relay_In_16();
         }
      }
   }
   /// <summary>
   /// Sets the enabled field to true, pushes it to the current child's BoxCollider, and continues
   /// to the recolouring step when the node's SetFalse flag is set, the same output Relay_False_27
   /// follows.
   /// </summary>
   void Relay_True_27()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
      }
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = logic_uScriptAct_SetBool_Target_27;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
         if (test == true)
         {
            Relay_In_33();
         }
      }
   }
   /// <summary>
   /// Locks a level by turning off its BoxCollider, so later raycasts no longer return it as
   /// CurrentGO, then continues to the recolouring step.
   /// </summary>
   void Relay_False_27()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
      }
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = logic_uScriptAct_SetBool_Target_27;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
         if (test == true)
         {
            Relay_In_33();
         }
      }
   }
   /// <summary>
   /// Applies the grey colour to both the first child's UILabel and the level's UITexture, then
   /// returns to Relay_In_16 for the next level.
   /// </summary>
   void Relay_In_29()
   {
      {
         logic_uScriptAct_SetColor_uScriptAct_SetColor_29.In(logic_uScriptAct_SetColor_Value_29, out logic_uScriptAct_SetColor_TargetColor_29);
      }
      // Both colour fields take the same value, so label and texture get the identical grey.
      property_color_Detox_ScriptEditor_Parameter_color_31 = logic_uScriptAct_SetColor_TargetColor_29;
      property_color_Detox_ScriptEditor_Parameter_color_30 = logic_uScriptAct_SetColor_TargetColor_29;
      property_color_Detox_ScriptEditor_Parameter_color_31_Set_Refresh();
      property_color_Detox_ScriptEditor_Parameter_color_30_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_29.Out;
         if (test == true)
         {
            Relay_In_16();
         }
      }
   }
   /// <summary>
   /// Takes the locked level's first child as the label to recolour. Relay_In_16 is re-entered only
   /// through Relay_In_29, so a locked level with no children ends the whole loop here.
   /// </summary>
   void Relay_In_33()
   {
      if ( local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject; }
      logic_uScriptAct_GetAllChildren_Target_33 = local_NivelActual_UnityEngine_GameObject;
      {
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.In(logic_uScriptAct_GetAllChildren_Target_33, logic_uScriptAct_GetAllChildren_recursive_33, out logic_uScriptAct_GetAllChildren_FirstChild_33, out logic_uScriptAct_GetAllChildren_Children_33, out logic_uScriptAct_GetAllChildren_ChildrenCount_33);
      }
      local_35_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_33;
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject; }
      {
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.ChildrenFound;
         if (test == true)
         {
            Relay_In_29();
         }
      }
   }
   /// <summary>
   /// Reads the unlocked level count; with no saved key the default of 1 applies.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_36 = local_37_System_String;
      {
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_36, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36, out logic_uScriptAct_GetPreferenceKeyInt_Value_36);
      }
      local_NivelesDesbloqueados_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_36;
   }
   /// <summary>
   /// Level-button path: Click event, then the IsChild test against the level panel.
   /// </summary>
   void Relay_OnCustomEvent_39()
   {
      local_42_System_String = event_UnityEngine_GameObject_EventName_39;
      Relay_In_40();
   }
   /// <summary>
   /// Compares the incoming event name with "Click"; any other event name stops this handler.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptCon_CompareString_A_40 = local_42_System_String;
      logic_uScriptCon_CompareString_B_40 = local_41_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
         if (test == true)
         {
            Relay_In_44();
         }
      }
   }
   /// <summary>
   /// Accepts only a clicked object that the IsChild node reports as a child of the level panel.
   /// Clicks on buttons of other panels stop here.
   /// </summary>
   void Relay_In_44()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_IsChild_Child_44 = CurrentGO;
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject; }
      logic_uScriptCon_IsChild_Parent_44 = local_45_UnityEngine_GameObject;
      {
         logic_uScriptCon_IsChild_uScriptCon_IsChild_44.In(logic_uScriptCon_IsChild_Child_44, logic_uScriptCon_IsChild_Parent_44);
      }
      {
         bool test = logic_uScriptCon_IsChild_uScriptCon_IsChild_44.IsChild;
         if (test == true)
         {
            Relay_In_98();
         }
      }
   }
   /// <summary>
   /// Takes the clicked button's name and uses it as the scene name; a button named X loads the
   /// scene named X.
   /// </summary>
   void Relay_In_47()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptAct_GetGameObjectName_gameObject_47 = CurrentGO;
      {
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_47.In(logic_uScriptAct_GetGameObjectName_gameObject_47, out logic_uScriptAct_GetGameObjectName_name_47);
      }
      local_46_System_String = logic_uScriptAct_GetGameObjectName_name_47;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_47.Out;
         if (test == true)
         {
            Relay_Active_49();
         }
      }
   }
   /// <summary>
   /// Nothing runs after the first level load completes.
   /// </summary>
   void Relay_Loaded_48()
   {
   }
   /// <summary>
   /// Loads the scene named after the clicked level button, with destroyOtherObjects and
   /// blockUntilLoaded both set.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_LoadLevel_name_48 = local_46_System_String;
      {
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.In(logic_uScriptAct_LoadLevel_name_48, logic_uScriptAct_LoadLevel_destroyOtherObjects_48, logic_uScriptAct_LoadLevel_blockUntilLoaded_48);
      }
   }
   /// <summary>
   /// Wraps the Loading object in a one-element array and activates it, children included, before
   /// the load starts.
   /// </summary>
   void Relay_Active_49()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject; }
      tempList3.Add(local_50_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_49 = tempList3.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_49.Active(logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49);
      }
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_49.Out;
         if (test == true)
         {
            Relay_In_48();
         }
      }
   }
   /// <summary>
   /// Deactivates the Loading object, then also starts the load when the node's Out flag is set.
   /// </summary>
   void Relay_Inactive_49()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject; }
      tempList4.Add(local_50_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_49 = tempList4.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_49.Inactive(logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49);
      }
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_49.Out;
         if (test == true)
         {
            Relay_In_48();
         }
      }
   }
   /// <summary>
   /// Hides the Loading object, children included, when the scene's start event fires, so it is not
   /// visible until a level load shows it.
   /// </summary>
   void Relay_uScriptStart_52()
   {
      Relay_Inactive_53();
   }
   /// <summary>
   /// Nothing is wired to the late start of this chain.
   /// </summary>
   void Relay_uScriptLateStart_52()
   {
   }
   /// <summary>
   /// Activates the second Loading reference.
   /// </summary>
   void Relay_Active_53()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject; }
      tempList5.Add(local_51_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_53 = tempList5.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_53.Active(logic_veldaNo_SetActive_Target_53, logic_veldaNo_SetActive_ApplyToChildren_53);
      }
   }
   /// <summary>
   /// Wraps local_51 in a one-element array and deactivates it with its children.
   /// </summary>
   void Relay_Inactive_53()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject; }
      tempList6.Add(local_51_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_53 = tempList6.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_53.Inactive(logic_veldaNo_SetActive_Target_53, logic_veldaNo_SetActive_ApplyToChildren_53);
      }
   }
   /// <summary>
   /// Lets the handler continue only for the "Click" event.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptCon_CompareString_A_55 = local_54_System_String;
      logic_uScriptCon_CompareString_B_55 = local_58_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
         if (test == true)
         {
            Relay_In_59();
         }
      }
   }
   /// <summary>
   /// Path for the local_60 ("Start") button: name check, then an object compare, then two tweens.
   /// </summary>
   void Relay_OnCustomEvent_56()
   {
      local_54_System_String = event_UnityEngine_GameObject_EventName_56;
      Relay_In_55();
   }
   /// <summary>
   /// Compares the clicked object with local_60 by name. On a match it slides the menu panel and
   /// then the mode panel forward.
   /// </summary>
   void Relay_In_59()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_59 = CurrentGO;
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_59 = local_60_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.In(logic_uScriptCon_CompareGameObjects_A_59, logic_uScriptCon_CompareGameObjects_B_59, logic_uScriptCon_CompareGameObjects_CompareByTag_59, logic_uScriptCon_CompareGameObjects_CompareByName_59, logic_uScriptCon_CompareGameObjects_ReportNull_59);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.Same;
         if (test == true)
         {
            Relay_PlayForward_61();
         }
      }
   }
   /// <summary>
   /// Plays PanelMenu's TweenPosition forward, then the PanelModo tween. A missing tween component
   /// is skipped without stopping the chain.
   /// </summary>
   void Relay_PlayForward_61()
   {
      TweenPosition temp = local_62_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayForward();
         }
      }
      Relay_PlayForward_63();
   }
   void Relay_PlayForward_63()
   {
      TweenPosition temp = local_64_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayForward();
         }
      }
   }
   /// <summary>
   /// Compares the clicked object with local_71 ("VolverModo"). On a match it plays both panel
   /// tweens in reverse, undoing the Start transition.
   /// </summary>
   void Relay_In_67()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_67 = CurrentGO;
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_67 = local_71_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In(logic_uScriptCon_CompareGameObjects_A_67, logic_uScriptCon_CompareGameObjects_B_67, logic_uScriptCon_CompareGameObjects_CompareByTag_67, logic_uScriptCon_CompareGameObjects_CompareByName_67, logic_uScriptCon_CompareGameObjects_ReportNull_67);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Same;
         if (test == true)
         {
            Relay_PlayReverse_69();
         }
      }
   }
   /// <summary>
   /// Reverses the PanelModo tween found through local_75.
   /// </summary>
   void Relay_PlayReverse_68()
   {
      TweenPosition temp = local_75_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayReverse();
         }
      }
   }
   /// <summary>
   /// Reverses the PanelMenu tween first, then the PanelModo tween through Relay_PlayReverse_68.
   /// </summary>
   void Relay_PlayReverse_69()
   {
      TweenPosition temp = local_65_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayReverse();
         }
      }
      Relay_PlayReverse_68();
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_72()
   {
      logic_uScriptCon_CompareString_A_72 = local_73_System_String;
      logic_uScriptCon_CompareString_B_72 = local_66_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
         if (test == true)
         {
            Relay_In_67();
         }
      }
   }
   /// <summary>
   /// Path for the local_71 back button.
   /// </summary>
   void Relay_OnCustomEvent_74()
   {
      local_73_System_String = event_UnityEngine_GameObject_EventName_74;
      Relay_In_72();
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_77()
   {
      logic_uScriptCon_CompareString_A_77 = local_82_System_String;
      logic_uScriptCon_CompareString_B_77 = local_78_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
         if (test == true)
         {
            Relay_In_79();
         }
      }
   }
   /// <summary>
   /// Compares the clicked object with local_76 ("Niveles"). On a match it slides the level panel
   /// forward and the mode panel back.
   /// </summary>
   void Relay_In_79()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_79 = CurrentGO;
      if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_79 = local_76_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In(logic_uScriptCon_CompareGameObjects_A_79, logic_uScriptCon_CompareGameObjects_B_79, logic_uScriptCon_CompareGameObjects_CompareByTag_79, logic_uScriptCon_CompareGameObjects_CompareByName_79, logic_uScriptCon_CompareGameObjects_ReportNull_79);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Same;
         if (test == true)
         {
            Relay_PlayForward_81();
         }
      }
   }
   /// <summary>
   /// Path for the local_76 button.
   /// </summary>
   void Relay_OnCustomEvent_80()
   {
      local_82_System_String = event_UnityEngine_GameObject_EventName_80;
      Relay_In_77();
   }
   /// <summary>
   /// Plays the level panel's tween forward, then reverses the mode panel's tween.
   /// </summary>
   void Relay_PlayForward_81()
   {
      TweenPosition temp = local_83_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayForward();
         }
      }
      Relay_PlayReverse_85();
   }
   /// <summary>
   /// Reverses the PanelModo tween found through local_86.
   /// </summary>
   void Relay_PlayReverse_85()
   {
      TweenPosition temp = local_86_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayReverse();
         }
      }
   }
   /// <summary>
   /// Path for the local_93 button.
   /// </summary>
   void Relay_OnCustomEvent_87()
   {
      local_94_System_String = event_UnityEngine_GameObject_EventName_87;
      Relay_In_88();
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_88()
   {
      logic_uScriptCon_CompareString_A_88 = local_94_System_String;
      logic_uScriptCon_CompareString_B_88 = local_96_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
         if (test == true)
         {
            Relay_In_91();
         }
      }
   }
   /// <summary>
   /// Plays the PanelRetos tween forward, then reverses the PanelModo tween.
   /// </summary>
   void Relay_PlayForward_90()
   {
      TweenPosition temp = local_92_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayForward();
         }
      }
      Relay_PlayReverse_97();
   }
   /// <summary>
   /// Compares the clicked object with local_93 ("Retos"). On a match it shows the PanelRetos panel
   /// and slides the mode panel back.
   /// </summary>
   void Relay_In_91()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_91 = CurrentGO;
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_91 = local_93_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.In(logic_uScriptCon_CompareGameObjects_A_91, logic_uScriptCon_CompareGameObjects_B_91, logic_uScriptCon_CompareGameObjects_CompareByTag_91, logic_uScriptCon_CompareGameObjects_CompareByName_91, logic_uScriptCon_CompareGameObjects_ReportNull_91);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.Same;
         if (test == true)
         {
            Relay_PlayForward_90();
         }
      }
   }
   /// <summary>
   /// Reverses the PanelModo tween found through local_95.
   /// </summary>
   void Relay_PlayReverse_97()
   {
      TweenPosition temp = local_95_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayReverse();
         }
      }
   }
   /// <summary>
   /// Uses Different rather than Same. Any child of the level panel other than local_99
   /// ("VolverNiveles") goes on to load a scene, while a click on local_99 is left to
   /// Relay_OnCustomEvent_105.
   /// </summary>
   void Relay_In_98()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_98 = CurrentGO;
      if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_98 = local_99_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
         if (test == true)
         {
            Relay_In_47();
         }
      }
   }
   /// <summary>
   /// Nothing runs after the click sound finishes.
   /// </summary>
   void Relay_Finished_100()
   {
   }
   /// <summary>
   /// Plays the SonidoClick object's audio. The clip input keeps its field default because no relay
   /// sets it.
   /// </summary>
   void Relay_Play_100()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; }
      tempList7.Add(local_101_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_100 = tempList7.ToArray();
      {
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Play(logic_uScriptAct_PlayAudioSource_target_100, logic_uScriptAct_PlayAudioSource_audioClip_100);
      }
   }
   /// <summary>
   /// Stops audio on the SonidoClick object, with the same target and clip inputs as
   /// Relay_Play_100.
   /// </summary>
   void Relay_Stop_100()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList8 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject; }
      tempList8.Add(local_101_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_100 = tempList8.ToArray();
      {
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Stop(logic_uScriptAct_PlayAudioSource_target_100, logic_uScriptAct_PlayAudioSource_audioClip_100);
      }
   }
   /// <summary>
   /// Reverses the level panel tween, then plays the mode panel tween forward, returning from the
   /// level list to the mode choice.
   /// </summary>
   void Relay_PlayReverse_102()
   {
      TweenPosition temp = local_104_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayReverse();
         }
      }
      Relay_PlayForward_112();
   }
   /// <summary>
   /// Path for the local_111 back button.
   /// </summary>
   void Relay_OnCustomEvent_105()
   {
      local_103_System_String = event_UnityEngine_GameObject_EventName_105;
      Relay_In_109();
   }
   /// <summary>
   /// Compares the clicked object with local_111 ("VolverNiveles"), the object Relay_In_98 excludes
   /// from level loading.
   /// </summary>
   void Relay_In_106()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_106 = CurrentGO;
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_106 = local_111_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(logic_uScriptCon_CompareGameObjects_A_106, logic_uScriptCon_CompareGameObjects_B_106, logic_uScriptCon_CompareGameObjects_CompareByTag_106, logic_uScriptCon_CompareGameObjects_CompareByName_106, logic_uScriptCon_CompareGameObjects_ReportNull_106);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Same;
         if (test == true)
         {
            Relay_PlayReverse_102();
         }
      }
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_109()
   {
      logic_uScriptCon_CompareString_A_109 = local_103_System_String;
      logic_uScriptCon_CompareString_B_109 = local_108_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
         if (test == true)
         {
            Relay_In_106();
         }
      }
   }
   /// <summary>
   /// Plays the PanelModo tween found through local_110 forward.
   /// </summary>
   void Relay_PlayForward_112()
   {
      TweenPosition temp = local_110_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayForward();
         }
      }
   }
   /// <summary>
   /// Compares the clicked object with local_120 ("VolverRetos"). On a match it slides PanelRetos
   /// back and PanelModo forward.
   /// </summary>
   void Relay_In_113()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_113 = CurrentGO;
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_113 = local_120_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
         if (test == true)
         {
            Relay_PlayReverse_119();
         }
      }
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptCon_CompareString_A_116 = local_117_System_String;
      logic_uScriptCon_CompareString_B_116 = local_123_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
         if (test == true)
         {
            Relay_In_113();
         }
      }
   }
   /// <summary>
   /// Path for the local_120 back button.
   /// </summary>
   void Relay_OnCustomEvent_118()
   {
      local_117_System_String = event_UnityEngine_GameObject_EventName_118;
      Relay_In_116();
   }
   /// <summary>
   /// Reverses the PanelRetos tween, then plays the PanelModo tween forward.
   /// </summary>
   void Relay_PlayReverse_119()
   {
      TweenPosition temp = local_114_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayReverse();
         }
      }
      Relay_PlayForward_122();
   }
   /// <summary>
   /// Plays the PanelModo tween found through local_121 forward.
   /// </summary>
   void Relay_PlayForward_122()
   {
      TweenPosition temp = local_121_UnityEngine_GameObject.GetComponent<TweenPosition>();
      {
         if (null != temp)
         {
            temp.PlayForward();
         }
      }
   }
   /// <summary>
   /// Stores the level index from the event, then resets game time.
   /// </summary>
   void Relay_LevelWasLoaded_124()
   {
      local_NivelActual_System_Int32 = event_UnityEngine_GameObject_Level_124;
      Relay_In_126();
   }
   /// <summary>
   /// Writes time scale 1, a fixed step of 0.02 and a maximum step of about 1/3 through the node on
   /// every level-loaded event, whatever values were set before.
   /// </summary>
   void Relay_In_126()
   {
      {
         logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_126.In(logic_uScriptAct_SetGameTime_TimeScale_126, logic_uScriptAct_SetGameTime_FixedTimestep_126, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_126);
      }
   }
   /// <summary>
   /// Compares the clicked object with local_129 ("RetoCajas"). On a match it shows Loading and
   /// loads the scene named in local_137.
   /// </summary>
   void Relay_In_128()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_128 = CurrentGO;
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_128 = local_129_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(logic_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_CompareByTag_128, logic_uScriptCon_CompareGameObjects_CompareByName_128, logic_uScriptCon_CompareGameObjects_ReportNull_128);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Same;
         if (test == true)
         {
            Relay_Active_136();
         }
      }
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_130()
   {
      logic_uScriptCon_CompareString_A_130 = local_127_System_String;
      logic_uScriptCon_CompareString_B_130 = local_131_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(logic_uScriptCon_CompareString_A_130, logic_uScriptCon_CompareString_B_130);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same;
         if (test == true)
         {
            Relay_In_128();
         }
      }
   }
   /// <summary>
   /// Path for the local_129 button.
   /// </summary>
   void Relay_OnCustomEvent_133()
   {
      local_127_System_String = event_UnityEngine_GameObject_EventName_133;
      Relay_In_130();
   }
   /// <summary>
   /// Nothing runs after this load completes.
   /// </summary>
   void Relay_Loaded_134()
   {
   }
   /// <summary>
   /// Loads the scene named in local_137, blocking until it is loaded.
   /// </summary>
   void Relay_In_134()
   {
      logic_uScriptAct_LoadLevel_name_134 = local_137_System_String;
      {
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.In(logic_uScriptAct_LoadLevel_name_134, logic_uScriptAct_LoadLevel_destroyOtherObjects_134, logic_uScriptAct_LoadLevel_blockUntilLoaded_134);
      }
   }
   /// <summary>
   /// Activates the Loading object referenced by local_135, then loads the scene when the node's
   /// Out flag is set.
   /// </summary>
   void Relay_Active_136()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList9 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject; }
      tempList9.Add(local_135_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_136 = tempList9.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_136.Active(logic_veldaNo_SetActive_Target_136, logic_veldaNo_SetActive_ApplyToChildren_136);
      }
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_136.Out;
         if (test == true)
         {
            Relay_In_134();
         }
      }
   }
   /// <summary>
   /// Deactivates the local_135 Loading object, then also loads the scene when Out is set.
   /// </summary>
   void Relay_Inactive_136()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList10 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject; }
      tempList10.Add(local_135_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_136 = tempList10.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_136.Inactive(logic_veldaNo_SetActive_Target_136, logic_veldaNo_SetActive_ApplyToChildren_136);
      }
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_136.Out;
         if (test == true)
         {
            Relay_In_134();
         }
      }
   }
   /// <summary>
   /// Compares the clicked object with local_141 ("RetoGlobos"). On a match it shows Loading and
   /// loads the scene named in local_147.
   /// </summary>
   void Relay_In_138()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_138 = CurrentGO;
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_138 = local_141_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.In(logic_uScriptCon_CompareGameObjects_A_138, logic_uScriptCon_CompareGameObjects_B_138, logic_uScriptCon_CompareGameObjects_CompareByTag_138, logic_uScriptCon_CompareGameObjects_CompareByName_138, logic_uScriptCon_CompareGameObjects_ReportNull_138);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Same;
         if (test == true)
         {
            Relay_Active_146();
         }
      }
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_140()
   {
      logic_uScriptCon_CompareString_A_140 = local_148_System_String;
      logic_uScriptCon_CompareString_B_140 = local_142_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
         if (test == true)
         {
            Relay_In_138();
         }
      }
   }
   /// <summary>
   /// Path for the local_141 button.
   /// </summary>
   void Relay_OnCustomEvent_143()
   {
      local_148_System_String = event_UnityEngine_GameObject_EventName_143;
      Relay_In_140();
   }
   /// <summary>
   /// Nothing runs after this load completes.
   /// </summary>
   void Relay_Loaded_145()
   {
   }
   /// <summary>
   /// Loads the scene named in local_147, blocking until it is loaded.
   /// </summary>
   void Relay_In_145()
   {
      logic_uScriptAct_LoadLevel_name_145 = local_147_System_String;
      {
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.In(logic_uScriptAct_LoadLevel_name_145, logic_uScriptAct_LoadLevel_destroyOtherObjects_145, logic_uScriptAct_LoadLevel_blockUntilLoaded_145);
      }
   }
   /// <summary>
   /// Activates the Loading object referenced by local_139, then starts the load.
   /// </summary>
   void Relay_Active_146()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList11 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject; }
      tempList11.Add(local_139_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_146 = tempList11.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_146.Active(logic_veldaNo_SetActive_Target_146, logic_veldaNo_SetActive_ApplyToChildren_146);
      }
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_146.Out;
         if (test == true)
         {
            Relay_In_145();
         }
      }
   }
   /// <summary>
   /// Deactivates the local_139 Loading object, then also starts the load when Out is set.
   /// </summary>
   void Relay_Inactive_146()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject; }
      tempList12.Add(local_139_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_146 = tempList12.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_146.Inactive(logic_veldaNo_SetActive_Target_146, logic_veldaNo_SetActive_ApplyToChildren_146);
      }
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_146.Out;
         if (test == true)
         {
            Relay_In_145();
         }
      }
   }
   /// <summary>
   /// Compares the clicked object with local_150 ("Facebook"). On a match it opens the web address
   /// held in local_157.
   /// </summary>
   void Relay_In_149()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_149 = CurrentGO;
      if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_149 = local_150_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(logic_uScriptCon_CompareGameObjects_A_149, logic_uScriptCon_CompareGameObjects_B_149, logic_uScriptCon_CompareGameObjects_CompareByTag_149, logic_uScriptCon_CompareGameObjects_CompareByName_149, logic_uScriptCon_CompareGameObjects_ReportNull_149);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same;
         if (test == true)
         {
            Relay_In_156();
         }
      }
   }
   /// <summary>
   /// Path for the local_150 button.
   /// </summary>
   void Relay_OnCustomEvent_151()
   {
      local_153_System_String = event_UnityEngine_GameObject_EventName_151;
      Relay_In_154();
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_154()
   {
      logic_uScriptCon_CompareString_A_154 = local_153_System_String;
      logic_uScriptCon_CompareString_B_154 = local_155_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
         if (test == true)
         {
            Relay_In_149();
         }
      }
   }
   /// <summary>
   /// Hands the stored web address to the browser node.
   /// </summary>
   void Relay_In_156()
   {
      logic_uScriptAct_OpenBrowser_URL_156 = local_157_System_String;
      {
         logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_156.In(logic_uScriptAct_OpenBrowser_URL_156);
      }
   }
   /// <summary>
   /// Formats the first record with five-digit zero padding; a saved value of 42 gives "00042". It
   /// then builds that label's text.
   /// </summary>
   void Relay_Format_159()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_159 = local_RecordCajas_System_Int32;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_159, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_159);
      local_169_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159;
      Relay_In_160();
   }
   /// <summary>
   /// Joins the fixed "RECORD:" line in A with the padded number in B, using an empty separator,
   /// and writes the result to the "RecordCajas" label. It continues to the second record when the
   /// node's Out flag is set.
   /// </summary>
   void Relay_In_160()
   {
      System.Collections.Generic.List<object> tempList13 = new System.Collections.Generic.List<object>();
      tempList13.Add(local_169_System_String);
      logic_uScriptAct_Concatenate_B_160 = tempList13.ToArray();
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.In(logic_uScriptAct_Concatenate_A_160, logic_uScriptAct_Concatenate_B_160, logic_uScriptAct_Concatenate_Separator_160, out logic_uScriptAct_Concatenate_Result_160);
      }
      property_text_Detox_ScriptEditor_Parameter_text_158 = logic_uScriptAct_Concatenate_Result_160;
      property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh();
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.Out;
         if (test == true)
         {
            Relay_Format_172();
         }
      }
   }
   /// <summary>
   /// Third start-up chain: reads both records, then fills both labels.
   /// </summary>
   void Relay_uScriptStart_161()
   {
      Relay_In_162();
   }
   void Relay_uScriptLateStart_161()
   {
   }
   /// <summary>
   /// Reads the first record, or 0 when no value is saved. The second read follows when the node's
   /// Out flag is set.
   /// </summary>
   void Relay_In_162()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_162 = local_163_System_String;
      {
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_162, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_162, out logic_uScriptAct_GetPreferenceKeyInt_Value_162);
      }
      local_RecordCajas_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_162;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162.Out;
         if (test == true)
         {
            Relay_In_165();
         }
      }
   }
   /// <summary>
   /// Reads the second record, or 0 when no value is saved. Formatting starts only after both
   /// reads, so both values are loaded before either label is written.
   /// </summary>
   void Relay_In_165()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = local_166_System_String;
      {
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_165, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165, out logic_uScriptAct_GetPreferenceKeyInt_Value_165);
      }
      local_RecordGlobos_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_165;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.Out;
         if (test == true)
         {
            Relay_Format_159();
         }
      }
   }
   /// <summary>
   /// Formats the second record with the same five-digit padding.
   /// </summary>
   void Relay_Format_172()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_172 = local_RecordGlobos_System_Int32;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_172 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_172, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_172);
      local_171_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_172;
      Relay_In_173();
   }
   /// <summary>
   /// Builds the "RecordGlobos" label text from the same fixed prefix and the padded number; this
   /// is the end of the start-up record chain.
   /// </summary>
   void Relay_In_173()
   {
      System.Collections.Generic.List<object> tempList14 = new System.Collections.Generic.List<object>();
      tempList14.Add(local_171_System_String);
      logic_uScriptAct_Concatenate_B_173 = tempList14.ToArray();
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.In(logic_uScriptAct_Concatenate_A_173, logic_uScriptAct_Concatenate_B_173, logic_uScriptAct_Concatenate_Separator_173, out logic_uScriptAct_Concatenate_Result_173);
      }
      property_text_Detox_ScriptEditor_Parameter_text_170 = logic_uScriptAct_Concatenate_Result_173;
      property_text_Detox_ScriptEditor_Parameter_text_170_Set_Refresh();
   }
   /// <summary>
   /// Compares the clicked object with local_181 ("Quit"). On a match it goes to the press-counter
   /// check.
   /// </summary>
   void Relay_In_176()
   {
      if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false){ CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_176 = CurrentGO;
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false){ local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_176 = local_181_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(logic_uScriptCon_CompareGameObjects_A_176, logic_uScriptCon_CompareGameObjects_B_176, logic_uScriptCon_CompareGameObjects_CompareByTag_176, logic_uScriptCon_CompareGameObjects_CompareByName_176, logic_uScriptCon_CompareGameObjects_ReportNull_176);
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;
         if (test == true)
         {
            Relay_In_182();
         }
      }
   }
   /// <summary>
   /// Compares this handler's event name with "Click" before the object test.
   /// </summary>
   void Relay_In_178()
   {
      logic_uScriptCon_CompareString_A_178 = local_177_System_String;
      logic_uScriptCon_CompareString_B_178 = local_180_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In(logic_uScriptCon_CompareString_A_178, logic_uScriptCon_CompareString_B_178);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Same;
         if (test == true)
         {
            Relay_In_176();
         }
      }
   }
   /// <summary>
   /// Path for the local_181 button.
   /// </summary>
   void Relay_OnCustomEvent_179()
   {
      local_177_System_String = event_UnityEngine_GameObject_EventName_179;
      Relay_In_178();
   }
   /// <summary>
   /// Quits on a later press and counts the first one. The first press gives 0 &lt; 1: the counter
   /// becomes 1 and "API" is sent. The next press gives 1 ≥ 1, so the quit node runs.
   /// </summary>
   void Relay_In_182()
   {
      logic_uScriptCon_CompareInt_A_182 = local_184_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.In(logic_uScriptCon_CompareInt_A_182, logic_uScriptCon_CompareInt_B_182);
      }
      {
         // For two ints exactly one of these flags is true, so a press either quits or counts,
         // never both.
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.LessThan;
         if (test_0 == true)
         {
            Relay_In_187();
         }
         if (test_1 == true)
         {
            Relay_In_183();
         }
      }
   }
   /// <summary>
   /// Adds the constant 1 in A to the current count in B and stores the int result back into
   /// local_184. The "API" event follows when the node's Out flag is set.
   /// </summary>
   void Relay_In_183()
   {
      System.Collections.Generic.List<int> tempList15 = new System.Collections.Generic.List<int>();
      tempList15.Add(local_184_System_Int32);
      logic_uScriptAct_AddInt_B_183 = tempList15.ToArray();
      {
         logic_uScriptAct_AddInt_uScriptAct_AddInt_183.In(logic_uScriptAct_AddInt_A_183, logic_uScriptAct_AddInt_B_183, out logic_uScriptAct_AddInt_IntResult_183, out logic_uScriptAct_AddInt_FloatResult_183);
      }
      local_184_System_Int32 = logic_uScriptAct_AddInt_IntResult_183;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_183.Out;
         if (test == true)
         {
            Relay_SendCustomEvent_185();
         }
      }
   }
   /// <summary>
   /// Broadcasts the "API" event to the All group with a null sender.
   /// </summary>
   void Relay_SendCustomEvent_185()
   {
      logic_uScriptAct_SendCustomEvent_EventName_185 = local_186_System_String;
      {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_185.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_185, logic_uScriptAct_SendCustomEvent_sendGroup_185, logic_uScriptAct_SendCustomEvent_EventSender_185);
      }
   }
   /// <summary>
   /// Runs the quit node, reached only when the press counter is already at least 1.
   /// </summary>
   void Relay_In_187()
   {
      {
         logic_uScriptAct_Quit_uScriptAct_Quit_187.In();
      }
   }
}
