/*
 * Runs a main menu scene. Screen touches, and left mouse presses when isEditor reports true,
 * become raycasts. Each raycast stores its hit object in CurrentGO, and an obstructed hit
 * broadcasts a "Click" custom event and plays a click sound. Handlers on the parent object's
 * uScript_CustomEvent check which object CurrentGO is, then slide panels with TweenPosition, show
 * Loading and load a scene, open a browser, or quit. At start, saved integers decide which level
 * buttons are greyed and disabled and fill two record labels. Start and OnEnable must run the hook
 * methods first, because the named objects are looked up and the handlers attached only there.
 */
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Every input, output and intermediate value of each action and condition object is kept as a
/// field. A relay method fills an action's inputs from fields, calls it, copies its outputs back,
/// and tests an output flag to pick the next relay. The number suffix ties a field group to the
/// relays with the same number. For example, the _24 fields feed the integer comparison in
/// Relay_In_24, and Relay_In_24 branches on them.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]


[FriendlyNameAttribute("Untitled", "")]
public class UIMainMenu : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into each owner_Connection field and attaches
   /// the Click handlers to the uScript_CustomEvent on it. If it is still null when SyncUnityHooks
   /// runs, the menu gets no click handling, because RegisterForUnityHooks only re-subscribes
   /// owners that are already set.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every sync block repeats its lookup or subscription whatever the field holds. Once it is
   /// true, only fields that are still null are filled again. This is what lets SyncEventListeners
   /// run every frame without adding the same handler twice.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Hit object reported by the latest raycast, from either the touch or the cursor path. It is
   /// replaced on every raycast, whether it hit or missed. Every Click handler reads it to decide
   /// whether the click was on its own button, so both raycast relays assign it before they send
   /// Click.
   /// </summary>
   public GameObject CurrentGO;
   private GameObject CurrentGO_previous;
   /// <summary>
   /// Latest touch position. Every touch phase writes it, but only the began phase leads to
   /// Relay_In_0, which reads it as the raycast origin.
   /// </summary>
   private Vector2 local_1_UnityEngine_Vector2 = new Vector2( );
   private GameObject local_101_UnityEngine_GameObject;
   private GameObject local_101_UnityEngine_GameObject_previous;
   private GameObject local_104_UnityEngine_GameObject;
   private GameObject local_104_UnityEngine_GameObject_previous;
   private GameObject local_110_UnityEngine_GameObject;
   private GameObject local_110_UnityEngine_GameObject_previous;
   private GameObject local_111_UnityEngine_GameObject;
   private GameObject local_111_UnityEngine_GameObject_previous;
   private GameObject local_114_UnityEngine_GameObject;
   private GameObject local_114_UnityEngine_GameObject_previous;
   private GameObject local_120_UnityEngine_GameObject;
   private GameObject local_120_UnityEngine_GameObject_previous;
   private GameObject local_121_UnityEngine_GameObject;
   private GameObject local_121_UnityEngine_GameObject_previous;
   private GameObject local_129_UnityEngine_GameObject;
   private GameObject local_129_UnityEngine_GameObject_previous;
   private GameObject local_135_UnityEngine_GameObject;
   private GameObject local_135_UnityEngine_GameObject_previous;
   private GameObject local_139_UnityEngine_GameObject;
   private GameObject local_139_UnityEngine_GameObject_previous;
   private GameObject local_14_UnityEngine_GameObject;
   private GameObject local_14_UnityEngine_GameObject_previous;
   private GameObject local_141_UnityEngine_GameObject;
   private GameObject local_141_UnityEngine_GameObject_previous;
   /// <summary>
   /// Direct children of the object found as PanelNiveles, filled by Relay_In_13. The level-lock
   /// loop copies it into a new array on each step.
   /// </summary>
   private GameObject[] local_15_UnityEngine_GameObjectArray = new GameObject [] {};
   private GameObject local_150_UnityEngine_GameObject;
   private GameObject local_150_UnityEngine_GameObject_previous;
   private GameObject local_181_UnityEngine_GameObject;
   private GameObject local_181_UnityEngine_GameObject_previous;
   /// <summary>
   /// Integer parsed from the current level child's name. Relay_In_24 compares it with
   /// local_NivelesDesbloqueados_System_Int32 to decide whether that level is locked.
   /// </summary>
   private int local_23_System_Int32 = (int)0;
   private GameObject local_35_UnityEngine_GameObject;
   private GameObject local_35_UnityEngine_GameObject_previous;
   private GameObject local_45_UnityEngine_GameObject;
   private GameObject local_45_UnityEngine_GameObject_previous;
   private GameObject local_50_UnityEngine_GameObject;
   private GameObject local_50_UnityEngine_GameObject_previous;
   private GameObject local_51_UnityEngine_GameObject;
   private GameObject local_51_UnityEngine_GameObject_previous;
   private GameObject local_60_UnityEngine_GameObject;
   private GameObject local_60_UnityEngine_GameObject_previous;
   private GameObject local_62_UnityEngine_GameObject;
   private GameObject local_62_UnityEngine_GameObject_previous;
   private GameObject local_64_UnityEngine_GameObject;
   private GameObject local_64_UnityEngine_GameObject_previous;
   private GameObject local_65_UnityEngine_GameObject;
   private GameObject local_65_UnityEngine_GameObject_previous;
   private GameObject local_71_UnityEngine_GameObject;
   private GameObject local_71_UnityEngine_GameObject_previous;
   private GameObject local_75_UnityEngine_GameObject;
   private GameObject local_75_UnityEngine_GameObject_previous;
   private GameObject local_76_UnityEngine_GameObject;
   private GameObject local_76_UnityEngine_GameObject_previous;
   private GameObject local_83_UnityEngine_GameObject;
   private GameObject local_83_UnityEngine_GameObject_previous;
   private GameObject local_86_UnityEngine_GameObject;
   private GameObject local_86_UnityEngine_GameObject_previous;
   private GameObject local_92_UnityEngine_GameObject;
   private GameObject local_92_UnityEngine_GameObject_previous;
   private GameObject local_93_UnityEngine_GameObject;
   private GameObject local_93_UnityEngine_GameObject_previous;
   private GameObject local_95_UnityEngine_GameObject;
   private GameObject local_95_UnityEngine_GameObject_previous;
   private GameObject local_99_UnityEngine_GameObject;
   private GameObject local_99_UnityEngine_GameObject_previous;
   /// <summary>
   /// Index of the most recently loaded level. Relay_LevelWasLoaded_124 copies it here from the
   /// LevelWasLoaded event arguments.
   /// </summary>
   private int local_NivelActual_System_Int32 = (int)0;
   /// <summary>
   /// Child of PanelNiveles that the lock loop is on. The collider setter and the texture colour
   /// setter call GetComponent on it, so it must be assigned by Relay_In_16 before either runs.
   /// </summary>
   private GameObject local_NivelActual_UnityEngine_GameObject;
   private GameObject local_NivelActual_UnityEngine_GameObject_previous;
   /// <summary>
   /// Unlock count read from the "NivelesDesbloqueados" preference by Relay_In_36 during
   /// uScriptStart. Any level child whose parsed number is greater than this count is disabled and
   /// greyed.
   /// </summary>
   private int local_NivelesDesbloqueados_System_Int32 = (int)0;
   /// <summary>
   /// Record values read at start by Relay_In_162 and Relay_In_165. Each is padded to five digits
   /// and written into the matching record label.
   /// </summary>
   private int local_RecordCajas_System_Int32 = (int)0;
   private int local_RecordGlobos_System_Int32 = (int)0;
   /// <summary>
   /// Public and serialized, but Relay_In_3 overwrites it at start with ApplicationInfo's isEditor
   /// output, so an inspector value lasts only until then. While it is true, left mouse presses
   /// raycast from the cursor. Touches raycast whatever its value.
   /// </summary>
   public bool PC = (bool)false;
   /// <summary>
   /// Owners for the eleven Click handlers. All eleven receive parentGameObject, so every handler
   /// listens on the same uScript_CustomEvent component. Each custom event therefore reaches all
   /// eleven, and each then filters on the event name and on CurrentGO.
   /// </summary>
   private GameObject owner_Connection_43 = null;
   private GameObject owner_Connection_57 = null;
   private GameObject owner_Connection_70 = null;
   private GameObject owner_Connection_84 = null;
   private GameObject owner_Connection_89 = null;
   private GameObject owner_Connection_107 = null;
   private GameObject owner_Connection_115 = null;
   private GameObject owner_Connection_132 = null;
   private GameObject owner_Connection_144 = null;
   private GameObject owner_Connection_152 = null;
   private GameObject owner_Connection_175 = null;
   /// <summary>
   /// Touch raycast used by Relay_In_0. It casts up to distance 100 with layer mask 256, which has
   /// only bit 8 set. Its camera comes from the object named "Camera", found in SyncUnityHooks.
   /// </summary>
   private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0 = new uScriptAct_RaycastFromScreenPoint( );
   private Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = default(Camera);
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_0 = (bool)false;
   private Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = new Vector2( );
   private float logic_uScriptAct_RaycastFromScreenPoint_Distance_0 = (float)100;
   private LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_0 = 256;
   private bool logic_uScriptAct_RaycastFromScreenPoint_include_0 = (bool)true;
   private GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_0 = default(GameObject);
   private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_0 = true;
   private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_0 = true;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0 = (float)0;
   private Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0 = new Vector3( );
   private Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0 = new Vector3( );
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_3 = new uScriptAct_ApplicationInfo( );
   private bool logic_uScriptAct_ApplicationInfo_Out_3 = true;
   private int logic_uScriptAct_ApplicationInfo_levelCount_3 = (int)0;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_3 = (int)0;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_3 = null;
   private bool logic_uScriptAct_ApplicationInfo_isEditor_3 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_3 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_3 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_3 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_3 = (int)0;
   private RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_3 = RuntimePlatform.OSXEditor;
   private string logic_uScriptAct_ApplicationInfo_dataPath_3 = null;
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_3 = null;
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_3 = null;
   private string logic_uScriptAct_ApplicationInfo_srcValue_3 = null;
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_3 = null;
   private SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_3 = SystemLanguage.Afrikaans;
   private NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_3 = NetworkReachability.NotReachable;
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_3 = (bool)false;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_3 = null;
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_3 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_3 = (int)0;
   private ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_3 = ThreadPriority.Low;
   private string logic_uScriptAct_ApplicationInfo_unityVersion_3 = null;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_5 = true;
   private bool logic_uScriptCon_CompareBool_False_5 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_9 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Relay_In_9 feeds key events into this filter and goes on only when the KeyDown output is set.
   /// Holding or releasing the button therefore never starts a cursor raycast.
   /// </summary>
   private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_9 = KeyCode.Mouse0;
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_9 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_9 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_9 = true;
   /// <summary>
   /// Cursor raycast used by Relay_In_10. It uses the same distance (100) and mask (256) as the
   /// touch raycast, but with showRay set to true.
   /// </summary>
   private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_10 = new uScriptAct_RaycastFromCursor( );
   private Camera logic_uScriptAct_RaycastFromCursor_Camera_10 = default(Camera);
   private float logic_uScriptAct_RaycastFromCursor_Distance_10 = (float)100;
   private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_10 = 256;
   private bool logic_uScriptAct_RaycastFromCursor_include_10 = (bool)true;
   private bool logic_uScriptAct_RaycastFromCursor_showRay_10 = (bool)true;
   private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_10 = default(GameObject);
   private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_10 = true;
   private bool logic_uScriptAct_RaycastFromCursor_Obstructed_10 = true;
   private float logic_uScriptAct_RaycastFromCursor_HitDistance_10 = (float)0;
   private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_10 = new Vector3( );
   private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_10 = new Vector3( );
   /// <summary>
   /// Sends the event named by local_12_System_String. It uses a default SendGroup, and its
   /// EventSender field stays null.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_11 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = new uScriptCustomEvent.SendGroup();
   private bool logic_uScriptAct_SendCustomEvent_Out_11 = true;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = default(GameObject);
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13 = new uScriptAct_GetAllChildren( );
   private GameObject logic_uScriptAct_GetAllChildren_Target_13 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_13 = (bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_13 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_13 = new GameObject [] {};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_13 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_13 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_13 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_13 = true;
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16 = new uScriptAct_ForEachListGameObject( );
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = new GameObject [] {};
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_16 = true;
   private GameObject logic_uScriptAct_ForEachListGameObject_go_16 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_16 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObject_Done_16 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_16 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18 = new uScriptAct_GetGameObjectName( );
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_18 = default(GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_18 = null;
   private bool logic_uScriptAct_GetGameObjectName_Out_18 = true;
   private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_20 = new uScriptAct_GetSubString( );
   private string logic_uScriptAct_GetSubString_Target_20 = "";
   /// <summary>
   /// Relay_In_20 takes the child's name from index 5 onward, with StringLength left at 0, and the
   /// result is parsed as the level number. The number in each level child's name must therefore
   /// start at the sixth character.
   /// </summary>
   private int logic_uScriptAct_GetSubString_StartPos_20 = (int)5;
   private int logic_uScriptAct_GetSubString_StringLength_20 = (int)0;
   private string logic_uScriptAct_GetSubString_Result_20 = null;
   private bool logic_uScriptAct_GetSubString_Out_20 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22 = new uScriptAct_ConvertVariable( );
   private object logic_uScriptAct_ConvertVariable_Target_22 = "";
   private int logic_uScriptAct_ConvertVariable_IntValue_22 = (int)0;
   private long logic_uScriptAct_ConvertVariable_Int64Value_22 = (long)0;
   private float logic_uScriptAct_ConvertVariable_FloatValue_22 = (float)0;
   private string logic_uScriptAct_ConvertVariable_StringValue_22 = null;
   private bool logic_uScriptAct_ConvertVariable_BooleanValue_22 = (bool)false;
   private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_22 = new Vector3( );
   private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_22 = ",";
   private bool logic_uScriptAct_ConvertVariable_Out_22 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_24 = (int)0;
   private int logic_uScriptCon_CompareInt_B_24 = (int)0;
   /// <summary>
   /// Relay_In_24 reads only GreaterThan and LessThanOrEqualTo from this group. Between them, these
   /// two flags cover every ordering of the level number against the unlock count.
   /// </summary>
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
   private Color logic_uScriptAct_SetColor_TargetColor_29 = new Color( );
   /// <summary>
   /// 0.3921569 is 100/255, so this is a grey with every colour channel at 100 of 255 and full
   /// alpha. Relay_In_29 writes it to both the label and the texture of a locked level.
   /// </summary>
   private Color logic_uScriptAct_SetColor_Value_29 = new Color(0.3921569f, 0.3921569f, 0.3921569f, 1.0f);
   private bool logic_uScriptAct_SetColor_Out_29 = true;
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33 = new uScriptAct_GetAllChildren( );
   private GameObject logic_uScriptAct_GetAllChildren_Target_33 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_33 = (bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_33 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_33 = new GameObject [] {};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_33 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_33 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_33 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_33 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_36 = "";
   /// <summary>
   /// Fallback passed to the preference read for the unlock count. When nothing is stored under the
   /// key, one level counts as unlocked.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36 = (int)1;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_36 = (int)0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_36 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_40 = "";
   private string logic_uScriptCon_CompareString_B_40 = "";
   private bool logic_uScriptCon_CompareString_Same_40 = true;
   private bool logic_uScriptCon_CompareString_Different_40 = true;
   private uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_44 = new uScriptCon_IsChild( );
   private GameObject logic_uScriptCon_IsChild_Child_44 = default(GameObject);
   private GameObject logic_uScriptCon_IsChild_Parent_44 = default(GameObject);
   private bool logic_uScriptCon_IsChild_IsChild_44 = true;
   private bool logic_uScriptCon_IsChild_IsNotChild_44 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_47 = new uScriptAct_GetGameObjectName( );
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_47 = default(GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_47 = null;
   private bool logic_uScriptAct_GetGameObjectName_Out_47 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_48 = "";
   /// <summary>
   /// Relay_In_48 passes true for both destroyOtherObjects and blockUntilLoaded when it loads the
   /// scene named after the clicked level button. The two challenge loaders further down use the
   /// same settings.
   /// </summary>
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_48 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_48 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_Out_48 = true;
   private hyenApp_SetActive logic_hyenApp_SetActive_hyenApp_SetActive_49 = new hyenApp_SetActive( );
   private GameObject[] logic_hyenApp_SetActive_Target_49 = new GameObject[] {};
   /// <summary>
   /// Every hyenApp_SetActive call here passes ApplyToChildren as true when it shows or hides the
   /// Loading object.
   /// </summary>
   private bool logic_hyenApp_SetActive_ApplyToChildren_49 = (bool)true;
   private bool logic_hyenApp_SetActive_Out_49 = true;
   private hyenApp_SetActive logic_hyenApp_SetActive_hyenApp_SetActive_53 = new hyenApp_SetActive( );
   private GameObject[] logic_hyenApp_SetActive_Target_53 = new GameObject[] {};
   private bool logic_hyenApp_SetActive_ApplyToChildren_53 = (bool)true;
   private bool logic_hyenApp_SetActive_Out_53 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_55 = "";
   private string logic_uScriptCon_CompareString_B_55 = "";
   private bool logic_uScriptCon_CompareString_Same_55 = true;
   private bool logic_uScriptCon_CompareString_Different_55 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_59 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_59 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_59 = (bool)false;
   /// <summary>
   /// Matches by name, not by tag. Every CompareGameObjects group in this class uses these same
   /// settings. A button check can therefore succeed for any object that shares the button's name,
   /// not only for the instance found at Start.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_59 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_59 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_59 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_59 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_67 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_67 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_67 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_67 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_67 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_72 = "";
   private string logic_uScriptCon_CompareString_B_72 = "";
   private bool logic_uScriptCon_CompareString_Same_72 = true;
   private bool logic_uScriptCon_CompareString_Different_72 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_77 = "";
   private string logic_uScriptCon_CompareString_B_77 = "";
   private bool logic_uScriptCon_CompareString_Same_77 = true;
   private bool logic_uScriptCon_CompareString_Different_77 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_79 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_79 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_79 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_79 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_79 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_79 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_79 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_88 = "";
   private string logic_uScriptCon_CompareString_B_88 = "";
   private bool logic_uScriptCon_CompareString_Same_88 = true;
   private bool logic_uScriptCon_CompareString_Different_88 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_91 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_91 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_91 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_91 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_91 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_91 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_91 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_98 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_98 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_98 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_98 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_98 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_98 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_100 = new GameObject[] {};
   private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_100 = null;
   private bool logic_uScriptAct_PlayAudioSource_Out_100 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_106 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_106 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_106 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_106 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_106 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_106 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_106 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_109 = "";
   private string logic_uScriptCon_CompareString_B_109 = "";
   private bool logic_uScriptCon_CompareString_Same_109 = true;
   private bool logic_uScriptCon_CompareString_Different_109 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_116 = "";
   private string logic_uScriptCon_CompareString_B_116 = "";
   private bool logic_uScriptCon_CompareString_Same_116 = true;
   private bool logic_uScriptCon_CompareString_Different_116 = true;
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_126 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Relay_In_126 applies these values after each level load. Time scale is 1, the fixed step is
   /// 0.02 s (50 fixed steps per second), and the largest allowed step is 0.3333333 s, about a
   /// third of a second.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_TimeScale_126 = (float)1;
   private float logic_uScriptAct_SetGameTime_FixedTimestep_126 = (float)0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_126 = (float)0.3333333;
   private bool logic_uScriptAct_SetGameTime_Out_126 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_128 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_128 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_128 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_128 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_128 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_128 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_128 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_130 = "";
   private string logic_uScriptCon_CompareString_B_130 = "";
   private bool logic_uScriptCon_CompareString_Same_130 = true;
   private bool logic_uScriptCon_CompareString_Different_130 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_134 = "";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_134 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_134 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_Out_134 = true;
   private hyenApp_SetActive logic_hyenApp_SetActive_hyenApp_SetActive_136 = new hyenApp_SetActive( );
   private GameObject[] logic_hyenApp_SetActive_Target_136 = new GameObject[] {};
   private bool logic_hyenApp_SetActive_ApplyToChildren_136 = (bool)true;
   private bool logic_hyenApp_SetActive_Out_136 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_138 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_138 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_138 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_138 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_138 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_138 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_138 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_140 = "";
   private string logic_uScriptCon_CompareString_B_140 = "";
   private bool logic_uScriptCon_CompareString_Same_140 = true;
   private bool logic_uScriptCon_CompareString_Different_140 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_145 = "";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_145 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_145 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_Out_145 = true;
   private hyenApp_SetActive logic_hyenApp_SetActive_hyenApp_SetActive_146 = new hyenApp_SetActive( );
   private GameObject[] logic_hyenApp_SetActive_Target_146 = new GameObject[] {};
   private bool logic_hyenApp_SetActive_ApplyToChildren_146 = (bool)true;
   private bool logic_hyenApp_SetActive_Out_146 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_149 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_149 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_149 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_149 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_149 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_149 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_149 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_154 = "";
   private string logic_uScriptCon_CompareString_B_154 = "";
   private bool logic_uScriptCon_CompareString_Same_154 = true;
   private bool logic_uScriptCon_CompareString_Different_154 = true;
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_156 = new uScriptAct_OpenBrowser( );
   private string logic_uScriptAct_OpenBrowser_URL_156 = "";
   private bool logic_uScriptAct_OpenBrowser_Out_156 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Fixed first part of the "RecordCajas" label text. Relay_In_160 puts the padded record into B
   /// and joins the two with an empty separator.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_160 = new object[] { "RECORD:\r\n" };
   private object[] logic_uScriptAct_Concatenate_B_160 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_160 = "";
   private string logic_uScriptAct_Concatenate_Result_160 = null;
   private bool logic_uScriptAct_Concatenate_Out_160 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_162 = "";
   /// <summary>
   /// Both record reads pass 0 as the default. A record that was never saved shows as 00000 after
   /// formatting.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_162 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_162 = (int)0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_162 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = "";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_165 = (int)0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_165 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_173 = new object[] { "RECORD:\r\n" };
   private object[] logic_uScriptAct_Concatenate_B_173 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_173 = "";
   private string logic_uScriptAct_Concatenate_Result_173 = null;
   private bool logic_uScriptAct_Concatenate_Out_173 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_176 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_176 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_176 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_176 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_176 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_176 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_176 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_178 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_178 = "";
   private string logic_uScriptCon_CompareString_B_178 = "";
   private bool logic_uScriptCon_CompareString_Same_178 = true;
   private bool logic_uScriptCon_CompareString_Different_178 = true;
   private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_182 = new uScriptAct_Quit( );
   private bool logic_uScriptAct_Quit_Out_182 = true;
   /// <summary>
   /// Touch data copied from the event arguments by each touch handler. The relays read only
   /// Position, moving it into local_1_UnityEngine_Vector2.
   /// </summary>
   private int event_UnityEngine_GameObject_FingerId_2 = (int)0;
   private Vector2 event_UnityEngine_GameObject_Position_2 = new Vector2( );
   private Vector2 event_UnityEngine_GameObject_DeltaPosition_2 = new Vector2( );
   private float event_UnityEngine_GameObject_DeltaTime_2 = (float)0;
   private int event_UnityEngine_GameObject_TapCount_2 = (int)0;
   private GameObject event_UnityEngine_GameObject_Instance_2;
   private GameObject event_UnityEngine_GameObject_Instance_4;
   private GameObject event_UnityEngine_GameObject_Instance_8;
   private string event_UnityEngine_GameObject_EventName_39 = "";
   private GameObject event_UnityEngine_GameObject_Sender_39;
   private GameObject event_UnityEngine_GameObject_Instance_52;
   private string event_UnityEngine_GameObject_EventName_56 = "";
   private GameObject event_UnityEngine_GameObject_Sender_56;
   private string event_UnityEngine_GameObject_EventName_74 = "";
   private GameObject event_UnityEngine_GameObject_Sender_74;
   private string event_UnityEngine_GameObject_EventName_80 = "";
   private GameObject event_UnityEngine_GameObject_Sender_80;
   private string event_UnityEngine_GameObject_EventName_87 = "";
   private GameObject event_UnityEngine_GameObject_Sender_87;
   private string event_UnityEngine_GameObject_EventName_105 = "";
   private GameObject event_UnityEngine_GameObject_Sender_105;
   private string event_UnityEngine_GameObject_EventName_118 = "";
   private GameObject event_UnityEngine_GameObject_Sender_118;
   private int event_UnityEngine_GameObject_Level_124;
   private GameObject event_UnityEngine_GameObject_Instance_124;
   private string event_UnityEngine_GameObject_EventName_133 = "";
   private GameObject event_UnityEngine_GameObject_Sender_133;
   private string event_UnityEngine_GameObject_EventName_143 = "";
   private GameObject event_UnityEngine_GameObject_Sender_143;
   private string event_UnityEngine_GameObject_EventName_151 = "";
   private GameObject event_UnityEngine_GameObject_Sender_151;
   private GameObject event_UnityEngine_GameObject_Instance_161;
   private string event_UnityEngine_GameObject_EventName_179 = "";
   private GameObject event_UnityEngine_GameObject_Sender_179;
   /// <summary>
   /// Value to apply to the BoxCollider.enabled of the current level child. Relay_False_27 fills it
   /// from SetBool's output and then calls the setter below.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = (bool)false;
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Get_Refresh()
   {
      BoxCollider a = local_NivelActual_UnityEngine_GameObject.GetComponent<BoxCollider>();
      if (null != a)
      {
         return a.enabled;
      }
      return false;
   }
   /// <summary>
   /// Fetches the BoxCollider on every call and skips the write when there is none.
   /// local_NivelActual_UnityEngine_GameObject must already hold the loop's current child,
   /// otherwise GetComponent is called on null.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh()
   {
      BoxCollider a = local_NivelActual_UnityEngine_GameObject.GetComponent<BoxCollider>();
      if (null != a)
      {
         a.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_26;
      }
   }
   private Color property_color_Detox_ScriptEditor_Parameter_color_30 = Color.black;
   private Color property_color_Detox_ScriptEditor_Parameter_color_30_Get_Refresh()
   {
      UITexture a = local_NivelActual_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != a)
      {
         return a.color;
      }
      return Color.black;
   }
   /// <summary>
   /// Writes the staged colour to the UITexture on the current level child. A child without a
   /// UITexture keeps its look.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_30_Set_Refresh()
   {
      UITexture a = local_NivelActual_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != a)
      {
         a.color = property_color_Detox_ScriptEditor_Parameter_color_30;
      }
   }
   private Color property_color_Detox_ScriptEditor_Parameter_color_31 = Color.black;
   private Color property_color_Detox_ScriptEditor_Parameter_color_31_Get_Refresh()
   {
      UILabel a = local_35_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != a)
      {
         return a.color;
      }
      return Color.black;
   }
   /// <summary>
   /// Writes the staged colour to the UILabel on local_35_UnityEngine_GameObject. Relay_In_33 sets
   /// that field to the level child's first child just before Relay_In_29 runs.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_31_Set_Refresh()
   {
      UILabel a = local_35_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != a)
      {
         a.color = property_color_Detox_ScriptEditor_Parameter_color_31;
      }
   }
   /// <summary>
   /// Label object found by the name "RecordCajas" in SyncUnityHooks. Relay_In_160 writes the
   /// formatted first record into its UILabel.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_158;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_158_previous;
   private string property_text_Detox_ScriptEditor_Parameter_text_158 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_158_Get_Refresh()
   {
      UILabel a = property_text_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UILabel>();
      if (null != a)
      {
         return a.text;
      }
      return "";
   }
   /// <summary>
   /// Writes the concatenated record text into the UILabel of the object found as "RecordCajas".
   /// That object must already have been found, or GetComponent is called on null.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh()
   {
      UILabel a = property_text_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UILabel>();
      if (null != a)
      {
         a.text = property_text_Detox_ScriptEditor_Parameter_text_158;
      }
   }
   /// <summary>
   /// Event name sent after every obstructed raycast. Each handler compares the event name with its
   /// own "Click" string. Changing this value without changing those strings stops every handler
   /// from reacting.
   /// </summary>
   private string local_12_System_String = "Click";
   private string local_19_System_String = "";
   private string local_21_System_String = "";
   /// <summary>
   /// Preference key that Relay_In_36 reads for the unlock count.
   /// </summary>
   private string local_37_System_String = "NivelesDesbloqueados";
   private string local_41_System_String = "Click";
   private string local_42_System_String = "";
   private string local_46_System_String = "";
   private string local_54_System_String = "";
   private string local_58_System_String = "Click";
   private string local_66_System_String = "Click";
   private string local_73_System_String = "";
   private string local_78_System_String = "Click";
   private string local_82_System_String = "";
   private string local_94_System_String = "";
   private string local_96_System_String = "Click";
   private string local_103_System_String = "";
   private string local_108_System_String = "Click";
   private string local_117_System_String = "";
   private string local_123_System_String = "Click";
   private string local_127_System_String = "";
   private string local_131_System_String = "Click";
   /// <summary>
   /// Scene name loaded by Relay_In_134. It equals the name SyncUnityHooks uses to find
   /// local_129_UnityEngine_GameObject. local_147_System_String plays the same role for the second
   /// challenge button.
   /// </summary>
   private string local_137_System_String = "RetoCajas";
   private string local_142_System_String = "Click";
   private string local_147_System_String = "RetoGlobos";
   private string local_148_System_String = "";
   private string local_153_System_String = "";
   private string local_155_System_String = "Click";
   /// <summary>
   /// Address that Relay_In_156 opens in a browser when the object in
   /// local_150_UnityEngine_GameObject is clicked.
   /// </summary>
   private string local_157_System_String = "https://www.facebook.com/pages/Sample-Studio/0000000000000000";
   /// <summary>
   /// Preference keys read at start. These two keys and the two record labels' object names are the
   /// same strings.
   /// </summary>
   private string local_163_System_String = "RecordCajas";
   private string local_166_System_String = "RecordGlobos";
   private string local_169_System_String = "";
   /// <summary>
   /// Pads a record to at least five digits. For example, 42 becomes "00042", 0 becomes "00000",
   /// and 123456 keeps all six digits.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_159 = "{0:00000}";
   private object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_159 = "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = null;
   private string local_171_System_String = "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_172 = "{0:00000}";
   private object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_172 = "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_172 = null;
   private string local_177_System_String = "";
   private string local_180_System_String = "Click";
   /// <summary>
   /// Label object found by the name "RecordGlobos" in SyncUnityHooks. Relay_In_173 writes the
   /// second record into its UILabel.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_170;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_170_previous;
   private string property_text_Detox_ScriptEditor_Parameter_text_170 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_170_Get_Refresh()
   {
      UILabel a = property_text_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UILabel>();
      if (null != a)
      {
         return a.text;
      }
      return "";
   }
   /// <summary>
   /// Writes the second record's text into the UILabel of the object found as "RecordGlobos". If
   /// that object has no UILabel, nothing is written.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_170_Set_Refresh()
   {
      UILabel a = property_text_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UILabel>();
      if (null != a)
      {
         a.text = property_text_Detox_ScriptEditor_Parameter_text_170;
      }
   }
   public UIMainMenu()
   {
   }
   /// <summary>
   /// Called from Start. It resolves named objects with GameObject.Find, which only returns active
   /// objects, so every named panel, button, label, Loading object and camera must be active at
   /// this moment. It then hooks the eleven Click handlers to the parent's uScript_CustomEvent,
   /// adding that component if it is missing. While m_RegisteredForEvents is false every block
   /// runs; once it is true, only null fields are retried.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Searched for again only when the field is null or before registration. Once found, the
      // reference is kept even if the object is later hidden.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find( "RecordCajas" );
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_158_previous!=property_text_Detox_ScriptEditor_Parameter_Instance_158) || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_158_previous = property_text_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_170 || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_170 = GameObject.Find( "RecordGlobos" );
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_170_previous!=property_text_Detox_ScriptEditor_Parameter_Instance_170) || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_170_previous = property_text_Detox_ScriptEditor_Parameter_Instance_170;
      }
      // Hooks the master object's events before the lookups below. If OnEnable already set the
      // flag and filled the event fields, this call subscribes nothing twice, because only null
      // fields are handled.
      SyncEventListeners();
      // Both raycast actions take their Camera from the object named "Camera". If that object is
      // missing, or has no Camera component, the field stays null until a later SyncUnityHooks
      // call finds it.
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_0 || false == m_RegisteredForEvents)
      {
         GameObject find = GameObject.Find( "Camera" );
         if (null != find)
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = find.GetComponent<Camera>();
         }
      }
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_10 || false == m_RegisteredForEvents)
      {
         GameObject find = GameObject.Find( "Camera" );
         if (null != find)
         {
            logic_uScriptAct_RaycastFromCursor_Camera_10 = find.GetComponent<Camera>();
         }
      }
      // The same scene object is looked up separately into one field per relay that uses it.
      // PanelNiveles is looked up four times, PanelModo six, Loading four, and PanelMenu,
      // PanelRetos and VolverNiveles twice each. Renaming an object means changing every lookup of
      // it.
      if (null == local_14_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_14_UnityEngine_GameObject = GameObject.Find( "PanelNiveles" );
      }
      if ((local_14_UnityEngine_GameObject_previous!=local_14_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if ((local_NivelActual_UnityEngine_GameObject_previous!=local_NivelActual_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      if ((local_35_UnityEngine_GameObject_previous!=local_35_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject = GameObject.Find( "PanelNiveles" );
      }
      if ((local_45_UnityEngine_GameObject_previous!=local_45_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      // Loading is found here while it is still active. Relay_Inactive_53 hides it at
      // uScriptStart, and the relays that show it later use these stored references, because a
      // later Find would not return an inactive object.
      if (null == local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject = GameObject.Find( "Loading" );
      }
      if ((local_50_UnityEngine_GameObject_previous!=local_50_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (null == local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject = GameObject.Find( "Loading" );
      }
      if ((local_51_UnityEngine_GameObject_previous!=local_51_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if (null == local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject = GameObject.Find( "Start" );
      }
      if ((local_60_UnityEngine_GameObject_previous!=local_60_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (null == local_62_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject = GameObject.Find( "PanelMenu" );
      }
      if ((local_62_UnityEngine_GameObject_previous!=local_62_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if (null == local_64_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
      }
      if ((local_64_UnityEngine_GameObject_previous!=local_64_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if (null == local_65_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject = GameObject.Find( "PanelMenu" );
      }
      if ((local_65_UnityEngine_GameObject_previous!=local_65_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (null == local_71_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject = GameObject.Find( "VolverModo" );
      }
      if ((local_71_UnityEngine_GameObject_previous!=local_71_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (null == local_75_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
      }
      if ((local_75_UnityEngine_GameObject_previous!=local_75_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (null == local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject = GameObject.Find( "Niveles" );
      }
      if ((local_76_UnityEngine_GameObject_previous!=local_76_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (null == local_83_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject = GameObject.Find( "PanelNiveles" );
      }
      if ((local_83_UnityEngine_GameObject_previous!=local_83_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (null == local_86_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_86_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
      }
      if ((local_86_UnityEngine_GameObject_previous!=local_86_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      if (null == local_92_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject = GameObject.Find( "PanelRetos" );
      }
      if ((local_92_UnityEngine_GameObject_previous!=local_92_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      if (null == local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject = GameObject.Find( "Retos" );
      }
      if ((local_93_UnityEngine_GameObject_previous!=local_93_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if (null == local_95_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
      }
      if ((local_95_UnityEngine_GameObject_previous!=local_95_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if (null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject = GameObject.Find( "VolverNiveles" );
      }
      if ((local_99_UnityEngine_GameObject_previous!=local_99_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      // Object whose audio source Relay_Play_100 plays after every Click broadcast.
      if (null == local_101_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
      }
      if ((local_101_UnityEngine_GameObject_previous!=local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      if (null == local_104_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject = GameObject.Find( "PanelNiveles" );
      }
      if ((local_104_UnityEngine_GameObject_previous!=local_104_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      if (null == local_110_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
      }
      if ((local_110_UnityEngine_GameObject_previous!=local_110_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if (null == local_111_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_111_UnityEngine_GameObject = GameObject.Find( "VolverNiveles" );
      }
      if ((local_111_UnityEngine_GameObject_previous!=local_111_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if (null == local_114_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject = GameObject.Find( "PanelRetos" );
      }
      if ((local_114_UnityEngine_GameObject_previous!=local_114_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (null == local_120_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_120_UnityEngine_GameObject = GameObject.Find( "VolverRetos" );
      }
      if ((local_120_UnityEngine_GameObject_previous!=local_120_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if (null == local_121_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
      }
      if ((local_121_UnityEngine_GameObject_previous!=local_121_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if (null == local_129_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_129_UnityEngine_GameObject = GameObject.Find( "RetoCajas" );
      }
      if ((local_129_UnityEngine_GameObject_previous!=local_129_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if (null == local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_135_UnityEngine_GameObject = GameObject.Find( "Loading" );
      }
      if ((local_135_UnityEngine_GameObject_previous!=local_135_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (null == local_139_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject = GameObject.Find( "Loading" );
      }
      if ((local_139_UnityEngine_GameObject_previous!=local_139_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if (null == local_141_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_141_UnityEngine_GameObject = GameObject.Find( "RetoGlobos" );
      }
      if ((local_141_UnityEngine_GameObject_previous!=local_141_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      // Object whose click leads Relay_In_149 to open the address in local_157_System_String.
      if (null == local_150_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject = GameObject.Find( "Facebook" );
      }
      if ((local_150_UnityEngine_GameObject_previous!=local_150_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      if (null == local_181_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_181_UnityEngine_GameObject = GameObject.Find( "Quit" );
      }
      if ((local_181_UnityEngine_GameObject_previous!=local_181_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      // Each owner block takes parentGameObject, gets or adds its uScript_CustomEvent, and
      // subscribes one handler. All eleven blocks target the same component, so a single custom
      // event runs all eleven handlers. With a null parent the owner stays null and that handler
      // is not attached.
      if (null == owner_Connection_43 || false == m_RegisteredForEvents)
      {
         owner_Connection_43 = (parentGameObject) as GameObject;
         if (null != owner_Connection_43)
         {
            uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_43.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_39;
            }
         }
      }
      if (null == owner_Connection_57 || false == m_RegisteredForEvents)
      {
         owner_Connection_57 = (parentGameObject) as GameObject;
         if (null != owner_Connection_57)
         {
            uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_57.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_56;
            }
         }
      }
      if (null == owner_Connection_70 || false == m_RegisteredForEvents)
      {
         owner_Connection_70 = (parentGameObject) as GameObject;
         if (null != owner_Connection_70)
         {
            uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_70.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_74;
            }
         }
      }
      if (null == owner_Connection_84 || false == m_RegisteredForEvents)
      {
         owner_Connection_84 = (parentGameObject) as GameObject;
         if (null != owner_Connection_84)
         {
            uScript_CustomEvent component = owner_Connection_84.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_84.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_80;
            }
         }
      }
      if (null == owner_Connection_89 || false == m_RegisteredForEvents)
      {
         owner_Connection_89 = (parentGameObject) as GameObject;
         if (null != owner_Connection_89)
         {
            uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_87;
            }
         }
      }
      if (null == owner_Connection_107 || false == m_RegisteredForEvents)
      {
         owner_Connection_107 = (parentGameObject) as GameObject;
         if (null != owner_Connection_107)
         {
            uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_107.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_105;
            }
         }
      }
      if (null == owner_Connection_115 || false == m_RegisteredForEvents)
      {
         owner_Connection_115 = (parentGameObject) as GameObject;
         if (null != owner_Connection_115)
         {
            uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_115.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_118;
            }
         }
      }
      if (null == owner_Connection_132 || false == m_RegisteredForEvents)
      {
         owner_Connection_132 = (parentGameObject) as GameObject;
         if (null != owner_Connection_132)
         {
            uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_132.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_133;
            }
         }
      }
      if (null == owner_Connection_144 || false == m_RegisteredForEvents)
      {
         owner_Connection_144 = (parentGameObject) as GameObject;
         if (null != owner_Connection_144)
         {
            uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_144.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_143;
            }
         }
      }
      if (null == owner_Connection_152 || false == m_RegisteredForEvents)
      {
         owner_Connection_152 = (parentGameObject) as GameObject;
         if (null != owner_Connection_152)
         {
            uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_152.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_151;
            }
         }
      }
      if (null == owner_Connection_175 || false == m_RegisteredForEvents)
      {
         owner_Connection_175 = (parentGameObject) as GameObject;
         if (null != owner_Connection_175)
         {
            uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_175.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_179;
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It looks nothing up. It subscribes the master events through
   /// SyncEventListeners and re-attaches the eleven Click handlers, but only while
   /// m_RegisteredForEvents is false and only to owners that are already set. When OnEnable comes
   /// before the first Start, the owners are still null, so SyncUnityHooks attaches those handlers;
   /// after a disable and re-enable, they are re-attached here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_158_previous!=property_text_Detox_ScriptEditor_Parameter_Instance_158) || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_158_previous = property_text_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_170_previous!=property_text_Detox_ScriptEditor_Parameter_Instance_170) || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_170_previous = property_text_Detox_ScriptEditor_Parameter_Instance_170;
      }
      SyncEventListeners();
      if ((local_14_UnityEngine_GameObject_previous!=local_14_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if ((local_NivelActual_UnityEngine_GameObject_previous!=local_NivelActual_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      if ((local_35_UnityEngine_GameObject_previous!=local_35_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if ((local_45_UnityEngine_GameObject_previous!=local_45_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if ((local_50_UnityEngine_GameObject_previous!=local_50_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if ((local_51_UnityEngine_GameObject_previous!=local_51_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if ((local_60_UnityEngine_GameObject_previous!=local_60_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if ((local_62_UnityEngine_GameObject_previous!=local_62_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ((local_64_UnityEngine_GameObject_previous!=local_64_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if ((local_65_UnityEngine_GameObject_previous!=local_65_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if ((local_71_UnityEngine_GameObject_previous!=local_71_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if ((local_75_UnityEngine_GameObject_previous!=local_75_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if ((local_76_UnityEngine_GameObject_previous!=local_76_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if ((local_83_UnityEngine_GameObject_previous!=local_83_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if ((local_86_UnityEngine_GameObject_previous!=local_86_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      if ((local_92_UnityEngine_GameObject_previous!=local_92_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      if ((local_93_UnityEngine_GameObject_previous!=local_93_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if ((local_95_UnityEngine_GameObject_previous!=local_95_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if ((local_99_UnityEngine_GameObject_previous!=local_99_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      if ((local_101_UnityEngine_GameObject_previous!=local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      if ((local_104_UnityEngine_GameObject_previous!=local_104_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      if ((local_110_UnityEngine_GameObject_previous!=local_110_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if ((local_111_UnityEngine_GameObject_previous!=local_111_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if ((local_114_UnityEngine_GameObject_previous!=local_114_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if ((local_120_UnityEngine_GameObject_previous!=local_120_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if ((local_121_UnityEngine_GameObject_previous!=local_121_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if ((local_129_UnityEngine_GameObject_previous!=local_129_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ((local_135_UnityEngine_GameObject_previous!=local_135_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if ((local_139_UnityEngine_GameObject_previous!=local_139_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if ((local_141_UnityEngine_GameObject_previous!=local_141_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      if ((local_150_UnityEngine_GameObject_previous!=local_150_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      if ((local_181_UnityEngine_GameObject_previous!=local_181_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      // The flag test stops a handler from being added twice. OnDisable clears the flag only after
      // removing the handlers, so only a re-enable gets past this test.
      if ((false == m_RegisteredForEvents) && null != owner_Connection_43)
      {
         uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_43.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_39;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_57)
      {
         uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_57.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_56;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_70)
      {
         uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_70.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_74;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_84)
      {
         uScript_CustomEvent component = owner_Connection_84.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_84.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_80;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_89)
      {
         uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_87;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_107)
      {
         uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_107.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_105;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_115)
      {
         uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_115.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_118;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_132)
      {
         uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_132.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_133;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_144)
      {
         uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_144.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_143;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_152)
      {
         uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_152.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_151;
         }
      }
      if ((false == m_RegisteredForEvents) && null != owner_Connection_175)
      {
         uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_175.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_179;
         }
      }
   }
   /// <summary>
   /// Called from SyncUnityHooks, RegisterForUnityHooks and every Update. Each block takes
   /// uScript_MasterComponent.LatestMaster, adds the needed event component if it is absent, and
   /// subscribes. Once registered, a block acts only on a null field. It therefore re-subscribes
   /// when no master existed before, or when the stored one was destroyed, because Unity's ==
   /// reports a destroyed object as null.
   /// </summary>
   private void SyncEventListeners()
   {
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_158_previous!=property_text_Detox_ScriptEditor_Parameter_Instance_158) || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_158_previous = property_text_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if ((property_text_Detox_ScriptEditor_Parameter_Instance_170_previous!=property_text_Detox_ScriptEditor_Parameter_Instance_170) || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_170_previous = property_text_Detox_ScriptEditor_Parameter_Instance_170;
      }
      // All five touch phases are subscribed and refresh the stored position, but only the began
      // phase triggers a raycast.
      if (null == event_UnityEngine_GameObject_Instance_2 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            uScript_Touch uscript_touch = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>();
            if (null == uscript_touch)
            {
               uscript_touch = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Touch>();
            }
            if (null != uscript_touch)
            {
               uscript_touch.OnTouchBegan += Instance_OnTouchBegan_2;
               uscript_touch.OnTouchMoved += Instance_OnTouchMoved_2;
               uscript_touch.OnTouchStationary += Instance_OnTouchStationary_2;
               uscript_touch.OnTouchEnded += Instance_OnTouchEnded_2;
               uscript_touch.OnTouchCanceled += Instance_OnTouchCanceled_2;
            }
         }
      }
      // Key events go to Relay_In_9, which passes on only a left mouse button press.
      if (null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            uScript_Input uscript_input = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
            if (null == uscript_input)
            {
               uscript_input = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Input>();
            }
            if (null != uscript_input)
            {
               uscript_input.KeyEvent += Instance_KeyEvent_4;
            }
         }
      }
      // Three blocks each subscribe to uScriptStart and uScriptLateStart on the master's
      // uScript_Global, one per start chain. This block handles the platform flag and unlock count
      // at start and the level-lock loop at late start. The block for Instance_52 hides Loading,
      // and the block for Instance_161 fills the record labels.
      if (null == event_UnityEngine_GameObject_Instance_8 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_8)
         {
            uScript_Global uscript_global = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
            if (null == uscript_global)
            {
               uscript_global = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
            }
            if (null != uscript_global)
            {
               uscript_global.uScriptStart += Instance_uScriptStart_8;
               uscript_global.uScriptLateStart += Instance_uScriptLateStart_8;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_52 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_52)
         {
            uScript_Global uscript_global = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Global>();
            if (null == uscript_global)
            {
               uscript_global = event_UnityEngine_GameObject_Instance_52.AddComponent<uScript_Global>();
            }
            if (null != uscript_global)
            {
               uscript_global.uScriptStart += Instance_uScriptStart_52;
               uscript_global.uScriptLateStart += Instance_uScriptLateStart_52;
            }
         }
      }
      // Level-load events lead to Relay_LevelWasLoaded_124, which stores the level index and
      // resets game time.
      if (null == event_UnityEngine_GameObject_Instance_124 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_124 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_124)
         {
            uScript_Level uscript_level = event_UnityEngine_GameObject_Instance_124.GetComponent<uScript_Level>();
            if (null == uscript_level)
            {
               uscript_level = event_UnityEngine_GameObject_Instance_124.AddComponent<uScript_Level>();
            }
            if (null != uscript_level)
            {
               uscript_level.LevelWasLoaded += Instance_LevelWasLoaded_124;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_161 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_161 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_161)
         {
            uScript_Global uscript_global = event_UnityEngine_GameObject_Instance_161.GetComponent<uScript_Global>();
            if (null == uscript_global)
            {
               uscript_global = event_UnityEngine_GameObject_Instance_161.AddComponent<uScript_Global>();
            }
            if (null != uscript_global)
            {
               uscript_global.uScriptStart += Instance_uScriptStart_161;
               uscript_global.uScriptLateStart += Instance_uScriptLateStart_161;
            }
         }
      }
   }
   /// <summary>
   /// Called from OnDisable. It removes each handler the sync methods added, skipping owners or
   /// masters that were never found. It keeps the references, so a later RegisterForUnityHooks
   /// subscribes to the same objects again. Components that were added are left in place.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_43)
      {
         uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_39;
         }
      }
      if (null != owner_Connection_57)
      {
         uScript_CustomEvent component = owner_Connection_57.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_56;
         }
      }
      if (null != owner_Connection_70)
      {
         uScript_CustomEvent component = owner_Connection_70.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_74;
         }
      }
      if (null != owner_Connection_84)
      {
         uScript_CustomEvent component = owner_Connection_84.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_80;
         }
      }
      if (null != owner_Connection_89)
      {
         uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_87;
         }
      }
      if (null != owner_Connection_107)
      {
         uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_105;
         }
      }
      if (null != owner_Connection_115)
      {
         uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_118;
         }
      }
      if (null != owner_Connection_132)
      {
         uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_133;
         }
      }
      if (null != owner_Connection_144)
      {
         uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_143;
         }
      }
      if (null != owner_Connection_152)
      {
         uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_151;
         }
      }
      if (null != owner_Connection_175)
      {
         uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_179;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         uScript_Touch uscript_touch = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>();
         if (null != uscript_touch)
         {
            uscript_touch.OnTouchBegan -= Instance_OnTouchBegan_2;
            uscript_touch.OnTouchMoved -= Instance_OnTouchMoved_2;
            uscript_touch.OnTouchStationary -= Instance_OnTouchStationary_2;
            uscript_touch.OnTouchEnded -= Instance_OnTouchEnded_2;
            uscript_touch.OnTouchCanceled -= Instance_OnTouchCanceled_2;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         uScript_Input uscript_input = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
         if (null != uscript_input)
         {
            uscript_input.KeyEvent -= Instance_KeyEvent_4;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_8)
      {
         uScript_Global uscript_global = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
         if (null != uscript_global)
         {
            uscript_global.uScriptStart -= Instance_uScriptStart_8;
            uscript_global.uScriptLateStart -= Instance_uScriptLateStart_8;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_52)
      {
         uScript_Global uscript_global = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Global>();
         if (null != uscript_global)
         {
            uscript_global.uScriptStart -= Instance_uScriptStart_52;
            uscript_global.uScriptLateStart -= Instance_uScriptLateStart_52;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_124)
      {
         uScript_Level uscript_level = event_UnityEngine_GameObject_Instance_124.GetComponent<uScript_Level>();
         if (null != uscript_level)
         {
            uscript_level.LevelWasLoaded -= Instance_LevelWasLoaded_124;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_161)
      {
         uScript_Global uscript_global = event_UnityEngine_GameObject_Instance_161.GetComponent<uScript_Global>();
         if (null != uscript_global)
         {
            uscript_global.uScriptStart -= Instance_uScriptStart_161;
            uscript_global.uScriptLateStart -= Instance_uScriptLateStart_161;
         }
      }
   }
   /// <summary>
   /// Stores the parent that owns the Click event and hands it to each action and condition object.
   /// It has to run before Start, or SyncUnityHooks finds a null owner and attaches no Click
   /// handler.
   /// </summary>
   public override void SetParent(GameObject g) 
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
      logic_hyenApp_SetActive_hyenApp_SetActive_49.SetParent(g);
      logic_hyenApp_SetActive_hyenApp_SetActive_53.SetParent(g);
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
      logic_hyenApp_SetActive_hyenApp_SetActive_136.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.SetParent(g);
      logic_hyenApp_SetActive_hyenApp_SetActive_146.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_156.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_178.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_182.SetParent(g);
   }
   /// <summary>
   /// Hooks the completion events of the three LoadLevel actions and of the PlayAudioSource action
   /// to their Relay_Loaded and Relay_Finished methods. OnDestroy removes the same four
   /// subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.Loaded += uScriptAct_LoadLevel_Loaded_48;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Finished += uScriptAct_PlayAudioSource_Finished_100;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.Loaded += uScriptAct_LoadLevel_Loaded_134;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.Loaded += uScriptAct_LoadLevel_Loaded_145;
   }
   /// <summary>
   /// Looks up objects and attaches handlers while the flag may still be false. Setting the flag
   /// afterwards means later calls only fill fields that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// If OnEnable runs before Start, this sets the flag first. SyncUnityHooks then finds the event
   /// fields already filled and does not subscribe the master events a second time.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Removes handlers before clearing the flag, so the next enable subscribes each one exactly
   /// once.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Retries the master-event hookup each frame for any field still null. It then ticks the three
   /// LoadLevel actions and the audio action whose completion events Awake hooked.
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
   /// Undoes the four subscriptions made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.Loaded -= uScriptAct_LoadLevel_Loaded_48;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Finished -= uScriptAct_PlayAudioSource_Finished_100;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.Loaded -= uScriptAct_LoadLevel_Loaded_134;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.Loaded -= uScriptAct_LoadLevel_Loaded_145;
   }
   /// <summary>
   /// Copies the touch data into fields before relaying, because relay methods take no arguments
   /// and read only fields. The other four touch handlers follow the same pattern.
   /// </summary>
   private void Instance_OnTouchBegan_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchBegan_2();
   }
   private void Instance_OnTouchMoved_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchMoved_2();
   }
   private void Instance_OnTouchStationary_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchStationary_2();
   }
   private void Instance_OnTouchEnded_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchEnded_2();
   }
   private void Instance_OnTouchCanceled_2(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
      event_UnityEngine_GameObject_Position_2 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
      Relay_OnTouchCanceled_2();
   }
   /// <summary>
   /// Key events carry no data here. Relay_In_9 asks the filter action which key and phase
   /// occurred.
   /// </summary>
   private void Instance_KeyEvent_4(object o, System.EventArgs e)
   {
      Relay_KeyEvent_4();
   }
   private void Instance_uScriptStart_8(object o, System.EventArgs e)
   {
      Relay_uScriptStart_8();
   }
   private void Instance_uScriptLateStart_8(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_8();
   }
   /// <summary>
   /// Stores the sender and event name, then relays; Relay_In_40 checks the name against "Click".
   /// The other OnCustomEvent handlers below follow the same pattern with their own numbered
   /// fields.
   /// </summary>
   private void Instance_OnCustomEvent_39(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_39 = e.Sender;
      event_UnityEngine_GameObject_EventName_39 = e.EventName;
      Relay_OnCustomEvent_39();
   }
   private void Instance_uScriptStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptStart_52();
   }
   private void Instance_uScriptLateStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_52();
   }
   private void Instance_OnCustomEvent_56(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_56 = e.Sender;
      event_UnityEngine_GameObject_EventName_56 = e.EventName;
      Relay_OnCustomEvent_56();
   }
   private void Instance_OnCustomEvent_74(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_74 = e.Sender;
      event_UnityEngine_GameObject_EventName_74 = e.EventName;
      Relay_OnCustomEvent_74();
   }
   private void Instance_OnCustomEvent_80(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_80 = e.Sender;
      event_UnityEngine_GameObject_EventName_80 = e.EventName;
      Relay_OnCustomEvent_80();
   }
   private void Instance_OnCustomEvent_87(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_87 = e.Sender;
      event_UnityEngine_GameObject_EventName_87 = e.EventName;
      Relay_OnCustomEvent_87();
   }
   private void Instance_OnCustomEvent_105(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_105 = e.Sender;
      event_UnityEngine_GameObject_EventName_105 = e.EventName;
      Relay_OnCustomEvent_105();
   }
   private void Instance_OnCustomEvent_118(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_118 = e.Sender;
      event_UnityEngine_GameObject_EventName_118 = e.EventName;
      Relay_OnCustomEvent_118();
   }
   /// <summary>
   /// Stores the loaded level index before relaying, because Relay_LevelWasLoaded_124 reads it from
   /// this field.
   /// </summary>
   private void Instance_LevelWasLoaded_124(object o, uScript_Level.LevelWasLoadedEventArgs e)
   {
      event_UnityEngine_GameObject_Level_124 = e.Level;
      Relay_LevelWasLoaded_124();
   }
   private void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_133 = e.Sender;
      event_UnityEngine_GameObject_EventName_133 = e.EventName;
      Relay_OnCustomEvent_133();
   }
   private void Instance_OnCustomEvent_143(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_143 = e.Sender;
      event_UnityEngine_GameObject_EventName_143 = e.EventName;
      Relay_OnCustomEvent_143();
   }
   private void Instance_OnCustomEvent_151(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_151 = e.Sender;
      event_UnityEngine_GameObject_EventName_151 = e.EventName;
      Relay_OnCustomEvent_151();
   }
   private void Instance_uScriptStart_161(object o, System.EventArgs e)
   {
      Relay_uScriptStart_161();
   }
   private void Instance_uScriptLateStart_161(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_161();
   }
   private void Instance_OnCustomEvent_179(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_179 = e.Sender;
      event_UnityEngine_GameObject_EventName_179 = e.EventName;
      Relay_OnCustomEvent_179();
   }
   /// <summary>
   /// Forwards the completion of the level-button loader to Relay_Loaded_48. The two challenge
   /// loaders and the audio action forward their completion the same way.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_48(object o, System.EventArgs e)
   {
      Relay_Loaded_48();
   }
   private void uScriptAct_PlayAudioSource_Finished_100(object o, System.EventArgs e)
   {
      Relay_Finished_100();
   }
   private void uScriptAct_LoadLevel_Loaded_134(object o, System.EventArgs e)
   {
      Relay_Loaded_134();
   }
   private void uScriptAct_LoadLevel_Loaded_145(object o, System.EventArgs e)
   {
      Relay_Loaded_145();
   }
   /// <summary>
   /// Touch raycast. It casts from the stored touch position through the camera found as "Camera",
   /// up to distance 100 on mask 256, and writes the hit object into CurrentGO. Click is sent only
   /// when the action reports Obstructed, so touching empty space changes CurrentGO but triggers no
   /// handler.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = local_1_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_0, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_RaycastFromScreenPoint_Distance_0, logic_uScriptAct_RaycastFromScreenPoint_layerMask_0, logic_uScriptAct_RaycastFromScreenPoint_include_0, logic_uScriptAct_RaycastFromScreenPoint_showRay_0, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_0, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0 );
      // Assigned before the Obstructed test, so CurrentGO is replaced on every raycast, hit or
      // miss.
      CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      // CurrentGO is set before Click goes out because every handler compares CurrentGO with its
      // button.
      bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.Obstructed;
      if (true == test_0)
      {
         Relay_SendCustomEvent_11();
      }
   }
   /// <summary>
   /// Only the began phase raycasts. A finger that is held or dragged never sends a second Click.
   /// </summary>
   private void Relay_OnTouchBegan_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
      Relay_In_0();
   }
   /// <summary>
   /// The moved, stationary, ended and canceled phases only refresh the stored position.
   /// </summary>
   private void Relay_OnTouchMoved_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   private void Relay_OnTouchStationary_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   private void Relay_OnTouchEnded_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   private void Relay_OnTouchCanceled_2()
   {
      local_1_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
   }
   /// <summary>
   /// Runs at uScriptStart. It copies isEditor into PC, which gates the mouse path in Relay_In_5.
   /// When the action reports Out, it then reads the unlock count through Relay_In_36.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_3.In(out logic_uScriptAct_ApplicationInfo_levelCount_3, out logic_uScriptAct_ApplicationInfo_loadedLevel_3, out logic_uScriptAct_ApplicationInfo_loadedLevelName_3, out logic_uScriptAct_ApplicationInfo_isEditor_3, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_3, out logic_uScriptAct_ApplicationInfo_isPlaying_3, out logic_uScriptAct_ApplicationInfo_isWebPlayer_3, out logic_uScriptAct_ApplicationInfo_streamedBytes_3, out logic_uScriptAct_ApplicationInfo_platform_3, out logic_uScriptAct_ApplicationInfo_dataPath_3, out logic_uScriptAct_ApplicationInfo_persistentDataPath_3, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_3, out logic_uScriptAct_ApplicationInfo_srcValue_3, out logic_uScriptAct_ApplicationInfo_absoluteURL_3, out logic_uScriptAct_ApplicationInfo_systemLanguage_3, out logic_uScriptAct_ApplicationInfo_internetReachability_3, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_3, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_3, out logic_uScriptAct_ApplicationInfo_runInBackground_3, out logic_uScriptAct_ApplicationInfo_targetFrameRate_3, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_3, out logic_uScriptAct_ApplicationInfo_unityVersion_3 );
      PC = logic_uScriptAct_ApplicationInfo_isEditor_3;
      bool test_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_3.Out;
      if (true == test_0)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Every key event goes into the left-button filter.
   /// </summary>
   private void Relay_KeyEvent_4()
   {
      Relay_In_9();
   }
   /// <summary>
   /// Continues to the cursor raycast only while PC is true. Outside the editor, mouse presses stop
   /// here and clicks come only from touches.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      if (true == test_0)
      {
         Relay_In_10();
      }
   }
   /// <summary>
   /// Start chain for this group: platform flag, then the unlock count.
   /// </summary>
   private void Relay_uScriptStart_8()
   {
      Relay_In_3();
   }
   /// <summary>
   /// Late-start chain: the level-lock loop. It compares against
   /// local_NivelesDesbloqueados_System_Int32, which the start chain fills, so it relies on
   /// uScriptLateStart arriving after uScriptStart.
   /// </summary>
   private void Relay_uScriptLateStart_8()
   {
      Relay_In_13();
   }
   /// <summary>
   /// Continues only when the filter reports KeyDown for KeyCode.Mouse0.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_9.In(logic_uScriptAct_OnInputEventFilter_KeyCode_9);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_9.KeyDown;
      if (true == test_0)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Cursor raycast. It works like Relay_In_0 but takes the ray from the cursor, and it sends
   /// Click only when the action reports Obstructed.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_10.In(logic_uScriptAct_RaycastFromCursor_Camera_10, logic_uScriptAct_RaycastFromCursor_Distance_10, logic_uScriptAct_RaycastFromCursor_layerMask_10, logic_uScriptAct_RaycastFromCursor_include_10, logic_uScriptAct_RaycastFromCursor_showRay_10, out logic_uScriptAct_RaycastFromCursor_HitObject_10, out logic_uScriptAct_RaycastFromCursor_HitDistance_10, out logic_uScriptAct_RaycastFromCursor_HitLocation_10, out logic_uScriptAct_RaycastFromCursor_HitNormal_10 );
      CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_10;
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_10.Obstructed;
      if (true == test_0)
      {
         Relay_SendCustomEvent_11();
      }
   }
   /// <summary>
   /// Broadcasts Click, and plays the click sound when the send reports Out. The sound therefore
   /// plays for every obstructed raycast, whether or not any handler matches CurrentGO.
   /// </summary>
   private void Relay_SendCustomEvent_11()
   {
      logic_uScriptAct_SendCustomEvent_EventName_11 = local_12_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_11, logic_uScriptAct_SendCustomEvent_sendGroup_11, logic_uScriptAct_SendCustomEvent_EventSender_11 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out;
      if (true == test_0)
      {
         Relay_Play_100();
      }
   }
   /// <summary>
   /// Start of the level-lock loop. It collects the direct children of the object found as
   /// PanelNiveles (recursive is false) and starts iterating when any exist. A panel with no
   /// children ends the chain here, and every level stays as authored.
   /// </summary>
   private void Relay_In_13()
   {
      if ((local_14_UnityEngine_GameObject_previous!=local_14_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_13 = local_14_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.In(logic_uScriptAct_GetAllChildren_Target_13, logic_uScriptAct_GetAllChildren_recursive_13, out logic_uScriptAct_GetAllChildren_FirstChild_13, out logic_uScriptAct_GetAllChildren_Children_13, out logic_uScriptAct_GetAllChildren_ChildrenCount_13 );
      local_15_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_13;
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_13.ChildrenFound;
      if (true == test_0)
      {
         Relay_In_16();
      }
   }
   private void Relay_Reset_16()
   {
      List<GameObject> list_0 = new List<GameObject>();
      list_0.AddRange( local_15_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = list_0.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16 );
      local_NivelActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_16;
      if ((local_NivelActual_UnityEngine_GameObject_previous!=local_NivelActual_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration;
      if (true == test_0)
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// Moves the iteration on by one child per call. Each step returns here as a nested call: from
   /// Relay_In_24 for an unlocked level, or through Relay_In_29 after locking one. Call depth
   /// therefore grows with the number of children. If any step's output flag is false, the chain
   /// stops and the remaining children are left as they are.
   /// </summary>
   private void Relay_In_16()
   {
      // The same contents are passed on every step, so moving to the next child depends on state
      // held inside the ForEach action.
      List<GameObject> list_0 = new List<GameObject>();
      list_0.AddRange( local_15_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_16 = list_0.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_16, out logic_uScriptAct_ForEachListGameObject_go_16, out logic_uScriptAct_ForEachListGameObject_currentIndex_16 );
      local_NivelActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_16;
      if ((local_NivelActual_UnityEngine_GameObject_previous!=local_NivelActual_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_16.Iteration;
      if (true == test_0)
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// Reads the current child's name into local_19_System_String for the substring step.
   /// </summary>
   private void Relay_In_18()
   {
      if ((local_NivelActual_UnityEngine_GameObject_previous!=local_NivelActual_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_18 = local_NivelActual_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.In(logic_uScriptAct_GetGameObjectName_gameObject_18, out logic_uScriptAct_GetGameObjectName_name_18 );
      local_19_System_String = logic_uScriptAct_GetGameObjectName_name_18;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.Out;
      if (true == test_0)
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Keeps the part of the name from index 5 onward. For a child named "Level3", that leaves "3".
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_GetSubString_Target_20 = local_19_System_String;
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_20.In(logic_uScriptAct_GetSubString_Target_20, logic_uScriptAct_GetSubString_StartPos_20, logic_uScriptAct_GetSubString_StringLength_20, out logic_uScriptAct_GetSubString_Result_20 );
      local_21_System_String = logic_uScriptAct_GetSubString_Result_20;
      bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_20.Out;
      if (true == test_0)
      {
         Relay_In_22();
      }
   }
   /// <summary>
   /// Converts the substring and keeps only IntValue. Continuing with the "Level3" example, "3"
   /// becomes 3. The chain goes on only when the conversion reports Out.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_ConvertVariable_Target_22 = local_21_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22.In(logic_uScriptAct_ConvertVariable_Target_22, out logic_uScriptAct_ConvertVariable_IntValue_22, out logic_uScriptAct_ConvertVariable_Int64Value_22, out logic_uScriptAct_ConvertVariable_FloatValue_22, out logic_uScriptAct_ConvertVariable_StringValue_22, out logic_uScriptAct_ConvertVariable_BooleanValue_22, out logic_uScriptAct_ConvertVariable_Vector3Value_22, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_22 );
      local_23_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_22;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22.Out;
      if (true == test_0)
      {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Locks levels above the unlock count. For example, with an unlock count of 2, a child parsed
   /// as 3 gives GreaterThan and goes to Relay_False_27 to be locked, while a child parsed as 2
   /// gives LessThanOrEqualTo and goes straight back to Relay_In_16 for the next child. With no
   /// saved key the count is 1, so every level numbered 2 or higher is locked.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptCon_CompareInt_A_24 = local_23_System_Int32;
      logic_uScriptCon_CompareInt_B_24 = local_NivelesDesbloqueados_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo;
      if (true == test_0)
      {
         Relay_False_27();
      }
      if (true == test_1)
      {
         Relay_In_16();
      }
   }
   private void Relay_True_27()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = logic_uScriptAct_SetBool_Target_27;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
      if (true == test_0)
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Locks a level. It takes SetBool's False output, writes it to the child's BoxCollider.enabled,
   /// and then greys the child's visuals through Relay_In_33 when SetFalse is reported. If the
   /// raycast actions use Unity physics, a disabled collider is not hit, so a locked level cannot
   /// become CurrentGO.
   /// </summary>
   private void Relay_False_27()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = logic_uScriptAct_SetBool_Target_27;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
      if (true == test_0)
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Writes the same grey to the first child's label and to the level child's texture, then
   /// resumes the loop with Relay_In_16. This is the only route by which a locked level hands
   /// control back to the loop.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_SetColor_uScriptAct_SetColor_29.In(logic_uScriptAct_SetColor_Value_29, out logic_uScriptAct_SetColor_TargetColor_29 );
      property_color_Detox_ScriptEditor_Parameter_color_31 = logic_uScriptAct_SetColor_TargetColor_29;
      property_color_Detox_ScriptEditor_Parameter_color_30 = logic_uScriptAct_SetColor_TargetColor_29;
      property_color_Detox_ScriptEditor_Parameter_color_31_Set_Refresh();
      property_color_Detox_ScriptEditor_Parameter_color_30_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_29.Out;
      if (true == test_0)
      {
         Relay_In_16();
      }
   }
   /// <summary>
   /// Takes the level child's first direct child as the object whose label gets the grey. A level
   /// child with no children skips the colouring and also ends the loop, because only Relay_In_29
   /// resumes it.
   /// </summary>
   private void Relay_In_33()
   {
      if ((local_NivelActual_UnityEngine_GameObject_previous!=local_NivelActual_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_33 = local_NivelActual_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.In(logic_uScriptAct_GetAllChildren_Target_33, logic_uScriptAct_GetAllChildren_recursive_33, out logic_uScriptAct_GetAllChildren_FirstChild_33, out logic_uScriptAct_GetAllChildren_Children_33, out logic_uScriptAct_GetAllChildren_ChildrenCount_33 );
      local_35_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_33;
      if ((local_35_UnityEngine_GameObject_previous!=local_35_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_33.ChildrenFound;
      if (true == test_0)
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Stores the unlock count read from the preference key held in local_37_System_String. If the
   /// key is missing, the default of 1 is used.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_36 = local_37_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_36, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36, out logic_uScriptAct_GetPreferenceKeyInt_Value_36 );
      local_NivelesDesbloqueados_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_36;
   }
   /// <summary>
   /// Level-button handler. It checks the name, then checks that CurrentGO sits under PanelNiveles
   /// and is not VolverNiveles, and then shows Loading and loads the scene named after the clicked
   /// object.
   /// </summary>
   private void Relay_OnCustomEvent_39()
   {
      local_42_System_String = event_UnityEngine_GameObject_EventName_39;
      Relay_In_40();
   }
   /// <summary>
   /// Every Click handler starts with this kind of name check. It continues only when CompareString
   /// reports the event name as Same as its "Click" string.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_CompareString_A_40 = local_42_System_String;
      logic_uScriptCon_CompareString_B_40 = local_41_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
      if (true == test_0)
      {
         Relay_In_44();
      }
   }
   /// <summary>
   /// Continues only when CurrentGO is a child of the object found as PanelNiveles. This one check
   /// covers any number of level buttons without naming them one by one.
   /// </summary>
   private void Relay_In_44()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_IsChild_Child_44 = CurrentGO;
      if ((local_45_UnityEngine_GameObject_previous!=local_45_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      logic_uScriptCon_IsChild_Parent_44 = local_45_UnityEngine_GameObject;
      logic_uScriptCon_IsChild_uScriptCon_IsChild_44.In(logic_uScriptCon_IsChild_Child_44, logic_uScriptCon_IsChild_Parent_44);
      bool test_0 = logic_uScriptCon_IsChild_uScriptCon_IsChild_44.IsChild;
      if (true == test_0)
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Reads the clicked object's name into local_46_System_String. Relay_In_48 uses that name as
   /// the scene to load after Loading is shown.
   /// </summary>
   private void Relay_In_47()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_47 = CurrentGO;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_47.In(logic_uScriptAct_GetGameObjectName_gameObject_47, out logic_uScriptAct_GetGameObjectName_name_47 );
      local_46_System_String = logic_uScriptAct_GetGameObjectName_name_47;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_47.Out;
      if (true == test_0)
      {
         Relay_Active_49();
      }
   }
   private void Relay_Loaded_48()
   {
   }
   /// <summary>
   /// Loads the scene whose name equals the clicked object's name, used exactly as it is. Each
   /// level button must therefore carry its scene's exact name, for example "Level3" for a scene
   /// called "Level3".
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_LoadLevel_name_48 = local_46_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_48.In(logic_uScriptAct_LoadLevel_name_48, logic_uScriptAct_LoadLevel_destroyOtherObjects_48, logic_uScriptAct_LoadLevel_blockUntilLoaded_48 );
   }
   /// <summary>
   /// Shows Loading through the reference stored while it was still active, then starts the load
   /// when the action reports Out.
   /// </summary>
   private void Relay_Active_49()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_50_UnityEngine_GameObject_previous!=local_50_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      list_0.Add( local_50_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_49 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_49.Active(logic_hyenApp_SetActive_Target_49, logic_hyenApp_SetActive_ApplyToChildren_49);
      bool test_0 = logic_hyenApp_SetActive_hyenApp_SetActive_49.Out;
      if (true == test_0)
      {
         Relay_In_48();
      }
   }
   private void Relay_Inactive_49()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_50_UnityEngine_GameObject_previous!=local_50_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      list_0.Add( local_50_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_49 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_49.Inactive(logic_hyenApp_SetActive_Target_49, logic_hyenApp_SetActive_ApplyToChildren_49);
      bool test_0 = logic_hyenApp_SetActive_hyenApp_SetActive_49.Out;
      if (true == test_0)
      {
         Relay_In_48();
      }
   }
   /// <summary>
   /// Hides Loading at start. Every relay that shows it later relies on the reference found before
   /// this runs.
   /// </summary>
   private void Relay_uScriptStart_52()
   {
      Relay_Inactive_53();
   }
   private void Relay_uScriptLateStart_52()
   {
   }
   private void Relay_Active_53()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_51_UnityEngine_GameObject_previous!=local_51_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      list_0.Add( local_51_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_53 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_53.Active(logic_hyenApp_SetActive_Target_53, logic_hyenApp_SetActive_ApplyToChildren_53);
   }
   /// <summary>
   /// Hides the object found as "Loading", passing ApplyToChildren as true. Nothing follows it in
   /// the chain.
   /// </summary>
   private void Relay_Inactive_53()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_51_UnityEngine_GameObject_previous!=local_51_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      list_0.Add( local_51_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_53 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_53.Inactive(logic_hyenApp_SetActive_Target_53, logic_hyenApp_SetActive_ApplyToChildren_53);
   }
   private void Relay_In_55()
   {
      logic_uScriptCon_CompareString_A_55 = local_54_System_String;
      logic_uScriptCon_CompareString_B_55 = local_58_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
      if (true == test_0)
      {
         Relay_In_59();
      }
   }
   /// <summary>
   /// Start-button handler: the name check in Relay_In_55, then the button check in Relay_In_59.
   /// </summary>
   private void Relay_OnCustomEvent_56()
   {
      local_54_System_String = event_UnityEngine_GameObject_EventName_56;
      Relay_In_55();
   }
   /// <summary>
   /// Matches CurrentGO against the object found as "Start". On a match, PanelMenu and then
   /// PanelModo play forward.
   /// </summary>
   private void Relay_In_59()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_59 = CurrentGO;
      if ((local_60_UnityEngine_GameObject_previous!=local_60_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_59 = local_60_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.In(logic_uScriptCon_CompareGameObjects_A_59, logic_uScriptCon_CompareGameObjects_B_59, logic_uScriptCon_CompareGameObjects_CompareByTag_59, logic_uScriptCon_CompareGameObjects_CompareByName_59, logic_uScriptCon_CompareGameObjects_ReportNull_59);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_59.Same;
      if (true == test_0)
      {
         Relay_PlayForward_61();
      }
   }
   /// <summary>
   /// Plays PanelMenu's TweenPosition forward, then PanelModo's through Relay_PlayForward_63. An
   /// object without a TweenPosition is skipped. The stored reference itself must be non-null,
   /// because GetComponent is called on it directly.
   /// </summary>
   private void Relay_PlayForward_61()
   {
      TweenPosition component_0 = local_62_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayForward();
      }
      Relay_PlayForward_63();
   }
   private void Relay_PlayForward_63()
   {
      TweenPosition component_0 = local_64_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayForward();
      }
   }
   /// <summary>
   /// Back button from the mode panel. Matching the object found as "VolverModo" plays PanelMenu
   /// and PanelModo in reverse, undoing the Start transition.
   /// </summary>
   private void Relay_In_67()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_67 = CurrentGO;
      if ((local_71_UnityEngine_GameObject_previous!=local_71_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_67 = local_71_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In(logic_uScriptCon_CompareGameObjects_A_67, logic_uScriptCon_CompareGameObjects_B_67, logic_uScriptCon_CompareGameObjects_CompareByTag_67, logic_uScriptCon_CompareGameObjects_CompareByName_67, logic_uScriptCon_CompareGameObjects_ReportNull_67);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Same;
      if (true == test_0)
      {
         Relay_PlayReverse_69();
      }
   }
   private void Relay_PlayReverse_68()
   {
      TweenPosition component_0 = local_75_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayReverse();
      }
   }
   /// <summary>
   /// Reverses PanelMenu, then PanelModo through Relay_PlayReverse_68. This is the mirror of
   /// Relay_PlayForward_61 followed by Relay_PlayForward_63.
   /// </summary>
   private void Relay_PlayReverse_69()
   {
      TweenPosition component_0 = local_65_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayReverse();
      }
      Relay_PlayReverse_68();
   }
   private void Relay_In_72()
   {
      logic_uScriptCon_CompareString_A_72 = local_73_System_String;
      logic_uScriptCon_CompareString_B_72 = local_66_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
      if (true == test_0)
      {
         Relay_In_67();
      }
   }
   private void Relay_OnCustomEvent_74()
   {
      local_73_System_String = event_UnityEngine_GameObject_EventName_74;
      Relay_In_72();
   }
   private void Relay_In_77()
   {
      logic_uScriptCon_CompareString_A_77 = local_82_System_String;
      logic_uScriptCon_CompareString_B_77 = local_78_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
      if (true == test_0)
      {
         Relay_In_79();
      }
   }
   /// <summary>
   /// Matching the object found as "Niveles" plays PanelNiveles forward and PanelModo in reverse,
   /// swapping the mode panel for the level panel.
   /// </summary>
   private void Relay_In_79()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_79 = CurrentGO;
      if ((local_76_UnityEngine_GameObject_previous!=local_76_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_79 = local_76_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In(logic_uScriptCon_CompareGameObjects_A_79, logic_uScriptCon_CompareGameObjects_B_79, logic_uScriptCon_CompareGameObjects_CompareByTag_79, logic_uScriptCon_CompareGameObjects_CompareByName_79, logic_uScriptCon_CompareGameObjects_ReportNull_79);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Same;
      if (true == test_0)
      {
         Relay_PlayForward_81();
      }
   }
   private void Relay_OnCustomEvent_80()
   {
      local_82_System_String = event_UnityEngine_GameObject_EventName_80;
      Relay_In_77();
   }
   /// <summary>
   /// Plays PanelNiveles forward, then sends PanelModo back through Relay_PlayReverse_85.
   /// </summary>
   private void Relay_PlayForward_81()
   {
      TweenPosition component_0 = local_83_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayForward();
      }
      Relay_PlayReverse_85();
   }
   private void Relay_PlayReverse_85()
   {
      TweenPosition component_0 = local_86_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayReverse();
      }
   }
   private void Relay_OnCustomEvent_87()
   {
      local_94_System_String = event_UnityEngine_GameObject_EventName_87;
      Relay_In_88();
   }
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareString_A_88 = local_94_System_String;
      logic_uScriptCon_CompareString_B_88 = local_96_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
      if (true == test_0)
      {
         Relay_In_91();
      }
   }
   /// <summary>
   /// Plays PanelRetos forward, then sends PanelModo back through Relay_PlayReverse_97.
   /// </summary>
   private void Relay_PlayForward_90()
   {
      TweenPosition component_0 = local_92_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayForward();
      }
      Relay_PlayReverse_97();
   }
   /// <summary>
   /// Matching the object found as "Retos" uses the same swap as "Niveles", but brings in
   /// PanelRetos.
   /// </summary>
   private void Relay_In_91()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_91 = CurrentGO;
      if ((local_93_UnityEngine_GameObject_previous!=local_93_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_91 = local_93_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.In(logic_uScriptCon_CompareGameObjects_A_91, logic_uScriptCon_CompareGameObjects_B_91, logic_uScriptCon_CompareGameObjects_CompareByTag_91, logic_uScriptCon_CompareGameObjects_CompareByName_91, logic_uScriptCon_CompareGameObjects_ReportNull_91);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_91.Same;
      if (true == test_0)
      {
         Relay_PlayForward_90();
      }
   }
   private void Relay_PlayReverse_97()
   {
      TweenPosition component_0 = local_95_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayReverse();
      }
   }
   /// <summary>
   /// Tests Different, not Same. Every child of PanelNiveles goes on to the load except an object
   /// named like VolverNiveles. Relay_In_106 handles that object as the back button, and both
   /// handlers run for the same Click.
   /// </summary>
   private void Relay_In_98()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_98 = CurrentGO;
      if ((local_99_UnityEngine_GameObject_previous!=local_99_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_98 = local_99_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
      if (true == test_0)
      {
         Relay_In_47();
      }
   }
   private void Relay_Finished_100()
   {
   }
   /// <summary>
   /// Plays the audio source on the object found as "SonidoClick", passing a null audioClip.
   /// Relay_SendCustomEvent_11 calls this for every Click it sends.
   /// </summary>
   private void Relay_Play_100()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_101_UnityEngine_GameObject_previous!=local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      list_0.Add( local_101_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_100 = list_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Play(logic_uScriptAct_PlayAudioSource_target_100, logic_uScriptAct_PlayAudioSource_audioClip_100);
   }
   private void Relay_Stop_100()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_101_UnityEngine_GameObject_previous!=local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      list_0.Add( local_101_UnityEngine_GameObject );
      logic_uScriptAct_PlayAudioSource_target_100 = list_0.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_100.Stop(logic_uScriptAct_PlayAudioSource_target_100, logic_uScriptAct_PlayAudioSource_audioClip_100);
   }
   /// <summary>
   /// Sends PanelNiveles back, then brings PanelModo forward through Relay_PlayForward_112.
   /// </summary>
   private void Relay_PlayReverse_102()
   {
      TweenPosition component_0 = local_104_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayReverse();
      }
      Relay_PlayForward_112();
   }
   private void Relay_OnCustomEvent_105()
   {
      local_103_System_String = event_UnityEngine_GameObject_EventName_105;
      Relay_In_109();
   }
   /// <summary>
   /// Back button from the level panel. Matching the object found as "VolverNiveles" reverses
   /// PanelNiveles and plays PanelModo forward, the opposite of Relay_PlayForward_81.
   /// </summary>
   private void Relay_In_106()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_106 = CurrentGO;
      if ((local_111_UnityEngine_GameObject_previous!=local_111_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_106 = local_111_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(logic_uScriptCon_CompareGameObjects_A_106, logic_uScriptCon_CompareGameObjects_B_106, logic_uScriptCon_CompareGameObjects_CompareByTag_106, logic_uScriptCon_CompareGameObjects_CompareByName_106, logic_uScriptCon_CompareGameObjects_ReportNull_106);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Same;
      if (true == test_0)
      {
         Relay_PlayReverse_102();
      }
   }
   private void Relay_In_109()
   {
      logic_uScriptCon_CompareString_A_109 = local_103_System_String;
      logic_uScriptCon_CompareString_B_109 = local_108_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
      if (true == test_0)
      {
         Relay_In_106();
      }
   }
   private void Relay_PlayForward_112()
   {
      TweenPosition component_0 = local_110_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayForward();
      }
   }
   /// <summary>
   /// Back button from the challenge panel. Matching the object found as "VolverRetos" reverses
   /// PanelRetos and plays PanelModo forward.
   /// </summary>
   private void Relay_In_113()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_113 = CurrentGO;
      if ((local_120_UnityEngine_GameObject_previous!=local_120_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_113 = local_120_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
      if (true == test_0)
      {
         Relay_PlayReverse_119();
      }
   }
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareString_A_116 = local_117_System_String;
      logic_uScriptCon_CompareString_B_116 = local_123_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
      if (true == test_0)
      {
         Relay_In_113();
      }
   }
   private void Relay_OnCustomEvent_118()
   {
      local_117_System_String = event_UnityEngine_GameObject_EventName_118;
      Relay_In_116();
   }
   /// <summary>
   /// Sends PanelRetos back, then brings PanelModo forward through Relay_PlayForward_122.
   /// </summary>
   private void Relay_PlayReverse_119()
   {
      TweenPosition component_0 = local_114_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayReverse();
      }
      Relay_PlayForward_122();
   }
   private void Relay_PlayForward_122()
   {
      TweenPosition component_0 = local_121_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if (null != component_0)
      {
         component_0.PlayForward();
      }
   }
   /// <summary>
   /// Stores the loaded level index, then resets game time through Relay_In_126.
   /// </summary>
   private void Relay_LevelWasLoaded_124()
   {
      local_NivelActual_System_Int32 = event_UnityEngine_GameObject_Level_124;
      Relay_In_126();
   }
   /// <summary>
   /// Restores normal timing on every level load. A scene entered while time was paused or scaled
   /// starts with time scale 1 and a 0.02 s fixed step.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_126.In(logic_uScriptAct_SetGameTime_TimeScale_126, logic_uScriptAct_SetGameTime_FixedTimestep_126, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_126 );
   }
   /// <summary>
   /// Challenge button found as "RetoCajas". A match shows Loading and then loads the scene named
   /// by local_137_System_String.
   /// </summary>
   private void Relay_In_128()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_128 = CurrentGO;
      if ((local_129_UnityEngine_GameObject_previous!=local_129_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_128 = local_129_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(logic_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_CompareByTag_128, logic_uScriptCon_CompareGameObjects_CompareByName_128, logic_uScriptCon_CompareGameObjects_ReportNull_128);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Same;
      if (true == test_0)
      {
         Relay_Active_136();
      }
   }
   private void Relay_In_130()
   {
      logic_uScriptCon_CompareString_A_130 = local_127_System_String;
      logic_uScriptCon_CompareString_B_130 = local_131_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(logic_uScriptCon_CompareString_A_130, logic_uScriptCon_CompareString_B_130);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same;
      if (true == test_0)
      {
         Relay_In_128();
      }
   }
   private void Relay_OnCustomEvent_133()
   {
      local_127_System_String = event_UnityEngine_GameObject_EventName_133;
      Relay_In_130();
   }
   private void Relay_Loaded_134()
   {
   }
   /// <summary>
   /// Loads the scene named by local_137_System_String, with both load flags true like the
   /// level-button loader.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_LoadLevel_name_134 = local_137_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_134.In(logic_uScriptAct_LoadLevel_name_134, logic_uScriptAct_LoadLevel_destroyOtherObjects_134, logic_uScriptAct_LoadLevel_blockUntilLoaded_134 );
   }
   /// <summary>
   /// Shows Loading before the load, through the reference stored at Start while Loading was still
   /// active.
   /// </summary>
   private void Relay_Active_136()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_135_UnityEngine_GameObject_previous!=local_135_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      list_0.Add( local_135_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_136 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_136.Active(logic_hyenApp_SetActive_Target_136, logic_hyenApp_SetActive_ApplyToChildren_136);
      bool test_0 = logic_hyenApp_SetActive_hyenApp_SetActive_136.Out;
      if (true == test_0)
      {
         Relay_In_134();
      }
   }
   private void Relay_Inactive_136()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_135_UnityEngine_GameObject_previous!=local_135_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      list_0.Add( local_135_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_136 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_136.Inactive(logic_hyenApp_SetActive_Target_136, logic_hyenApp_SetActive_ApplyToChildren_136);
      bool test_0 = logic_hyenApp_SetActive_hyenApp_SetActive_136.Out;
      if (true == test_0)
      {
         Relay_In_134();
      }
   }
   /// <summary>
   /// Second challenge button, found as "RetoGlobos". A match shows Loading and loads the scene
   /// named by local_147_System_String.
   /// </summary>
   private void Relay_In_138()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_138 = CurrentGO;
      if ((local_141_UnityEngine_GameObject_previous!=local_141_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_138 = local_141_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.In(logic_uScriptCon_CompareGameObjects_A_138, logic_uScriptCon_CompareGameObjects_B_138, logic_uScriptCon_CompareGameObjects_CompareByTag_138, logic_uScriptCon_CompareGameObjects_CompareByName_138, logic_uScriptCon_CompareGameObjects_ReportNull_138);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138.Same;
      if (true == test_0)
      {
         Relay_Active_146();
      }
   }
   private void Relay_In_140()
   {
      logic_uScriptCon_CompareString_A_140 = local_148_System_String;
      logic_uScriptCon_CompareString_B_140 = local_142_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
      if (true == test_0)
      {
         Relay_In_138();
      }
   }
   private void Relay_OnCustomEvent_143()
   {
      local_148_System_String = event_UnityEngine_GameObject_EventName_143;
      Relay_In_140();
   }
   private void Relay_Loaded_145()
   {
   }
   /// <summary>
   /// Loads the scene named by local_147_System_String, with both load flags true.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptAct_LoadLevel_name_145 = local_147_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_145.In(logic_uScriptAct_LoadLevel_name_145, logic_uScriptAct_LoadLevel_destroyOtherObjects_145, logic_uScriptAct_LoadLevel_blockUntilLoaded_145 );
   }
   /// <summary>
   /// Shows Loading through its stored reference, then starts the load when the action reports Out.
   /// </summary>
   private void Relay_Active_146()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_139_UnityEngine_GameObject_previous!=local_139_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      list_0.Add( local_139_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_146 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_146.Active(logic_hyenApp_SetActive_Target_146, logic_hyenApp_SetActive_ApplyToChildren_146);
      bool test_0 = logic_hyenApp_SetActive_hyenApp_SetActive_146.Out;
      if (true == test_0)
      {
         Relay_In_145();
      }
   }
   private void Relay_Inactive_146()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if ((local_139_UnityEngine_GameObject_previous!=local_139_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      list_0.Add( local_139_UnityEngine_GameObject );
      logic_hyenApp_SetActive_Target_146 = list_0.ToArray();
      logic_hyenApp_SetActive_hyenApp_SetActive_146.Inactive(logic_hyenApp_SetActive_Target_146, logic_hyenApp_SetActive_ApplyToChildren_146);
      bool test_0 = logic_hyenApp_SetActive_hyenApp_SetActive_146.Out;
      if (true == test_0)
      {
         Relay_In_145();
      }
   }
   /// <summary>
   /// Opens the stored address in a browser when CurrentGO matches local_150_UnityEngine_GameObject
   /// by name.
   /// </summary>
   private void Relay_In_149()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_149 = CurrentGO;
      if ((local_150_UnityEngine_GameObject_previous!=local_150_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_149 = local_150_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(logic_uScriptCon_CompareGameObjects_A_149, logic_uScriptCon_CompareGameObjects_B_149, logic_uScriptCon_CompareGameObjects_CompareByTag_149, logic_uScriptCon_CompareGameObjects_CompareByName_149, logic_uScriptCon_CompareGameObjects_ReportNull_149);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same;
      if (true == test_0)
      {
         Relay_In_156();
      }
   }
   private void Relay_OnCustomEvent_151()
   {
      local_153_System_String = event_UnityEngine_GameObject_EventName_151;
      Relay_In_154();
   }
   private void Relay_In_154()
   {
      logic_uScriptCon_CompareString_A_154 = local_153_System_String;
      logic_uScriptCon_CompareString_B_154 = local_155_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
      if (true == test_0)
      {
         Relay_In_149();
      }
   }
   /// <summary>
   /// Passes the address held in local_157_System_String to the OpenBrowser action. The chain ends
   /// here.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uScriptAct_OpenBrowser_URL_156 = local_157_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_156.In(logic_uScriptAct_OpenBrowser_URL_156);
   }
   /// <summary>
   /// Pads the first record and hands it on. For example, a stored 42 becomes "00042" in
   /// local_169_System_String, which Relay_In_160 appends after the fixed label prefix.
   /// </summary>
   private void Relay_Format_159()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_159 = local_RecordCajas_System_Int32;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_159, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_159 );
      local_169_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159;
      Relay_In_160();
   }
   /// <summary>
   /// Joins the fixed prefix in A with the padded record in B, using an empty separator, and writes
   /// the result into the "RecordCajas" label. It then formats the second record when the action
   /// reports Out.
   /// </summary>
   private void Relay_In_160()
   {
      List<object> list_0 = new List<object>();
      list_0.Add( local_169_System_String );
      logic_uScriptAct_Concatenate_B_160 = list_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.In(logic_uScriptAct_Concatenate_A_160, logic_uScriptAct_Concatenate_B_160, logic_uScriptAct_Concatenate_Separator_160, out logic_uScriptAct_Concatenate_Result_160 );
      property_text_Detox_ScriptEditor_Parameter_text_158 = logic_uScriptAct_Concatenate_Result_160;
      property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh();
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.Out;
      if (true == test_0)
      {
         Relay_Format_172();
      }
   }
   private void Relay_uScriptStart_161()
   {
      Relay_In_162();
   }
   private void Relay_uScriptLateStart_161()
   {
   }
   /// <summary>
   /// Start chain for the records. It reads both keys, then formats and writes each label in turn.
   /// If any step reports a false Out, the later labels keep their authored text.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_162 = local_163_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_162, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_162, out logic_uScriptAct_GetPreferenceKeyInt_Value_162 );
      local_RecordCajas_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_162;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_162.Out;
      if (true == test_0)
      {
         Relay_In_165();
      }
   }
   /// <summary>
   /// Reads the second record with default 0. Formatting starts only after both reads, so the first
   /// label is written only once both values are known.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = local_166_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_165, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165, out logic_uScriptAct_GetPreferenceKeyInt_Value_165 );
      local_RecordGlobos_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_165;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.Out;
      if (true == test_0)
      {
         Relay_Format_159();
      }
   }
   /// <summary>
   /// Pads the second record the same way, so 7 becomes "00007", before Relay_In_173 builds its
   /// label text.
   /// </summary>
   private void Relay_Format_172()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_172 = local_RecordGlobos_System_Int32;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_172 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_172, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_172 );
      local_171_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_172;
      Relay_In_173();
   }
   /// <summary>
   /// Builds the second label's text from the same kind of fixed prefix and padded number, and
   /// writes it into the "RecordGlobos" label. This ends the record chain.
   /// </summary>
   private void Relay_In_173()
   {
      List<object> list_0 = new List<object>();
      list_0.Add( local_171_System_String );
      logic_uScriptAct_Concatenate_B_173 = list_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.In(logic_uScriptAct_Concatenate_A_173, logic_uScriptAct_Concatenate_B_173, logic_uScriptAct_Concatenate_Separator_173, out logic_uScriptAct_Concatenate_Result_173 );
      property_text_Detox_ScriptEditor_Parameter_text_170 = logic_uScriptAct_Concatenate_Result_173;
      property_text_Detox_ScriptEditor_Parameter_text_170_Set_Refresh();
   }
   /// <summary>
   /// Quit button. When CurrentGO matches the object found as "Quit" by name, the Quit action runs.
   /// </summary>
   private void Relay_In_176()
   {
      if ((CurrentGO_previous!=CurrentGO) || false == m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_176 = CurrentGO;
      if ((local_181_UnityEngine_GameObject_previous!=local_181_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_176 = local_181_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(logic_uScriptCon_CompareGameObjects_A_176, logic_uScriptCon_CompareGameObjects_B_176, logic_uScriptCon_CompareGameObjects_CompareByTag_176, logic_uScriptCon_CompareGameObjects_CompareByName_176, logic_uScriptCon_CompareGameObjects_ReportNull_176);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;
      if (true == test_0)
      {
         Relay_In_182();
      }
   }
   /// <summary>
   /// Name check for the quit handler. Only an event named like local_180_System_String reaches the
   /// button comparison.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptCon_CompareString_A_178 = local_177_System_String;
      logic_uScriptCon_CompareString_B_178 = local_180_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In(logic_uScriptCon_CompareString_A_178, logic_uScriptCon_CompareString_B_178);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Same;
      if (true == test_0)
      {
         Relay_In_176();
      }
   }
   private void Relay_OnCustomEvent_179()
   {
      local_177_System_String = event_UnityEngine_GameObject_EventName_179;
      Relay_In_178();
   }
   /// <summary>
   /// Calls the Quit action with no inputs. This is the last step of the quit chain.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptAct_Quit_uScriptAct_Quit_182.In();
   }
}
