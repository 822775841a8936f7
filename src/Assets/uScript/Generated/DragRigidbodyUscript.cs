/*
 * Lets the player grab a rigidbody with the mouse or a touch and drag it through a
 * ConfigurableJoint on the object named DragRigidbody. Touch, key and start events from the
 * uScript master object enter chains of Relay_ methods. Each step runs one uScript action or
 * condition, copies its outputs into fields and follows its output flag to the next step. A
 * raycast picks Hit, the joint connects to Hit's rigidbody and Hit's drag values are swapped, and
 * later input moves the joint object along a camera ray. Release restores Hit, reconnects the
 * joint to NullRigidbody's body and sends custom events, while ObjetoCogido records whether
 * something is held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Class: DragRigidbodyUscript
/// </summary>
[FriendlyNameAttribute( "Untitled", "")]
[NodePathAttribute( "Graphs" )]
[System.SerializableAttribute]
public  class DragRigidbodyUscript:uScriptLogic
{

	/// <summary>
	/// Owner object passed to SetParent. SyncUnityHooks copies it into both owner_Connection
	/// fields, and their transforms turn local vectors into world directions for the joint anchor.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
	/// every lookup and listener check in the sync methods runs even when the field is already set.
	/// Once it is true, only null fields are filled again.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Set in Relay_In_115 to the first child of Hit found under the name in local_106. Its world
	/// position is the input to Relay_TransformDirection_109; the sync methods never look it up by
	/// name.
	/// </summary>
	private UnityEngine.GameObject local_107_UnityEngine_GameObject;
	private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous;
	/// <summary>
	/// Object named Main Camera. Relay_ScreenPointToRay_60 takes its Camera component to build the
	/// drag ray.
	/// </summary>
	private UnityEngine.GameObject local_61_UnityEngine_GameObject;
	private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous;
	/// <summary>
	/// Object named NullRigidbody. On release, Relay_In_80 takes its Rigidbody and makes it the
	/// joint's connected body, which detaches Hit.
	/// </summary>
	private UnityEngine.GameObject local_82_UnityEngine_GameObject;
	private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous;
	/// <summary>
	/// Looked up by the same name as local_GO. Release writes the joint's connected body through
	/// this field, while a grab writes it through local_GO, so both reach the same joint only when
	/// one object has that name.
	/// </summary>
	private UnityEngine.GameObject local_89_UnityEngine_GameObject;
	private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
	/// <summary>
	/// X and Y of the touch position as split by Relay_In_91 (local_94 holds Y). Relay_In_90
	/// rebuilds a Vector3 from them.
	/// </summary>
	private System.Single local_93_System_Single;
	private System.Single local_94_System_Single;
	/// <summary>
	/// Finger of the most recent touch event, whatever its phase. Every touch relay writes it
	/// before branching.
	/// </summary>
	private System.Int32 local_FingerIDActual_System_Int32;
	/// <summary>
	/// Finger that started the current grab, copied in Relay_In_131. Touch moves and ends act only
	/// when FingerIDActual equals this value. Both start at 0, so before any grab only finger 0
	/// passes those checks.
	/// </summary>
	private System.Int32 local_FingerIDAnterior_System_Int32;
	/// <summary>
	/// The DragRigidbody object that carries the joints. Position setters move its transform, and
	/// joint setters change its anchor and connected body.
	/// </summary>
	private UnityEngine.GameObject local_GO_UnityEngine_GameObject;
	private UnityEngine.GameObject local_GO_UnityEngine_GameObject_previous;
	/// <summary>
	/// Both owner connections hold parentGameObject. Their Transform rotates a local vector into
	/// world space in the two TransformDirection relays.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_96;
	private UnityEngine.GameObject owner_Connection_111;
	private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_3;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_7;
	/// <summary>
	/// Camera for the touch raycast, filled from Main Camera during sync. A missing camera leaves
	/// it null, and null is what the raycast action then receives.
	/// </summary>
	private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_13;
	private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_13;
	private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_13;
	private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_13;
	private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_13;
	private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_13;
	/// <summary>
	/// Camera for the mouse raycast, looked up the same way as the touch camera.
	/// </summary>
	private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_17;
	private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_17;
	private System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_17;
	private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_17;
	private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_17;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_18;
	private System.Boolean logic_uScriptAct_SetBool_Target_24;
	private System.Single logic_uScriptAct_SetFloat_Value_34;
	private System.Single logic_uScriptAct_SetFloat_Target_34;
	private System.Single logic_uScriptAct_SetFloat_Value_39;
	private System.Single logic_uScriptAct_SetFloat_Target_39;
	private System.Single logic_uScriptAct_SetFloat_Value_41;
	private System.Single logic_uScriptAct_SetFloat_Target_41;
	private UnityEngine.GameObject logic_uScriptAct_GetRigidBody_Target_43;
	private UnityEngine.Rigidbody logic_uScriptAct_GetRigidBody_rigidBody_43;
	private System.Single logic_uScriptAct_SetFloat_Value_47;
	private System.Single logic_uScriptAct_SetFloat_Target_47;
	private System.Single logic_uScriptAct_SetFloat_Value_48;
	private System.Single logic_uScriptAct_SetFloat_Target_48;
	private System.Single logic_uScriptAct_SetFloat_Value_49;
	private System.Single logic_uScriptAct_SetFloat_Target_49;
	private System.Single logic_uScriptAct_SetFloat_Value_55;
	private System.Single logic_uScriptAct_SetFloat_Target_55;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_58;
	private System.Single logic_veldaNo_RayGetPoint_Distance_63;
	private UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_63;
	private System.Boolean logic_uScriptAct_SetBool_Target_68;
	private System.Single logic_uScriptAct_SetFloat_Value_71;
	private System.Single logic_uScriptAct_SetFloat_Target_71;
	private System.Single logic_uScriptAct_SetFloat_Value_74;
	private System.Single logic_uScriptAct_SetFloat_Target_74;
	private System.Boolean logic_uScriptAct_SetBool_Target_77;
	private System.Boolean logic_uScriptAct_SetBool_Target_78;
	private UnityEngine.GameObject logic_uScriptAct_GetRigidBody_Target_80;
	private UnityEngine.Rigidbody logic_uScriptAct_GetRigidBody_rigidBody_80;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_84;
	private System.Boolean logic_uScriptAct_GetMousePosition_InvertY_85;
	private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_85;
	private System.Single logic_uScriptAct_GetMousePosition_XPosition_85;
	private System.Single logic_uScriptAct_GetMousePosition_YPosition_85;
	private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_85;
	private System.Single logic_uScriptAct_SetComponentsVector3_X_90;
	private System.Single logic_uScriptAct_SetComponentsVector3_Y_90;
	private System.Single logic_uScriptAct_SetComponentsVector3_Z_90;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_90;
	private System.Single logic_uScriptAct_GetComponentsVector2_X_91;
	private System.Single logic_uScriptAct_GetComponentsVector2_Y_91;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_99;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_104;
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_104;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_113;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_113;
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_115;
	private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_115;
	private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_115;
	private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_115;
	private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_115;
	private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_115;
	private UnityEngine.RigidbodyConstraints logic_uScriptAct_SetConstraint_Target_117;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_120;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_120;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_120;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_120;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_123;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_127;
	private System.Int32 logic_uScriptAct_SetInt_Value_131;
	private System.Int32 logic_uScriptAct_SetInt_Target_131;
	private System.Int32 logic_uScriptCon_CompareInt_A_134;
	private System.Int32 logic_uScriptCon_CompareInt_B_134;
	private System.Int32 logic_uScriptCon_CompareInt_A_139;
	private System.Int32 logic_uScriptCon_CompareInt_B_139;
	private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_141;
	private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_141;
	private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_141;
	private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_141;
	private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_141;
	private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_141;
	private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_141;
	private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_141;
	private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_141;
	private System.String logic_uScriptAct_ApplicationInfo_dataPath_141;
	private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_141;
	private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_141;
	private System.String logic_uScriptAct_ApplicationInfo_srcValue_141;
	private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_141;
	private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_141;
	private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_141;
	private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_141;
	private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_141;
	private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_141;
	private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_141;
	private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_141;
	private System.String logic_uScriptAct_ApplicationInfo_unityVersion_141;
	private System.Int32 logic_uScriptCon_CompareInt_A_145;
	private System.Int32 logic_uScriptCon_CompareInt_B_145;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_147;
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_149;
	/// <summary>
	/// Touch data written by all five phase handlers. A later touch overwrites an earlier one
	/// before its relay runs.
	/// </summary>
	private System.Int32 event_UnityEngine_GameObject_FingerId_12;
	private System.Single event_UnityEngine_GameObject_DeltaTime_12;
	private System.Int32 event_UnityEngine_GameObject_TapCount_12;
	/// <summary>
	/// Master object whose uScript_Touch events are subscribed. A non-null value stops
	/// SyncEventListeners from subscribing again while m_RegisteredForEvents is true.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_140;
	/// <summary>
	/// Child name that Relay_In_115 searches for under Hit.
	/// </summary>
	private System.String local_106_System_String = "COM";
	/// <summary>
	/// The three FreezeRotation flags. Relay_In_117 turns them into one constraints value for Hit
	/// when Hit is ArmaMango.
	/// </summary>
	private UnityEngine.RigidbodyConstraints[] local_122_UnityEngine_RigidbodyConstraintsArray = new UnityEngine.RigidbodyConstraints[] { UnityEngine.RigidbodyConstraints.FreezeRotationX, UnityEngine.RigidbodyConstraints.FreezeRotationY, UnityEngine.RigidbodyConstraints.FreezeRotationZ };
	/// <summary>
	/// Event name sent by Relay_SendCustomEvent_149 when the released object is ArmaMango.
	/// </summary>
	private System.String local_150_System_String = "PosicionarArma";
	/// <summary>
	/// Ray built by Relay_ScreenPointToRay_60 and read by Relay_In_63. It keeps the previous ray
	/// when the camera object lacks a Camera.
	/// </summary>
	private UnityEngine.Ray local_64_UnityEngine_Ray = new UnityEngine.Ray();
	/// <summary>
	/// Latest touch position in screen coordinates. It aims the grab raycast in Relay_In_13 and,
	/// split into X and Y, the drag ray.
	/// </summary>
	private UnityEngine.Vector2 local_TouchPosition_UnityEngine_Vector2 = new UnityEngine.Vector2(0.0f, 0.0f);
	/// <summary>
	/// Screen point for the drag ray. The mouse path writes the GetMousePosition output here, and
	/// the touch path writes (x, y, Z_90).
	/// </summary>
	private UnityEngine.Vector3 local_V3_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Each action and condition is one long-lived instance, so any state it keeps carries over
	/// between calls. SetParent hands every one of them the owner object.
	/// </summary>
	private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_3 = new uScriptAct_AddVector3();
	private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_3 = new UnityEngine.Vector3[0];
	private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_3 = new UnityEngine.Vector3[0];
	private bool logic_uScriptAct_AddVector3_Out_3 = true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7 = new uScriptAct_SetVector3();
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_7 = new UnityEngine.Vector3();
	private bool logic_uScriptAct_SetVector3_Out_7 = true;
	private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_13 = new uScriptAct_RaycastFromScreenPoint();
	private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_13 = new UnityEngine.Vector2();
	/// <summary>
	/// Maximum distance given to the touch raycast. The mouse raycast gets the same 100 from its
	/// own field.
	/// </summary>
	private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_13 = 100f;
	/// <summary>
	/// Replaced by Layers before every cast, so the initial 0 is never used.
	/// </summary>
	private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_13 = 0;
	private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_13 = true;
	private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_13 = true;
	private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_13 = true;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter();
	/// <summary>
	/// The input filter in Relay_In_16 is always given Mouse0, so key events are judged only by
	/// that button's state.
	/// </summary>
	private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = UnityEngine.KeyCode.Mouse0;
	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = true;
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17 = new uScriptAct_RaycastFromCursor();
	private System.Single logic_uScriptAct_RaycastFromCursor_Distance_17 = 100f;
	private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_17 = 0;
	private System.Boolean logic_uScriptAct_RaycastFromCursor_include_17 = true;
	private System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_17 = true;
	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_17 = true;
	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_17 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_18 = true;
	private bool logic_uScriptCon_CompareBool_False_18 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_24 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_24 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_24 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_34 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_39 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_41 = true;
	private uScriptAct_GetRigidBody logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_43 = new uScriptAct_GetRigidBody();
	private bool logic_uScriptAct_GetRigidBody_Out_43 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_47 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_48 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_49 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_55 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_58 = true;
	private bool logic_uScriptCon_CompareBool_False_58 = true;
	private veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_63 = new veldaNo_RayGetPoint();
	private UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_63 = new UnityEngine.Ray();
	private bool logic_veldaNo_RayGetPoint_Out_63 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_68 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_68 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_68 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_71 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_74 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_77 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_77 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_77 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_78 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_78 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_78 = true;
	private uScriptAct_GetRigidBody logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_80 = new uScriptAct_GetRigidBody();
	private bool logic_uScriptAct_GetRigidBody_Out_80 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_84 = true;
	private bool logic_uScriptCon_CompareBool_False_84 = true;
	private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_85 = new uScriptAct_GetMousePosition();
	private bool logic_uScriptAct_GetMousePosition_Out_85 = true;
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_90 = new uScriptAct_SetComponentsVector3();
	private bool logic_uScriptAct_SetComponentsVector3_Out_90 = true;
	private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_91 = new uScriptAct_GetComponentsVector2();
	private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_91 = new UnityEngine.Vector2();
	private bool logic_uScriptAct_GetComponentsVector2_Out_91 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_99 = true;
	private bool logic_uScriptCon_CompareBool_False_99 = true;
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104 = new uScriptAct_SendCustomEvent();
	private System.String logic_uScriptAct_SendCustomEvent_EventName_104 = string.Empty;
	private bool logic_uScriptAct_SendCustomEvent_Out_104 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115 = new uScriptAct_GetChildrenByName();
	private System.String logic_uScriptAct_GetChildrenByName_Name_115 = string.Empty;
	private bool logic_uScriptAct_GetChildrenByName_Out_115 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_115 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_115 = true;
	private uScriptAct_SetConstraint logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_117 = new uScriptAct_SetConstraint();
	private UnityEngine.RigidbodyConstraints[] logic_uScriptAct_SetConstraint_Value_117 = new UnityEngine.RigidbodyConstraints[0];
	private bool logic_uScriptAct_SetConstraint_Out_117 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_120 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_120 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_120 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_123 = true;
	private bool logic_uScriptCon_CompareBool_False_123 = true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_127 = new uScriptAct_SetVector3();
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_127 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	private bool logic_uScriptAct_SetVector3_Out_127 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt();
	private bool logic_uScriptAct_SetInt_Out_131 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_134 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_134 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_134 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_134 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_134 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_134 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_139 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_139 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_139 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_139 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_139 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_139 = true;
	private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_141 = new uScriptAct_ApplicationInfo();
	private bool logic_uScriptAct_ApplicationInfo_Out_141 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_145 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_145 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_145 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_145 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_145 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_145 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_147 = true;
	private bool logic_uScriptCon_CompareBool_False_147 = true;
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_149 = new uScriptAct_SendCustomEvent();
	private System.String logic_uScriptAct_SendCustomEvent_EventName_149 = string.Empty;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_149 = uScriptCustomEvent.SendGroup.All;
	private bool logic_uScriptAct_SendCustomEvent_Out_149 = true;
	private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_12 = new UnityEngine.Vector2();
	private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_12 = new UnityEngine.Vector2(0.0f, 0.0f);
	/// <summary>
	/// Argument and result slots for the TransformDirection, ScreenPointToRay and
	/// InverseTransformPoint calls. A result slot keeps its previous value when the call is skipped
	/// because the component is missing.
	/// </summary>
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_direction_1 = new UnityEngine.Vector3();
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_1 = new UnityEngine.Vector3();
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_60 = new UnityEngine.Vector3();
	private UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60 = new UnityEngine.Ray();
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_97 = new UnityEngine.Vector3();
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_97 = new UnityEngine.Vector3();
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_direction_109 = new UnityEngine.Vector3();
	private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_109 = new UnityEngine.Vector3();

	/// <summary>
	/// Property: Memberinfo => memberName:centerOfMass memberType:3 memberValueType:11 path:ownerConnection.input_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_0 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// Reads centerOfMass from Hit's Rigidbody, or returns the zero vector when Hit has none. Hit
	/// must not be null, because GetComponent is called on it directly. Every _Get_Refresh below
	/// has this shape, each against its own object and component.
	/// </summary>
	private UnityEngine.Vector3 property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_0_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.centerOfMass;
		}
		return new UnityEngine.Vector3();
	}
	/// <summary>
	/// Writes the cached field into Hit's Rigidbody and does nothing when there is none, with no
	/// signal. Every _Set_Refresh below works this way, so callers assign the field first and then
	/// call the setter.
	/// </summary>
	void property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_0_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.centerOfMass = this.property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_0;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:position memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_2 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// World position of Hit's transform. Relay_In_3 reads it as the B operand when building the
	/// anchor.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_2_Get_Refresh()
	{
		UnityEngine.Transform asTransform = Hit.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			return 	asTransform.position;
		}
		return new UnityEngine.Vector3();
	}
	void property_position_Detox_ScriptEditor_Parameter_position_2_Set_Refresh()
	{
		UnityEngine.Transform asTransform = Hit.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			asTransform.position = this.property_position_Detox_ScriptEditor_Parameter_position_2;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:anchor memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_6 = ((UnityEngine.Vector3)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f)));
	/// <summary>
	/// Anchor of the SpringJoint on local_GO, not of the ConfigurableJoint the grab path
	/// configures.
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_6_Get_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			return 	asSpringJoint.anchor;
		}
		return new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	}
	void property_anchor_Detox_ScriptEditor_Parameter_anchor_6_Set_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			asSpringJoint.anchor = this.property_anchor_Detox_ScriptEditor_Parameter_anchor_6;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:angularDrag memberType:3 memberValueType:1 path:ownerConnection.input_clientValue.value.angularDrag
	/// </summary>
	private float property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_8 = ((System.Single)(0.0f));
	/// <summary>
	/// Angular drag of Hit's Rigidbody. Relay_In_47 reads it into OldAngularDrag, and Relay_In_55
	/// writes AngularDrag through the same field.
	/// </summary>
	private float property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_8_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.angularDrag;
		}
		return (float) 0.0f;
	}
	void property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_8_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.angularDrag = this.property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_8;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:drag memberType:3 memberValueType:1 path:ownerConnection.input_clientValue.value.drag
	/// </summary>
	private float property_drag_Detox_ScriptEditor_Parameter_drag_9 = ((System.Single)(0.0f));
	/// <summary>
	/// Drag of Hit's Rigidbody, read once per grab by Relay_In_48 into OldDrag.
	/// </summary>
	private float property_drag_Detox_ScriptEditor_Parameter_drag_9_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.drag;
		}
		return (float) 0.0f;
	}
	void property_drag_Detox_ScriptEditor_Parameter_drag_9_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.drag = this.property_drag_Detox_ScriptEditor_Parameter_drag_9;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:position memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_22 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// Position of local_GO. Relay_In_13 sets it to the touch raycast's hit location, so
	/// DragRigidbody jumps to the touched point.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_22_Get_Refresh()
	{
		UnityEngine.Transform asTransform = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			return 	asTransform.position;
		}
		return new UnityEngine.Vector3();
	}
	void property_position_Detox_ScriptEditor_Parameter_position_22_Set_Refresh()
	{
		UnityEngine.Transform asTransform = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			asTransform.position = this.property_position_Detox_ScriptEditor_Parameter_position_22;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:damper memberType:3 memberValueType:1 path:ownerConnection.input_clientValue.value.damper
	/// </summary>
	private float property_damper_Detox_ScriptEditor_Parameter_damper_25 = ((System.Single)(0.0f));
	/// <summary>
	/// Damper of the SpringJoint on local_GO, written from Damper by Relay_In_34.
	/// </summary>
	private float property_damper_Detox_ScriptEditor_Parameter_damper_25_Get_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			return 	asSpringJoint.damper;
		}
		return (float) 0.0f;
	}
	void property_damper_Detox_ScriptEditor_Parameter_damper_25_Set_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			asSpringJoint.damper = this.property_damper_Detox_ScriptEditor_Parameter_damper_25;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:spring memberType:3 memberValueType:1 path:ownerConnection.input_clientValue.value.spring
	/// </summary>
	private float property_spring_Detox_ScriptEditor_Parameter_spring_26 = ((System.Single)(0.0f));
	/// <summary>
	/// Spring strength of the same SpringJoint, written from Spring by Relay_In_39.
	/// </summary>
	private float property_spring_Detox_ScriptEditor_Parameter_spring_26_Get_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			return 	asSpringJoint.spring;
		}
		return (float) 0.0f;
	}
	void property_spring_Detox_ScriptEditor_Parameter_spring_26_Set_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			asSpringJoint.spring = this.property_spring_Detox_ScriptEditor_Parameter_spring_26;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:maxDistance memberType:3 memberValueType:1 path:ownerConnection.target_clientValue.value.maxDistance
	/// </summary>
	private float property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_27 = ((System.Single)(0.0f));
	/// <summary>
	/// maxDistance of the same SpringJoint. Relay_In_41 fills it from Distance, the last raycast
	/// hit distance.
	/// </summary>
	private float property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_27_Get_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			return 	asSpringJoint.maxDistance;
		}
		return (float) 0.0f;
	}
	void property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_27_Set_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			asSpringJoint.maxDistance = this.property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_27;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:connectedBody memberType:3 memberValueType:9 path:ownerConnection.input_clientValue.value.connectedBody
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_28 = ((UnityEngine.Rigidbody)(null));
	/// <summary>
	/// Connected body of the SpringJoint on local_GO. The grab and release paths use the
	/// ConfigurableJoint accessors instead.
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_28_Get_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			return 	asSpringJoint.connectedBody;
		}
		return null;
	}
	void property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_28_Set_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			asSpringJoint.connectedBody = this.property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_28;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:position memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_29 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// Position of local_GO, set by Relay_In_17 to the mouse raycast's hit location.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_29_Get_Refresh()
	{
		UnityEngine.Transform asTransform = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			return 	asTransform.position;
		}
		return new UnityEngine.Vector3();
	}
	void property_position_Detox_ScriptEditor_Parameter_position_29_Set_Refresh()
	{
		UnityEngine.Transform asTransform = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			asTransform.position = this.property_position_Detox_ScriptEditor_Parameter_position_29;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:drag memberType:3 memberValueType:1 path:ownerConnection.input_clientValue.value.drag
	/// </summary>
	private float property_drag_Detox_ScriptEditor_Parameter_drag_52 = ((System.Single)(0.0f));
	/// <summary>
	/// Drag of Hit's Rigidbody as written during a grab. Relay_In_49 stores Drag here before
	/// applying it.
	/// </summary>
	private float property_drag_Detox_ScriptEditor_Parameter_drag_52_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.drag;
		}
		return (float) 0.0f;
	}
	void property_drag_Detox_ScriptEditor_Parameter_drag_52_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.drag = this.property_drag_Detox_ScriptEditor_Parameter_drag_52;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:position memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_65 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// Position of local_GO while dragging, set by Relay_In_63 to the point on the current pointer
	/// ray.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_65_Get_Refresh()
	{
		UnityEngine.Transform asTransform = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			return 	asTransform.position;
		}
		return new UnityEngine.Vector3();
	}
	void property_position_Detox_ScriptEditor_Parameter_position_65_Set_Refresh()
	{
		UnityEngine.Transform asTransform = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			asTransform.position = this.property_position_Detox_ScriptEditor_Parameter_position_65;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:useGravity memberType:3 memberValueType:2 path:ownerConnection.input_clientValue.value.useGravity
	/// </summary>
	private System.Boolean property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67 = ((System.Boolean)(false));
	/// <summary>
	/// Gravity flag of Hit's Rigidbody. Relay_False_68 writes false after every drag move.
	/// </summary>
	private System.Boolean property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.useGravity;
		}
		return (System.Boolean) false;
	}
	void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.useGravity = this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:angularDrag memberType:3 memberValueType:1 path:ownerConnection.input_clientValue.value.angularDrag
	/// </summary>
	private float property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_72 = ((System.Single)(0.0f));
	/// <summary>
	/// Angular drag of Hit, written back from OldAngularDrag by Relay_In_71 on release.
	/// </summary>
	private float property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_72_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.angularDrag;
		}
		return (float) 0.0f;
	}
	void property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_72_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.angularDrag = this.property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_72;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:drag memberType:3 memberValueType:1 path:ownerConnection.input_clientValue.value.drag
	/// </summary>
	private float property_drag_Detox_ScriptEditor_Parameter_drag_75 = ((System.Single)(0.0f));
	/// <summary>
	/// Drag of Hit, written back from OldDrag by Relay_In_74 on release.
	/// </summary>
	private float property_drag_Detox_ScriptEditor_Parameter_drag_75_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.drag;
		}
		return (float) 0.0f;
	}
	void property_drag_Detox_ScriptEditor_Parameter_drag_75_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.drag = this.property_drag_Detox_ScriptEditor_Parameter_drag_75;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:useGravity memberType:3 memberValueType:2 path:ownerConnection.input_clientValue.value.useGravity
	/// </summary>
	private System.Boolean property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76 = ((System.Boolean)(false));
	/// <summary>
	/// Gravity flag of Hit. Relay_True_77 sets it to true on release, whatever it was before the
	/// grab.
	/// </summary>
	private System.Boolean property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.useGravity;
		}
		return (System.Boolean) false;
	}
	void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.useGravity = this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:connectedBody memberType:3 memberValueType:9 path:ownerConnection.input_clientValue.value.connectedBody
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_81 = ((UnityEngine.Rigidbody)(null));
	/// <summary>
	/// Connected body of a SpringJoint on local_89 rather than local_GO.
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_81_Get_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_89_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			return 	asSpringJoint.connectedBody;
		}
		return null;
	}
	void property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_81_Set_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_89_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			asSpringJoint.connectedBody = this.property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_81;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:position memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_108 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// World position of local_107. GetComponent is called on local_107 directly, so this needs
	/// Relay_In_115 to have stored a non-null child.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_108_Get_Refresh()
	{
		UnityEngine.Transform asTransform = local_107_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			return 	asTransform.position;
		}
		return new UnityEngine.Vector3();
	}
	void property_position_Detox_ScriptEditor_Parameter_position_108_Set_Refresh()
	{
		UnityEngine.Transform asTransform = local_107_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if(asTransform != null)
		{
			asTransform.position = this.property_position_Detox_ScriptEditor_Parameter_position_108;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:constraints memberType:3 memberValueType:16 path:ownerConnection.input_clientValue.value.constraints
	/// </summary>
	private UnityEngine.RigidbodyConstraints property_constraints_Detox_ScriptEditor_Parameter_constraints_116 = UnityEngine.RigidbodyConstraints.None;
	/// <summary>
	/// Constraints of Hit's Rigidbody. The setter replaces the whole value rather than adding
	/// flags.
	/// </summary>
	private UnityEngine.RigidbodyConstraints property_constraints_Detox_ScriptEditor_Parameter_constraints_116_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.constraints;
		}
		return UnityEngine.RigidbodyConstraints.None;
	}
	void property_constraints_Detox_ScriptEditor_Parameter_constraints_116_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.constraints = this.property_constraints_Detox_ScriptEditor_Parameter_constraints_116;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:anchor memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_129 = ((UnityEngine.Vector3)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f)));
	/// <summary>
	/// Another accessor for the anchor of the SpringJoint on local_GO.
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_129_Get_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			return 	asSpringJoint.anchor;
		}
		return new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	}
	void property_anchor_Detox_ScriptEditor_Parameter_anchor_129_Set_Refresh()
	{
		UnityEngine.SpringJoint asSpringJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.SpringJoint>();
		if(asSpringJoint != null)
		{
			asSpringJoint.anchor = this.property_anchor_Detox_ScriptEditor_Parameter_anchor_129;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:useGravity memberType:3 memberValueType:2 path:ownerConnection.input_clientValue.value.useGravity
	/// </summary>
	private System.Boolean property_useGravity_Detox_ScriptEditor_Parameter_useGravity_146 = ((System.Boolean)(false));
	/// <summary>
	/// Current gravity flag of Hit, read by Relay_In_147.
	/// </summary>
	private System.Boolean property_useGravity_Detox_ScriptEditor_Parameter_useGravity_146_Get_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			return 	asRigidbody.useGravity;
		}
		return (System.Boolean) false;
	}
	void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_146_Set_Refresh()
	{
		UnityEngine.Rigidbody asRigidbody = Hit.GetComponent<UnityEngine.Rigidbody>();
		if(asRigidbody != null)
		{
			asRigidbody.useGravity = this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_146;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:anchor memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_151 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// Anchor of the ConfigurableJoint on local_GO. Relay_In_127 writes the zero vector here when
	/// CenterOfMass is false.
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_151_Get_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			return 	asConfigurableJoint.anchor;
		}
		return new UnityEngine.Vector3();
	}
	void property_anchor_Detox_ScriptEditor_Parameter_anchor_151_Set_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			asConfigurableJoint.anchor = this.property_anchor_Detox_ScriptEditor_Parameter_anchor_151;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:anchor memberType:3 memberValueType:11 path:ownerConnection.target_clientValue.value
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_152 = ((UnityEngine.Vector3)(new UnityEngine.Vector3()));
	/// <summary>
	/// The same ConfigurableJoint anchor. Relay_In_7 writes the computed Anchor here when
	/// CenterOfMass is true, and the last writer wins.
	/// </summary>
	private UnityEngine.Vector3 property_anchor_Detox_ScriptEditor_Parameter_anchor_152_Get_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			return 	asConfigurableJoint.anchor;
		}
		return new UnityEngine.Vector3();
	}
	void property_anchor_Detox_ScriptEditor_Parameter_anchor_152_Set_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			asConfigurableJoint.anchor = this.property_anchor_Detox_ScriptEditor_Parameter_anchor_152;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:connectedBody memberType:3 memberValueType:9 path:ownerConnection.input_clientValue.value.connectedBody
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_153 = ((UnityEngine.Rigidbody)(null));
	/// <summary>
	/// Connected body of the ConfigurableJoint on local_GO. Relay_In_43 sets it to Hit's Rigidbody,
	/// which is the moment the held object attaches.
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_153_Get_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			return 	asConfigurableJoint.connectedBody;
		}
		return null;
	}
	void property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_153_Set_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			asConfigurableJoint.connectedBody = this.property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_153;
		}
	}
	/// <summary>
	/// Property: Memberinfo => memberName:connectedBody memberType:3 memberValueType:9 path:ownerConnection.input_clientValue.value.connectedBody
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_154 = ((UnityEngine.Rigidbody)(null));
	/// <summary>
	/// Connected body of the ConfigurableJoint on local_89. Relay_In_80 sets it to NullRigidbody's
	/// body on release.
	/// </summary>
	private UnityEngine.Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_154_Get_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_89_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			return 	asConfigurableJoint.connectedBody;
		}
		return null;
	}
	void property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_154_Set_Refresh()
	{
		UnityEngine.ConfigurableJoint asConfigurableJoint = local_89_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
		if(asConfigurableJoint != null)
		{
			asConfigurableJoint.connectedBody = this.property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_154;
		}
	}

	/// <summary>
	/// Called from Start. It refreshes the event listeners, then fills scene references through
	/// GameObject.Find. With m_RegisteredForEvents true, a lookup runs only for a null field, so
	/// inspector values such as ArmaMango are kept. With it false, every lookup runs again and
	/// overwrites the field.
	/// </summary>
	private void SyncUnityHooks()
	{
		//dynamically synchronize the hooks
		this.SyncEventListeners();

		if( logic_uScriptAct_RaycastFromScreenPoint_Camera_13 == null || m_RegisteredForEvents ==false)
		{
			// Both raycast cameras come from the object named Main Camera. If that object is
			// absent, the camera fields stay as they were.
			UnityEngine.GameObject foundGameObject = GameObject.Find("Main Camera");
			if(foundGameObject != null)
			{
					logic_uScriptAct_RaycastFromScreenPoint_Camera_13 = foundGameObject.GetComponent<UnityEngine.Camera>();
			}
		}

		if( logic_uScriptAct_RaycastFromCursor_Camera_17 == null || m_RegisteredForEvents ==false)
		{
			UnityEngine.GameObject foundGameObject = GameObject.Find("Main Camera");
			if(foundGameObject != null)
			{
					logic_uScriptAct_RaycastFromCursor_Camera_17 = foundGameObject.GetComponent<UnityEngine.Camera>();
			}
		}

		if( local_61_UnityEngine_GameObject == null || m_RegisteredForEvents ==false)
		{
			local_61_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		// After each block of this form, the _previous field compares equal to the current one in
		// every case. The same block repeats wherever a tracked object is read.
		if( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		if( local_82_UnityEngine_GameObject == null || m_RegisteredForEvents ==false)
		{
			local_82_UnityEngine_GameObject = GameObject.Find("NullRigidbody");
		}
		if( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if( local_89_UnityEngine_GameObject == null || m_RegisteredForEvents ==false)
		{
			local_89_UnityEngine_GameObject = GameObject.Find("DragRigidbody");
		}
		if( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
		}
		// local_107 has no name lookup here; only Relay_In_115 fills it.
		if( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}
		// ArmaMango falls back to the object named EscopetaJ when it has no value, or when every
		// lookup is forced to run.
		if( ArmaMango == null || m_RegisteredForEvents ==false)
		{
			ArmaMango = GameObject.Find("EscopetaJ");
		}
		if( ArmaMango_previous != ArmaMango || m_RegisteredForEvents ==false)
		{
			ArmaMango_previous = ArmaMango;
		}
		// Same name as local_89, so both fields resolve to the first match GameObject.Find
		// returns.
		if( local_GO_UnityEngine_GameObject == null || m_RegisteredForEvents ==false)
		{
			local_GO_UnityEngine_GameObject = GameObject.Find("DragRigidbody");
		}
		if( local_GO_UnityEngine_GameObject_previous != local_GO_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_GO_UnityEngine_GameObject_previous = local_GO_UnityEngine_GameObject;
		}
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}

		//thunk members of the uScript Runtime to ourself 
		if( this.owner_Connection_96 == null || m_RegisteredForEvents ==false)
		{
			// These stay null if SetParent has not run before this sync, and the
			// TransformDirection relays call GetComponent on them.
			this.owner_Connection_96 = parentGameObject;
		}

		if( this.owner_Connection_111 == null || m_RegisteredForEvents ==false)
		{
			this.owner_Connection_111 = parentGameObject;
		}
	}
		
	/// <summary>
	/// Called from OnEnable. It subscribes to events again and realigns the _previous fields, but
	/// does no Find lookups, so scene references come from Start or the inspector.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		//dynamically synchronize the hooks
		this.SyncEventListeners();

		//thunk members of changed UnityEngine Objects to update local_ Event_ references
		if( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		if( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
		}
		if( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}
		if( ArmaMango_previous != ArmaMango || m_RegisteredForEvents ==false)
		{
			ArmaMango_previous = ArmaMango;
		}
		if( local_GO_UnityEngine_GameObject_previous != local_GO_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_GO_UnityEngine_GameObject_previous = local_GO_UnityEngine_GameObject;
		}
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
	}

	/// <summary>
	/// Attaches handlers to the uScript touch, input and global components on
	/// uScript_MasterComponent.LatestMaster, adding a component that is missing. It runs from
	/// OnEnable, Start and every Update. The flag checks stop per-frame calls from adding handlers
	/// again, and a null LatestMaster is tried again on the next frame.
	/// </summary>
	private void SyncEventListeners()
	{

		if( this.event_UnityEngine_GameObject_Instance_12 == null || m_RegisteredForEvents == false )
		{
			this.event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
			if(this.event_UnityEngine_GameObject_Instance_12 != null)
			{
				uScript_Touch componentInstance00 = this.event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Touch>();
				// The master object may lack the component on the first call, so it is added, and
				// later GetComponent calls then find it.
				if (componentInstance00 == null)
				{
					componentInstance00 = this.event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Touch>();
				}
				if (componentInstance00 != null)
				{
					// All five phases feed the same event fields, so only the latest touch's data
					// is available when a relay runs.
					componentInstance00.OnTouchBegan += Instance_OnTouchBegan_12;
					componentInstance00.OnTouchMoved += Instance_OnTouchMoved_12;
					componentInstance00.OnTouchStationary += Instance_OnTouchStationary_12;
					componentInstance00.OnTouchEnded += Instance_OnTouchEnded_12;
					componentInstance00.OnTouchCanceled += Instance_OnTouchCanceled_12;
				}
			}
		}

		if( this.event_UnityEngine_GameObject_Instance_15 == null || m_RegisteredForEvents == false )
		{
			this.event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
			if(this.event_UnityEngine_GameObject_Instance_15 != null)
			{
				uScript_Input componentInstance01 = this.event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
				if (componentInstance01 == null)
				{
					componentInstance01 = this.event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Input>();
				}
				if (componentInstance01 != null)
				{
					componentInstance01.KeyEvent += Instance_KeyEvent_15;
				}
			}
		}

		if( this.event_UnityEngine_GameObject_Instance_140 == null || m_RegisteredForEvents == false )
		{
			this.event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
			if(this.event_UnityEngine_GameObject_Instance_140 != null)
			{
				uScript_Global componentInstance02 = this.event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_Global>();
				if (componentInstance02 == null)
				{
					componentInstance02 = this.event_UnityEngine_GameObject_Instance_140.AddComponent<uScript_Global>();
				}
				if (componentInstance02 != null)
				{
					componentInstance02.uScriptStart += Instance_uScriptStart_140;
					componentInstance02.uScriptLateStart += Instance_uScriptLateStart_140;
				}
			}
		}

	}

	/// <summary>
	/// Removes the handlers from whichever master objects were captured. The instance fields keep
	/// their values, and the next OnEnable, running with the flag false, binds to LatestMaster
	/// again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if( this.event_UnityEngine_GameObject_Instance_12 != null )
		{
			uScript_Touch component = this.event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Touch>();
			if (component != null)
			{
				component.OnTouchBegan -= Instance_OnTouchBegan_12;
				component.OnTouchMoved -= Instance_OnTouchMoved_12;
				component.OnTouchStationary -= Instance_OnTouchStationary_12;
				component.OnTouchEnded -= Instance_OnTouchEnded_12;
				component.OnTouchCanceled -= Instance_OnTouchCanceled_12;
			}
		}
		if( this.event_UnityEngine_GameObject_Instance_15 != null )
		{
			uScript_Input component = this.event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
			if (component != null)
			{
				component.KeyEvent -= Instance_KeyEvent_15;
			}
		}
		if( this.event_UnityEngine_GameObject_Instance_140 != null )
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_Global>();
			if (component != null)
			{
				component.uScriptStart -= Instance_uScriptStart_140;
				component.uScriptLateStart -= Instance_uScriptLateStart_140;
			}
		}
	}

	/// <summary>
	/// Stores the owner and passes it to every action and condition instance. It must run before
	/// Start, because SyncUnityHooks copies parentGameObject into the owner connections.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_3.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.SetParent(g);
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_13.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
		logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_43.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_63.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
		logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_80.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_85.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_90.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_91.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115.SetParent(g);
		logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_117.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_127.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.SetParent(g);
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_141.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_149.SetParent(g);
	}

	public void Awake()
	{
	}

	public void Start()
	{
	
		SyncUnityHooks();
		// Because the flag is set after the sync, a first call made with it false runs every
		// lookup. If OnEnable already set it, only null fields are looked up.
		m_RegisteredForEvents = true;
	}

	public void OnEnable()
	{
		// Subscribes with the flag still in its previous state. After OnDisable it is false, so
		// every listener block runs again.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		// Unregister all event handlers
		UnregisterEventListeners();
		// Clearing the flag makes the next OnEnable subscribe from scratch, because the instance
		// fields are still non-null.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Runs the listener sync every frame, so a master object that appears later is picked up
	/// without re-enabling.
	/// </summary>
	public void Update()
	{
		// Sync Unity object hooks:
		SyncEventListeners();
	}


	public void OnDestroy()
	{
	}

	///////////////////////////////////////////////////////
	///  Events For GameObject 
	///////////////////////////////////////////////////////

	void Instance_OnTouchBegan_12(object o, uScript_Touch.TouchEventArgs e)
	{
		// The event arguments are copied to fields first, because the relays read fields rather
		// than parameters.
		event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
		event_UnityEngine_GameObject_Position_12 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
		Relay_OnTouchBegan_12();
	}
	void Instance_OnTouchMoved_12(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
		event_UnityEngine_GameObject_Position_12 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
		Relay_OnTouchMoved_12();
	}
	void Instance_OnTouchStationary_12(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
		event_UnityEngine_GameObject_Position_12 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
		Relay_OnTouchStationary_12();
	}
	void Instance_OnTouchEnded_12(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
		event_UnityEngine_GameObject_Position_12 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
		Relay_OnTouchEnded_12();
	}
	void Instance_OnTouchCanceled_12(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
		event_UnityEngine_GameObject_Position_12 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
		Relay_OnTouchCanceled_12();
	}

	///////////////////////////////////////////////////////
	///  Events For GameObject 
	///////////////////////////////////////////////////////

	void Instance_KeyEvent_15(object o, System.EventArgs e)
	{	
		// The key event carries no key data. Relay_In_16 asks the filter about Mouse0 for every
		// key event.
		this.Relay_KeyEvent_15();
	}

	///////////////////////////////////////////////////////
	///  Events For GameObject 
	///////////////////////////////////////////////////////

	void Instance_uScriptStart_140(object o, System.EventArgs e)
	{
		// The start event is the only path that sets PC, so mouse input is ignored until it has
		// fired.
		this.Relay_uScriptStart_140();
	}
	void Instance_uScriptLateStart_140(object o, System.EventArgs e)
	{
		this.Relay_uScriptLateStart_140();
	}
	/// <summary>
	/// Converts Hit's centre of mass into a world direction using the owner's transform, not Hit's,
	/// and stores it in Anchor. Relay_In_3 then adds Hit's world position to it.
	/// </summary>
	void Relay_TransformDirection_1()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_direction_1 = property_centerOfMass_Detox_ScriptEditor_Parameter_centerOfMass_0_Get_Refresh();
		{
			UnityEngine.Transform orig = this.owner_Connection_96.GetComponent<UnityEngine.Transform>();
			if(orig != null)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_1 = orig.TransformDirection( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_direction_1);
			}
		}
		{
			Anchor = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_1;
		}
		Relay_In_3();
	}
	/// <summary>
	/// Wraps Anchor and Hit's current position into one-element arrays, the form the add action
	/// takes, and stores its Result back into Anchor. New arrays replace the fields on every call.
	/// </summary>
	void Relay_In_3()
	{
		System.Collections.Generic.List<UnityEngine.Vector3> listA = new System.Collections.Generic.List<UnityEngine.Vector3>();
		listA.Add(Anchor);
		this.logic_uScriptAct_AddVector3_A_3 = listA.ToArray();
		System.Collections.Generic.List<UnityEngine.Vector3> listB = new System.Collections.Generic.List<UnityEngine.Vector3>();
		listB.Add(property_position_Detox_ScriptEditor_Parameter_position_2_Get_Refresh());
		this.logic_uScriptAct_AddVector3_B_3 = listB.ToArray();
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_3.In(logic_uScriptAct_AddVector3_A_3, logic_uScriptAct_AddVector3_B_3, out logic_uScriptAct_AddVector3_Result_3);
		Anchor =logic_uScriptAct_AddVector3_Result_3 ;
		
		bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_3.Out;
		if ( test  == true )
		{
			Relay_InverseTransformPoint_97();
		}
	}
	/// <summary>
	/// Copies Anchor through the set action into the ConfigurableJoint anchor on local_GO, then
	/// continues to Relay_In_43 to connect Hit.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_SetVector3_Value_7 = Anchor;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.In(logic_uScriptAct_SetVector3_Value_7, out logic_uScriptAct_SetVector3_TargetVector3_7);
		property_anchor_Detox_ScriptEditor_Parameter_anchor_152 = logic_uScriptAct_SetVector3_TargetVector3_7;
		property_anchor_Detox_ScriptEditor_Parameter_anchor_152_Set_Refresh();
		
		bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.Out;
		if ( test  == true )
		{
			Relay_In_43();
		}
	}
	/// <summary>
	/// A new touch records its finger and position, then Relay_In_58 either starts a grab or, if
	/// something is held, moves it.
	/// </summary>
	void Relay_OnTouchBegan_12()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
		local_TouchPosition_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
		Relay_In_58();
	}
	/// <summary>
	/// A moving touch acts only if its finger matches the one that grabbed, which Relay_In_134
	/// checks.
	/// </summary>
	void Relay_OnTouchMoved_12()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
		local_TouchPosition_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
		Relay_In_134();
	}
	/// <summary>
	/// A stationary touch only records data and starts no relay, so the held object stays where the
	/// last move put it.
	/// </summary>
	void Relay_OnTouchStationary_12()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
		local_TouchPosition_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
	}
	/// <summary>
	/// Release by touch also needs the finger to match, which Relay_In_139 checks.
	/// </summary>
	void Relay_OnTouchEnded_12()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
		local_TouchPosition_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
		Relay_In_139();
	}
	/// <summary>
	/// A canceled touch only records data. It does not release the object, and ObjetoCogido stays
	/// as it was.
	/// </summary>
	void Relay_OnTouchCanceled_12()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
		local_TouchPosition_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
	}
	/// <summary>
	/// Raycasts from the touch position with the screen-point action. Hit and Distance are
	/// overwritten with the action's outputs even when nothing is struck, and DragRigidbody is
	/// moved to the reported location. Only the Obstructed output continues, to Relay_In_131 and
	/// the grab.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_13 = local_TouchPosition_UnityEngine_Vector2;
		// Layers is copied before each cast, so a change to the public mask applies on the next
		// touch.
		logic_uScriptAct_RaycastFromScreenPoint_layerMask_13 = Layers;
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_13.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_13, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_13, logic_uScriptAct_RaycastFromScreenPoint_Distance_13, logic_uScriptAct_RaycastFromScreenPoint_layerMask_13, logic_uScriptAct_RaycastFromScreenPoint_include_13, logic_uScriptAct_RaycastFromScreenPoint_showRay_13, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_13, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_13, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_13, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_13);
		Hit =logic_uScriptAct_RaycastFromScreenPoint_HitObject_13 ;
		
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
		Distance =logic_uScriptAct_RaycastFromScreenPoint_HitDistance_13 ;
		
		// Placing DragRigidbody at the hit point before Relay_InverseTransformPoint_97 runs means
		// the anchor is measured in its local space from that point.
		property_position_Detox_ScriptEditor_Parameter_position_22 = logic_uScriptAct_RaycastFromScreenPoint_HitLocation_13;
		property_position_Detox_ScriptEditor_Parameter_position_22_Set_Refresh();
		
		bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_13.Obstructed;
		if ( test  == true )
		{
			Relay_In_131();
		}
	}
	void Relay_KeyEvent_15()
	{
		Relay_In_16();
	}
	/// <summary>
	/// The three filter outputs are tested one after another, so each true output starts its own
	/// call. Down and held go to Relay_In_18, which grabs or drags, and up goes to Relay_In_99,
	/// which releases.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);
		
		bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown;
		bool test1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyHeld;
		bool test2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyUp;
		if ( test  == true )
		{
			Relay_In_18();
		}
		if ( test1  == true )
		{
			Relay_In_18();
		}
		if ( test2  == true )
		{
			Relay_In_99();
		}
	}
	/// <summary>
	/// Mouse counterpart of Relay_In_13. It uses the cursor raycast with the same mask copy, and
	/// DragRigidbody moves to the hit location. An obstructed ray goes straight to Relay_True_24,
	/// with no finger bookkeeping.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptAct_RaycastFromCursor_layerMask_17 = Layers;
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17.In(logic_uScriptAct_RaycastFromCursor_Camera_17, logic_uScriptAct_RaycastFromCursor_Distance_17, logic_uScriptAct_RaycastFromCursor_layerMask_17, logic_uScriptAct_RaycastFromCursor_include_17, logic_uScriptAct_RaycastFromCursor_showRay_17, out logic_uScriptAct_RaycastFromCursor_HitObject_17, out logic_uScriptAct_RaycastFromCursor_HitDistance_17, out logic_uScriptAct_RaycastFromCursor_HitLocation_17, out logic_uScriptAct_RaycastFromCursor_HitNormal_17);
		Hit =logic_uScriptAct_RaycastFromCursor_HitObject_17 ;
		
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
		Distance =logic_uScriptAct_RaycastFromCursor_HitDistance_17 ;
		
		property_position_Detox_ScriptEditor_Parameter_position_29 = logic_uScriptAct_RaycastFromCursor_HitLocation_17;
		property_position_Detox_ScriptEditor_Parameter_position_29_Set_Refresh();
		
		bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_17.Obstructed;
		if ( test  == true )
		{
			Relay_True_24();
		}
	}
	/// <summary>
	/// Mouse down or held acts only when PC is true, and PC comes from isEditor at start. The
	/// release path through Relay_In_99 has no such check.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptCon_CompareBool_Bool_18 = PC;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
		
		bool test = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
		if ( test  == true )
		{
			Relay_In_84();
		}
	}
	/// <summary>
	/// Marks an object as held before the joint is set up, then Relay_In_120 decides whether to
	/// freeze Hit's rotation.
	/// </summary>
	void Relay_True_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
		ObjetoCogido = logic_uScriptAct_SetBool_Target_24;
		
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
		if ( test  == true )
		{
			Relay_In_120();
		}
	}
	void Relay_False_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
		ObjetoCogido = logic_uScriptAct_SetBool_Target_24;
		
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
		if ( test  == true )
		{
			Relay_In_120();
		}
	}
	/// <summary>
	/// Writes Damper, then Spring (Relay_In_39), then Distance as maxDistance (Relay_In_41) into
	/// the SpringJoint on local_GO, each step running only if the previous one reports Out.
	/// </summary>
	void Relay_In_34()
	{
		logic_uScriptAct_SetFloat_Value_34 = Damper;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.In(logic_uScriptAct_SetFloat_Value_34, out logic_uScriptAct_SetFloat_Target_34);
		property_damper_Detox_ScriptEditor_Parameter_damper_25 = logic_uScriptAct_SetFloat_Target_34;
		property_damper_Detox_ScriptEditor_Parameter_damper_25_Set_Refresh();
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.Out;
		if ( test  == true )
		{
			Relay_In_39();
		}
	}
	void Relay_In_39()
	{
		logic_uScriptAct_SetFloat_Value_39 = Spring;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In(logic_uScriptAct_SetFloat_Value_39, out logic_uScriptAct_SetFloat_Target_39);
		property_spring_Detox_ScriptEditor_Parameter_spring_26 = logic_uScriptAct_SetFloat_Target_39;
		property_spring_Detox_ScriptEditor_Parameter_spring_26_Set_Refresh();
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out;
		if ( test  == true )
		{
			Relay_In_41();
		}
	}
	void Relay_In_41()
	{
		logic_uScriptAct_SetFloat_Value_41 = Distance;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(logic_uScriptAct_SetFloat_Value_41, out logic_uScriptAct_SetFloat_Target_41);
		property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_27 = logic_uScriptAct_SetFloat_Target_41;
		property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_27_Set_Refresh();
	}
	/// <summary>
	/// Connects the ConfigurableJoint on local_GO to Hit's Rigidbody, then saves and replaces Hit's
	/// drag values. Both anchor branches, Relay_In_7 and Relay_In_127, lead here, so this is the
	/// common tail of every grab.
	/// </summary>
	void Relay_In_43()
	{
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
		logic_uScriptAct_GetRigidBody_Target_43 = Hit;
		logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_43.In(logic_uScriptAct_GetRigidBody_Target_43, out logic_uScriptAct_GetRigidBody_rigidBody_43);
		property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_153 = logic_uScriptAct_GetRigidBody_rigidBody_43;
		property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_153_Set_Refresh();
		
		bool test = logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_43.Out;
		if ( test  == true )
		{
			Relay_In_47();
		}
	}
	/// <summary>
	/// Saves Hit's angular drag before Relay_In_55 overwrites it. Reading after the write would
	/// store AngularDrag and lose the original value needed on release.
	/// </summary>
	void Relay_In_47()
	{
		logic_uScriptAct_SetFloat_Value_47 = property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_8_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(logic_uScriptAct_SetFloat_Value_47, out logic_uScriptAct_SetFloat_Target_47);
		OldAngularDrag = logic_uScriptAct_SetFloat_Target_47;
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.Out;
		if ( test  == true )
		{
			Relay_In_48();
		}
	}
	/// <summary>
	/// Saves Hit's drag before Relay_In_49 replaces it, for the same reason as the angular drag.
	/// </summary>
	void Relay_In_48()
	{
		logic_uScriptAct_SetFloat_Value_48 = property_drag_Detox_ScriptEditor_Parameter_drag_9_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.In(logic_uScriptAct_SetFloat_Value_48, out logic_uScriptAct_SetFloat_Target_48);
		OldDrag = logic_uScriptAct_SetFloat_Target_48;
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.Out;
		if ( test  == true )
		{
			Relay_In_49();
		}
	}
	/// <summary>
	/// Applies the public Drag value to Hit while it is held.
	/// </summary>
	void Relay_In_49()
	{
		logic_uScriptAct_SetFloat_Value_49 = Drag;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.In(logic_uScriptAct_SetFloat_Value_49, out logic_uScriptAct_SetFloat_Target_49);
		property_drag_Detox_ScriptEditor_Parameter_drag_52 = logic_uScriptAct_SetFloat_Target_49;
		property_drag_Detox_ScriptEditor_Parameter_drag_52_Set_Refresh();
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.Out;
		if ( test  == true )
		{
			Relay_In_55();
		}
	}
	/// <summary>
	/// Last grab step. Example: Hit has drag 0.05 and angular drag 0.05, and Drag and AngularDrag
	/// are 10. OldDrag and OldAngularDrag become 0.05, Hit uses 10 for both, and Relay_In_71 and
	/// Relay_In_74 restore 0.05 on release.
	/// </summary>
	void Relay_In_55()
	{
		logic_uScriptAct_SetFloat_Value_55 = AngularDrag;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.In(logic_uScriptAct_SetFloat_Value_55, out logic_uScriptAct_SetFloat_Target_55);
		property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_8 = logic_uScriptAct_SetFloat_Target_55;
		property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_8_Set_Refresh();
	}
	/// <summary>
	/// Touch branch. If something is held, a matching finger leads to the drag path through
	/// Relay_In_145. If nothing is held, Relay_In_13 raycasts to grab. Each condition output is
	/// followed on its own.
	/// </summary>
	void Relay_In_58()
	{
		logic_uScriptCon_CompareBool_Bool_58 = ObjetoCogido;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
		
		bool test = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
		bool test1 = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
		if ( test  == true )
		{
			Relay_In_145();
		}
		if ( test1  == true )
		{
			Relay_In_13();
		}
	}
	/// <summary>
	/// Builds a ray from Main Camera through local_V3. Camera.ScreenPointToRay ignores z, so the
	/// zero z from the touch path has no effect.
	/// </summary>
	void Relay_ScreenPointToRay_60()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_60 = local_V3_UnityEngine_Vector3;
		{
			UnityEngine.Camera orig = local_61_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
			if(orig != null)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60 = orig.ScreenPointToRay( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_60);
			}
		}
		{
			local_64_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60;
		}
		Relay_In_63();
	}
	/// <summary>
	/// Moves DragRigidbody to the point the ray-point action gives for the new ray and Distance.
	/// Distance still holds the hit distance from the grabbing raycast. Hit's gravity is then
	/// switched off through Relay_False_68.
	/// </summary>
	void Relay_In_63()
	{
		logic_veldaNo_RayGetPoint_InputRay_63 = local_64_UnityEngine_Ray;
		logic_veldaNo_RayGetPoint_Distance_63 = Distance;
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_63.In(logic_veldaNo_RayGetPoint_InputRay_63, logic_veldaNo_RayGetPoint_Distance_63, out logic_veldaNo_RayGetPoint_Point_63);
		property_position_Detox_ScriptEditor_Parameter_position_65 = logic_veldaNo_RayGetPoint_Point_63;
		property_position_Detox_ScriptEditor_Parameter_position_65_Set_Refresh();
		
		bool test = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_63.Out;
		if ( test  == true )
		{
			Relay_False_68();
		}
	}
	void Relay_True_68()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67 = logic_uScriptAct_SetBool_Target_68;
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67_Set_Refresh();
	}
	/// <summary>
	/// Runs after every drag move, so gravity is cleared again on each move and stays off until
	/// release.
	/// </summary>
	void Relay_False_68()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67 = logic_uScriptAct_SetBool_Target_68;
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_67_Set_Refresh();
	}
	/// <summary>
	/// First restore step on release: puts back the angular drag saved at grab time. If
	/// ObjetoCogido is true without a grab having run, the initial 0 is written.
	/// </summary>
	void Relay_In_71()
	{
		logic_uScriptAct_SetFloat_Value_71 = OldAngularDrag;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
		property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_72 = logic_uScriptAct_SetFloat_Target_71;
		property_angularDrag_Detox_ScriptEditor_Parameter_angularDrag_72_Set_Refresh();
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out;
		if ( test  == true )
		{
			Relay_In_74();
		}
	}
	/// <summary>
	/// Restores Hit's drag from OldDrag, then turns gravity on.
	/// </summary>
	void Relay_In_74()
	{
		logic_uScriptAct_SetFloat_Value_74 = OldDrag;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
		property_drag_Detox_ScriptEditor_Parameter_drag_75 = logic_uScriptAct_SetFloat_Target_74;
		property_drag_Detox_ScriptEditor_Parameter_drag_75_Set_Refresh();
		
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;
		if ( test  == true )
		{
			Relay_True_77();
		}
	}
	/// <summary>
	/// Turns Hit's gravity on, then sends the first custom event with Hit as sender. Relay_In_113
	/// follows.
	/// </summary>
	void Relay_True_77()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76 = logic_uScriptAct_SetBool_Target_77;
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76_Set_Refresh();
		
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
		if ( test  == true )
		{
			Relay_SendCustomEvent_104();
		}
	}
	void Relay_False_77()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77);
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76 = logic_uScriptAct_SetBool_Target_77;
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_76_Set_Refresh();
		
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
		if ( test  == true )
		{
			Relay_SendCustomEvent_104();
		}
	}
	void Relay_True_78()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out logic_uScriptAct_SetBool_Target_78);
		ObjetoCogido = logic_uScriptAct_SetBool_Target_78;
	}
	/// <summary>
	/// Clears ObjetoCogido when the released object is not ArmaMango. This is the last step on that
	/// release path.
	/// </summary>
	void Relay_False_78()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out logic_uScriptAct_SetBool_Target_78);
		ObjetoCogido = logic_uScriptAct_SetBool_Target_78;
	}
	/// <summary>
	/// Release start: sets the connected body of the ConfigurableJoint on local_89 to
	/// NullRigidbody's body, detaching Hit, then restores Hit's drag values.
	/// </summary>
	void Relay_In_80()
	{
		if( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetRigidBody_Target_80 = local_82_UnityEngine_GameObject;
		logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_80.In(logic_uScriptAct_GetRigidBody_Target_80, out logic_uScriptAct_GetRigidBody_rigidBody_80);
		property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_154 = logic_uScriptAct_GetRigidBody_rigidBody_80;
		property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_154_Set_Refresh();
		
		bool test = logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_80.Out;
		if ( test  == true )
		{
			Relay_In_71();
		}
	}
	/// <summary>
	/// Mouse branch. If something is held, Relay_In_85 drags it along the cursor ray. If not,
	/// Relay_In_17 raycasts to grab.
	/// </summary>
	void Relay_In_84()
	{
		logic_uScriptCon_CompareBool_Bool_84 = ObjetoCogido;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
		
		bool test = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
		bool test1 = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
		if ( test  == true )
		{
			Relay_In_85();
		}
		if ( test1  == true )
		{
			Relay_In_17();
		}
	}
	/// <summary>
	/// Reads the mouse position as a Vector3 into local_V3 and aims the drag ray through it. The
	/// mouse path skips the finger check.
	/// </summary>
	void Relay_In_85()
	{
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_85.In(logic_uScriptAct_GetMousePosition_InvertY_85, out logic_uScriptAct_GetMousePosition_positionV2_85, out logic_uScriptAct_GetMousePosition_XPosition_85, out logic_uScriptAct_GetMousePosition_YPosition_85, out logic_uScriptAct_GetMousePosition_position_85);
		local_V3_UnityEngine_Vector3 = logic_uScriptAct_GetMousePosition_position_85;
		
		bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_85.Out;
		if ( test  == true )
		{
			Relay_ScreenPointToRay_60();
		}
	}
	/// <summary>
	/// Rebuilds a Vector3 from the touch x and y. Z_90 is never written in this class, so it stays
	/// 0.
	/// </summary>
	void Relay_In_90()
	{
		logic_uScriptAct_SetComponentsVector3_X_90 = local_93_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_90 = local_94_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_90.In(logic_uScriptAct_SetComponentsVector3_X_90, logic_uScriptAct_SetComponentsVector3_Y_90, logic_uScriptAct_SetComponentsVector3_Z_90, out logic_uScriptAct_SetComponentsVector3_OutputVector3_90);
		local_V3_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_90;
		
		bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_90.Out;
		if ( test  == true )
		{
			Relay_ScreenPointToRay_60();
		}
	}
	/// <summary>
	/// Splits the touch position into its components, so Relay_In_90 can form the Vector3 the ray
	/// call takes.
	/// </summary>
	void Relay_In_91()
	{
		logic_uScriptAct_GetComponentsVector2_InputVector2_91 = local_TouchPosition_UnityEngine_Vector2;
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_91.In(logic_uScriptAct_GetComponentsVector2_InputVector2_91, out logic_uScriptAct_GetComponentsVector2_X_91, out logic_uScriptAct_GetComponentsVector2_Y_91);
		local_93_System_Single = logic_uScriptAct_GetComponentsVector2_X_91;
		local_94_System_Single = logic_uScriptAct_GetComponentsVector2_Y_91;
		
		bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_91.Out;
		if ( test  == true )
		{
			Relay_In_90();
		}
	}
	/// <summary>
	/// Converts the world-space anchor into local_GO's local space. Example, assuming the add
	/// action sums its inputs: centre of mass (0, 0.5, 0) with an unrotated owner gives (0, 0.5,
	/// 0). Hit at (2, 1, 3) makes Anchor (2, 1.5, 3). DragRigidbody unrotated and unscaled at (2,
	/// 1, 3) turns that into (0, 0.5, 0), the joint anchor.
	/// </summary>
	void Relay_InverseTransformPoint_97()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_97 = Anchor;
		{
			UnityEngine.Transform orig = local_GO_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
			if(orig != null)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_97 = orig.InverseTransformPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_97);
			}
		}
		{
			Anchor = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_97;
		}
		Relay_In_7();
	}
	/// <summary>
	/// Release gate: with ObjetoCogido false, a button-up or a matching touch end does nothing.
	/// </summary>
	void Relay_In_99()
	{
		logic_uScriptCon_CompareBool_Bool_99 = ObjetoCogido;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
		
		bool test = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
		if ( test  == true )
		{
			Relay_In_80();
		}
	}
	/// <summary>
	/// Sends the first release event with Hit as sender, then Relay_In_113 checks whether Hit was
	/// ArmaMango.
	/// </summary>
	void Relay_SendCustomEvent_104()
	{
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
		logic_uScriptAct_SendCustomEvent_EventSender_104 = Hit;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_104, logic_uScriptAct_SendCustomEvent_sendGroup_104, logic_uScriptAct_SendCustomEvent_EventSender_104);
		
		bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.Out;
		if ( test  == true )
		{
			Relay_In_113();
		}
	}
	/// <summary>
	/// Turns local_107's world position into a direction through the owner's TransformDirection and
	/// stores it in Anchor. Unlike Relay_TransformDirection_1 it starts no further step, so the
	/// joint anchor is not written from here.
	/// </summary>
	void Relay_TransformDirection_109()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_direction_109 = property_position_Detox_ScriptEditor_Parameter_position_108_Get_Refresh();
		{
			UnityEngine.Transform orig = this.owner_Connection_111.GetComponent<UnityEngine.Transform>();
			if(orig != null)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_109 = orig.TransformDirection( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_direction_109);
			}
		}
		{
			Anchor = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_109;
		}
	}
	/// <summary>
	/// If the released object is ArmaMango, sends the event named in local_150 and leaves
	/// ObjetoCogido as it is. For any other object, clears ObjetoCogido through Relay_False_78.
	/// </summary>
	void Relay_In_113()
	{
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
		logic_uScriptCon_CompareGameObjects_A_113 = Hit;
		if( ArmaMango_previous != ArmaMango || m_RegisteredForEvents ==false)
		{
			ArmaMango_previous = ArmaMango;
		}
		logic_uScriptCon_CompareGameObjects_B_113 = ArmaMango;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
		
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
		bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
		if ( test  == true )
		{
			Relay_SendCustomEvent_149();
		}
		if ( test1  == true )
		{
			Relay_False_78();
		}
	}
	/// <summary>
	/// Searches Hit's children for local_106, with the search method and recursion flag left at
	/// their field values. It stores the first match in local_107 whether or not one was found, and
	/// builds Anchor from that child only when ChildrenFound.
	/// </summary>
	void Relay_In_115()
	{
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
		logic_uScriptAct_GetChildrenByName_Target_115 = Hit;
		logic_uScriptAct_GetChildrenByName_Name_115 = local_106_System_String;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115.In(logic_uScriptAct_GetChildrenByName_Target_115, logic_uScriptAct_GetChildrenByName_Name_115, logic_uScriptAct_GetChildrenByName_SearchMethod_115, logic_uScriptAct_GetChildrenByName_recursive_115, out logic_uScriptAct_GetChildrenByName_FirstChild_115, out logic_uScriptAct_GetChildrenByName_Children_115, out logic_uScriptAct_GetChildrenByName_ChildrenCount_115);
		
		local_107_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_115;
		if( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents ==false)
		{
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}
		
		bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115.ChildrenFound;
		if ( test  == true )
		{
			Relay_TransformDirection_109();
		}
	}
	/// <summary>
	/// Copies the three FreezeRotation flags into a new array and turns them into one value with
	/// the set-constraint action. That value is written to Hit's Rigidbody, replacing any
	/// constraints it had. The release path does not reset them, and the anchor choice in
	/// Relay_In_123 follows.
	/// </summary>
	void Relay_In_117()
	{
		System.Collections.Generic.List<UnityEngine.RigidbodyConstraints> listValue = new System.Collections.Generic.List<UnityEngine.RigidbodyConstraints>();
		listValue.AddRange(local_122_UnityEngine_RigidbodyConstraintsArray);
		this.logic_uScriptAct_SetConstraint_Value_117 = listValue.ToArray();
		logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_117.In(logic_uScriptAct_SetConstraint_Value_117, out logic_uScriptAct_SetConstraint_Target_117);
		property_constraints_Detox_ScriptEditor_Parameter_constraints_116 = logic_uScriptAct_SetConstraint_Target_117;
		property_constraints_Detox_ScriptEditor_Parameter_constraints_116_Set_Refresh();
		
		bool test = logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_117.Out;
		if ( test  == true )
		{
			Relay_In_123();
		}
	}
	/// <summary>
	/// Only ArmaMango has its rotation frozen. Every other object goes straight to the anchor
	/// choice.
	/// </summary>
	void Relay_In_120()
	{
		if( Hit_previous != Hit || m_RegisteredForEvents ==false)
		{
			Hit_previous = Hit;
		}
		logic_uScriptCon_CompareGameObjects_A_120 = Hit;
		if( ArmaMango_previous != ArmaMango || m_RegisteredForEvents ==false)
		{
			ArmaMango_previous = ArmaMango;
		}
		logic_uScriptCon_CompareGameObjects_B_120 = ArmaMango;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.In(logic_uScriptCon_CompareGameObjects_A_120, logic_uScriptCon_CompareGameObjects_B_120, logic_uScriptCon_CompareGameObjects_CompareByTag_120, logic_uScriptCon_CompareGameObjects_CompareByName_120, logic_uScriptCon_CompareGameObjects_ReportNull_120);
		
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Same;
		bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Different;
		if ( test  == true )
		{
			Relay_In_117();
		}
		if ( test1  == true )
		{
			Relay_In_123();
		}
	}
	/// <summary>
	/// CenterOfMass chooses the joint anchor. True computes it from Hit's centre of mass through
	/// the Relay_TransformDirection_1 chain; false writes a zero anchor through Relay_In_127.
	/// </summary>
	void Relay_In_123()
	{
		logic_uScriptCon_CompareBool_Bool_123 = CenterOfMass;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
		
		bool test = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
		bool test1 = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
		if ( test  == true )
		{
			Relay_TransformDirection_1();
		}
		if ( test1  == true )
		{
			Relay_In_127();
		}
	}
	/// <summary>
	/// Writes the zero vector held in logic_uScriptAct_SetVector3_Value_127 as the
	/// ConfigurableJoint anchor, then connects Hit through Relay_In_43.
	/// </summary>
	void Relay_In_127()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_127.In(logic_uScriptAct_SetVector3_Value_127, out logic_uScriptAct_SetVector3_TargetVector3_127);
		property_anchor_Detox_ScriptEditor_Parameter_anchor_151 = logic_uScriptAct_SetVector3_TargetVector3_127;
		property_anchor_Detox_ScriptEditor_Parameter_anchor_151_Set_Refresh();
		
		bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_127.Out;
		if ( test  == true )
		{
			Relay_In_43();
		}
	}
	/// <summary>
	/// Remembers the finger that grabbed. After this, only touches with the same finger id move or
	/// release the object.
	/// </summary>
	void Relay_In_131()
	{
		logic_uScriptAct_SetInt_Value_131 = local_FingerIDActual_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(logic_uScriptAct_SetInt_Value_131, out logic_uScriptAct_SetInt_Target_131);
		local_FingerIDAnterior_System_Int32 = logic_uScriptAct_SetInt_Target_131;
		
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out;
		if ( test  == true )
		{
			Relay_True_24();
		}
	}
	/// <summary>
	/// Example: finger 1 grabs, so FingerIDAnterior is 1. A move from finger 0 fails EqualTo and is
	/// ignored. A move from finger 1 reaches Relay_In_58 and, with ObjetoCogido true, drags.
	/// </summary>
	void Relay_In_134()
	{
		logic_uScriptCon_CompareInt_A_134 = local_FingerIDActual_System_Int32;
		logic_uScriptCon_CompareInt_B_134 = local_FingerIDAnterior_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.In(logic_uScriptCon_CompareInt_A_134, logic_uScriptCon_CompareInt_B_134);
		
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.EqualTo;
		if ( test  == true )
		{
			Relay_In_58();
		}
	}
	/// <summary>
	/// A touch end releases only if it comes from the grabbing finger. Ends from other fingers
	/// leave the object held.
	/// </summary>
	void Relay_In_139()
	{
		logic_uScriptCon_CompareInt_A_139 = local_FingerIDActual_System_Int32;
		logic_uScriptCon_CompareInt_B_139 = local_FingerIDAnterior_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.In(logic_uScriptCon_CompareInt_A_139, logic_uScriptCon_CompareInt_B_139);
		
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.EqualTo;
		if ( test  == true )
		{
			Relay_In_99();
		}
	}
	void Relay_uScriptStart_140()
	{
		Relay_In_141();
	}
	void Relay_uScriptLateStart_140()
	{
	}
	/// <summary>
	/// Queries the application information and keeps only isEditor, storing it in PC to gate the
	/// mouse path in Relay_In_18.
	/// </summary>
	void Relay_In_141()
	{
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_141.In(out logic_uScriptAct_ApplicationInfo_levelCount_141 , out logic_uScriptAct_ApplicationInfo_loadedLevel_141 , out logic_uScriptAct_ApplicationInfo_loadedLevelName_141 , out logic_uScriptAct_ApplicationInfo_isEditor_141 , out logic_uScriptAct_ApplicationInfo_isLoadingLevel_141 , out logic_uScriptAct_ApplicationInfo_isPlaying_141 , out logic_uScriptAct_ApplicationInfo_isWebPlayer_141 , out logic_uScriptAct_ApplicationInfo_streamedBytes_141 , out logic_uScriptAct_ApplicationInfo_platform_141 , out logic_uScriptAct_ApplicationInfo_dataPath_141 , out logic_uScriptAct_ApplicationInfo_persistentDataPath_141 , out logic_uScriptAct_ApplicationInfo_temporaryCachePath_141 , out logic_uScriptAct_ApplicationInfo_srcValue_141 , out logic_uScriptAct_ApplicationInfo_absoluteURL_141 , out logic_uScriptAct_ApplicationInfo_systemLanguage_141 , out logic_uScriptAct_ApplicationInfo_internetReachability_141 , out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_141 , out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_141 , out logic_uScriptAct_ApplicationInfo_runInBackground_141 , out logic_uScriptAct_ApplicationInfo_targetFrameRate_141 , out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_141 , out logic_uScriptAct_ApplicationInfo_unityVersion_141 );
		
		PC  = logic_uScriptAct_ApplicationInfo_isEditor_141;
	}
	/// <summary>
	/// Drag gate for touches: only the finger stored at grab time continues to Relay_In_91 and the
	/// drag ray.
	/// </summary>
	void Relay_In_145()
	{
		logic_uScriptCon_CompareInt_A_145 = local_FingerIDActual_System_Int32;
		logic_uScriptCon_CompareInt_B_145 = local_FingerIDAnterior_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.In(logic_uScriptCon_CompareInt_A_145, logic_uScriptCon_CompareInt_B_145);
		
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.EqualTo;
		if ( test  == true )
		{
			Relay_In_91();
		}
	}
	void Relay_In_147()
	{
		logic_uScriptCon_CompareBool_Bool_147 = property_useGravity_Detox_ScriptEditor_Parameter_useGravity_146_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);
	}
	/// <summary>
	/// Sends the event named in local_150 to the All group, with whatever value the sender field
	/// holds.
	/// </summary>
	void Relay_SendCustomEvent_149()
	{
		logic_uScriptAct_SendCustomEvent_EventName_149 = local_150_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_149.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_149, logic_uScriptAct_SendCustomEvent_sendGroup_149, logic_uScriptAct_SendCustomEvent_EventSender_149);
	}

	/// <summary>
	/// Working vector for the joint anchor. Over one grab it holds a world direction, then a world
	/// point, then a point local to DragRigidbody.
	/// </summary>
	public UnityEngine.Vector3 Anchor = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Angular drag applied to Hit while held. The original value is kept in OldAngularDrag.
	/// </summary>
	public System.Single AngularDrag;
	/// <summary>
	/// The object that gets frozen rotation on grab and the PosicionarArma event on release. If
	/// empty, it is looked up by name during sync.
	/// </summary>
	public UnityEngine.GameObject ArmaMango;
	private UnityEngine.GameObject ArmaMango_previous;
	/// <summary>
	/// When true, the joint anchor follows Hit's centre of mass. When false, the anchor is zero.
	/// </summary>
	public System.Boolean CenterOfMass;
	/// <summary>
	/// Damper and Spring are written only to the SpringJoint on local_GO, through Relay_In_34 and
	/// Relay_In_39.
	/// </summary>
	public System.Single Damper;
	/// <summary>
	/// Hit distance from the last raycast, whether or not it struck anything. Drag moves reuse it
	/// to keep the depth along the ray.
	/// </summary>
	public System.Single Distance;
	/// <summary>
	/// Drag applied to Hit while held. The original value is kept in OldDrag.
	/// </summary>
	public System.Single Drag;
	/// <summary>
	/// Object under the pointer at the last raycast. Every property accessor on Hit calls
	/// GetComponent on it directly, so it must be non-null when those run.
	/// </summary>
	public UnityEngine.GameObject Hit;
	private UnityEngine.GameObject Hit_previous;
	/// <summary>
	/// Mask copied into both raycasts before each cast. It defaults to 512.
	/// </summary>
	public UnityEngine.LayerMask Layers = 512;
	/// <summary>
	/// True while an object is held. It decides between the grab and drag branches, and gates
	/// release.
	/// </summary>
	public System.Boolean ObjetoCogido;
	/// <summary>
	/// Angular drag and drag Hit had before the grab. They are written once per grab and read back
	/// on release.
	/// </summary>
	public System.Single OldAngularDrag;
	public System.Single OldDrag;
	/// <summary>
	/// Copied from isEditor at start. Only mouse down and held events check it.
	/// </summary>
	public System.Boolean PC;
	public System.Single Spring;

}
