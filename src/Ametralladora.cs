/*
 * Runs a machine-gun firing loop for its owner object, fed by uScript touch and managed-input
 * events. A touch landing on the object named Disparar, or Jump once Variables reports StartGame,
 * starts chained Relay methods that add random spread to the owner's forward direction, scale it
 * by Fuerza, cast a ray, push and tag-check the hit, send an Efecto event and count the shot. A
 * Cadencia delay repeats the shot while Disparando holds; past NumeroDisparos a reload sets
 * Recargando until its sound finishes. SetParent and Start must run before events arrive, and
 * Update each frame advances delays and audio.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Serializable lets Unity store the public tuning fields of this class inside
/// Ametralladora_Component's ExposedVariables, so values set in the inspector reach Fuerza,
/// Cadencia, the Desvio bounds and the sound and effect objects.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class Ametralladora : uScriptLogic {
   /// <summary>
   /// Set only by SetParent. Start later copies it into every owner_Connection field, so every
   /// Transform and Efectos_Component access in the property accessors targets this one object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable sets it, and again after OnDisable. While it is false every test of the
   /// form "field is null || !m_RegisteredForEvents" passes, so listener subscription, name lookups
   /// and the _previous copies all run regardless of what the fields already hold.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Shot vector built in Relay_In_2 as DireccionDisparo times Fuerza. It is used twice per shot:
   /// Relay_In_4 adds it to the owner position to get the ray end point, and Relay_In_8 applies it
   /// as the force on a hit body.
   /// </summary>
   public UnityEngine.Vector3 FuerzaResultante = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Passed as the duration of delay node 42 between one shot and the next; it is read again on
   /// every Relay_In_42 and Relay_Stop_42, so a change takes effect from the next shot.
   /// </summary>
   public float Cadencia;
   /// <summary>
   /// Upper bound for the X and Y components of the random spread in Relay_In_12; DesvioMin below
   /// is the lower bound for both axes, and Z gets no spread.
   /// </summary>
   public float DesvioMax;
   public float DesvioMin;
   /// <summary>
   /// Shots counted in the current magazine. Relay_In_40 adds one after every ray, whether it hit
   /// or not, and Relay_In_35 sets it back to 0 when a reload begins.
   /// </summary>
   public int DisparoActual;
   /// <summary>
   /// Its ParticleSystem is played on each shot by Relay_Play_122 and stopped by Relay_Stop_124
   /// when a burst ends; GetComponent is called on it directly, so it must be assigned before the
   /// first shot.
   /// </summary>
   public UnityEngine.GameObject EfectoDisparo;
   private UnityEngine.GameObject EfectoDisparo_previous;
   /// <summary>
   /// Multiplier on the shot direction. Because FuerzaResultante is both the push force and the
   /// offset to the ray end, Fuerza sets the ray length as well as the push strength; with Fuerza 0
   /// the ray ends at its own start.
   /// </summary>
   public float Fuerza;
   /// <summary>
   /// Copy of the Jump value from the latest managed-input event, read by Relay_In_49 to choose
   /// between trying to fire and clearing Disparando.
   /// </summary>
   private bool local_50_System_Boolean;
   /// <summary>
   /// Object found by the name Disparar in SyncUnityHooks; a touch whose camera ray hits this
   /// object is what arms touch firing in Relay_In_69.
   /// </summary>
   private UnityEngine.GameObject local_71_UnityEngine_GameObject;
   private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous;
   /// <summary>
   /// Object hit by the camera ray of the latest touch-began event, compared with the Disparar
   /// object in Relay_In_69.
   /// </summary>
   private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject;
   private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject_previous;
   /// <summary>
   /// True while a burst should keep going. Relay_True_21 sets it when a burst starts;
   /// Relay_False_83 clears it when the arming finger lifts and Relay_False_85 clears it on an
   /// input event whose Jump is false. Relay_In_52 reads it after every inter-shot delay to choose
   /// between the next shot and ending the burst.
   /// </summary>
   private bool local_Disparando_System_Boolean;
   /// <summary>
   /// Finger id of the most recent touch event of any phase, overwritten by every touch handler
   /// before the relays run.
   /// </summary>
   private int local_FingerIDActual_System_Int32;
   /// <summary>
   /// Finger id that last pressed the Disparar object, recorded in Relay_In_73. Move, stationary
   /// and end events reach the firing logic only when their finger matches it; it starts at 0
   /// before any press.
   /// </summary>
   private int local_FingerIDAnterior_System_Int32;
   /// <summary>
   /// Object returned by the shot ray in Relay_In_0; Relay_In_92 checks it for an active Rigidbody,
   /// Relay_In_8 pushes it, and Relay_In_25, Relay_In_96 and Relay_In_98 test its tags.
   /// </summary>
   private UnityEngine.GameObject local_Hit_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Hit_UnityEngine_GameObject_previous;
   /// <summary>
   /// True while the arming finger is considered held on Disparar. Relay_True_86 sets it on the
   /// press and Relay_False_83 clears it together with Disparando when that finger lifts;
   /// Relay_In_88 needs it set before a held finger can re-enter Relay_In_44.
   /// </summary>
   private bool local_Pulsado_System_Boolean;
   /// <summary>
   /// True during a reload. Relay_In_64 will not start the firing sound or a first shot while it is
   /// set; Relay_True_62 sets it and the Finished event of reload sound node 46 clears it through
   /// Relay_False_23.
   /// </summary>
   private bool local_Recargando_System_Boolean;
   /// <summary>
   /// Flash object switched active on each shot by Relay_Active_126 and switched inactive again
   /// once the 0.05 delay of node 130 reaches AfterDelay.
   /// </summary>
   public UnityEngine.GameObject LuzDisparo;
   private UnityEngine.GameObject LuzDisparo_previous;
   /// <summary>
   /// Holds the firing AudioSource. Relay_In_44 reads its isPlaying so a new burst cannot begin
   /// while this sound still plays; it is started by Relay_Play_29 and stopped at the end of a
   /// burst or at a reload.
   /// </summary>
   public UnityEngine.GameObject Sonido;
   private UnityEngine.GameObject Sonido_previous;
   /// <summary>
   /// End-of-burst sound, played when a burst ends because Disparando was cleared and also in the
   /// reload chain just before the reload sound.
   /// </summary>
   public UnityEngine.GameObject SonidoFinDisparo;
   private UnityEngine.GameObject SonidoFinDisparo_previous;
   /// <summary>
   /// Reload sound played by Relay_Play_46; its node's Finished event ends the reload by clearing
   /// Recargando.
   /// </summary>
   public UnityEngine.GameObject SonidoRecargar;
   private UnityEngine.GameObject SonidoRecargar_previous;
   /// <summary>
   /// Every owner_Connection field is set to parentGameObject in SyncUnityHooks and names the
   /// object whose Transform or Efectos_Component one property accessor reads or writes; they are
   /// never reassigned afterwards while non-null and the flag stays true.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3;
   private UnityEngine.GameObject owner_Connection_6;
   private UnityEngine.GameObject owner_Connection_17;
   private UnityEngine.GameObject owner_Connection_103;
   private UnityEngine.GameObject owner_Connection_104;
   private UnityEngine.GameObject owner_Connection_105;
   private UnityEngine.GameObject owner_Connection_107;
   private UnityEngine.GameObject owner_Connection_118;
   private UnityEngine.GameObject owner_Connection_121;
   /// <summary>
   /// Outputs of shot raycast node 0, filled through out parameters on each Relay_In_0 and then
   /// copied into local_Hit and the Efectos_Component properties.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_0;
   private float logic_uScriptAct_Raycast_HitDistance_0;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_0;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_0;
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_2;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_4;
   private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_8;
   private float logic_uScriptAct_AddForceAtPosition_Scale_8;
   private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_8;
   private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_8;
   /// <summary>
   /// Only the X and Y bounds are assigned, both from DesvioMin and DesvioMax in Relay_In_12; MinZ
   /// and MaxZ are never assigned in this class, so the Z range passed to the node is 0 to 0.
   /// </summary>
   private float logic_uScriptAct_SetRandomVector3_MinX_12;
   private float logic_uScriptAct_SetRandomVector3_MaxX_12;
   private float logic_uScriptAct_SetRandomVector3_MinY_12;
   private float logic_uScriptAct_SetRandomVector3_MaxY_12;
   private float logic_uScriptAct_SetRandomVector3_MinZ_12;
   private float logic_uScriptAct_SetRandomVector3_MaxZ_12;
   private UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_12;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_14;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_15;
   private bool logic_uScriptCon_CompareBool_Bool_20;
   private bool logic_uScriptAct_SetBool_Target_21;
   private bool logic_uScriptAct_SetBool_Target_23;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_25;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_29;
   /// <summary>
   /// Never assigned in this class, so it holds 0 and Relay_In_35 always resets DisparoActual to 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_35;
   private int logic_uScriptAct_SetInt_Target_35;
   private int logic_uScriptCon_CompareInt_A_38;
   private int logic_uScriptCon_CompareInt_B_38;
   private int logic_uScriptAct_AddInt_IntResult_40;
   private float logic_uScriptAct_AddInt_FloatResult_40;
   /// <summary>
   /// Rewritten from Cadencia before every call to delay node 42.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_42;
   private bool logic_uScriptAct_Delay_SingleFrame_42;
   private bool logic_uScriptAct_Delay_DrivenDelay_42;
   private bool logic_uScriptCon_CompareBool_Bool_44;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_46;
   private bool logic_uScriptCon_CompareBool_Bool_49;
   private bool logic_uScriptCon_CompareBool_Bool_52;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_53;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_55;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_59;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_60;
   private bool logic_uScriptAct_SetBool_Target_62;
   private bool logic_uScriptCon_CompareBool_Bool_64;
   /// <summary>
   /// Camera taken once, in SyncUnityHooks, from the object named Camera; if that object is missing
   /// or has no Camera component the field stays null.
   /// </summary>
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_67;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_67;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_67;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_67;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_67;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_67;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_69;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_69;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_69;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_69;
   private int logic_uScriptAct_SetInt_Value_73;
   private int logic_uScriptAct_SetInt_Target_73;
   private int logic_uScriptCon_CompareInt_A_76;
   private int logic_uScriptCon_CompareInt_B_76;
   private int logic_uScriptCon_CompareInt_A_80;
   private int logic_uScriptCon_CompareInt_B_80;
   private bool logic_uScriptAct_SetBool_Target_83;
   private bool logic_uScriptAct_SetBool_Target_85;
   private bool logic_uScriptAct_SetBool_Target_86;
   private bool logic_uScriptCon_CompareBool_Bool_88;
   private bool logic_uScriptCon_CompareBool_Bool_92;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_96;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_98;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_108;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_112;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_115;
   private bool logic_veldaNo_SetActive_ApplyToChildren_126;
   private bool logic_veldaNo_SetActive_ApplyToChildren_129;
   private bool logic_uScriptAct_Delay_SingleFrame_130;
   private bool logic_uScriptAct_Delay_DrivenDelay_130;
   private bool logic_uScriptCon_CompareBool_Bool_132;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_135;
   /// <summary>
   /// Last values copied from a managed-input event by Instance_OnInputEvent_48; of these only Jump
   /// is read by the graph.
   /// </summary>
   private float event_UnityEngine_GameObject_Horizontal_48;
   private float event_UnityEngine_GameObject_Vertical_48;
   private bool event_UnityEngine_GameObject_Fire1_48;
   private bool event_UnityEngine_GameObject_Fire2_48;
   private bool event_UnityEngine_GameObject_Fire3_48;
   private bool event_UnityEngine_GameObject_Jump_48;
   private float event_UnityEngine_GameObject_MouseX_48;
   private float event_UnityEngine_GameObject_MouseY_48;
   private float event_UnityEngine_GameObject_MouseScrollWheel_48;
   private float event_UnityEngine_GameObject_WindowShakeX_48;
   private float event_UnityEngine_GameObject_WindowShakeY_48;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_48;
   /// <summary>
   /// Last values copied from a touch event of any phase; the graph reads only FingerId and
   /// Position.
   /// </summary>
   private int event_UnityEngine_GameObject_FingerId_68;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_68 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_68 = new UnityEngine.Vector2(0f, 0f);
   private float event_UnityEngine_GameObject_DeltaTime_68;
   private int event_UnityEngine_GameObject_TapCount_68;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_68;
   /// <summary>
   /// Cached values for the property accessors below. A Set_Refresh call writes the cached value to
   /// the target component, while Get_Refresh reads the component afresh and does not update the
   /// cache.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_1 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_5 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_up_Detox_ScriptEditor_Parameter_up_16 = new UnityEngine.Vector3(0f, 0f, 0f);
   private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_43;
   private bool property_active_Detox_ScriptEditor_Parameter_active_91;
   private UnityEngine.Vector3 property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_100 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_101 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_102 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_106 = default(UnityEngine.Vector3);
   private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_117;
   private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_120 = default(UnityEngine.Vector3);
   private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_131;
   /// <summary>
   /// Object named Variables, found in SyncUnityHooks, whose Variables_Component supplies StartGame
   /// to Relay_In_132.
   /// </summary>
   private UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_131;
   /// <summary>
   /// Name and value pairs for the hit events: every event name is Efecto, and the value is Pared,
   /// Metal, Madera or SinEfecto depending on which tag test in the cascade matched.
   /// </summary>
   private string local_109_System_String = "Efecto";
   private string local_110_System_String = "Pared";
   private string local_111_System_String = "Metal";
   private string local_113_System_String = "Efecto";
   private string local_114_System_String = "Madera";
   private string local_116_System_String = "Efecto";
   /// <summary>
   /// Random spread vector produced by Relay_In_12 and added to the owner's forward direction in
   /// Relay_In_14.
   /// </summary>
   private UnityEngine.Vector3 local_13_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private string local_133_System_String = "Efecto";
   private string local_134_System_String = "SinEfecto";
   /// <summary>
   /// Tag tested first in the hit cascade, by Relay_In_25.
   /// </summary>
   private string local_28_System_String = "Pared";
   /// <summary>
   /// Screen position of the latest touch, used by Relay_In_67 as the point the camera ray passes
   /// through.
   /// </summary>
   private UnityEngine.Vector2 local_65_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
   /// <summary>
   /// Ray end point for the shot, computed in Relay_In_4 as FuerzaResultante plus the owner's
   /// position.
   /// </summary>
   private UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private string local_95_System_String = "Metal";
   private string local_99_System_String = "Madera";
   /// <summary>
   /// Owner's forward direction captured in Relay_In_15 at the start of each shot, before the
   /// spread is added.
   /// </summary>
   private UnityEngine.Vector3 local_Direccion_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Magazine size. Relay_In_38 starts a reload only when DisparoActual exceeds it, so with 5 and
   /// a counter starting at 0 the counts 1 to 5 each go on to the delay, and the sixth ray makes
   /// the count 6 and starts the reload.
   /// </summary>
   public int NumeroDisparos = 5;
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_0 = new uScriptAct_Raycast( );
   /// <summary>
   /// Start and End are typed as object and are replaced by Vector3 values in Relay_In_0 before
   /// every raycast call.
   /// </summary>
   private object logic_uScriptAct_Raycast_Start_0 = string.Empty;
   private object logic_uScriptAct_Raycast_End_0 = string.Empty;
   private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_0 = ((UnityEngine.LayerMask)(1));
   private bool logic_uScriptAct_Raycast_include_0 = (bool)true;
   private bool logic_uScriptAct_Raycast_showRay_0 = (bool)true;
   private bool logic_uScriptAct_Raycast_NotObstructed_0 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_0 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_2 = true;
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4 = new uScriptAct_AddVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_4 = new UnityEngine.Vector3 [0];
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_4 = new UnityEngine.Vector3 [0];
   private bool logic_uScriptAct_AddVector3_Out_4 = true;
   private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_8 = new uScriptAct_AddForceAtPosition( );
   private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_8 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_8 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_AddForceAtPosition_Out_8 = true;
   private uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12 = new uScriptAct_SetRandomVector3( );
   private bool logic_uScriptAct_SetRandomVector3_Out_12 = true;
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14 = new uScriptAct_AddVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_14 = new UnityEngine.Vector3 [0];
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_14 = new UnityEngine.Vector3 [0];
   private bool logic_uScriptAct_AddVector3_Out_14 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_15 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetVector3_Out_15 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_20 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_20 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_21 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_21 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_21 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_23 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_23 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_23 = (bool)true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_25 = new uScriptCon_GameObjectHasTag( );
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_25 = new string [0];
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_25 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_25 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_25 = (bool)true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_29 = new UnityEngine.GameObject [0];
   private bool logic_uScriptAct_PlayAudioSource_Out_29 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_35 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_35 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_38 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_38 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_38 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_38 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_38 = (bool)true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_40 = new uScriptAct_AddInt( );
   /// <summary>
   /// A holds the constant 1 and B is rebuilt from DisparoActual on each Relay_In_40, so the node's
   /// result is DisparoActual plus 1.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_40 = new int[]{1};
   private int[] logic_uScriptAct_AddInt_B_40 = new int [0];
   private bool logic_uScriptAct_AddInt_Out_40 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_42 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_42 = (bool)true;
   private bool logic_uScriptAct_Delay_Stopped_42 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_44 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_44 = (bool)true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_46 = new UnityEngine.GameObject [0];
   private bool logic_uScriptAct_PlayAudioSource_Out_46 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_49 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_49 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_52 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_52 = (bool)true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_53 = new UnityEngine.GameObject [0];
   private bool logic_uScriptAct_PlayAudioSource_Out_53 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_55 = new UnityEngine.GameObject [0];
   private bool logic_uScriptAct_PlayAudioSource_Out_55 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_59 = new UnityEngine.GameObject [0];
   private bool logic_uScriptAct_PlayAudioSource_Out_59 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_60 = new UnityEngine.GameObject [0];
   private bool logic_uScriptAct_PlayAudioSource_Out_60 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_62 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_62 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_62 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_64 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_64 = (bool)true;
   private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_67 = new uScriptAct_RaycastFromScreenPoint( );
   private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_67 = default(UnityEngine.Vector2);
   /// <summary>
   /// Length passed to the screen-point ray used for touch hits on Disparar.
   /// </summary>
   private float logic_uScriptAct_RaycastFromScreenPoint_Distance_67 = (float)100;
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_67 = ((UnityEngine.LayerMask)(256));
   private bool logic_uScriptAct_RaycastFromScreenPoint_include_67 = (bool)true;
   private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_67 = true;
   private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_67 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_69 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Same_69 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_Different_69 = (bool)true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_73 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_76 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_76 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_76 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_76 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_76 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_76 = (bool)true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_80 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_80 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_80 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_80 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_83 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_83 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_83 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_85 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_85 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_85 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_86 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_86 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_86 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_88 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_88 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_92 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_92 = (bool)true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96 = new uScriptCon_GameObjectHasTag( );
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_96 = new string [0];
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_96 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_96 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_96 = (bool)true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_98 = new uScriptCon_GameObjectHasTag( );
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_98 = new string [0];
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_98 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_98 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_98 = (bool)true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_108 = new uScriptAct_SendCustomEventString( );
   private string logic_uScriptAct_SendCustomEventString_EventName_108 = string.Empty;
   private string logic_uScriptAct_SendCustomEventString_EventValue_108 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_108 = (uScriptCustomEvent.SendGroup)(2);
   private bool logic_uScriptAct_SendCustomEventString_Out_108 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_112 = new uScriptAct_SendCustomEventString( );
   private string logic_uScriptAct_SendCustomEventString_EventName_112 = string.Empty;
   private string logic_uScriptAct_SendCustomEventString_EventValue_112 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_112 = (uScriptCustomEvent.SendGroup)(2);
   private bool logic_uScriptAct_SendCustomEventString_Out_112 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_115 = new uScriptAct_SendCustomEventString( );
   private string logic_uScriptAct_SendCustomEventString_EventName_115 = string.Empty;
   private string logic_uScriptAct_SendCustomEventString_EventValue_115 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_115 = (uScriptCustomEvent.SendGroup)(2);
   private bool logic_uScriptAct_SendCustomEventString_Out_115 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_126 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_126 = new UnityEngine.GameObject [0];
   private bool logic_veldaNo_SetActive_Out_126 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_129 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_129 = new UnityEngine.GameObject [0];
   private bool logic_veldaNo_SetActive_Out_129 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay( );
   /// <summary>
   /// Length of the light flash: LuzDisparo is made inactive once this delay's AfterDelay output is
   /// set.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_130 = (float)0.05;
   private bool logic_uScriptAct_Delay_Immediate_130 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_130 = (bool)true;
   private bool logic_uScriptAct_Delay_Stopped_130 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_132 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_132 = (bool)true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_135 = new uScriptAct_SendCustomEventString( );
   private string logic_uScriptAct_SendCustomEventString_EventName_135 = string.Empty;
   private string logic_uScriptAct_SendCustomEventString_EventValue_135 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_135 = (uScriptCustomEvent.SendGroup)(2);
   private bool logic_uScriptAct_SendCustomEventString_Out_135 = true;



      /// <summary>
      /// Nothing is set up here; the owner comes from SetParent and the owner connections and scene
      /// lookups from Start.
      /// </summary>
      public Ametralladora()
      {


      }
      /// <summary>
      /// Reads the owner's world position afresh on every call and returns zero when no Transform
      /// comes back; owner_Connection_3 must already have been set by SyncUnityHooks. Relay_In_0
      /// uses it as the ray start.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_3.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            return SourceClass.position;
         }
            return default( UnityEngine.Vector3 );
      }

      private void property_position_Detox_ScriptEditor_Parameter_position_1_Set_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_3.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            SourceClass.position = this.property_position_Detox_ScriptEditor_Parameter_position_1;
         }
      }

      /// <summary>
      /// Same owner position as the accessor above, reached through owner_Connection_6; Relay_In_4
      /// adds it to FuerzaResultante to place the ray end.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_6.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            return SourceClass.position;
         }
            return default( UnityEngine.Vector3 );
      }

      private void property_position_Detox_ScriptEditor_Parameter_position_5_Set_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_6.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            SourceClass.position = this.property_position_Detox_ScriptEditor_Parameter_position_5;
         }
      }

      private UnityEngine.Vector3 property_up_Detox_ScriptEditor_Parameter_up_16_Get_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_17.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            return SourceClass.up;
         }
            return new UnityEngine.Vector3(0f, 0f, 0f);
      }

      private void property_up_Detox_ScriptEditor_Parameter_up_16_Set_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_17.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            SourceClass.up = this.property_up_Detox_ScriptEditor_Parameter_up_16;
         }
      }

      /// <summary>
      /// Reads the firing AudioSource's isPlaying and returns false when Sonido has no AudioSource,
      /// in which case Relay_In_44 always lets firing proceed.
      /// </summary>
      private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_43_Get_Refresh()
      {
         UnityEngine.AudioSource SourceClass = Sonido.GetComponent< UnityEngine.AudioSource >();
         if (null != SourceClass)
         {
            return SourceClass.isPlaying;
         }
            return false;
      }

      /// <summary>
      /// Reads the active flag of the hit object's Rigidbody. It returns false when the hit has no
      /// Rigidbody, so Relay_In_92 skips the push and goes straight to the tag checks; it is
      /// reached only on the Obstructed path of the shot ray.
      /// </summary>
      private bool property_active_Detox_ScriptEditor_Parameter_active_91_Get_Refresh()
      {
         UnityEngine.Rigidbody SourceClass = local_Hit_UnityEngine_GameObject.GetComponent< UnityEngine.Rigidbody >();
         if (null != SourceClass)
         {
            return SourceClass.active;
         }
            return false;
      }

      private void property_active_Detox_ScriptEditor_Parameter_active_91_Set_Refresh()
      {
         UnityEngine.Rigidbody SourceClass = local_Hit_UnityEngine_GameObject.GetComponent< UnityEngine.Rigidbody >();
         if (null != SourceClass)
         {
            SourceClass.active = this.property_active_Detox_ScriptEditor_Parameter_active_91;
         }
      }

      private UnityEngine.Vector3 property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_100_Get_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_104.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            return SourceClass.HitNormal;
         }
            return default( UnityEngine.Vector3 );
      }

      /// <summary>
      /// Stores the shot ray's hit normal on the owner's Efectos_Component; if the owner has no
      /// such component the value is dropped without error.
      /// </summary>
      private void property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_100_Set_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_104.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            SourceClass.HitNormal = this.property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_100;
         }
      }

      private UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_101_Get_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_105.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            return SourceClass.HitPosicion;
         }
            return default( UnityEngine.Vector3 );
      }

      /// <summary>
      /// Stores the shot ray's hit location on the owner's Efectos_Component, from where Relay_In_8
      /// reads it back as the push point.
      /// </summary>
      private void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_101_Set_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_105.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            SourceClass.HitPosicion = this.property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_101;
         }
      }

      /// <summary>
      /// Reads back the direction that Relay_In_14 has just written. If the owner has no
      /// Efectos_Component, that write was dropped and this returns zero, which makes
      /// FuerzaResultante zero and puts the ray end at the owner's position.
      /// </summary>
      private UnityEngine.Vector3 property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_102_Get_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_103.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            return SourceClass.DireccionDisparo;
         }
            return default( UnityEngine.Vector3 );
      }

      /// <summary>
      /// Writes the spread direction to the owner's Efectos_Component; Relay_In_2 depends on this
      /// write happening first because it takes the direction from the component, not from the
      /// cached field.
      /// </summary>
      private void property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_102_Set_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_103.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            SourceClass.DireccionDisparo = this.property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_102;
         }
      }

      /// <summary>
      /// Reads the hit location stored by Relay_In_0 through the same owner component, since every
      /// owner connection points at parentGameObject; Relay_In_8 uses it as the point where force
      /// is applied.
      /// </summary>
      private UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_106_Get_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_107.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            return SourceClass.HitPosicion;
         }
            return default( UnityEngine.Vector3 );
      }

      private void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_106_Set_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_107.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            SourceClass.HitPosicion = this.property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_106;
         }
      }

      private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_117_Get_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_118.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            return SourceClass.Hit;
         }
            return null;
      }

      /// <summary>
      /// Stores the object returned by the shot ray, which may be null after a miss, on the owner's
      /// Efectos_Component.
      /// </summary>
      private void property_Hit_Detox_ScriptEditor_Parameter_Hit_117_Set_Refresh()
      {
         Efectos_Component SourceClass = owner_Connection_118.GetComponent< Efectos_Component >();
         if (null != SourceClass)
         {
            SourceClass.Hit = this.property_Hit_Detox_ScriptEditor_Parameter_Hit_117;
         }
      }

      /// <summary>
      /// Reads the owner's forward direction afresh on every shot, so turning the owner between
      /// shots turns the burst with it.
      /// </summary>
      private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_120_Get_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_121.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            return SourceClass.forward;
         }
            return default( UnityEngine.Vector3 );
      }

      private void property_forward_Detox_ScriptEditor_Parameter_forward_120_Set_Refresh()
      {
         UnityEngine.Transform SourceClass = owner_Connection_121.GetComponent< UnityEngine.Transform >();
         if (null != SourceClass)
         {
            SourceClass.forward = this.property_forward_Detox_ScriptEditor_Parameter_forward_120;
         }
      }

      /// <summary>
      /// Reads StartGame from the Variables object's Variables_Component and returns false when
      /// that component is missing; the Variables object itself must have been found in
      /// SyncUnityHooks.
      /// </summary>
      private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_131_Get_Refresh()
      {
         Variables_Component SourceClass = property_StartGame_Detox_ScriptEditor_Parameter_Instance_131.GetComponent< Variables_Component >();
         if (null != SourceClass)
         {
            return SourceClass.StartGame;
         }
            return false;
      }

      private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_131_Set_Refresh()
      {
         Variables_Component SourceClass = property_StartGame_Detox_ScriptEditor_Parameter_Instance_131.GetComponent< Variables_Component >();
         if (null != SourceClass)
         {
            SourceClass.StartGame = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_131;
         }
      }

      /// <summary>
      /// Called from Start, which in Unity runs after OnEnable has already set
      /// m_RegisteredForEvents, so each lookup below runs because its field is still null rather
      /// than because of the flag. It subscribes listeners, finds the Variables, Camera and
      /// Disparar objects by name and points every owner connection at parentGameObject, which
      /// SetParent must have supplied beforehand.
      /// </summary>
      private void SyncUnityHooks()
      {
      SyncEventListeners();
      if ((null == (object)this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents))
      {
         // GameObject.Find matches an active object by name; the result is kept as long as the
         // field stays non-null and the flag stays true.
         this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_131 = UnityEngine.GameObject.Find("Variables");
      }

      if ((null == (object)this.logic_uScriptAct_RaycastFromScreenPoint_Camera_67 || !m_RegisteredForEvents))
      {
         {
            {
               // The Camera component is taken from the object with this name; when no such object
               // exists the field keeps its previous value.
               UnityEngine.GameObject gameObjectFound = UnityEngine.GameObject.Find("Camera");
               if (null != gameObjectFound)
               {
                  this.logic_uScriptAct_RaycastFromScreenPoint_Camera_67 = gameObjectFound.GetComponent< UnityEngine.Camera >();
               }
            }
         }
      }

      // Each of these blocks copies the current value into its _previous twin whenever the two
      // differ or the flag is false, so after the block the pair is equal.
      if (this.SonidoRecargar_previous != this.SonidoRecargar || !m_RegisteredForEvents)
      {
         this.SonidoRecargar_previous = this.SonidoRecargar;
      }

      if (this.SonidoFinDisparo_previous != this.SonidoFinDisparo || !m_RegisteredForEvents)
      {
         this.SonidoFinDisparo_previous = this.SonidoFinDisparo;
      }

      if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
      {
         this.Sonido_previous = this.Sonido;
      }

      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }

      // Disparar is looked up only while the field is null or the flag is false, so a later object
      // with that name is not picked up once a match has been stored.
      if ((null == (object)this.local_71_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         this.local_71_UnityEngine_GameObject = UnityEngine.GameObject.Find("Disparar");
      }

      if (this.local_71_UnityEngine_GameObject_previous != this.local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_71_UnityEngine_GameObject_previous = this.local_71_UnityEngine_GameObject;
      }

      if (this.local_Hit_UnityEngine_GameObject_previous != this.local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Hit_UnityEngine_GameObject_previous = this.local_Hit_UnityEngine_GameObject;
      }

      if (this.EfectoDisparo_previous != this.EfectoDisparo || !m_RegisteredForEvents)
      {
         this.EfectoDisparo_previous = this.EfectoDisparo;
      }

      if (this.LuzDisparo_previous != this.LuzDisparo || !m_RegisteredForEvents)
      {
         this.LuzDisparo_previous = this.LuzDisparo;
      }

      // Every owner connection is filled from parentGameObject only when still null or while the
      // flag is false; if SetParent has not run yet they would be set to null here.
      if ((null == (object)this.owner_Connection_3 || !m_RegisteredForEvents))
      {
         this.owner_Connection_3 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_6 || !m_RegisteredForEvents))
      {
         this.owner_Connection_6 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_17 || !m_RegisteredForEvents))
      {
         this.owner_Connection_17 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_103 || !m_RegisteredForEvents))
      {
         this.owner_Connection_103 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_104 || !m_RegisteredForEvents))
      {
         this.owner_Connection_104 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_105 || !m_RegisteredForEvents))
      {
         this.owner_Connection_105 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_107 || !m_RegisteredForEvents))
      {
         this.owner_Connection_107 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_118 || !m_RegisteredForEvents))
      {
         this.owner_Connection_118 = parentGameObject;
      }

      if ((null == (object)this.owner_Connection_121 || !m_RegisteredForEvents))
      {
         this.owner_Connection_121 = parentGameObject;
      }
      }
      /// <summary>
      /// Called from OnEnable. It first subscribes listeners through SyncEventListeners, then only
      /// refreshes the _previous copies; it repeats none of the name lookups or owner connections,
      /// so those come from Start alone.
      /// </summary>
      private void RegisterForUnityHooks()
      {
      // On the first OnEnable and after every OnDisable the flag is false here, so listeners are
      // subscribed regardless of the stored master objects.
      SyncEventListeners();
      if (this.SonidoRecargar_previous != this.SonidoRecargar || !m_RegisteredForEvents)
      {
         this.SonidoRecargar_previous = this.SonidoRecargar;
      }

      if (this.SonidoFinDisparo_previous != this.SonidoFinDisparo || !m_RegisteredForEvents)
      {
         this.SonidoFinDisparo_previous = this.SonidoFinDisparo;
      }

      if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
      {
         this.Sonido_previous = this.Sonido;
      }

      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }

      if (this.local_71_UnityEngine_GameObject_previous != this.local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_71_UnityEngine_GameObject_previous = this.local_71_UnityEngine_GameObject;
      }

      if (this.local_Hit_UnityEngine_GameObject_previous != this.local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Hit_UnityEngine_GameObject_previous = this.local_Hit_UnityEngine_GameObject;
      }

      if (this.EfectoDisparo_previous != this.EfectoDisparo || !m_RegisteredForEvents)
      {
         this.EfectoDisparo_previous = this.EfectoDisparo;
      }

      if (this.LuzDisparo_previous != this.LuzDisparo || !m_RegisteredForEvents)
      {
         this.LuzDisparo_previous = this.LuzDisparo;
      }
      }
      /// <summary>
      /// Binds to the current uScript master object. When the stored instance is null, or the flag
      /// is false after OnDisable, it takes LatestMaster, adds the ManagedInput or Touch component
      /// if missing and subscribes the handlers. Update calls it every frame, so a master that was
      /// absent earlier is picked up once it exists; with the flag true and an instance stored, the
      /// call does nothing.
      /// </summary>
      private void SyncEventListeners()
      {
      {
         if ((null == (object)this.event_UnityEngine_GameObject_Instance_48 || !m_RegisteredForEvents))
         {
            this.event_UnityEngine_GameObject_Instance_48 = uScript_MasterComponent.LatestMaster;

            // LatestMaster may still be null, in which case nothing is subscribed and the next
            // Update tries again.
            if (null != this.event_UnityEngine_GameObject_Instance_48)
            {
               uScript_ManagedInput listener = this.event_UnityEngine_GameObject_Instance_48.GetComponent< uScript_ManagedInput >();
               if (null == listener)
               {
                  // Adding the listener component when it is missing means subscription does not
                  // depend on the master object having been set up with it.
                  listener = this.event_UnityEngine_GameObject_Instance_48.AddComponent< uScript_ManagedInput >();
               }

               if (null != listener)
               {
                  listener.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(this.Instance_OnInputEvent_48);
               }
            }
         }
      }
      // The touch listener is bound separately from the input listener, so either can succeed
      // while the other waits for a master object.
      if ((null == (object)this.event_UnityEngine_GameObject_Instance_68 || !m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;

         if (null != this.event_UnityEngine_GameObject_Instance_68)
         {
            uScript_Touch listener = this.event_UnityEngine_GameObject_Instance_68.GetComponent< uScript_Touch >();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_68.AddComponent< uScript_Touch >();
            }

            if (null != listener)
            {
               listener.OnTouchBegan += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchBegan_68);
               listener.OnTouchMoved += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchMoved_68);
               listener.OnTouchStationary += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchStationary_68);
               listener.OnTouchEnded += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchEnded_68);
               listener.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchCanceled_68);
            }
         }
      }
      }
      /// <summary>
      /// Removes the same handlers from whichever master objects were stored; in C# removing a
      /// delegate that is not subscribed has no effect, so an extra call changes nothing.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if (null != this.event_UnityEngine_GameObject_Instance_48)
         {
            uScript_ManagedInput listener = this.event_UnityEngine_GameObject_Instance_48.GetComponent< uScript_ManagedInput >();
            if (null != listener)
            {
               listener.OnInputEvent -= new uScript_ManagedInput.uScriptEventHandler(this.Instance_OnInputEvent_48);
            }
         }

         if (null != this.event_UnityEngine_GameObject_Instance_68)
         {
            uScript_Touch listener = this.event_UnityEngine_GameObject_Instance_68.GetComponent< uScript_Touch >();
            if (null != listener)
            {
               listener.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchBegan_68);
               listener.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchMoved_68);
               listener.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchStationary_68);
               listener.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchEnded_68);
               listener.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchCanceled_68);
            }
         }

      }
      /// <summary>
      /// Must run before Start: it records the owner that Start copies into every owner_Connection
      /// and hands the same object to each node instance.
      /// </summary>
      public override void SetParent(UnityEngine.GameObject g)
      {
         parentGameObject = g;
         logic_uScriptAct_Raycast_uScriptAct_Raycast_0.SetParent(g);
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.SetParent(g);
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4.SetParent(g);
         logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_8.SetParent(g);
         logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12.SetParent(g);
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.SetParent(g);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_25.SetParent(g);
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_35.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_40.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.SetParent(g);
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.SetParent(g);
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.SetParent(g);
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
         logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_67.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_98.SetParent(g);
         logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_108.SetParent(g);
         logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_112.SetParent(g);
         logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_115.SetParent(g);
         logic_veldaNo_SetActive_veldaNo_SetActive_126.SetParent(g);
         logic_veldaNo_SetActive_veldaNo_SetActive_129.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
         logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_135.SetParent(g);
      }

   /// <summary>
   /// Subscribes to the Finished events of the six audio nodes. Of the handlers, only the one for
   /// reload node 46 changes anything, by clearing Recargando; the others lead to empty
   /// Relay_Finished methods.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_29);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_46);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_53);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_55);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_59);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_60);
   }
   /// <summary>
   /// Runs after OnEnable in Unity's order, so the flag is already true here and each lookup in
   /// SyncUnityHooks runs only for fields that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after SyncUnityHooks means later SyncEventListeners calls subscribe only
      // when a stored master object is null.
      m_RegisteredForEvents = true;      
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;      
   }
   /// <summary>
   /// Unsubscribes the event handlers and clears the flag so the next OnEnable subscribes once more
   /// rather than twice.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;      
   }
   /// <summary>
   /// Drives everything that depends on time: the audio nodes' Update calls raise their Finished
   /// events, and each delay node is polled while its DrivenDelay flag is true, which is how the
   /// burst continues from one shot to the next and how the light flash ends.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Update();
      // Set by Relay_In_42 or Relay_Stop_42 and kept or cleared by the node's own DrivenDelay
      // result inside Relay_DrivenDelay_42.
      if ( logic_uScriptAct_Delay_DrivenDelay_42 )
      {
         Relay_DrivenDelay_42( );
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_130 )
      {
         Relay_DrivenDelay_130( );
      }
   }
   /// <summary>
   /// Removes the Finished subscriptions added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_29);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_46);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_53);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_55);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_59);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_60);
   }
      /// <summary>
      /// Copies every field of the input event into the shared _48 fields and then relays; only
      /// Jump is read afterwards.
      /// </summary>
      private void Instance_OnInputEvent_48(object o, uScript_ManagedInput.CustomEventBoolArgs e) { 
         this.event_UnityEngine_GameObject_Horizontal_48 = e.Horizontal;
         this.event_UnityEngine_GameObject_Vertical_48 = e.Vertical;
         this.event_UnityEngine_GameObject_Fire1_48 = e.Fire1;
         this.event_UnityEngine_GameObject_Fire2_48 = e.Fire2;
         this.event_UnityEngine_GameObject_Fire3_48 = e.Fire3;
         this.event_UnityEngine_GameObject_Jump_48 = e.Jump;
         this.event_UnityEngine_GameObject_MouseX_48 = e.MouseX;
         this.event_UnityEngine_GameObject_MouseY_48 = e.MouseY;
         this.event_UnityEngine_GameObject_MouseScrollWheel_48 = e.MouseScrollWheel;
         this.event_UnityEngine_GameObject_WindowShakeX_48 = e.WindowShakeX;
         this.event_UnityEngine_GameObject_WindowShakeY_48 = e.WindowShakeY;
         this.Relay_OnInputEvent_48();
         }
      /// <summary>
      /// Each touch handler copies the event into the shared _68 fields before relaying, so every
      /// touch relay reads the values of the touch that triggered it; the phase decides which relay
      /// runs.
      /// </summary>
      private void Instance_OnTouchBegan_68(object o, uScript_Touch.TouchEventArgs e) { 
         this.event_UnityEngine_GameObject_FingerId_68 = e.FingerId;
         this.event_UnityEngine_GameObject_Position_68 = e.Position;
         this.event_UnityEngine_GameObject_DeltaPosition_68 = e.DeltaPosition;
         this.event_UnityEngine_GameObject_DeltaTime_68 = e.DeltaTime;
         this.event_UnityEngine_GameObject_TapCount_68 = e.TapCount;
         this.Relay_OnTouchBegan_68();
         }
      private void Instance_OnTouchMoved_68(object o, uScript_Touch.TouchEventArgs e) { 
         this.event_UnityEngine_GameObject_FingerId_68 = e.FingerId;
         this.event_UnityEngine_GameObject_Position_68 = e.Position;
         this.event_UnityEngine_GameObject_DeltaPosition_68 = e.DeltaPosition;
         this.event_UnityEngine_GameObject_DeltaTime_68 = e.DeltaTime;
         this.event_UnityEngine_GameObject_TapCount_68 = e.TapCount;
         this.Relay_OnTouchMoved_68();
         }
      private void Instance_OnTouchStationary_68(object o, uScript_Touch.TouchEventArgs e) { 
         this.event_UnityEngine_GameObject_FingerId_68 = e.FingerId;
         this.event_UnityEngine_GameObject_Position_68 = e.Position;
         this.event_UnityEngine_GameObject_DeltaPosition_68 = e.DeltaPosition;
         this.event_UnityEngine_GameObject_DeltaTime_68 = e.DeltaTime;
         this.event_UnityEngine_GameObject_TapCount_68 = e.TapCount;
         this.Relay_OnTouchStationary_68();
         }
      private void Instance_OnTouchEnded_68(object o, uScript_Touch.TouchEventArgs e) { 
         this.event_UnityEngine_GameObject_FingerId_68 = e.FingerId;
         this.event_UnityEngine_GameObject_Position_68 = e.Position;
         this.event_UnityEngine_GameObject_DeltaPosition_68 = e.DeltaPosition;
         this.event_UnityEngine_GameObject_DeltaTime_68 = e.DeltaTime;
         this.event_UnityEngine_GameObject_TapCount_68 = e.TapCount;
         this.Relay_OnTouchEnded_68();
         }
      private void Instance_OnTouchCanceled_68(object o, uScript_Touch.TouchEventArgs e) { 
         this.event_UnityEngine_GameObject_FingerId_68 = e.FingerId;
         this.event_UnityEngine_GameObject_Position_68 = e.Position;
         this.event_UnityEngine_GameObject_DeltaPosition_68 = e.DeltaPosition;
         this.event_UnityEngine_GameObject_DeltaTime_68 = e.DeltaTime;
         this.event_UnityEngine_GameObject_TapCount_68 = e.TapCount;
         this.Relay_OnTouchCanceled_68();
         }
      /// <summary>
      /// Forwards node 29's Finished event to an empty relay.
      /// </summary>
      private void uScriptAct_PlayAudioSource_Finished_29(object o, System.EventArgs e) { 
         Relay_Finished_29( ); 
      }
      /// <summary>
      /// Forwards the reload sound's Finished event to Relay_Finished_46, which ends the reload.
      /// </summary>
      private void uScriptAct_PlayAudioSource_Finished_46(object o, System.EventArgs e) { 
         Relay_Finished_46( ); 
      }
      private void uScriptAct_PlayAudioSource_Finished_53(object o, System.EventArgs e) { 
         Relay_Finished_53( ); 
      }
      private void uScriptAct_PlayAudioSource_Finished_55(object o, System.EventArgs e) { 
         Relay_Finished_55( ); 
      }
      private void uScriptAct_PlayAudioSource_Finished_59(object o, System.EventArgs e) { 
         Relay_Finished_59( ); 
      }
      private void uScriptAct_PlayAudioSource_Finished_60(object o, System.EventArgs e) { 
         Relay_Finished_60( ); 
      }

   /// <summary>
   /// Last step of building a shot: the ray runs from the owner's position to local_7, and its hit
   /// object, location and normal are stored locally and on the owner's Efectos_Component. Example:
   /// owner at (0,1,0) with FuerzaResultante (5,-2.5,50) casts toward (5,-1.5,50). A NotObstructed
   /// result goes straight to the shot counter; an Obstructed one first checks the Rigidbody and
   /// then the tags.
   /// </summary>
   void Relay_In_0()
   {
                  this.logic_uScriptAct_Raycast_Start_0 = this.property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh();
                  this.logic_uScriptAct_Raycast_End_0 = this.local_7_UnityEngine_Vector3;
                  this.logic_uScriptAct_Raycast_uScriptAct_Raycast_0.In(logic_uScriptAct_Raycast_Start_0, logic_uScriptAct_Raycast_End_0, logic_uScriptAct_Raycast_layerMask_0, logic_uScriptAct_Raycast_include_0, logic_uScriptAct_Raycast_showRay_0, out logic_uScriptAct_Raycast_HitObject_0, out logic_uScriptAct_Raycast_HitDistance_0, out logic_uScriptAct_Raycast_HitLocation_0, out logic_uScriptAct_Raycast_HitNormal_0);
         // The hit object is recorded before the outputs are tested, so on a miss local_Hit and
         // the component's Hit take whatever the node returned for no hit.
         this.property_Hit_Detox_ScriptEditor_Parameter_Hit_117 = this.logic_uScriptAct_Raycast_HitObject_0;
         this.local_Hit_UnityEngine_GameObject = this.logic_uScriptAct_Raycast_HitObject_0;
      if (this.local_Hit_UnityEngine_GameObject_previous != this.local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Hit_UnityEngine_GameObject_previous = this.local_Hit_UnityEngine_GameObject;
      }
         this.property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_101 = this.logic_uScriptAct_Raycast_HitLocation_0;
         this.property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_100 = this.logic_uScriptAct_Raycast_HitNormal_0;
         // The Set_Refresh calls come after the cached fields are filled, so the component
         // receives this shot's values; Relay_In_8 reads HitPosicion back from it.
         this.property_Hit_Detox_ScriptEditor_Parameter_Hit_117_Set_Refresh();
         this.property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_101_Set_Refresh();
         this.property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_100_Set_Refresh();
                              bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_0.NotObstructed;
         bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_0.Obstructed;
         if ( test_0 == true )
         {
            Relay_In_40();
         }
         if ( test_1 == true )
         {
            Relay_In_92();
         }
   }

   /// <summary>
   /// Scales the spread direction by Fuerza into FuerzaResultante. Example: DireccionDisparo
   /// (0.1,-0.05,1) with Fuerza 50 gives (5,-2.5,50). The direction is read from the owner's
   /// Efectos_Component, where Relay_In_14 has just written it.
   /// </summary>
   void Relay_In_2()
   {
                  this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2 = this.property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_102_Get_Refresh();
                  this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2 = this.Fuerza;
                  this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2, out logic_uScriptAct_MultiplyVector3WithFloat_Result_2);
         this.FuerzaResultante = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_2;
                              bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.Out;
         if ( test_0 == true )
         {
            Relay_In_4();
         }
   }

   /// <summary>
   /// Adds the owner position to FuerzaResultante to place the ray end in local_7; each vector goes
   /// to the node as a one-element array. Example: (5,-2.5,50) plus position (0,1,0) gives
   /// (5,-1.5,50).
   /// </summary>
   void Relay_In_4()
   {
                  {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(this.FuerzaResultante);
            this.logic_uScriptAct_AddVector3_A_4 = list.ToArray();
         }
                                 {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(this.property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh());
            this.logic_uScriptAct_AddVector3_B_4 = list.ToArray();
         }
                  this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4.In(logic_uScriptAct_AddVector3_A_4, logic_uScriptAct_AddVector3_B_4, out logic_uScriptAct_AddVector3_Result_4);
         this.local_7_UnityEngine_Vector3 = this.logic_uScriptAct_AddVector3_Result_4;
                              bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4.Out;
         if ( test_0 == true )
         {
            Relay_In_0();
         }
   }

   /// <summary>
   /// Pushes the hit body with FuerzaResultante at the hit location stored by Relay_In_0, then
   /// moves on to the tag checks through the node's Out. Scale, UseForceMode and ForceModeType are
   /// never assigned in this class, so they keep their default values.
   /// </summary>
   void Relay_In_8()
   {
      if (this.local_Hit_UnityEngine_GameObject_previous != this.local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Hit_UnityEngine_GameObject_previous = this.local_Hit_UnityEngine_GameObject;
      }
                  this.logic_uScriptAct_AddForceAtPosition_Target_8 = this.local_Hit_UnityEngine_GameObject;
                  this.logic_uScriptAct_AddForceAtPosition_Force_8 = this.FuerzaResultante;
                  this.logic_uScriptAct_AddForceAtPosition_ForcePosition_8 = this.property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_106_Get_Refresh();
                  this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_8.In(logic_uScriptAct_AddForceAtPosition_Target_8, logic_uScriptAct_AddForceAtPosition_Force_8, logic_uScriptAct_AddForceAtPosition_ForcePosition_8, logic_uScriptAct_AddForceAtPosition_Scale_8, logic_uScriptAct_AddForceAtPosition_UseForceMode_8, logic_uScriptAct_AddForceAtPosition_ForceModeType_8);
                              bool test_0 = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_8.Out;
         if ( test_0 == true )
         {
            Relay_In_25();
         }
   }

   /// <summary>
   /// First step of every shot: a random offset whose X and Y are each drawn between DesvioMin and
   /// DesvioMax, with Z from a 0 to 0 range. The first shot of a burst enters here from
   /// Relay_Play_29 and every later shot from Relay_In_52.
   /// </summary>
   void Relay_In_12()
   {
                  this.logic_uScriptAct_SetRandomVector3_MinX_12 = this.DesvioMin;
         this.logic_uScriptAct_SetRandomVector3_MaxX_12 = this.DesvioMax;
         this.logic_uScriptAct_SetRandomVector3_MinY_12 = this.DesvioMin;
         this.logic_uScriptAct_SetRandomVector3_MaxY_12 = this.DesvioMax;
                  this.logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12.In(logic_uScriptAct_SetRandomVector3_MinX_12, logic_uScriptAct_SetRandomVector3_MaxX_12, logic_uScriptAct_SetRandomVector3_MinY_12, logic_uScriptAct_SetRandomVector3_MaxY_12, logic_uScriptAct_SetRandomVector3_MinZ_12, logic_uScriptAct_SetRandomVector3_MaxZ_12, out logic_uScriptAct_SetRandomVector3_TargetVector3_12);
         this.local_13_UnityEngine_Vector3 = this.logic_uScriptAct_SetRandomVector3_TargetVector3_12;
                              bool test_0 = logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12.Out;
         if ( test_0 == true )
         {
            Relay_In_15();
         }
   }

   /// <summary>
   /// Adds the spread to the forward direction and writes the sum as DireccionDisparo to the
   /// owner's Efectos_Component, then continues to Relay_In_2, which reads it back from there.
   /// Example: forward (0,0,1) plus spread (0.1,-0.05,0) gives (0.1,-0.05,1).
   /// </summary>
   void Relay_In_14()
   {
                  {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(this.local_13_UnityEngine_Vector3);
            this.logic_uScriptAct_AddVector3_A_14 = list.ToArray();
         }
                                 {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(this.local_Direccion_UnityEngine_Vector3);
            this.logic_uScriptAct_AddVector3_B_14 = list.ToArray();
         }
                  this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.In(logic_uScriptAct_AddVector3_A_14, logic_uScriptAct_AddVector3_B_14, out logic_uScriptAct_AddVector3_Result_14);
         this.property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_102 = this.logic_uScriptAct_AddVector3_Result_14;
         this.property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_102_Set_Refresh();
                              bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_14.Out;
         if ( test_0 == true )
         {
            Relay_In_2();
         }
   }

   /// <summary>
   /// Captures the owner's forward direction for this shot, so the spread is always applied around
   /// the direction the owner faces at shot time.
   /// </summary>
   void Relay_In_15()
   {
                  this.logic_uScriptAct_SetVector3_Value_15 = this.property_forward_Detox_ScriptEditor_Parameter_forward_120_Get_Refresh();
                  this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15.In(logic_uScriptAct_SetVector3_Value_15, out logic_uScriptAct_SetVector3_TargetVector3_15);
         this.local_Direccion_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_15;
                              bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_15.Out;
         if ( test_0 == true )
         {
            Relay_In_14();
         }
   }

   /// <summary>
   /// Starts a burst only when Disparando is false, so press events arriving during a running burst
   /// do nothing.
   /// </summary>
   void Relay_In_20()
   {
                  this.logic_uScriptCon_CompareBool_Bool_20 = this.local_Disparando_System_Boolean;
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
         if ( test_0 == true )
         {
            Relay_True_21();
         }
   }

   /// <summary>
   /// Marks the burst as active before the reload check in Relay_In_64. Disparando stays set even
   /// if Relay_In_64 then blocks firing for a reload, so firing after that reload needs Disparando
   /// to be cleared first by a finger lift or a Jump-false input event.
   /// </summary>
   void Relay_True_21()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
                  this.local_Disparando_System_Boolean = this.logic_uScriptAct_SetBool_Target_21;
                              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue;
         if ( test_1 == true )
         {
            Relay_In_64();
         }
   }

   void Relay_False_21()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
                  this.local_Disparando_System_Boolean = this.logic_uScriptAct_SetBool_Target_21;
                              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue;
         if ( test_1 == true )
         {
            Relay_In_64();
         }
   }

   /// <summary>
   /// Ends a reload: reached from the reload sound's Finished event, it clears Recargando so
   /// Relay_In_64 lets the next burst fire.
   /// </summary>
   void Relay_True_23()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
                  this.local_Recargando_System_Boolean = this.logic_uScriptAct_SetBool_Target_23;
   }

   void Relay_False_23()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
                  this.local_Recargando_System_Boolean = this.logic_uScriptAct_SetBool_Target_23;
   }

   /// <summary>
   /// Tag cascade: the hit is tested for Pared, then Metal, then Madera, and the first match sends
   /// an Efecto event naming that material; a hit matching none sends SinEfecto. Every branch ends
   /// in Relay_In_40, so each hit is counted after its event.
   /// </summary>
   void Relay_In_25()
   {
      if (this.local_Hit_UnityEngine_GameObject_previous != this.local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Hit_UnityEngine_GameObject_previous = this.local_Hit_UnityEngine_GameObject;
      }
                  this.logic_uScriptCon_GameObjectHasTag_GameObject_25 = this.local_Hit_UnityEngine_GameObject;
                                 {
            // The tag list is rebuilt as a one-element array on every call.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            list.Add(this.local_28_System_String);
            this.logic_uScriptCon_GameObjectHasTag_Tag_25 = list.ToArray();
         }
                  this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_25.In(logic_uScriptCon_GameObjectHasTag_GameObject_25, logic_uScriptCon_GameObjectHasTag_Tag_25);
                              bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_25.HasAllTags;
         bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_25.MissingTags;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_108();
         }
         if ( test_1 == true )
         {
            Relay_In_96();
         }
   }

   void Relay_Finished_29()
   {
   }

   /// <summary>
   /// Starts the firing sound and, through its Out, the first shot of the burst via Relay_In_12.
   /// </summary>
   void Relay_Play_29()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
         {
            this.Sonido_previous = this.Sonido;
         }
         list.Add(this.Sonido);
            this.logic_uScriptAct_PlayAudioSource_target_29 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Play(logic_uScriptAct_PlayAudioSource_target_29, logic_uScriptAct_PlayAudioSource_audioClip_29);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Out;
         if ( test_0 == true )
         {
            Relay_In_12();
         }
   }

   /// <summary>
   /// Stopping the firing sound through this entry leads into the same shot chain as Relay_Play_29.
   /// </summary>
   void Relay_Stop_29()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
         {
            this.Sonido_previous = this.Sonido;
         }
         list.Add(this.Sonido);
            this.logic_uScriptAct_PlayAudioSource_target_29 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Stop(logic_uScriptAct_PlayAudioSource_target_29, logic_uScriptAct_PlayAudioSource_audioClip_29);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Out;
         if ( test_0 == true )
         {
            Relay_In_12();
         }
   }

   /// <summary>
   /// Reload step: resets DisparoActual to 0, then stops the firing sound, which chains into the
   /// end sound and then the reload sound.
   /// </summary>
   void Relay_In_35()
   {
                  this.logic_uScriptAct_SetInt_uScriptAct_SetInt_35.In(logic_uScriptAct_SetInt_Value_35, out logic_uScriptAct_SetInt_Target_35);
         this.DisparoActual = this.logic_uScriptAct_SetInt_Target_35;
                              bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_35.Out;
         if ( test_0 == true )
         {
            Relay_Stop_59();
         }
   }

   /// <summary>
   /// Limit check after each counted shot. DisparoActual above NumeroDisparos starts a reload;
   /// equal or below schedules the next shot through the Cadencia delay. Example with
   /// NumeroDisparos 5: a count of 5 takes the delay branch, a count of 6 reloads.
   /// </summary>
   void Relay_In_38()
   {
                  this.logic_uScriptCon_CompareInt_A_38 = this.DisparoActual;
                  this.logic_uScriptCon_CompareInt_B_38 = this.NumeroDisparos;
                  this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38);
                              bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThanOrEqualTo;
         if ( test_0 == true )
         {
            Relay_True_62();
         }
         if ( test_1 == true )
         {
            Relay_In_42();
         }
   }

   /// <summary>
   /// Counts one shot: DisparoActual becomes DisparoActual plus 1, for example 3 becomes 4, and
   /// Relay_In_38 then compares it with NumeroDisparos.
   /// </summary>
   void Relay_In_40()
   {
                  {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
            list.Add(this.DisparoActual);
            this.logic_uScriptAct_AddInt_B_40 = list.ToArray();
         }
                  this.logic_uScriptAct_AddInt_uScriptAct_AddInt_40.In(logic_uScriptAct_AddInt_A_40, logic_uScriptAct_AddInt_B_40, out logic_uScriptAct_AddInt_IntResult_40, out logic_uScriptAct_AddInt_FloatResult_40);
         this.DisparoActual = this.logic_uScriptAct_AddInt_IntResult_40;
                              bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_40.Out;
         if ( test_0 == true )
         {
            Relay_In_38();
         }
   }

   /// <summary>
   /// Starts the inter-shot delay of Cadencia and sets DrivenDelay_42 so Update keeps polling the
   /// node. The Immediate output fires the muzzle particles and light now; AfterDelay, once
   /// reached, leads to Relay_In_52, which decides whether another shot follows.
   /// </summary>
   void Relay_In_42()
   {
                  this.logic_uScriptAct_Delay_Duration_42 = this.Cadencia;
                  this.logic_uScriptAct_Delay_uScriptAct_Delay_42.In(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
                  // Without this flag Update would never poll the node, so AfterDelay would never
                  // be seen and the burst would stop after one shot.
                  this.logic_uScriptAct_Delay_DrivenDelay_42 = true;
                              bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_42.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Play_122();
         }
         if ( test_1 == true )
         {
            Relay_In_52();
         }
   }

   /// <summary>
   /// Same outputs and follow-ups as Relay_In_42, but calls the node's Stop entry; it also
   /// re-enables polling.
   /// </summary>
   void Relay_Stop_42()
   {
                  this.logic_uScriptAct_Delay_Duration_42 = this.Cadencia;
                  this.logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
                  this.logic_uScriptAct_Delay_DrivenDelay_42 = true;
                              bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_42.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Play_122();
         }
         if ( test_1 == true )
         {
            Relay_In_52();
         }
   }

   /// <summary>
   /// Polled from Update. The node's DrivenDelay result both keeps the polling flag alive and gates
   /// the output checks; once it returns false, polling stops until Relay_In_42 or Relay_Stop_42
   /// runs again.
   /// </summary>
   void Relay_DrivenDelay_42()
   {
      this.logic_uScriptAct_Delay_Duration_42 = this.Cadencia;
         logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_42)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_42.Immediate == true )
         {
            Relay_Play_122();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true )
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// Entry for both touch and Jump triggers: goes on only when the firing AudioSource is not
   /// playing, which keeps a second burst from starting while the sound of the first still runs.
   /// </summary>
   void Relay_In_44()
   {
                                       this.logic_uScriptCon_CompareBool_Bool_44 = this.property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_43_Get_Refresh();
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
         if ( test_0 == true )
         {
            Relay_In_20();
         }
   }

   /// <summary>
   /// Reload sound finished, so Recargando is cleared and firing can start again.
   /// </summary>
   void Relay_Finished_46()
   {
      Relay_False_23( );
   }

   /// <summary>
   /// Plays the reload sound; Recargando is cleared later by this node's Finished event, not here.
   /// </summary>
   void Relay_Play_46()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.SonidoRecargar_previous != this.SonidoRecargar || !m_RegisteredForEvents)
         {
            this.SonidoRecargar_previous = this.SonidoRecargar;
         }
         list.Add(this.SonidoRecargar);
            this.logic_uScriptAct_PlayAudioSource_target_46 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Play(logic_uScriptAct_PlayAudioSource_target_46, logic_uScriptAct_PlayAudioSource_audioClip_46);
   }

   void Relay_Stop_46()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.SonidoRecargar_previous != this.SonidoRecargar || !m_RegisteredForEvents)
         {
            this.SonidoRecargar_previous = this.SonidoRecargar;
         }
         list.Add(this.SonidoRecargar);
            this.logic_uScriptAct_PlayAudioSource_target_46 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_46.Stop(logic_uScriptAct_PlayAudioSource_target_46, logic_uScriptAct_PlayAudioSource_audioClip_46);
   }

   /// <summary>
   /// Stores Jump for Relay_In_49; no other input value affects the graph.
   /// </summary>
   void Relay_OnInputEvent_48()
   {
      this.local_50_System_Boolean = this.event_UnityEngine_GameObject_Jump_48;
         Relay_In_49();
   }

   /// <summary>
   /// Jump true tries to fire, but only once StartGame is set; Jump false clears Disparando, so a
   /// running burst ends at its next Relay_In_52 check.
   /// </summary>
   void Relay_In_49()
   {
                  this.logic_uScriptCon_CompareBool_Bool_49 = this.local_50_System_Boolean;
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
         if ( test_0 == true )
         {
            Relay_In_132();
         }
         if ( test_1 == true )
         {
            Relay_False_85();
         }
   }

   /// <summary>
   /// Decision after every inter-shot delay: Disparando still true repeats from Relay_In_12; false
   /// ends the burst by playing the end sound, stopping the firing sound and then stopping the
   /// particles.
   /// </summary>
   void Relay_In_52()
   {
                  this.logic_uScriptCon_CompareBool_Bool_52 = this.local_Disparando_System_Boolean;
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
         if ( test_0 == true )
         {
            Relay_In_12();
         }
         if ( test_1 == true )
         {
            Relay_Play_53();
         }
   }

   void Relay_Finished_53()
   {
   }

   /// <summary>
   /// End of a burst after the trigger is released: plays the end sound, then Relay_Stop_55 stops
   /// the firing sound and Relay_Stop_124 stops the particles.
   /// </summary>
   void Relay_Play_53()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.SonidoFinDisparo_previous != this.SonidoFinDisparo || !m_RegisteredForEvents)
         {
            this.SonidoFinDisparo_previous = this.SonidoFinDisparo;
         }
         list.Add(this.SonidoFinDisparo);
            this.logic_uScriptAct_PlayAudioSource_target_53 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.Play(logic_uScriptAct_PlayAudioSource_target_53, logic_uScriptAct_PlayAudioSource_audioClip_53);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.Out;
         if ( test_0 == true )
         {
            Relay_Stop_55();
         }
   }

   void Relay_Stop_53()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.SonidoFinDisparo_previous != this.SonidoFinDisparo || !m_RegisteredForEvents)
         {
            this.SonidoFinDisparo_previous = this.SonidoFinDisparo;
         }
         list.Add(this.SonidoFinDisparo);
            this.logic_uScriptAct_PlayAudioSource_target_53 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.Stop(logic_uScriptAct_PlayAudioSource_target_53, logic_uScriptAct_PlayAudioSource_audioClip_53);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_53.Out;
         if ( test_0 == true )
         {
            Relay_Stop_55();
         }
   }

   void Relay_Finished_55()
   {
   }

   /// <summary>
   /// Plays the firing sound through node 55 and then stops the particles.
   /// </summary>
   void Relay_Play_55()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
         {
            this.Sonido_previous = this.Sonido;
         }
         list.Add(this.Sonido);
            this.logic_uScriptAct_PlayAudioSource_target_55 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.Play(logic_uScriptAct_PlayAudioSource_target_55, logic_uScriptAct_PlayAudioSource_audioClip_55);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.Out;
         if ( test_0 == true )
         {
            Relay_Stop_124();
         }
   }

   /// <summary>
   /// Stops the firing sound at the end of a burst, which also lets Relay_In_44 accept a new burst,
   /// then stops the particles.
   /// </summary>
   void Relay_Stop_55()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
         {
            this.Sonido_previous = this.Sonido;
         }
         list.Add(this.Sonido);
            this.logic_uScriptAct_PlayAudioSource_target_55 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.Stop(logic_uScriptAct_PlayAudioSource_target_55, logic_uScriptAct_PlayAudioSource_audioClip_55);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_55.Out;
         if ( test_0 == true )
         {
            Relay_Stop_124();
         }
   }

   void Relay_Finished_59()
   {
   }

   /// <summary>
   /// Plays the firing sound through node 59 and continues into the end and reload sounds.
   /// </summary>
   void Relay_Play_59()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
         {
            this.Sonido_previous = this.Sonido;
         }
         list.Add(this.Sonido);
            this.logic_uScriptAct_PlayAudioSource_target_59 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.Play(logic_uScriptAct_PlayAudioSource_target_59, logic_uScriptAct_PlayAudioSource_audioClip_59);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.Out;
         if ( test_0 == true )
         {
            Relay_Play_60();
         }
   }

   /// <summary>
   /// Reload chain: stops the firing sound, then Relay_Play_60 plays the end sound and
   /// Relay_Play_46 the reload sound.
   /// </summary>
   void Relay_Stop_59()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.Sonido_previous != this.Sonido || !m_RegisteredForEvents)
         {
            this.Sonido_previous = this.Sonido;
         }
         list.Add(this.Sonido);
            this.logic_uScriptAct_PlayAudioSource_target_59 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.Stop(logic_uScriptAct_PlayAudioSource_target_59, logic_uScriptAct_PlayAudioSource_audioClip_59);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_59.Out;
         if ( test_0 == true )
         {
            Relay_Play_60();
         }
   }

   void Relay_Finished_60()
   {
   }

   /// <summary>
   /// Plays the end sound inside the reload chain and then starts the reload sound.
   /// </summary>
   void Relay_Play_60()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.SonidoFinDisparo_previous != this.SonidoFinDisparo || !m_RegisteredForEvents)
         {
            this.SonidoFinDisparo_previous = this.SonidoFinDisparo;
         }
         list.Add(this.SonidoFinDisparo);
            this.logic_uScriptAct_PlayAudioSource_target_60 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Play(logic_uScriptAct_PlayAudioSource_target_60, logic_uScriptAct_PlayAudioSource_audioClip_60);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Out;
         if ( test_0 == true )
         {
            Relay_Play_46();
         }
   }

   /// <summary>
   /// Stops the end sound and still goes on to start the reload sound.
   /// </summary>
   void Relay_Stop_60()
   {
      {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.SonidoFinDisparo_previous != this.SonidoFinDisparo || !m_RegisteredForEvents)
         {
            this.SonidoFinDisparo_previous = this.SonidoFinDisparo;
         }
         list.Add(this.SonidoFinDisparo);
            this.logic_uScriptAct_PlayAudioSource_target_60 = list.ToArray();
         }
                  this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Stop(logic_uScriptAct_PlayAudioSource_target_60, logic_uScriptAct_PlayAudioSource_audioClip_60);
                              bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Out;
         if ( test_0 == true )
         {
            Relay_Play_46();
         }
   }

   /// <summary>
   /// Begins a reload: sets Recargando, which blocks Relay_In_64, then resets the counter in
   /// Relay_In_35. No delay is scheduled on this path, so the current burst stops here even while
   /// Disparando is still true.
   /// </summary>
   void Relay_True_62()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
                  this.local_Recargando_System_Boolean = this.logic_uScriptAct_SetBool_Target_62;
                              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue;
         if ( test_1 == true )
         {
            Relay_In_35();
         }
   }

   void Relay_False_62()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
                  this.local_Recargando_System_Boolean = this.logic_uScriptAct_SetBool_Target_62;
                              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetTrue;
         if ( test_1 == true )
         {
            Relay_In_35();
         }
   }

   /// <summary>
   /// A burst may start its firing sound and first shot only when no reload is running.
   /// </summary>
   void Relay_In_64()
   {
                  this.logic_uScriptCon_CompareBool_Bool_64 = this.local_Recargando_System_Boolean;
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
         if ( test_0 == true )
         {
            Relay_Play_29();
         }
   }

   /// <summary>
   /// Casts from the camera through the touch position, with length 100 and the given layer mask,
   /// and keeps the hit object in CurrentGO; only an Obstructed result is followed, so touches that
   /// hit nothing are ignored.
   /// </summary>
   void Relay_In_67()
   {
                  {
            this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_67 = this.local_65_UnityEngine_Vector2;
         }
                  this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_67.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_67, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_67, logic_uScriptAct_RaycastFromScreenPoint_Distance_67, logic_uScriptAct_RaycastFromScreenPoint_layerMask_67, logic_uScriptAct_RaycastFromScreenPoint_include_67, logic_uScriptAct_RaycastFromScreenPoint_showRay_67, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_67, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_67, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_67, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_67);
         this.local_CurrentGO_UnityEngine_GameObject = this.logic_uScriptAct_RaycastFromScreenPoint_HitObject_67;
      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }
                              bool test_8 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_67.Obstructed;
         if ( test_8 == true )
         {
            Relay_In_69();
         }
   }

   /// <summary>
   /// A new touch is tested against the Disparar object by a camera ray; moved and stationary
   /// touches skip that ray and rely on the finger id recorded at the press.
   /// </summary>
   void Relay_OnTouchBegan_68()
   {
      this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_68;
                  {
            this.local_65_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_68;
         }
         Relay_In_67();
   }

   /// <summary>
   /// A moving finger can keep firing only if it is the one that pressed Disparar.
   /// </summary>
   void Relay_OnTouchMoved_68()
   {
      this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_68;
                  {
            this.local_65_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_68;
         }
         Relay_In_76();
   }

   /// <summary>
   /// A stationary finger follows the same path as a moving one, so holding still keeps trying to
   /// fire.
   /// </summary>
   void Relay_OnTouchStationary_68()
   {
      this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_68;
                  {
            this.local_65_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_68;
         }
         Relay_In_76();
   }

   /// <summary>
   /// A lifted finger clears the firing flags only if it is the one that pressed Disparar.
   /// </summary>
   void Relay_OnTouchEnded_68()
   {
      this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_68;
                  {
            this.local_65_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_68;
         }
         Relay_In_80();
   }

   /// <summary>
   /// Records the finger and position but relays nothing further, so a canceled touch leaves
   /// Pulsado and Disparando as they were.
   /// </summary>
   void Relay_OnTouchCanceled_68()
   {
      this.local_FingerIDActual_System_Int32 = this.event_UnityEngine_GameObject_FingerId_68;
                  {
            this.local_65_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_68;
         }
   }

   /// <summary>
   /// Compares the touched object with Disparar, with both comparison flags left false; only the
   /// Same output arms firing.
   /// </summary>
   void Relay_In_69()
   {
      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }
                  this.logic_uScriptCon_CompareGameObjects_A_69 = this.local_CurrentGO_UnityEngine_GameObject;
      if (this.local_71_UnityEngine_GameObject_previous != this.local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_71_UnityEngine_GameObject_previous = this.local_71_UnityEngine_GameObject;
      }
                  this.logic_uScriptCon_CompareGameObjects_B_69 = this.local_71_UnityEngine_GameObject;
                  this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.In(logic_uScriptCon_CompareGameObjects_A_69, logic_uScriptCon_CompareGameObjects_B_69, logic_uScriptCon_CompareGameObjects_CompareByTag_69, logic_uScriptCon_CompareGameObjects_CompareByName_69, logic_uScriptCon_CompareGameObjects_ReportNull_69);
                              bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Same;
         if ( test_0 == true )
         {
            Relay_In_73();
         }
   }

   /// <summary>
   /// Remembers which finger pressed Disparar so later move, stationary and end events from other
   /// fingers are ignored.
   /// </summary>
   void Relay_In_73()
   {
                  this.logic_uScriptAct_SetInt_Value_73 = this.local_FingerIDActual_System_Int32;
                  this.logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In(logic_uScriptAct_SetInt_Value_73, out logic_uScriptAct_SetInt_Target_73);
         this.local_FingerIDAnterior_System_Int32 = this.logic_uScriptAct_SetInt_Target_73;
                              bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out;
         if ( test_0 == true )
         {
            Relay_True_86();
         }
   }

   /// <summary>
   /// Holding: a move or stationary event from the arming finger reaches Relay_In_88. Before any
   /// press the remembered id is 0, so finger 0 passes this test, but Relay_In_88 still stops it
   /// because Pulsado starts false.
   /// </summary>
   void Relay_In_76()
   {
                  this.logic_uScriptCon_CompareInt_A_76 = this.local_FingerIDActual_System_Int32;
                  this.logic_uScriptCon_CompareInt_B_76 = this.local_FingerIDAnterior_System_Int32;
                  this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.In(logic_uScriptCon_CompareInt_A_76, logic_uScriptCon_CompareInt_B_76);
                              bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.EqualTo;
         if ( test_3 == true )
         {
            Relay_In_88();
         }
   }

   /// <summary>
   /// Release of the arming finger clears both Pulsado and Disparando; a running burst ends at its
   /// next Relay_In_52 check after the current delay.
   /// </summary>
   void Relay_In_80()
   {
                  this.logic_uScriptCon_CompareInt_A_80 = this.local_FingerIDActual_System_Int32;
                  this.logic_uScriptCon_CompareInt_B_80 = this.local_FingerIDAnterior_System_Int32;
                  this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
                              bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.EqualTo;
         if ( test_3 == true )
         {
            Relay_False_83();
         }
   }

   void Relay_True_83()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
                  this.local_Pulsado_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
                              this.local_Disparando_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
   }

   /// <summary>
   /// Node 83 writes one value into both flags, so releasing the finger always clears firing and
   /// holding together.
   /// </summary>
   void Relay_False_83()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
                  this.local_Pulsado_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
                              this.local_Disparando_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
   }

   void Relay_True_85()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True(out logic_uScriptAct_SetBool_Target_85);
                  this.local_Disparando_System_Boolean = this.logic_uScriptAct_SetBool_Target_85;
   }

   /// <summary>
   /// Clears Disparando only; a burst in progress ends at its next Relay_In_52 check.
   /// </summary>
   void Relay_False_85()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False(out logic_uScriptAct_SetBool_Target_85);
                  this.local_Disparando_System_Boolean = this.logic_uScriptAct_SetBool_Target_85;
   }

   /// <summary>
   /// Marks the finger as held and then tries to fire through Relay_In_44.
   /// </summary>
   void Relay_True_86()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
                  this.local_Pulsado_System_Boolean = this.logic_uScriptAct_SetBool_Target_86;
                              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetTrue;
         if ( test_1 == true )
         {
            Relay_In_44();
         }
   }

   void Relay_False_86()
   {
                  this.logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
                  this.local_Pulsado_System_Boolean = this.logic_uScriptAct_SetBool_Target_86;
                              bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetTrue;
         if ( test_1 == true )
         {
            Relay_In_44();
         }
   }

   /// <summary>
   /// A held arming finger re-enters Relay_In_44, which fires only if the firing sound is silent
   /// and, in Relay_In_20, Disparando is false.
   /// </summary>
   void Relay_In_88()
   {
                  this.logic_uScriptCon_CompareBool_Bool_88 = this.local_Pulsado_System_Boolean;
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
         if ( test_0 == true )
         {
            Relay_In_44();
         }
   }

   /// <summary>
   /// Hit bodies with an active Rigidbody are pushed before the tag checks; other hits, including
   /// those with no Rigidbody, go straight to the tag checks.
   /// </summary>
   void Relay_In_92()
   {
                                       this.logic_uScriptCon_CompareBool_Bool_92 = this.property_active_Detox_ScriptEditor_Parameter_active_91_Get_Refresh();
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
         if ( test_0 == true )
         {
            Relay_In_8();
         }
         if ( test_1 == true )
         {
            Relay_In_25();
         }
   }

   /// <summary>
   /// Second tag test, reached when the hit lacks Pared: a Metal match sends the Metal event,
   /// otherwise the Madera test follows.
   /// </summary>
   void Relay_In_96()
   {
      if (this.local_Hit_UnityEngine_GameObject_previous != this.local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Hit_UnityEngine_GameObject_previous = this.local_Hit_UnityEngine_GameObject;
      }
                  this.logic_uScriptCon_GameObjectHasTag_GameObject_96 = this.local_Hit_UnityEngine_GameObject;
                                 {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            list.Add(this.local_95_System_String);
            this.logic_uScriptCon_GameObjectHasTag_Tag_96 = list.ToArray();
         }
                  this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.In(logic_uScriptCon_GameObjectHasTag_GameObject_96, logic_uScriptCon_GameObjectHasTag_Tag_96);
                              bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.HasAllTags;
         bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.MissingTags;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_112();
         }
         if ( test_1 == true )
         {
            Relay_In_98();
         }
   }

   /// <summary>
   /// Last tag test: a Madera match sends the Madera event, and a hit with none of the three tags
   /// sends SinEfecto.
   /// </summary>
   void Relay_In_98()
   {
      if (this.local_Hit_UnityEngine_GameObject_previous != this.local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Hit_UnityEngine_GameObject_previous = this.local_Hit_UnityEngine_GameObject;
      }
                  this.logic_uScriptCon_GameObjectHasTag_GameObject_98 = this.local_Hit_UnityEngine_GameObject;
                                 {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            list.Add(this.local_99_System_String);
            this.logic_uScriptCon_GameObjectHasTag_Tag_98 = list.ToArray();
         }
                  this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_98.In(logic_uScriptCon_GameObjectHasTag_GameObject_98, logic_uScriptCon_GameObjectHasTag_Tag_98);
                              bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_98.HasAllTags;
         bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_98.MissingTags;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_115();
         }
         if ( test_1 == true )
         {
            Relay_SendCustomEvent_135();
         }
   }

   /// <summary>
   /// Sends event name Efecto with value Pared using the configured send group, then counts the
   /// shot in Relay_In_40.
   /// </summary>
   void Relay_SendCustomEvent_108()
   {
                  this.logic_uScriptAct_SendCustomEventString_EventName_108 = this.local_109_System_String;
                  this.logic_uScriptAct_SendCustomEventString_EventValue_108 = this.local_110_System_String;
                  this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_108.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_108, logic_uScriptAct_SendCustomEventString_EventValue_108, logic_uScriptAct_SendCustomEventString_sendGroup_108, logic_uScriptAct_SendCustomEventString_EventSender_108);
                              bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_108.Out;
         if ( test_0 == true )
         {
            Relay_In_40();
         }
   }

   /// <summary>
   /// Sends event name Efecto with value Metal, then counts the shot.
   /// </summary>
   void Relay_SendCustomEvent_112()
   {
                  this.logic_uScriptAct_SendCustomEventString_EventName_112 = this.local_113_System_String;
                  this.logic_uScriptAct_SendCustomEventString_EventValue_112 = this.local_111_System_String;
                  this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_112.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_112, logic_uScriptAct_SendCustomEventString_EventValue_112, logic_uScriptAct_SendCustomEventString_sendGroup_112, logic_uScriptAct_SendCustomEventString_EventSender_112);
                              bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_112.Out;
         if ( test_0 == true )
         {
            Relay_In_40();
         }
   }

   /// <summary>
   /// Sends event name Efecto with value Madera, then counts the shot.
   /// </summary>
   void Relay_SendCustomEvent_115()
   {
                  this.logic_uScriptAct_SendCustomEventString_EventName_115 = this.local_116_System_String;
                  this.logic_uScriptAct_SendCustomEventString_EventValue_115 = this.local_114_System_String;
                  this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_115.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_115, logic_uScriptAct_SendCustomEventString_EventValue_115, logic_uScriptAct_SendCustomEventString_sendGroup_115, logic_uScriptAct_SendCustomEventString_EventSender_115);
                              bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_115.Out;
         if ( test_0 == true )
         {
            Relay_In_40();
         }
   }

   /// <summary>
   /// Muzzle effect for each shot that takes the delay branch: plays the particles when
   /// EfectoDisparo has a ParticleSystem, then flashes the light. It runs after the ray and count
   /// of that shot, at the start of its Cadencia delay.
   /// </summary>
   void Relay_Play_122()
   {
                     {
         UnityEngine.ParticleSystem SourceClass = EfectoDisparo.GetComponent< UnityEngine.ParticleSystem >();
         if (null != SourceClass)
         {
            SourceClass.Play();
         }
            }
         // The light flash is started whether or not a ParticleSystem was found.
         Relay_Active_126();
   }

   /// <summary>
   /// Stops the particles at the end of a burst; EfectoDisparo must be assigned.
   /// </summary>
   void Relay_Stop_124()
   {
                     {
         UnityEngine.ParticleSystem SourceClass = EfectoDisparo.GetComponent< UnityEngine.ParticleSystem >();
         if (null != SourceClass)
         {
            SourceClass.Stop();
         }
            }
   }

   /// <summary>
   /// Turns LuzDisparo on and starts the 0.05 delay whose AfterDelay turns it off again through
   /// node 129.
   /// </summary>
   void Relay_Active_126()
   {
                           {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.LuzDisparo_previous != this.LuzDisparo || !m_RegisteredForEvents)
         {
            this.LuzDisparo_previous = this.LuzDisparo;
         }
         list.Add(this.LuzDisparo);
            this.logic_veldaNo_SetActive_Target_126 = list.ToArray();
         }
                  this.logic_veldaNo_SetActive_veldaNo_SetActive_126.Active(logic_veldaNo_SetActive_Target_126, logic_veldaNo_SetActive_ApplyToChildren_126);
                              bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_126.Out;
         if ( test_0 == true )
         {
            Relay_In_130();
         }
   }

   /// <summary>
   /// Same as Relay_Active_126 but turns LuzDisparo off before starting the flash delay.
   /// </summary>
   void Relay_Inactive_126()
   {
                           {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.LuzDisparo_previous != this.LuzDisparo || !m_RegisteredForEvents)
         {
            this.LuzDisparo_previous = this.LuzDisparo;
         }
         list.Add(this.LuzDisparo);
            this.logic_veldaNo_SetActive_Target_126 = list.ToArray();
         }
                  this.logic_veldaNo_SetActive_veldaNo_SetActive_126.Inactive(logic_veldaNo_SetActive_Target_126, logic_veldaNo_SetActive_ApplyToChildren_126);
                              bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_126.Out;
         if ( test_0 == true )
         {
            Relay_In_130();
         }
   }

   void Relay_Active_129()
   {
                           {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.LuzDisparo_previous != this.LuzDisparo || !m_RegisteredForEvents)
         {
            this.LuzDisparo_previous = this.LuzDisparo;
         }
         list.Add(this.LuzDisparo);
            this.logic_veldaNo_SetActive_Target_129 = list.ToArray();
         }
                  this.logic_veldaNo_SetActive_veldaNo_SetActive_129.Active(logic_veldaNo_SetActive_Target_129, logic_veldaNo_SetActive_ApplyToChildren_129);
   }

   /// <summary>
   /// Ends the light flash.
   /// </summary>
   void Relay_Inactive_129()
   {
                           {
                     System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (this.LuzDisparo_previous != this.LuzDisparo || !m_RegisteredForEvents)
         {
            this.LuzDisparo_previous = this.LuzDisparo;
         }
         list.Add(this.LuzDisparo);
            this.logic_veldaNo_SetActive_Target_129 = list.ToArray();
         }
                  this.logic_veldaNo_SetActive_veldaNo_SetActive_129.Inactive(logic_veldaNo_SetActive_Target_129, logic_veldaNo_SetActive_ApplyToChildren_129);
   }

   /// <summary>
   /// Each shot restarts this delay and sets its polling flag; the light goes off only through
   /// AfterDelay, either here or in Relay_DrivenDelay_130.
   /// </summary>
   void Relay_In_130()
   {
                  this.logic_uScriptAct_Delay_uScriptAct_Delay_130.In(logic_uScriptAct_Delay_Duration_130, logic_uScriptAct_Delay_SingleFrame_130);
                  this.logic_uScriptAct_Delay_DrivenDelay_130 = true;
                              bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
         if ( test_1 == true )
         {
            Relay_Inactive_129();
         }
   }

   /// <summary>
   /// Same as Relay_In_130 but through the node's Stop entry; it still re-enables polling.
   /// </summary>
   void Relay_Stop_130()
   {
                  this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop(logic_uScriptAct_Delay_Duration_130, logic_uScriptAct_Delay_SingleFrame_130);
                  this.logic_uScriptAct_Delay_DrivenDelay_130 = true;
                              bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
         if ( test_1 == true )
         {
            Relay_Inactive_129();
         }
   }

   /// <summary>
   /// Polled from Update: once the node reports AfterDelay the light is turned off, and a false
   /// DrivenDelay result stops further polling.
   /// </summary>
   void Relay_DrivenDelay_130()
   {
         logic_uScriptAct_Delay_DrivenDelay_130 = logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_130)
      {
                           if ( logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay == true )
         {
            Relay_Inactive_129();
         }
      }
   }

   /// <summary>
   /// Jump fires only when the Variables object's StartGame is true; a false value, or a missing
   /// Variables_Component, leaves firing untouched.
   /// </summary>
   void Relay_In_132()
   {
                                       this.logic_uScriptCon_CompareBool_Bool_132 = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_131_Get_Refresh();
                  this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
                              bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
         if ( test_0 == true )
         {
            Relay_In_44();
         }
   }

   /// <summary>
   /// Sends event name Efecto with value SinEfecto for hits carrying none of the three tags, then
   /// counts the shot.
   /// </summary>
   void Relay_SendCustomEvent_135()
   {
                  this.logic_uScriptAct_SendCustomEventString_EventName_135 = this.local_133_System_String;
                  this.logic_uScriptAct_SendCustomEventString_EventValue_135 = this.local_134_System_String;
                  this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_135.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_135, logic_uScriptAct_SendCustomEventString_EventValue_135, logic_uScriptAct_SendCustomEventString_sendGroup_135, logic_uScriptAct_SendCustomEventString_EventSender_135);
                              bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_135.Out;
         if ( test_0 == true )
         {
            Relay_In_40();
         }
   }
}
