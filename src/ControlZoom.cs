/*
 * Moves a scene object named ArmaMango by dragging with a touch or the left mouse button; the work
 * is done by a uScript graph whose Relay_ methods pass control from node to node through shared
 * fields. Touch and key events come from sender components on
 * uScript_MasterComponent.LatestMaster. A raycast on layer 8 checks whether the press landed on
 * ZoomControl or ZoomNoControl; a hit on either sets Pulsado, stores the hit point in
 * PosicionAnterior, remembers the finger and chooses Escala. While the press lasts, each move
 * turns the screen position into a world point, takes its change from PosicionAnterior as Offset,
 * combines Offset with Escala and the object's current position, and then writes the new position
 * directly (touch) or starts an interpolation over TiempoMovimiento that Update advances (mouse).
 * SyncUnityHooks or RegisterForUnityHooks must run before input arrives, so that cameras and
 * objects are found and handlers are attached.
 */
using System;
using UnityEngine;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ControlZoom : uScriptLogic
{
   /// <summary>
   /// Owning object, stored by SetParent and passed to every node so all nodes share the same
   /// parent.
   /// </summary>
   private GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and set false again by OnDisable. While false, every
   /// sync check re-finds its object and re-attaches its handlers, whether or not the cached
   /// reference is null.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Touch Y screen coordinate, split out of local_4 by Relay_In_95 and passed to Relay_In_86 as
   /// the Y of the screen vector.
   /// </summary>
   float local_100_System_Single = (float) 0;
   /// <summary>
   /// ArmaMango as found for interpolation 124; its Transform supplies the start value and receives
   /// every interpolated step.
   /// </summary>
   GameObject local_126_UnityEngine_GameObject = null;
   GameObject local_126_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// ZoomNoControl; a raycast hit on this object starts a drag with Escala (-1,-1,0).
   /// </summary>
   GameObject local_144_UnityEngine_GameObject = null;
   GameObject local_144_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// ZoomControl; a raycast hit on this object starts a drag with Escala (1,1,0).
   /// </summary>
   GameObject local_16_UnityEngine_GameObject = null;
   GameObject local_16_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// ArmaMango as read by the mouse path, whose current position Relay_In_43 adds to the scaled
   /// Offset.
   /// </summary>
   GameObject local_42_UnityEngine_GameObject = null;
   GameObject local_42_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object named Camera; its Camera component converts mouse positions into rays in
   /// Relay_ScreenPointToRay_51.
   /// </summary>
   GameObject local_52_UnityEngine_GameObject = null;
   GameObject local_52_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Mouse Y, stored by Relay_In_55. Its neighbour local_58 holds X, so the numbering runs
   /// opposite to the axis order.
   /// </summary>
   float local_57_System_Single = (float) 0;
   float local_58_System_Single = (float) 0;
   /// <summary>
   /// ArmaMango as written by the touch path in Relay_In_89, and as the target of interpolation
   /// 122.
   /// </summary>
   GameObject local_71_UnityEngine_GameObject = null;
   GameObject local_71_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object named Camera used for touch rays in Relay_ScreenPointToRay_80.
   /// </summary>
   GameObject local_77_UnityEngine_GameObject = null;
   GameObject local_77_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// ArmaMango as read by the touch path in Relay_In_76.
   /// </summary>
   GameObject local_82_UnityEngine_GameObject = null;
   GameObject local_82_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Touch X screen coordinate, split out of local_4 by Relay_In_95.
   /// </summary>
   float local_97_System_Single = (float) 0;
   /// <summary>
   /// Object under the most recent raycast, written by Relay_In_20 or Relay_In_29. It is not looked
   /// up by name; Relay_In_5 and Relay_In_142 compare it against the two control objects.
   /// </summary>
   GameObject local_CurrentGO_UnityEngine_GameObject = null;
   GameObject local_CurrentGO_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Finger of the latest touch event of any phase. Mouse input never writes this field, so the
   /// mouse path reads whatever the last touch left here, or 0 if no touch has occurred.
   /// </summary>
   int local_FingerIDActual_System_Int32 = (int) 0;
   /// <summary>
   /// Finger that started the current drag. Moved and Ended events are acted on only when
   /// FingerIDActual equals this value.
   /// </summary>
   int local_FingerIDAnterior_System_Int32 = (int) 0;
   /// <summary>
   /// True while a drag is in progress. It is set by a hit on either control object and cleared by
   /// the end of the tracked touch or by releasing Mouse0. It gates the touch move path and chooses
   /// between the drag and raycast branches for the mouse.
   /// </summary>
   bool local_Pulsado_System_Boolean = (bool) false;
   /// <summary>
   /// Working X shared by several chains: it holds the split Offset, the summed position, or the
   /// dead-zone result, depending on which chain wrote it last. Each chain reads it right after
   /// writing it, inside the same event.
   /// </summary>
   float local_X_System_Single = (float) 0;
   float local_Y_System_Single = (float) 0;
   /// <summary>
   /// Upper bound of the range tested by Relay_In_111 and Relay_In_114; the lower bound is
   /// MinError.
   /// </summary>
   public float MaxError = (float) 0;
   public float MinError = (float) 0;
   /// <summary>
   /// Enables the mouse branch in Relay_In_27. Relay_In_31 overwrites it with isEditor at
   /// uScriptStart, so the inspector value lasts only until then.
   /// </summary>
   public bool PC = (bool) false;
   /// <summary>
   /// Duration passed to both interpolation nodes on every Begin, Stop, Resume and Driven step.
   /// </summary>
   public float TiempoMovimiento = (float) 0;
   /// <summary>
   /// End value of interpolation 122. No chain shown here assigns it, so it keeps its zero initial
   /// value.
   /// </summary>
   Vector3 local_123_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Mouse drag target (X, Y, -7.5) built by Relay_In_39 and used as the end value of
   /// interpolation 124.
   /// </summary>
   Vector3 local_127_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Latest touch screen position, written by every touch handler's relay; it feeds both the press
   /// raycast and the move conversion.
   /// </summary>
   Vector2 local_4_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0);
   /// <summary>
   /// Scaled Offset plus ArmaMango's position on the mouse path; Relay_In_47 keeps only its X and
   /// Y.
   /// </summary>
   Vector3 local_49_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Mouse ray from the camera, passed to the point node in Relay_In_50.
   /// </summary>
   Ray local_53_UnityEngine_Ray = default(Ray);
   /// <summary>
   /// Mouse screen position from Relay_In_61.
   /// </summary>
   Vector2 local_54_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0);
   /// <summary>
   /// Mouse screen vector (x, y, 0) passed to ScreenPointToRay.
   /// </summary>
   Vector3 local_59_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Scaled Offset plus ArmaMango's position on the touch path; Relay_In_96 keeps only its X and
   /// Y.
   /// </summary>
   Vector3 local_74_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   Ray local_91_UnityEngine_Ray = default(Ray);
   /// <summary>
   /// Touch screen vector (x, y, 0) passed to ScreenPointToRay.
   /// </summary>
   Vector3 local_92_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// World point of the last raycast hit. A press copies it into PosicionAnterior, so the first
   /// drag step is measured from the point where the control was hit.
   /// </summary>
   Vector3 local_HitLocation_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// World point for the current frame, taken from the ray.
   /// </summary>
   Vector3 local_PosicionActual_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Reference point for the next delta. It is set to the hit location at press, to PosicionActual
   /// after each step, and to zero on mouse release.
   /// </summary>
   Vector3 local_PosicionAnterior_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Change in the world point between two steps. It is rewritten in place by the subtract,
   /// component and multiply nodes before it is added to the object's position.
   /// </summary>
   public Vector3 Offset = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Direction factor chosen at press: (1,1,0) from ZoomControl, (-1,-1,0) from ZoomNoControl. It
   /// stays at its zero initial value, or its inspector value, until the first press.
   /// </summary>
   public Vector3 Escala = new Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Compares the moving finger with the pressing finger; Relay_In_1 reads only its EqualTo
   /// result.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_1 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_1 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_1 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;
   bool logic_uScriptCon_CompareInt_LessThan_1 = true;
   int logic_uScriptCon_CompareInt_A_1 = (int) 0;
   int logic_uScriptCon_CompareInt_B_1 = (int) 0;
   /// <summary>
   /// Compares the hit object with ZoomControl; Relay_In_5 reads both Same and Different.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
   GameObject logic_uScriptCon_CompareGameObjects_A_5 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_5 = null;
   /// <summary>
   /// The tag and name flags for this comparison are always passed as false.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_6 = true;
   bool logic_uScriptAct_SetBool_SetTrue_6 = true;
   bool logic_uScriptAct_SetBool_SetFalse_6 = true;
   bool logic_uScriptAct_SetBool_Target_6 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_7 = true;
   bool logic_uScriptCon_CompareBool_False_7 = true;
   bool logic_uScriptCon_CompareBool_Bool_7 = (bool) false;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_9 = true;
   int logic_uScriptAct_SetInt_Value_9 = (int) 0;
   int logic_uScriptAct_SetInt_Target_9 = (int) 0;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_10 = true;
   bool logic_uScriptAct_SetBool_SetTrue_10 = true;
   bool logic_uScriptAct_SetBool_SetFalse_10 = true;
   bool logic_uScriptAct_SetBool_Target_10 = false;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_18 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_18 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_18 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_18 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_18 = true;
   bool logic_uScriptCon_CompareInt_LessThan_18 = true;
   int logic_uScriptCon_CompareInt_A_18 = (int) 0;
   int logic_uScriptCon_CompareInt_B_18 = (int) 0;
   /// <summary>
   /// Raycast node for touch presses; its camera is found by SyncUnityHooks from the object named
   /// Camera.
   /// </summary>
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20 = new uScriptAct_RaycastFromScreenPoint( );
   UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_20 = null;
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_20 = new Vector2( );
   /// <summary>
   /// Maximum ray length in world units, passed unchanged on every touch raycast.
   /// </summary>
   float logic_uScriptAct_RaycastFromScreenPoint_Distance_20 = (float) 100;
   /// <summary>
   /// 1 &lt;&lt; 8 = 256, a mask that selects only layer 8, so only objects on that layer can
   /// become CurrentGO.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_20 = ((int) 1 << 8);
   bool logic_uScriptAct_RaycastFromScreenPoint_include_20 = (bool) true;
   /// <summary>
   /// The touch raycast passes false here, while the cursor raycast passes true.
   /// </summary>
   bool logic_uScriptAct_RaycastFromScreenPoint_showRay_20 = (bool) false;
   bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_20 = true;
   bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_20 = true;
   UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_20 = default(UnityEngine.GameObject);
   float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_20 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_20 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_20 = new Vector3( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_24 = true;
   bool logic_uScriptCon_CompareBool_False_24 = true;
   bool logic_uScriptCon_CompareBool_Bool_24 = (bool) false;
   /// <summary>
   /// Mouse filter node; it reports down, held and up for the key set below.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_25 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_25 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_25 = true;
   /// <summary>
   /// Only the left mouse button (Mouse0) passes the filter; other keys that raise KeyEvent produce
   /// no output.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_25 = UnityEngine.KeyCode.Mouse0;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_27 = true;
   bool logic_uScriptCon_CompareBool_False_27 = true;
   bool logic_uScriptCon_CompareBool_Bool_27 = (bool) false;
   /// <summary>
   /// Raycast node for mouse presses, using the same distance and layer mask as the touch raycast.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29 = new uScriptAct_RaycastFromCursor( );
   UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_29 = null;
   float logic_uScriptAct_RaycastFromCursor_Distance_29 = (float) 100;
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_29 = ((int) 1 << 8);
   bool logic_uScriptAct_RaycastFromCursor_include_29 = (bool) true;
   bool logic_uScriptAct_RaycastFromCursor_showRay_29 = (bool) true;
   UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_29 = default(UnityEngine.GameObject);
   float logic_uScriptAct_RaycastFromCursor_HitDistance_29 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_29 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_29 = new Vector3( );
   bool logic_uScriptAct_RaycastFromCursor_NotObstructed_29 = true;
   bool logic_uScriptAct_RaycastFromCursor_Obstructed_29 = true;
   /// <summary>
   /// Application info node; only its isEditor output is used, and it becomes PC.
   /// </summary>
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31 = new uScriptAct_ApplicationInfo( );
   bool logic_uScriptAct_ApplicationInfo_Out_31 = true;
   int logic_uScriptAct_ApplicationInfo_levelCount_31 = default(int);
   int logic_uScriptAct_ApplicationInfo_loadedLevel_31 = default(int);
   string logic_uScriptAct_ApplicationInfo_loadedLevelName_31 = default(string);
   bool logic_uScriptAct_ApplicationInfo_isEditor_31 = default(bool);
   bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_31 = default(bool);
   bool logic_uScriptAct_ApplicationInfo_isPlaying_31 = default(bool);
   bool logic_uScriptAct_ApplicationInfo_isWebPlayer_31 = default(bool);
   int logic_uScriptAct_ApplicationInfo_streamedBytes_31 = default(int);
   UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_31 = default(UnityEngine.RuntimePlatform);
   string logic_uScriptAct_ApplicationInfo_dataPath_31 = default(string);
   string logic_uScriptAct_ApplicationInfo_persistentDataPath_31 = default(string);
   string logic_uScriptAct_ApplicationInfo_temporaryCachePath_31 = default(string);
   string logic_uScriptAct_ApplicationInfo_srcValue_31 = default(string);
   string logic_uScriptAct_ApplicationInfo_absoluteURL_31 = default(string);
   UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_31 = default(UnityEngine.SystemLanguage);
   UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_31 = default(UnityEngine.NetworkReachability);
   bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_31 = (bool) false;
   string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_31 = default(string);
   bool logic_uScriptAct_ApplicationInfo_runInBackground_31 = (bool) false;
   int logic_uScriptAct_ApplicationInfo_targetFrameRate_31 = (int) 0;
   UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_31 = default(UnityEngine.ThreadPriority);
   string logic_uScriptAct_ApplicationInfo_unityVersion_31 = default(string);
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36 = new uScriptAct_SetVector3( );
   bool logic_uScriptAct_SetVector3_Out_36 = true;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_36 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_36 = new Vector3( );
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_39 = true;
   float logic_uScriptAct_SetComponentsVector3_X_39 = (float) 0;
   float logic_uScriptAct_SetComponentsVector3_Y_39 = (float) 0;
   /// <summary>
   /// Fixed Z for the mouse target. Relay_In_39 writes only X and Y into this node, so every target
   /// it builds has Z = -7.5.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Z_39 = (float) -7.5;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_39 = new Vector3( );
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_43 = new uScriptAct_AddVector3( );
   bool logic_uScriptAct_AddVector3_Out_43 = true;
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_43 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_43 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_43 = new Vector3( );
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_46 = new uScriptAct_SubtractVector3( );
   bool logic_uScriptAct_SubtractVector3_Out_46 = true;
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_46 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_46 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_46 = new Vector3( );
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_47 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_47 = true;
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_47 = new Vector3( );
   float logic_uScriptAct_GetComponentsVector3_X_47 = default(float);
   float logic_uScriptAct_GetComponentsVector3_Y_47 = default(float);
   float logic_uScriptAct_GetComponentsVector3_Z_47 = default(float);
   /// <summary>
   /// Point-from-ray node for the mouse path. Its Distance socket stays 0 because no code assigns
   /// it.
   /// </summary>
   veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50 = new veldaNo_RayGetPoint( );
   bool logic_veldaNo_RayGetPoint_Out_50 = true;
   UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_50 = default(UnityEngine.Ray);
   float logic_veldaNo_RayGetPoint_Distance_50 = (float) 0;
   UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_50 = default(UnityEngine.Vector3);
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_55 = new uScriptAct_GetComponentsVector2( );
   bool logic_uScriptAct_GetComponentsVector2_Out_55 = true;
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_55 = new Vector2( );
   float logic_uScriptAct_GetComponentsVector2_X_55 = default(float);
   float logic_uScriptAct_GetComponentsVector2_Y_55 = default(float);
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_56 = true;
   float logic_uScriptAct_SetComponentsVector3_X_56 = default(float);
   float logic_uScriptAct_SetComponentsVector3_Y_56 = default(float);
   /// <summary>
   /// Relay_In_56 never assigns this Z socket, so the mouse screen vector always has Z 0.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Z_56 = default(float);
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_56 = new Vector3( );
   uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_61 = new uScriptAct_GetMousePosition( );
   bool logic_uScriptAct_GetMousePosition_Out_61 = true;
   bool logic_uScriptAct_GetMousePosition_InvertY_61 = (bool) false;
   UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_61 = new Vector2( );
   float logic_uScriptAct_GetMousePosition_XPosition_61 = default(float);
   float logic_uScriptAct_GetMousePosition_YPosition_61 = default(float);
   UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_61 = new Vector3( );
   uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_62 = new uScriptAct_MultiplyVector3( );
   bool logic_uScriptAct_MultiplyVector3_Out_62 = true;
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_62 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_62 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_62 = new Vector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
   bool logic_uScriptAct_SetVector3_Out_65 = true;
   /// <summary>
   /// Zero vector used on mouse release to reset both reference points.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65 = new Vector3( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_69 = true;
   bool logic_uScriptAct_SetBool_SetTrue_69 = true;
   bool logic_uScriptAct_SetBool_SetFalse_69 = true;
   bool logic_uScriptAct_SetBool_Target_69 = false;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73 = new uScriptAct_SetVector3( );
   bool logic_uScriptAct_SetVector3_Out_73 = true;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_73 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_73 = new Vector3( );
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_76 = new uScriptAct_AddVector3( );
   bool logic_uScriptAct_AddVector3_Out_76 = true;
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_76 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_76 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_76 = new Vector3( );
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_85 = new uScriptAct_SubtractVector3( );
   bool logic_uScriptAct_SubtractVector3_Out_85 = true;
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_85 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_85 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_85 = new Vector3( );
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_86 = true;
   float logic_uScriptAct_SetComponentsVector3_X_86 = default(float);
   float logic_uScriptAct_SetComponentsVector3_Y_86 = default(float);
   /// <summary>
   /// Relay_In_86 never assigns this Z socket, so the touch screen vector always has Z 0.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Z_86 = default(float);
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_86 = new Vector3( );
   uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_87 = new uScriptAct_MultiplyVector3( );
   bool logic_uScriptAct_MultiplyVector3_Out_87 = true;
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_87 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_87 = new UnityEngine.Vector3[] {};
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_87 = new Vector3( );
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_89 = true;
   float logic_uScriptAct_SetComponentsVector3_X_89 = default(float);
   float logic_uScriptAct_SetComponentsVector3_Y_89 = default(float);
   /// <summary>
   /// Fixed Z for the position written on touch; Relay_In_89 supplies only X and Y.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Z_89 = (float) -7.5;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_89 = new Vector3( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_95 = new uScriptAct_GetComponentsVector2( );
   bool logic_uScriptAct_GetComponentsVector2_Out_95 = true;
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_95 = new Vector2( );
   float logic_uScriptAct_GetComponentsVector2_X_95 = default(float);
   float logic_uScriptAct_GetComponentsVector2_Y_95 = default(float);
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_96 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_96 = true;
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_96 = new Vector3( );
   float logic_uScriptAct_GetComponentsVector3_X_96 = default(float);
   float logic_uScriptAct_GetComponentsVector3_Y_96 = default(float);
   float logic_uScriptAct_GetComponentsVector3_Z_96 = default(float);
   /// <summary>
   /// Point-from-ray node for the touch path; its Distance socket also stays 0.
   /// </summary>
   veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_99 = new veldaNo_RayGetPoint( );
   bool logic_veldaNo_RayGetPoint_Out_99 = true;
   UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_99 = default(UnityEngine.Ray);
   float logic_veldaNo_RayGetPoint_Distance_99 = (float) 0;
   UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_99 = default(UnityEngine.Vector3);
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102 = new uScriptAct_SetVector3( );
   bool logic_uScriptAct_SetVector3_Out_102 = true;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_102 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_102 = new Vector3( );
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_108 = true;
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_108 = new Vector3( );
   float logic_uScriptAct_GetComponentsVector3_X_108 = default(float);
   float logic_uScriptAct_GetComponentsVector3_Y_108 = default(float);
   float logic_uScriptAct_GetComponentsVector3_Z_108 = default(float);
   /// <summary>
   /// Range test on X between MinError and MaxError, run in Relay_In_111.
   /// </summary>
   uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111 = new uScriptCon_BetweenFloats();
   bool logic_uScriptCon_BetweenFloats_True_111 = true;
   bool logic_uScriptCon_BetweenFloats_False_111 = true;
   float logic_uScriptCon_BetweenFloats_Target_111 = (float) 0;
   float logic_uScriptCon_BetweenFloats_Min_111 = (float) 0;
   float logic_uScriptCon_BetweenFloats_Max_111 = (float) 0;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_112 = true;
   /// <summary>
   /// Value that Relay_In_112 writes into X when X lies inside the range.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_112 = 0.0F;
   float logic_uScriptAct_SetFloat_Target_112 = (float) 0;
   uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_114 = new uScriptCon_BetweenFloats();
   bool logic_uScriptCon_BetweenFloats_True_114 = true;
   bool logic_uScriptCon_BetweenFloats_False_114 = true;
   float logic_uScriptCon_BetweenFloats_Target_114 = (float) 0;
   float logic_uScriptCon_BetweenFloats_Min_114 = (float) 0;
   float logic_uScriptCon_BetweenFloats_Max_114 = (float) 0;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_116 = true;
   float logic_uScriptAct_SetFloat_Value_116 = 0.0F;
   float logic_uScriptAct_SetFloat_Target_116 = (float) 0;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_118 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_118 = true;
   float logic_uScriptAct_SetComponentsVector3_X_118 = default(float);
   float logic_uScriptAct_SetComponentsVector3_Y_118 = default(float);
   /// <summary>
   /// Fixed Z used when Relay_In_118 rebuilds Offset on the touch path.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Z_118 = (float) -7.5;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_118 = new Vector3( );
   /// <summary>
   /// Interpolator for the position of ArmaMango held in local_71. Its Driven flag below starts
   /// false, so Update does not advance it until Begin, Stop or Resume runs.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_122 = new uScriptAct_InterpolateVector3LinearSmooth( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_122 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_122 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_122 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_122 = true;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_122 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122 = default(UnityEngine.Vector3);
   /// <summary>
   /// Loop count passed to both interpolators, which also get the default loop type, zero loop
   /// delay and smooth false.
   /// </summary>
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_122 = (int) -1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_122 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_122 = (float) 0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_122 = false;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_122 = (bool) false;
   /// <summary>
   /// Interpolator for the position of ArmaMango held in local_126; Relay_In_39 restarts it on
   /// every held-mouse drag step.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_124 = new uScriptAct_InterpolateVector3LinearSmooth( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_124 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_124 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_124 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_124 = true;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_124 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124 = default(UnityEngine.Vector3);
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_124 = (int) -1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_124 = default(uScript_Lerper.LoopType);
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_124 = (float) 0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_124 = false;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_124 = (bool) false;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_136 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_136 = true;
   int logic_uScriptAct_SetInt_Value_136 = (int) 0;
   int logic_uScriptAct_SetInt_Target_136 = (int) 0;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137 = new uScriptAct_SetVector3( );
   bool logic_uScriptAct_SetVector3_Out_137 = true;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_137 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_137 = new Vector3( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_138 = true;
   bool logic_uScriptAct_SetBool_SetTrue_138 = true;
   bool logic_uScriptAct_SetBool_SetFalse_138 = true;
   bool logic_uScriptAct_SetBool_Target_138 = false;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_ReportNull_142 = true;
   bool logic_uScriptCon_CompareGameObjects_Same_142 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_142 = true;
   GameObject logic_uScriptCon_CompareGameObjects_A_142 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_142 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_142 = false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_142 = false;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146 = new uScriptAct_SetVector3( );
   bool logic_uScriptAct_SetVector3_Out_146 = true;
   /// <summary>
   /// Reverse direction for ZoomNoControl: X and Y negative, Z zero.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_146 = new Vector3( (float)-1, (float)-1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_146 = new Vector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_148 = new uScriptAct_SetVector3( );
   bool logic_uScriptAct_SetVector3_Out_148 = true;
   /// <summary>
   /// Forward direction for ZoomControl: X and Y positive, Z zero.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_148 = new Vector3( (float)1, (float)1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_148 = new Vector3( );
   /// <summary>
   /// Caches for Transform.position. Each getter reads a fresh value from its object, and each
   /// setter writes the cache field back to the object.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_40 = new Vector3();
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_81 = new Vector3();
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_88 = new Vector3();
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_125 = new Vector3();
   /// <summary>
   /// Returns the current world position of local_42 (ArmaMango, mouse path), or a zero vector when
   /// no Transform is found. GetComponent is called on the field directly, so SyncUnityHooks must
   /// already have found the object.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_40_Get_Refresh()
   {
      Transform CachedComponent = local_42_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         return ( (Transform) CachedComponent ).position;
      return new Vector3();
   }
   /// <summary>
   /// Writes the cached field to local_42's Transform.position; the cache must be assigned before
   /// this call.
   /// </summary>
   void property_position_Detox_ScriptEditor_Parameter_position_40_Set_Refresh()
   {
      Transform CachedComponent = local_42_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         ( (Transform) CachedComponent ).position = this.property_position_Detox_ScriptEditor_Parameter_position_40;
   }
   /// <summary>
   /// Returns local_71's position; the Begin, Stop, Resume and Driven steps of interpolation 122
   /// use it as their start value.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_81_Get_Refresh()
   {
      Transform CachedComponent = local_71_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         return ( (Transform) CachedComponent ).position;
      return new Vector3();
   }
   /// <summary>
   /// Writes the cache to local_71's position. Relay_In_89 does this for the touch drag, and
   /// interpolation 122 does it for every step it produces.
   /// </summary>
   void property_position_Detox_ScriptEditor_Parameter_position_81_Set_Refresh()
   {
      Transform CachedComponent = local_71_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         ( (Transform) CachedComponent ).position = this.property_position_Detox_ScriptEditor_Parameter_position_81;
   }
   /// <summary>
   /// Returns local_82's position, which Relay_In_76 adds to the scaled touch Offset.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_88_Get_Refresh()
   {
      Transform CachedComponent = local_82_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         return ( (Transform) CachedComponent ).position;
      return new Vector3();
   }
   /// <summary>
   /// Writes the cache field to local_82's Transform.position.
   /// </summary>
   void property_position_Detox_ScriptEditor_Parameter_position_88_Set_Refresh()
   {
      Transform CachedComponent = local_82_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         ( (Transform) CachedComponent ).position = this.property_position_Detox_ScriptEditor_Parameter_position_88;
   }
   /// <summary>
   /// Returns local_126's position, the start value of every interpolation 124 step, so each
   /// restart continues from wherever the object currently is.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_125_Get_Refresh()
   {
      Transform CachedComponent = local_126_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         return ( (Transform) CachedComponent ).position;
      return new Vector3();
   }
   /// <summary>
   /// Writes the interpolated value to local_126, which moves ArmaMango on the mouse path.
   /// </summary>
   void property_position_Detox_ScriptEditor_Parameter_position_125_Set_Refresh()
   {
      Transform CachedComponent = local_126_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != CachedComponent)
         ( (Transform) CachedComponent ).position = this.property_position_Detox_ScriptEditor_Parameter_position_125;
   }
   /// <summary>
   /// Input and output of the ScreenPointToRay calls. The Return fields keep their last ray between
   /// calls.
   /// </summary>
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_51 = new Vector3();
   UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51 = new Ray();
   UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_80 = new Vector3();
   UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_80 = new Ray();
   //- Auto-discover UnityEngine.GameObject instances in the scene for data used in this script
   void SyncUnityHooks()
   {
      // Finds the cameras and scene objects by name and attaches event handlers. When
      // m_RegisteredForEvents is true, only null references are looked up again; when it is false,
      // every reference is looked up again, so a sync after OnDisable picks up replaced objects.
      // GameObject.Find leaves a field null when no active object has that name.
      this.SyncEventListeners();
      // The raycast node needs a Camera component, not the GameObject, so the component is taken
      // from the object named Camera.
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_20 || false == m_RegisteredForEvents)
      {
         GameObject mainGameObject = GameObject.Find("Camera");
         if ( null != mainGameObject )
            logic_uScriptAct_RaycastFromScreenPoint_Camera_20 = mainGameObject.GetComponent<Camera>();
      }
      // A separate lookup fills the cursor raycast node, so the two raycast nodes each hold their
      // own Camera reference.
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_29 || false == m_RegisteredForEvents)
      {
         GameObject mainGameObject = GameObject.Find("Camera");
         if ( null != mainGameObject )
            logic_uScriptAct_RaycastFromCursor_Camera_29 = mainGameObject.GetComponent<Camera>();
      }
      // A field whose object is destroyed or disabled keeps its old reference until it becomes
      // null or the flag is cleared.
      if (null == local_16_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject = GameObject.Find("ZoomControl");
      }
      // Each _previous copy is compared and overwritten only in checks of this form, and records
      // the last reference seen.
      if ((local_16_UnityEngine_GameObject != local_16_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // ArmaMango is looked up into four fields (local_42, local_71, local_82, local_126), one for
      // each node that reads or writes its position; each field holds its own GameObject.Find
      // result.
      if (null == local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject = GameObject.Find("ArmaMango");
      }
      if ((local_42_UnityEngine_GameObject != local_42_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // The object named Camera is also stored as a GameObject in local_52 and local_77, because
      // the ScreenPointToRay steps fetch its Camera component themselves on every call.
      if (null == local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_52_UnityEngine_GameObject = GameObject.Find("Camera");
      }
      if ((local_52_UnityEngine_GameObject != local_52_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (null == local_71_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_71_UnityEngine_GameObject = GameObject.Find("ArmaMango");
      }
      if ((local_71_UnityEngine_GameObject != local_71_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (null == local_77_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_77_UnityEngine_GameObject = GameObject.Find("Camera");
      }
      if ((local_77_UnityEngine_GameObject != local_77_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      if (null == local_82_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject = GameObject.Find("ArmaMango");
      }
      if ((local_82_UnityEngine_GameObject != local_82_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (null == local_126_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_126_UnityEngine_GameObject = GameObject.Find("ArmaMango");
      }
      if ((local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      // CurrentGO is only refreshed here; raycasts set it, not a name lookup.
      if ((local_CurrentGO_UnityEngine_GameObject != local_CurrentGO_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // ZoomNoControl is found here; Relay_In_142 compares raycast hits against it.
      if (null == local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_144_UnityEngine_GameObject = GameObject.Find("ZoomNoControl");
      }
      if ((local_144_UnityEngine_GameObject != local_144_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It attaches event handlers and refreshes the _previous copies but calls
   /// GameObject.Find for nothing, so the references found earlier are kept as they are.
   /// </summary>
   void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if ((local_16_UnityEngine_GameObject != local_16_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if ((local_42_UnityEngine_GameObject != local_42_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if ((local_52_UnityEngine_GameObject != local_52_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if ((local_71_UnityEngine_GameObject != local_71_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if ((local_77_UnityEngine_GameObject != local_77_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      if ((local_82_UnityEngine_GameObject != local_82_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if ((local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if ((local_CurrentGO_UnityEngine_GameObject != local_CurrentGO_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      if ((local_144_UnityEngine_GameObject != local_144_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Data from the latest touch event. Every touch handler overwrites these fields before its
   /// relay runs, and all touch phases share them.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_21 = new UnityEngine.Vector2();
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_21 = new UnityEngine.Vector2(0f, 0f);
   int event_UnityEngine_GameObject_FingerId_21 = (int)0;
   float event_UnityEngine_GameObject_DeltaTime_21 = (float)0;
   int event_UnityEngine_GameObject_TapCount_21 = (int)0;
   /// <summary>
   /// Master objects the handlers are attached to, kept so UnregisterEventListeners can detach from
   /// the same objects.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_21 = null;
   GameObject event_UnityEngine_GameObject_Instance_26 = null;
   GameObject event_UnityEngine_GameObject_Instance_32 = null;
   //- Register for events for all GameObjects referenced
   void SyncEventListeners()
   {
      // Update also calls this every frame, so most calls do nothing: handlers are attached only
      // when the cached master is null or m_RegisteredForEvents is false. While LatestMaster is
      // null, every call retries.
      if (null == event_UnityEngine_GameObject_Instance_21 || false == m_RegisteredForEvents)
      {
         // The sender components live on the current master object. A missing sender is added, so
         // its events exist before the handlers subscribe.
         event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
         //Only if we need to
         if (null != event_UnityEngine_GameObject_Instance_21)
         {
            uScript_Touch eventSender = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Touch>();
            if (null == eventSender)
            {
               eventSender = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Touch>();
            }
            if (null != eventSender)
            {
               // All five touch phases are subscribed. Only Began, Moved and Ended go further than
               // recording the finger and position.
               eventSender.OnTouchBegan+=new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_21);
               eventSender.OnTouchMoved+=new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_21);
               eventSender.OnTouchStationary+=new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_21);
               eventSender.OnTouchEnded+=new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_21);
               eventSender.OnTouchCanceled+=new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_21);
            }
         }
      }
      // Global start events. uScriptStart queries the application info that sets PC;
      // uScriptLateStart has no nodes behind it.
      if (null == event_UnityEngine_GameObject_Instance_26 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
         //Only if we need to
         if (null != event_UnityEngine_GameObject_Instance_26)
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
            if (null == eventSender)
            {
               eventSender = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Global>();
            }
            if (null != eventSender)
            {
               eventSender.uScriptStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
               eventSender.uScriptLateStart+=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
            }
         }
      }
      // Input events. Every KeyEvent reaches Relay_In_25, which filters for Mouse0.
      if (null == event_UnityEngine_GameObject_Instance_32 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
         //Only if we need to
         if (null != event_UnityEngine_GameObject_Instance_32)
         {
            uScript_Input eventSender = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Input>();
            if (null == eventSender)
            {
               eventSender = event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_Input>();
            }
            if (null != eventSender)
            {
               eventSender.KeyEvent+=new uScript_Input.uScriptEventHandler(Instance_KeyEvent_32);
            }
         }
      }
   }
   /// <summary>
   /// Detaches each handler with a new delegate instance. C# delegate removal matches on target and
   /// method, so these remove the handlers that SyncEventListeners added. A master whose sender
   /// component is missing is skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_21 )
      {
         uScript_Touch eventSender = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Touch>();
         if ( null != eventSender )
         {
            eventSender.OnTouchBegan-=new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_21);
            eventSender.OnTouchMoved-=new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_21);
            eventSender.OnTouchStationary-=new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_21);
            eventSender.OnTouchEnded-=new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_21);
            eventSender.OnTouchCanceled-=new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_21);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_26 )
      {
         uScript_Global eventSender = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
         if ( null != eventSender )
         {
            eventSender.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
            eventSender.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_32 )
      {
         uScript_Input eventSender = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Input>();
         if ( null != eventSender )
         {
            eventSender.KeyEvent-=new uScript_Input.uScriptEventHandler(Instance_KeyEvent_32);
         }
      }
   }
   /// <summary>
   /// Hands the owning object to each of the graph's node instances as well as storing it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_43.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_46.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_47.SetParent(g);
      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_55.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56.SetParent(g);
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_61.SetParent(g);
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_62.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_76.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_85.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86.SetParent(g);
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_87.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_95.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_96.SetParent(g);
      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_99.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_114.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_118.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_122.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_124.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_136.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_148.SetParent(g);
   }
   public void Awake()
   {
   }
   /// <summary>
   /// Runs a full sync, then sets the flag so that later SyncEventListeners calls from Update stop
   /// re-attaching and later lookups only replace null references.
   /// </summary>
   public void Start()
   {
      {
         this.SyncUnityHooks();
         //Register for event(s)
         m_RegisteredForEvents = true;
      }
   }
   /// <summary>
   /// Re-attaches handlers without any name lookups. After OnDisable has cleared the flag,
   /// SyncEventListeners attaches again inside this call.
   /// </summary>
   public void OnEnable()
   {
      {
         this.RegisterForUnityHooks();
         //Register for event(s)
         m_RegisteredForEvents = true;
      }
   }
   /// <summary>
   /// The flag is cleared before detaching, so the next sync treats every cached reference as
   /// stale, looks it up again and re-attaches.
   /// </summary>
   public void OnDisable()
   {
      //Allow for re-syncing with newly selected game objects
      m_RegisteredForEvents = false;
      	//Unregister for events
      this.UnregisterEventListeners();
   }
   //Our Functions
   public void Update()
   {
      // Each frame: retry event registration if needed, then advance whichever interpolations are
      // active. Each Driven flag stays true until that node's Driven call returns false.
      this.SyncEventListeners();
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_122 == true)
		{
			Relay_Driven_122();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_124 == true)
		{
			Relay_Driven_124();
		}
   }
   /// <summary>
   /// Nothing is released here; handlers are detached in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Each touch handler copies the event arguments into the shared event_ fields before relaying,
   /// because the relay methods read those fields and not e.
   /// </summary>
   void Instance_OnTouchBegan_21(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_21 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_21 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_21 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_21 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_21 = e.TapCount;
      Relay_OnTouchBegan_21();
   }
   /// <summary>
   /// Handler for a moving touch; it records the finger and position, then relays to the finger
   /// check.
   /// </summary>
   void Instance_OnTouchMoved_21(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_21 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_21 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_21 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_21 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_21 = e.TapCount;
      Relay_OnTouchMoved_21();
   }
   /// <summary>
   /// Handler for a stationary touch; its relay only stores the finger and position.
   /// </summary>
   void Instance_OnTouchStationary_21(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_21 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_21 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_21 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_21 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_21 = e.TapCount;
      Relay_OnTouchStationary_21();
   }
   /// <summary>
   /// Handler for a finished touch; its relay checks whether the tracked finger lifted.
   /// </summary>
   void Instance_OnTouchEnded_21(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_21 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_21 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_21 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_21 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_21 = e.TapCount;
      Relay_OnTouchEnded_21();
   }
   /// <summary>
   /// Handler for a cancelled touch. Its relay records the finger and position but does not clear
   /// Pulsado, so the drag stays active.
   /// </summary>
   void Instance_OnTouchCanceled_21(object o, uScript_Touch.TouchEventArgs e)
   {
      this.event_UnityEngine_GameObject_FingerId_21 = e.FingerId;
      this.event_UnityEngine_GameObject_Position_21 = e.Position;
      this.event_UnityEngine_GameObject_DeltaPosition_21 = e.DeltaPosition;
      this.event_UnityEngine_GameObject_DeltaTime_21 = e.DeltaTime;
      this.event_UnityEngine_GameObject_TapCount_21 = e.TapCount;
      Relay_OnTouchCanceled_21();
   }
   /// <summary>
   /// Relays the global start event to the application info query.
   /// </summary>
   void Instance_uScriptStart_26(object o, System.EventArgs e)
   {
      Relay_uScriptStart_26();
   }
   /// <summary>
   /// Relays late start to an empty method.
   /// </summary>
   void Instance_uScriptLateStart_26(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_26();
   }
   /// <summary>
   /// Any input key event enters here; the Mouse0 filter in Relay_In_25 decides what happens.
   /// </summary>
   void Instance_KeyEvent_32(object o, System.EventArgs e)
   {
      Relay_KeyEvent_32();
   }
   /// <summary>
   /// Touch move: the step continues only when the moving finger is the one that pressed. Example:
   /// finger 0 pressed ZoomControl, so FingerIDAnterior is 0; a move from finger 1 compares 1 with
   /// 0, EqualTo is false and the move is ignored. Before any press both fields are 0, so finger 0
   /// passes here but is stopped at Relay_In_7 by Pulsado.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptCon_CompareInt_A_1 = local_FingerIDActual_System_Int32;
         //pass the rest of the inputs and perform the logic
         {
            logic_uScriptCon_CompareInt_B_1 = local_FingerIDAnterior_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.EqualTo;
            //relay the boolean test result to multiple operators.
            if ( test_0 == true )
            {
               Relay_In_7();
            }
         }
      }
   }
   /// <summary>
   /// Sorts the raycast hit. A hit on ZoomControl leads to the forward setup (Relay_In_9); any
   /// other object is checked against ZoomNoControl (Relay_In_142). Both the touch raycast and the
   /// mouse raycast call this right after setting CurrentGO.
   /// </summary>
   void Relay_In_5()
   {
      if ((local_CurrentGO_UnityEngine_GameObject != local_CurrentGO_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_5 = local_CurrentGO_UnityEngine_GameObject;
      //pass the rest of the inputs and perform the logic
      {
         if ((local_16_UnityEngine_GameObject != local_16_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_5 = local_16_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different;
         //relay the boolean test result to multiple operators.
         if ( test_0 == true )
         {
            Relay_In_9();
         }
         if ( test_1 == true )
         {
            Relay_In_142();
         }
      }
   }
   /// <summary>
   /// Sets Pulsado through this node; no step follows.
   /// </summary>
   void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_6;
   }
   /// <summary>
   /// End of the tracked touch: Pulsado is cleared and the chain stops, leaving both reference
   /// points as they were.
   /// </summary>
   void Relay_False_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_6;
   }
   /// <summary>
   /// Gate for touch moves: the screen position is processed only while Pulsado is true.
   /// </summary>
   void Relay_In_7()
   {
      {
         logic_uScriptCon_CompareBool_Bool_7 = local_Pulsado_System_Boolean;
         //pass the rest of the inputs and perform the logic
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
            //relay the boolean test result to multiple operators.
            if ( test_0 == true )
            {
               Relay_In_95();
            }
         }
      }
   }
   /// <summary>
   /// First step of the forward setup: stores the pressing finger, so Moved and Ended events from
   /// other fingers are ignored. On the mouse path FingerIDActual is stale touch data and is copied
   /// all the same.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_SetInt_Value_9 = local_FingerIDActual_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_Value_9, out logic_uScriptAct_SetInt_Target_9);
      local_FingerIDAnterior_System_Int32 = logic_uScriptAct_SetInt_Target_9;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out)
      {
         Relay_True_10();
      }
   }
   /// <summary>
   /// Marks the drag as active, then records the hit point if the node's SetTrue output is set.
   /// </summary>
   void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_10;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue)
      {
         Relay_In_102();
      }
   }
   /// <summary>
   /// Clears Pulsado, then checks the same SetTrue output as Relay_True_10 before going on to
   /// Relay_In_102.
   /// </summary>
   void Relay_False_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_10;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue)
      {
         Relay_In_102();
      }
   }
   /// <summary>
   /// Touch ended: Pulsado is cleared only when the lifting finger is the one that pressed; other
   /// fingers lifting leave the drag running. Unlike the mouse release in Relay_In_65, the
   /// reference points are not reset.
   /// </summary>
   void Relay_In_18()
   {
      {
         logic_uScriptCon_CompareInt_A_18 = local_FingerIDActual_System_Int32;
         //pass the rest of the inputs and perform the logic
         {
            logic_uScriptCon_CompareInt_B_18 = local_FingerIDAnterior_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.In(logic_uScriptCon_CompareInt_A_18, logic_uScriptCon_CompareInt_B_18);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.EqualTo;
            //relay the boolean test result to multiple operators.
            if ( test_0 == true )
            {
               Relay_False_6();
            }
         }
      }
   }
   /// <summary>
   /// Raycasts from the touch position with the found camera, at most 100 units, on layer 8. The
   /// hit object and location are copied whatever the result; only when the node reports Obstructed
   /// does the chain go on to the object checks.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_20 = local_4_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_20, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_20, logic_uScriptAct_RaycastFromScreenPoint_Distance_20, logic_uScriptAct_RaycastFromScreenPoint_layerMask_20, logic_uScriptAct_RaycastFromScreenPoint_include_20, logic_uScriptAct_RaycastFromScreenPoint_showRay_20, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_20, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_20, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_20, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_20);
      local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_20;
      if ((local_CurrentGO_UnityEngine_GameObject != local_CurrentGO_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      local_HitLocation_UnityEngine_Vector3 = logic_uScriptAct_RaycastFromScreenPoint_HitLocation_20;
      if (logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20.Obstructed)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Touch began: records the finger and position, then raycasts to see whether a control object
   /// was pressed.
   /// </summary>
   void Relay_OnTouchBegan_21()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_21;
      local_4_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_21;
      Relay_In_20();
   }
   /// <summary>
   /// Touch moved: records the finger and position, then checks the finger before any drag work.
   /// </summary>
   void Relay_OnTouchMoved_21()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_21;
      local_4_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_21;
      Relay_In_1();
   }
   /// <summary>
   /// Stationary touches only update these two fields; no drag step runs while the finger is still.
   /// </summary>
   void Relay_OnTouchStationary_21()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_21;
      local_4_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_21;
   }
   /// <summary>
   /// Touch ended: records the finger and position, then clears Pulsado if this is the tracked
   /// finger.
   /// </summary>
   void Relay_OnTouchEnded_21()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_21;
      local_4_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_21;
      Relay_In_18();
   }
   /// <summary>
   /// Cancelled touches only update these two fields; Pulsado is left as it was.
   /// </summary>
   void Relay_OnTouchCanceled_21()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_21;
      local_4_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_21;
   }
   /// <summary>
   /// Mouse branch on Pulsado. If a drag is active, the mouse is read and the object moved
   /// (Relay_In_61); if not, this is treated as a press and a raycast runs under the cursor
   /// (Relay_In_29). KeyDown and KeyHeld both arrive here, so pressing outside the controls and
   /// sliding onto one starts a drag on a later held frame.
   /// </summary>
   void Relay_In_24()
   {
      {
         logic_uScriptCon_CompareBool_Bool_24 = local_Pulsado_System_Boolean;
         //pass the rest of the inputs and perform the logic
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
            //relay the boolean test result to multiple operators.
            if ( test_0 == true )
            {
               Relay_In_61();
            }
            if ( test_1 == true )
            {
               Relay_In_29();
            }
         }
      }
   }
   /// <summary>
   /// Filters for Mouse0. Down and held both go to the PC gate, and up goes to the release. The
   /// three checks are separate ifs, so every state the filter reports runs its branch, in that
   /// order.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.In(logic_uScriptAct_OnInputEventFilter_KeyCode_25);
      bool bool_29_Out = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyDown;
      bool bool_30_Out = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyHeld;
      bool bool_31_Out = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyUp;
      if (bool_29_Out == true)
      {
         //relay the event to its corresponding output
         {
            Relay_In_27();
         }
      }
      if (bool_30_Out == true)
      {
         //relay the event to its corresponding output
         {
            Relay_In_27();
         }
      }
      if (bool_31_Out == true)
      {
         //relay the event to its corresponding output
         {
            Relay_False_69();
         }
      }
   }
   /// <summary>
   /// Start of the graph: reads the application info once, which sets PC.
   /// </summary>
   void Relay_uScriptStart_26()
   {
      Relay_In_31();
   }
   /// <summary>
   /// No nodes are attached to late start, so the event is received and dropped.
   /// </summary>
   void Relay_uScriptLateStart_26()
   {
   }
   /// <summary>
   /// The mouse is handled only while PC is true. Relay_In_31 sets PC from isEditor, so outside the
   /// editor the mouse branch stops after uScriptStart.
   /// </summary>
   void Relay_In_27()
   {
      {
         logic_uScriptCon_CompareBool_Bool_27 = PC;
         //pass the rest of the inputs and perform the logic
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
            //relay the boolean test result to multiple operators.
            if ( test_0 == true )
            {
               Relay_In_24();
            }
         }
      }
   }
   /// <summary>
   /// Cursor version of the press raycast (showRay true). On a hit it goes to the same control
   /// checks as touch, and the finger it stores is whatever the last touch left in FingerIDActual.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29.In(logic_uScriptAct_RaycastFromCursor_Camera_29, logic_uScriptAct_RaycastFromCursor_Distance_29, logic_uScriptAct_RaycastFromCursor_layerMask_29, logic_uScriptAct_RaycastFromCursor_include_29, logic_uScriptAct_RaycastFromCursor_showRay_29, out logic_uScriptAct_RaycastFromCursor_HitObject_29, out logic_uScriptAct_RaycastFromCursor_HitDistance_29, out logic_uScriptAct_RaycastFromCursor_HitLocation_29, out logic_uScriptAct_RaycastFromCursor_HitNormal_29);
      local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_29;
      if ((local_CurrentGO_UnityEngine_GameObject != local_CurrentGO_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      local_HitLocation_UnityEngine_Vector3 = logic_uScriptAct_RaycastFromCursor_HitLocation_29;
      if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29.Obstructed)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Only the isEditor output is kept; the node's other outputs are stored in their fields and
   /// nothing in this graph reads them.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.In(out logic_uScriptAct_ApplicationInfo_levelCount_31, out logic_uScriptAct_ApplicationInfo_loadedLevel_31, out logic_uScriptAct_ApplicationInfo_loadedLevelName_31, out logic_uScriptAct_ApplicationInfo_isEditor_31, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_31, out logic_uScriptAct_ApplicationInfo_isPlaying_31, out logic_uScriptAct_ApplicationInfo_isWebPlayer_31, out logic_uScriptAct_ApplicationInfo_streamedBytes_31, out logic_uScriptAct_ApplicationInfo_platform_31, out logic_uScriptAct_ApplicationInfo_dataPath_31, out logic_uScriptAct_ApplicationInfo_persistentDataPath_31, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_31, out logic_uScriptAct_ApplicationInfo_srcValue_31, out logic_uScriptAct_ApplicationInfo_absoluteURL_31, out logic_uScriptAct_ApplicationInfo_systemLanguage_31, out logic_uScriptAct_ApplicationInfo_internetReachability_31, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_31, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_31, out logic_uScriptAct_ApplicationInfo_runInBackground_31, out logic_uScriptAct_ApplicationInfo_targetFrameRate_31, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_31, out logic_uScriptAct_ApplicationInfo_unityVersion_31);
      // This overwrites any value PC had from the inspector.
      PC = logic_uScriptAct_ApplicationInfo_isEditor_31;
   }
   /// <summary>
   /// Relays the key event to the Mouse0 filter.
   /// </summary>
   void Relay_KeyEvent_32()
   {
      Relay_In_25();
   }
   /// <summary>
   /// Mouse drag: once Offset has been taken, the current point becomes the new reference, so the
   /// next frame measures only new movement. Running this before Relay_In_46 would make every
   /// Offset zero.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_SetVector3_Value_36 = local_PosicionActual_UnityEngine_Vector3;
      //pass the rest of the inputs and perform the logic
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.In(logic_uScriptAct_SetVector3_Value_36, out logic_uScriptAct_SetVector3_TargetVector3_36);
         local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_36;
         if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.Out)
         {
            Relay_In_62();
         }
      }
   }
   /// <summary>
   /// Builds the interpolation target from the summed X and Y with Z fixed at -7.5, then restarts
   /// interpolation 124. Example: X 3 and Y 1 give the target (3, 1, -7.5).
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_SetComponentsVector3_X_39 = local_X_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_39 = local_Y_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39.In(logic_uScriptAct_SetComponentsVector3_X_39, logic_uScriptAct_SetComponentsVector3_Y_39, logic_uScriptAct_SetComponentsVector3_Z_39, out logic_uScriptAct_SetComponentsVector3_OutputVector3_39);
      local_127_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_39;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_39.Out)
      {
         Relay_Begin_124();
      }
   }
   /// <summary>
   /// Adds the scaled Offset to ArmaMango's current position, read fresh through local_42, so each
   /// step builds on where the object is now. Example: Offset (0.5, -0.2, ...) and position (2, 1,
   /// -7.5) give X 2.5 and Y 0.8; the Z of the result is dropped later.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_AddVector3_A_43 = new UnityEngine.Vector3[] { Offset };
      logic_uScriptAct_AddVector3_B_43 = new UnityEngine.Vector3[] { this.property_position_Detox_ScriptEditor_Parameter_position_40_Get_Refresh() };
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_43.In(logic_uScriptAct_AddVector3_A_43, logic_uScriptAct_AddVector3_B_43, out logic_uScriptAct_AddVector3_Result_43);
      local_49_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_43;
      if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_43.Out)
      {
         Relay_In_47();
      }
   }
   /// <summary>
   /// Offset is the current world point minus the previous one. Example: PosicionAnterior x 1, y 1
   /// and PosicionActual x 1.4, y 0.7 give Offset x 0.4, y -0.3.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_SubtractVector3_A_46 = local_PosicionActual_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_46 = local_PosicionAnterior_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_46.In(logic_uScriptAct_SubtractVector3_A_46, logic_uScriptAct_SubtractVector3_B_46, out logic_uScriptAct_SubtractVector3_Result_46);
      Offset = logic_uScriptAct_SubtractVector3_Result_46;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_46.Out)
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Keeps only X and Y of the summed position; Relay_In_39 supplies the Z.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_47 = local_49_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_47.In(logic_uScriptAct_GetComponentsVector3_InputVector3_47, out logic_uScriptAct_GetComponentsVector3_X_47, out logic_uScriptAct_GetComponentsVector3_Y_47, out logic_uScriptAct_GetComponentsVector3_Z_47);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_47;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_47;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_47.Out)
      {
         Relay_In_39();
      }
   }
   /// <summary>
   /// Stores the point the node returns for the mouse ray with Distance 0 as PosicionActual, then
   /// computes the Offset from it.
   /// </summary>
   void Relay_In_50()
   {
      logic_veldaNo_RayGetPoint_InputRay_50 = local_53_UnityEngine_Ray;
      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.In(logic_veldaNo_RayGetPoint_InputRay_50, logic_veldaNo_RayGetPoint_Distance_50, out logic_veldaNo_RayGetPoint_Point_50);
      local_PosicionActual_UnityEngine_Vector3 = logic_veldaNo_RayGetPoint_Point_50;
      if (logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.Out)
      {
         Relay_In_46();
      }
   }
   /// <summary>
   /// Turns the mouse screen vector (x, y, 0) into a ray with the Camera on local_52. If that
   /// object has no Camera, the Return field keeps the previous ray, or a default Ray at first, and
   /// the chain goes on regardless. GetComponent is called on local_52 directly, so the object must
   /// have been found.
   /// </summary>
   void Relay_ScreenPointToRay_51()
   {
      //Input
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_51 = local_59_UnityEngine_Vector3;
      {
         //Execute stage
         Camera cameraComponent_51 = local_52_UnityEngine_GameObject.GetComponent<Camera>();
         if (null != cameraComponent_51)
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51 = cameraComponent_51.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_51);
      }
      //Output
      local_53_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51;
      this.Relay_In_50();
   }
   /// <summary>
   /// X goes to local_58 and Y to local_57, and Relay_In_56 reads them in the same crossed order,
   /// so x stays x and y stays y.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_55 = local_54_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_55.In(logic_uScriptAct_GetComponentsVector2_InputVector2_55, out logic_uScriptAct_GetComponentsVector2_X_55, out logic_uScriptAct_GetComponentsVector2_Y_55);
      local_58_System_Single = logic_uScriptAct_GetComponentsVector2_X_55;
      local_57_System_Single = logic_uScriptAct_GetComponentsVector2_Y_55;
      if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_55.Out)
      {
         Relay_In_56();
      }
   }
   /// <summary>
   /// Builds the screen vector for ScreenPointToRay; the Z socket keeps its default 0.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_SetComponentsVector3_X_56 = local_58_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_56 = local_57_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56.In(logic_uScriptAct_SetComponentsVector3_X_56, logic_uScriptAct_SetComponentsVector3_Y_56, logic_uScriptAct_SetComponentsVector3_Z_56, out logic_uScriptAct_SetComponentsVector3_OutputVector3_56);
      local_59_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_56;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56.Out)
      {
         Relay_ScreenPointToRay_51();
      }
   }
   /// <summary>
   /// Only the Vector2 output of the mouse node is used; the separate X, Y and Vector3 outputs are
   /// stored but not read.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_61.In(logic_uScriptAct_GetMousePosition_InvertY_61, out logic_uScriptAct_GetMousePosition_positionV2_61, out logic_uScriptAct_GetMousePosition_XPosition_61, out logic_uScriptAct_GetMousePosition_YPosition_61, out logic_uScriptAct_GetMousePosition_position_61);
      local_54_UnityEngine_Vector2 = logic_uScriptAct_GetMousePosition_positionV2_61;
      if (logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_61.Out)
      {
         Relay_In_55();
      }
   }
   /// <summary>
   /// Combines Offset with Escala, which the press set to (1,1,0) for ZoomControl or (-1,-1,0) for
   /// ZoomNoControl, so the two controls differ only in the sign of X and Y. The result replaces
   /// Offset before it is added to the position.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_MultiplyVector3_A_62 = new UnityEngine.Vector3[] { Offset };
      logic_uScriptAct_MultiplyVector3_B_62 = new UnityEngine.Vector3[] { Escala };
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_62.In(logic_uScriptAct_MultiplyVector3_A_62, logic_uScriptAct_MultiplyVector3_B_62, out logic_uScriptAct_MultiplyVector3_Result_62);
      Offset = logic_uScriptAct_MultiplyVector3_Result_62;
      if (logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_62.Out)
      {
         Relay_In_43();
      }
   }
   /// <summary>
   /// Mouse release: both reference points are reset to the zero vector. The touch end path does
   /// not do this.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(logic_uScriptAct_SetVector3_Value_65, out logic_uScriptAct_SetVector3_TargetVector3_65);
      local_PosicionActual_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_65;
      local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_65;
   }
   /// <summary>
   /// Sets Pulsado true, then resets the positions if the node's SetFalse output is set.
   /// </summary>
   void Relay_True_69()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_69;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetFalse)
      {
         Relay_In_65();
      }
   }
   /// <summary>
   /// Mouse button up: clears Pulsado, then resets the positions. An interpolation already running
   /// in 124 is not stopped and goes on toward its last target.
   /// </summary>
   void Relay_False_69()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_69;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetFalse)
      {
         Relay_In_65();
      }
   }
   /// <summary>
   /// Touch drag: the current point becomes the new reference before scaling, so the next move
   /// measures only new movement.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptAct_SetVector3_Value_73 = local_PosicionActual_UnityEngine_Vector3;
      //pass the rest of the inputs and perform the logic
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.In(logic_uScriptAct_SetVector3_Value_73, out logic_uScriptAct_SetVector3_TargetVector3_73);
         local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_73;
         if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.Out)
         {
            Relay_In_87();
         }
      }
   }
   /// <summary>
   /// Adds the scaled touch Offset to ArmaMango's current position, read through local_82.
   /// </summary>
   void Relay_In_76()
   {
      logic_uScriptAct_AddVector3_A_76 = new UnityEngine.Vector3[] { Offset };
      logic_uScriptAct_AddVector3_B_76 = new UnityEngine.Vector3[] { this.property_position_Detox_ScriptEditor_Parameter_position_88_Get_Refresh() };
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_76.In(logic_uScriptAct_AddVector3_A_76, logic_uScriptAct_AddVector3_B_76, out logic_uScriptAct_AddVector3_Result_76);
      local_74_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_76;
      if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_76.Out)
      {
         Relay_In_96();
      }
   }
   /// <summary>
   /// Touch version of the ray conversion, using the Camera on local_77. Without a Camera component
   /// the previous ray is reused.
   /// </summary>
   void Relay_ScreenPointToRay_80()
   {
      //Input
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_80 = local_92_UnityEngine_Vector3;
      {
         //Execute stage
         Camera cameraComponent_80 = local_77_UnityEngine_GameObject.GetComponent<Camera>();
         if (null != cameraComponent_80)
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_80 = cameraComponent_80.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_80);
      }
      //Output
      local_91_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_80;
      this.Relay_In_99();
   }
   /// <summary>
   /// Touch Offset = current world point minus the previous reference.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptAct_SubtractVector3_A_85 = local_PosicionActual_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_85 = local_PosicionAnterior_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_85.In(logic_uScriptAct_SubtractVector3_A_85, logic_uScriptAct_SubtractVector3_B_85, out logic_uScriptAct_SubtractVector3_Result_85);
      Offset = logic_uScriptAct_SubtractVector3_Result_85;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_85.Out)
      {
         Relay_In_108();
      }
   }
   /// <summary>
   /// Builds the touch screen vector (x, y, 0) for the ray conversion.
   /// </summary>
   void Relay_In_86()
   {
      logic_uScriptAct_SetComponentsVector3_X_86 = local_97_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_86 = local_100_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86.In(logic_uScriptAct_SetComponentsVector3_X_86, logic_uScriptAct_SetComponentsVector3_Y_86, logic_uScriptAct_SetComponentsVector3_Z_86, out logic_uScriptAct_SetComponentsVector3_OutputVector3_86);
      local_92_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_86;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_86.Out)
      {
         Relay_ScreenPointToRay_80();
      }
   }
   /// <summary>
   /// Applies Escala to the touch Offset, which Relay_In_118 has already rebuilt with Z -7.5.
   /// </summary>
   void Relay_In_87()
   {
      logic_uScriptAct_MultiplyVector3_A_87 = new UnityEngine.Vector3[] { Offset };
      logic_uScriptAct_MultiplyVector3_B_87 = new UnityEngine.Vector3[] { Escala };
      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_87.In(logic_uScriptAct_MultiplyVector3_A_87, logic_uScriptAct_MultiplyVector3_B_87, out logic_uScriptAct_MultiplyVector3_Result_87);
      Offset = logic_uScriptAct_MultiplyVector3_Result_87;
      if (logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_87.Out)
      {
         Relay_In_76();
      }
   }
   /// <summary>
   /// End of the touch chain: writes (X, Y, -7.5) to ArmaMango at once through local_71, with no
   /// interpolation, unlike the mouse path. Example: X 2.4 and Y -1 place the object at (2.4, -1,
   /// -7.5).
   /// </summary>
   void Relay_In_89()
   {
      logic_uScriptAct_SetComponentsVector3_X_89 = local_X_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_89 = local_Y_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.In(logic_uScriptAct_SetComponentsVector3_X_89, logic_uScriptAct_SetComponentsVector3_Y_89, logic_uScriptAct_SetComponentsVector3_Z_89, out logic_uScriptAct_SetComponentsVector3_OutputVector3_89);
      this.property_position_Detox_ScriptEditor_Parameter_position_81 = logic_uScriptAct_SetComponentsVector3_OutputVector3_89;
      this.property_position_Detox_ScriptEditor_Parameter_position_81_Set_Refresh();
   }
   /// <summary>
   /// Splits the touch position into the two float fields in axis order.
   /// </summary>
   void Relay_In_95()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_95 = local_4_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_95.In(logic_uScriptAct_GetComponentsVector2_InputVector2_95, out logic_uScriptAct_GetComponentsVector2_X_95, out logic_uScriptAct_GetComponentsVector2_Y_95);
      local_97_System_Single = logic_uScriptAct_GetComponentsVector2_X_95;
      local_100_System_Single = logic_uScriptAct_GetComponentsVector2_Y_95;
      if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_95.Out)
      {
         Relay_In_86();
      }
   }
   /// <summary>
   /// Keeps X and Y of the summed touch position for the direct write.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_96 = local_74_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_96.In(logic_uScriptAct_GetComponentsVector3_InputVector3_96, out logic_uScriptAct_GetComponentsVector3_X_96, out logic_uScriptAct_GetComponentsVector3_Y_96, out logic_uScriptAct_GetComponentsVector3_Z_96);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_96;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_96;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_96.Out)
      {
         Relay_In_89();
      }
   }
   /// <summary>
   /// Touch world point from the ray at Distance 0; it becomes PosicionActual before the
   /// subtraction.
   /// </summary>
   void Relay_In_99()
   {
      logic_veldaNo_RayGetPoint_InputRay_99 = local_91_UnityEngine_Ray;
      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_99.In(logic_veldaNo_RayGetPoint_InputRay_99, logic_veldaNo_RayGetPoint_Distance_99, out logic_veldaNo_RayGetPoint_Point_99);
      local_PosicionActual_UnityEngine_Vector3 = logic_veldaNo_RayGetPoint_Point_99;
      if (logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_99.Out)
      {
         Relay_In_85();
      }
   }
   /// <summary>
   /// Forward setup: the reference point becomes the raycast hit location, so the first drag step
   /// is measured from where ZoomControl was touched. Escala is then set to (1,1,0).
   /// </summary>
   void Relay_In_102()
   {
      logic_uScriptAct_SetVector3_Value_102 = local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.In(logic_uScriptAct_SetVector3_Value_102, out logic_uScriptAct_SetVector3_TargetVector3_102);
      local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_102;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.Out)
      {
         Relay_In_148();
      }
   }
   /// <summary>
   /// Touch only: splits Offset so that Relay_In_118 can rebuild it with a fixed Z.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_108 = Offset;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.In(logic_uScriptAct_GetComponentsVector3_InputVector3_108, out logic_uScriptAct_GetComponentsVector3_X_108, out logic_uScriptAct_GetComponentsVector3_Y_108, out logic_uScriptAct_GetComponentsVector3_Z_108);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_108;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_108;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.Out)
      {
         Relay_In_118();
      }
   }
   /// <summary>
   /// Range test on X between MinError and MaxError. Inside the range X is zeroed (Relay_In_112)
   /// and Y is tested next; outside it Y is tested directly. Example with MinError -0.05 and
   /// MaxError 0.05: X 0.02 becomes 0, and X 0.3 is kept.
   /// </summary>
   void Relay_In_111()
   {
      logic_uScriptCon_BetweenFloats_Target_111 = local_X_System_Single;
      logic_uScriptCon_BetweenFloats_Min_111 = MinError;
      logic_uScriptCon_BetweenFloats_Max_111 = MaxError;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.In(logic_uScriptCon_BetweenFloats_Target_111, logic_uScriptCon_BetweenFloats_Min_111, logic_uScriptCon_BetweenFloats_Max_111);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.True;
      bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.False;
      //relay the boolean test result to multiple operators.
      if ( test_0 == true )
      {
         Relay_In_112();
      }
      if ( test_1 == true )
      {
         Relay_In_114();
      }
   }
   /// <summary>
   /// Writes the Value socket (0.0) into X, then goes on to the Y test.
   /// </summary>
   void Relay_In_112()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(logic_uScriptAct_SetFloat_Value_112, out logic_uScriptAct_SetFloat_Target_112);
      local_X_System_Single = logic_uScriptAct_SetFloat_Target_112;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.Out)
      {
         Relay_In_114();
      }
   }
   /// <summary>
   /// Same test for Y. Only the true branch is connected, so a Y outside the range is left
   /// unchanged.
   /// </summary>
   void Relay_In_114()
   {
      logic_uScriptCon_BetweenFloats_Target_114 = local_Y_System_Single;
      logic_uScriptCon_BetweenFloats_Min_114 = MinError;
      logic_uScriptCon_BetweenFloats_Max_114 = MaxError;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_114.In(logic_uScriptCon_BetweenFloats_Target_114, logic_uScriptCon_BetweenFloats_Min_114, logic_uScriptCon_BetweenFloats_Max_114);
      bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_114.True;
      //relay the boolean test result to multiple operators.
      if ( test_0 == true )
      {
         Relay_In_116();
      }
   }
   /// <summary>
   /// Writes 0.0 into Y; no step follows.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.In(logic_uScriptAct_SetFloat_Value_116, out logic_uScriptAct_SetFloat_Target_116);
      local_Y_System_Single = logic_uScriptAct_SetFloat_Target_116;
   }
   /// <summary>
   /// Rebuilds Offset as (X, Y, -7.5), replacing its Z. Example: Offset (0.4, -0.3, 0.1) becomes
   /// (0.4, -0.3, -7.5).
   /// </summary>
   void Relay_In_118()
   {
      logic_uScriptAct_SetComponentsVector3_X_118 = local_X_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_118 = local_Y_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_118.In(logic_uScriptAct_SetComponentsVector3_X_118, logic_uScriptAct_SetComponentsVector3_Y_118, logic_uScriptAct_SetComponentsVector3_Z_118, out logic_uScriptAct_SetComponentsVector3_OutputVector3_118);
      Offset = logic_uScriptAct_SetComponentsVector3_OutputVector3_118;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_118.Out)
      {
         Relay_In_73();
      }
   }
   /// <summary>
   /// Starts interpolation 122 from local_71's current position toward local_123 over
   /// TiempoMovimiento, writes the first value, and sets Driven_122 so that Update calls
   /// Relay_Driven_122.
   /// </summary>
   void Relay_Begin_122()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122 = this.property_position_Detox_ScriptEditor_Parameter_position_81_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122 = local_123_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_122 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_122.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122, logic_uScriptAct_InterpolateVector3LinearSmooth_time_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_122, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_122, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_122 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122;
      this.property_position_Detox_ScriptEditor_Parameter_position_81_Set_Refresh();
   }
   /// <summary>
   /// Stop also sets Driven_122 true, so Update keeps polling until the node's Driven call returns
   /// false.
   /// </summary>
   void Relay_Stop_122()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122 = this.property_position_Detox_ScriptEditor_Parameter_position_81_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122 = local_123_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_122 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_122.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122, logic_uScriptAct_InterpolateVector3LinearSmooth_time_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_122, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_122, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_122 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122;
      this.property_position_Detox_ScriptEditor_Parameter_position_81_Set_Refresh();
   }
   /// <summary>
   /// Resume passes the same start, end and time as Begin, and also sets Driven_122 true.
   /// </summary>
   void Relay_Resume_122()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122 = this.property_position_Detox_ScriptEditor_Parameter_position_81_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122 = local_123_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_122 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_122.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122, logic_uScriptAct_InterpolateVector3LinearSmooth_time_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_122, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_122, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_122, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_122 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122;
      this.property_position_Detox_ScriptEditor_Parameter_position_81_Set_Refresh();
   }
   /// <summary>
   /// Per-frame step. The start, end and time sockets are refreshed, but only Driven(out current)
   /// is called, so those values do not reach the node here. When Driven returns false the flag
   /// drops and Update stops calling this; the position is written only while it returns true.
   /// </summary>
   void Relay_Driven_122()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_122 = this.property_position_Detox_ScriptEditor_Parameter_position_81_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_122 = local_123_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_122 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_122 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_122.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122);
      if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_122)
      {
         this.property_position_Detox_ScriptEditor_Parameter_position_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_122;
         this.property_position_Detox_ScriptEditor_Parameter_position_81_Set_Refresh();
      }
   }
   /// <summary>
   /// Called on every held-mouse drag step with a new target, so the interpolation restarts from
   /// the object's current position each time. The object moves smoothly toward the latest target
   /// and does not jump.
   /// </summary>
   void Relay_Begin_124()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124 = this.property_position_Detox_ScriptEditor_Parameter_position_125_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124 = local_127_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_124 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_124.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124, logic_uScriptAct_InterpolateVector3LinearSmooth_time_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_124, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_124, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_124 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_125 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124;
      this.property_position_Detox_ScriptEditor_Parameter_position_125_Set_Refresh();
   }
   /// <summary>
   /// Stop also sets Driven_124 true, so Update keeps calling Relay_Driven_124 until the node
   /// reports it is done.
   /// </summary>
   void Relay_Stop_124()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124 = this.property_position_Detox_ScriptEditor_Parameter_position_125_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124 = local_127_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_124 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_124.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124, logic_uScriptAct_InterpolateVector3LinearSmooth_time_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_124, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_124, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_124 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_125 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124;
      this.property_position_Detox_ScriptEditor_Parameter_position_125_Set_Refresh();
   }
   /// <summary>
   /// Resume uses the current position and the current target, like Begin.
   /// </summary>
   void Relay_Resume_124()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124 = this.property_position_Detox_ScriptEditor_Parameter_position_125_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124 = local_127_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_124 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_124.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124, logic_uScriptAct_InterpolateVector3LinearSmooth_time_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_124, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_124, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_124, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_124 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_125 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124;
      this.property_position_Detox_ScriptEditor_Parameter_position_125_Set_Refresh();
   }
   /// <summary>
   /// Advances interpolation 124 once per frame from Update. When the node returns false,
   /// Driven_124 becomes false and polling ends until the next Begin.
   /// </summary>
   void Relay_Driven_124()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_124 = this.property_position_Detox_ScriptEditor_Parameter_position_125_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_124 = local_127_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_124 = TiempoMovimiento;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_124 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_124.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124);
      if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_124)
      {
         this.property_position_Detox_ScriptEditor_Parameter_position_125 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_124;
         this.property_position_Detox_ScriptEditor_Parameter_position_125_Set_Refresh();
      }
   }
   /// <summary>
   /// First step of the reverse setup: stores the pressing finger for the Moved and Ended checks.
   /// </summary>
   void Relay_In_136()
   {
      logic_uScriptAct_SetInt_Value_136 = local_FingerIDActual_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_136.In(logic_uScriptAct_SetInt_Value_136, out logic_uScriptAct_SetInt_Target_136);
      local_FingerIDAnterior_System_Int32 = logic_uScriptAct_SetInt_Target_136;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_136.Out)
      {
         Relay_True_138();
      }
   }
   /// <summary>
   /// Reverse setup: the reference point becomes the hit location, then Escala is set to (-1,-1,0).
   /// </summary>
   void Relay_In_137()
   {
      logic_uScriptAct_SetVector3_Value_137 = local_HitLocation_UnityEngine_Vector3;
      //pass the rest of the inputs and perform the logic
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.In(logic_uScriptAct_SetVector3_Value_137, out logic_uScriptAct_SetVector3_TargetVector3_137);
         local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_137;
         if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.Out)
         {
            Relay_In_146();
         }
      }
   }
   /// <summary>
   /// Marks the drag as active, then records the hit point if the node's SetTrue output is set.
   /// </summary>
   void Relay_True_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out logic_uScriptAct_SetBool_Target_138);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetTrue)
      {
         Relay_In_137();
      }
   }
   /// <summary>
   /// Clears Pulsado, then checks the same SetTrue output before going on to Relay_In_137.
   /// </summary>
   void Relay_False_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out logic_uScriptAct_SetBool_Target_138);
      local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetTrue)
      {
         Relay_In_137();
      }
   }
   /// <summary>
   /// Reached only when the hit object is not ZoomControl. A hit on ZoomNoControl starts the
   /// reverse setup. A hit on any other layer 8 object leaves Pulsado, the finger and the reference
   /// points unchanged, so the mouse branch keeps raycasting on later held frames.
   /// </summary>
   void Relay_In_142()
   {
      if ((local_CurrentGO_UnityEngine_GameObject != local_CurrentGO_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_142 = local_CurrentGO_UnityEngine_GameObject;
      //pass the rest of the inputs and perform the logic
      {
         if ((local_144_UnityEngine_GameObject != local_144_UnityEngine_GameObject_previous || false == m_RegisteredForEvents))
         {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_142 = local_144_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.In(logic_uScriptCon_CompareGameObjects_A_142, logic_uScriptCon_CompareGameObjects_B_142, logic_uScriptCon_CompareGameObjects_CompareByTag_142, logic_uScriptCon_CompareGameObjects_CompareByName_142, logic_uScriptCon_CompareGameObjects_ReportNull_142);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Same;
         //relay the boolean test result to multiple operators.
         if ( test_0 == true )
         {
            Relay_In_136();
         }
      }
   }
   /// <summary>
   /// Last step of the reverse setup; later drag steps apply the negative Escala to Offset.
   /// </summary>
   void Relay_In_146()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146.In(logic_uScriptAct_SetVector3_Value_146, out logic_uScriptAct_SetVector3_TargetVector3_146);
      Escala = logic_uScriptAct_SetVector3_TargetVector3_146;
   }
   /// <summary>
   /// Last step of the forward setup; the drag now follows Escala (1,1,0).
   /// </summary>
   void Relay_In_148()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_148.In(logic_uScriptAct_SetVector3_Value_148, out logic_uScriptAct_SetVector3_TargetVector3_148);
      Escala = logic_uScriptAct_SetVector3_TargetVector3_148;
   }
}
