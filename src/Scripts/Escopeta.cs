/*
 * Fires a volley of raycasts from the parent object, triggered by the Jump input or by a touch on
 * the object named "Disparar". Each volley casts NumeroDisparos rays along the parent's forward
 * axis, each bent by a random X/Y offset between DesvioMin and DesvioMax and scaled by Fuerza.
 * Event handlers copy their arguments into fields and call Relay_ methods, which call each other
 * synchronously and pass data through shared fields and an Efectos_Component on the parent. A ray
 * that hits something can push the hit object and sends an "Efecto" custom event chosen by the
 * object's tag. When the volley ends, a sound, a particle effect and a short light flash play, and
 * the Disparando gate stays closed until a second sound finishes.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class Escopeta : uScriptLogic
{
    /// <summary>
    /// While this is false, every "previous != current || false == m_RegisteredForEvents" check in
    /// the class passes, and SyncEventListeners subscribes the input handlers again. Start and
    /// OnEnable set it to true. OnDisable sets it back to false, so the next sync after re-enabling
    /// subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so the
    /// ray origin, the forward axis and the Efectos_Component all come from this one object.
    /// </summary>
    GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// DesvioMin and DesvioMax bound the random X and Y offsets that Relay_In_11 adds to the
    /// forward axis. Z is never offset, because MinZ and MaxZ keep their initial 0.
    /// </summary>
    public float DesvioMax = (float)0;
    public float DesvioMin = (float)0;
    /// <summary>
    /// Written again for every ray in Relay_In_2 as DireccionDisparo times Fuerza. The same vector
    /// sets how far the ray end lies from the parent and is the force passed to AddForceAtPosition.
    /// </summary>
    public Vector3 FuerzaResultante = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Number of rays per volley. The first ray is cast before any comparison, and Relay_In_14 ends
    /// the volley once the counter, already incremented, reaches this value. So 5 casts five rays,
    /// and 0 or 1 still casts one.
    /// </summary>
    public Int32 NumeroDisparos = (int)5;
    /// <summary>
    /// Multiplies the deviated direction in Relay_In_2. With its default of 0 the resultant is the
    /// zero vector, so the ray end equals the ray start and any force applied is zero.
    /// </summary>
    public float Fuerza = (float)0;
    
    /// <summary>
    /// Filled by a name lookup of "Disparar" in SyncUnityHooks. Relay_In_48 compares the touched
    /// object against it by reference, so touches on any other object never start a volley.
    /// </summary>
    UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The object reported by the ray-cast node for the current ray, set in Relay_In_0. The
    /// Rigidbody active read, the AddForceAtPosition target and all three tag tests read it.
    /// </summary>
    UnityEngine.GameObject local_Hit_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Hit_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Random offset drawn by Relay_In_11 and used at once by Relay_In_13. It is drawn again for
    /// each ray.
    /// </summary>
    UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Absolute ray end point: FuerzaResultante plus the parent position. Relay_In_4 computes it
    /// just before Relay_In_0 casts toward it.
    /// </summary>
    UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Captured once per volley in Relay_In_20. Later rays loop from Relay_In_14 back to
    /// Relay_In_11, not to Relay_In_20, so every ray in a volley deviates from the same forward
    /// vector even if the parent rotates during the volley.
    /// </summary>
    UnityEngine.Vector3 local_Direccion_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Counts the rays cast in the current volley. Relay_In_15 increments it after each ray,
    /// whatever the ray hit, and Relay_In_18 resets it to 0 when the volley ends.
    /// </summary>
    System.Int32 local_DisparoActual_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Gate tested by Relay_In_23. It is set true before a volley's first ray. In this class only
    /// Relay_False_26 clears it, after SonidoRecargar reports Finished. Triggers that arrive during
    /// the volley or while the two sounds play are dropped, not queued.
    /// </summary>
    System.Boolean local_Disparando_System_Boolean = (bool)false;
    /// <summary>
    /// The finger of the latest touch event. FingerIDAnterior holds the finger that last began a
    /// touch on the "Disparar" object. It starts at 0, but Pulsado starts false, so a move by
    /// finger 0 before any press fires nothing.
    /// </summary>
    System.Int32 local_FingerIDActual_System_Int32 = (System.Int32)0;
    System.Int32 local_FingerIDAnterior_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Tags and event strings used by the tag tests in Relay_In_95, Relay_In_74 and Relay_In_82 and
    /// by the three SendCustomEvent relays. In every send the event name is "Efecto" and the value
    /// is the tag that matched.
    /// </summary>
    System.String local_72_System_String = "Pared";
    System.String local_75_System_String = "Efecto";
    System.String local_76_System_String = "Metal";
    System.String local_78_System_String = "Madera";
    System.String local_79_System_String = "Efecto";
    System.String local_87_System_String = "Metal";
    System.String local_89_System_String = "Madera";
    System.String local_90_System_String = "Efecto";
    System.String local_93_System_String = "Pared";
    /// <summary>
    /// Copy of the Jump flag from the latest managed input event, tested by Relay_In_38.
    /// </summary>
    System.Boolean local_37_System_Boolean = (bool)false;
    /// <summary>
    /// Screen position of the latest touch. Relay_In_42 casts the screen ray through this point.
    /// </summary>
    UnityEngine.Vector2 local_39_UnityEngine_Vector2 = new Vector2((float)0, (float)0);
    /// <summary>
    /// True while the finger that began on the "Disparar" object is down. Relay_True_40 sets it and
    /// Relay_False_46 clears it when that finger's touch ends. A cancelled touch does not clear it.
    /// Moved and stationary events fire again through Relay_In_61 only while it is true.
    /// </summary>
    System.Boolean local_Pulsado_System_Boolean = (bool)false;
    /// <summary>
    /// The object under the latest began touch, taken from the screen ray-cast. Only its reference
    /// is compared, in Relay_In_48.
    /// </summary>
    UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Relay_Play_102 plays this object's ParticleSystem once per volley. It calls GetComponent on
    /// the field directly, so the field must reference an object. A missing ParticleSystem on it is
    /// tolerated.
    /// </summary>
    public UnityEngine.GameObject EfectoDisparo = default(UnityEngine.GameObject);
    UnityEngine.GameObject EfectoDisparo_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Activated at the end of each volley by Relay_Active_106. The delay node deactivates it again
    /// after logic_uScriptAct_Delay_Duration_101.
    /// </summary>
    public UnityEngine.GameObject LuzDisparo = default(UnityEngine.GameObject);
    UnityEngine.GameObject LuzDisparo_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Played when a volley ends. When it finishes, SonidoRecargar is played, and only when that
    /// sound finishes does Disparando reopen for the next volley.
    /// </summary>
    public UnityEngine.GameObject Sonido = default(UnityEngine.GameObject);
    UnityEngine.GameObject Sonido_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject SonidoRecargar = default(UnityEngine.GameObject);
    UnityEngine.GameObject SonidoRecargar_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// All eight connections are set to parentGameObject in SyncUnityHooks while they are null.
    /// Each Get/Set_Refresh accessor below reaches its Transform or Efectos_Component through one
    /// of them.
    /// </summary>
    UnityEngine.GameObject owner_Connection_3 = null;
    UnityEngine.GameObject owner_Connection_6 = null;
    UnityEngine.GameObject owner_Connection_67 = null;
    UnityEngine.GameObject owner_Connection_68 = null;
    UnityEngine.GameObject owner_Connection_69 = null;
    UnityEngine.GameObject owner_Connection_70 = null;
    UnityEngine.GameObject owner_Connection_96 = null;
    UnityEngine.GameObject owner_Connection_98 = null;
    
    /// <summary>
    /// Ray-cast node used once per ray, from the parent position to local_7. Its layer mask has
    /// only bit 0 set, and showRay is on.
    /// </summary>
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_0 = new uScriptAct_Raycast( );
    System.Object logic_uScriptAct_Raycast_Start_0 = string.Empty;
    System.Object logic_uScriptAct_Raycast_End_0 = string.Empty;
    UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_0 = (UnityEngine.LayerMask)( 1 << 0 );
    System.Boolean logic_uScriptAct_Raycast_include_0 = (bool)true;
    System.Boolean logic_uScriptAct_Raycast_showRay_0 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_0 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_Raycast_HitDistance_0 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_0 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_0 = new Vector3( );
    System.Boolean logic_uScriptAct_Raycast_NotObstructed_0 = (bool)true;
    System.Boolean logic_uScriptAct_Raycast_Obstructed_0 = (bool)true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2 = new Vector3( );
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_2 = new Vector3( );
    System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_2 = true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_4 = new Vector3[] {};
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_4 = new Vector3[] {};
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_4 = new Vector3( );
    System.Boolean logic_uScriptAct_AddVector3_Out_4 = true;
    uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11 = new uScriptAct_SetRandomVector3( );
    System.Single logic_uScriptAct_SetRandomVector3_MinX_11 = (float)0;
    System.Single logic_uScriptAct_SetRandomVector3_MaxX_11 = (float)0;
    System.Single logic_uScriptAct_SetRandomVector3_MinY_11 = (float)0;
    System.Single logic_uScriptAct_SetRandomVector3_MaxY_11 = (float)0;
    System.Single logic_uScriptAct_SetRandomVector3_MinZ_11 = (float)0;
    System.Single logic_uScriptAct_SetRandomVector3_MaxZ_11 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_11 = new Vector3( );
    System.Boolean logic_uScriptAct_SetRandomVector3_Out_11 = true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_13 = new Vector3[] {};
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_13 = new Vector3[] {};
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_13 = new Vector3( );
    System.Boolean logic_uScriptAct_AddVector3_Out_13 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_14 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_14 = (int)0;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_14 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_14 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_14 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_15 = new uScriptAct_AddInt( );
    /// <summary>
    /// A constant one-element array holding 1, added to DisparoActual in Relay_In_15. The B array
    /// is rebuilt from the current counter on each call.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_15 = new Int32[]{(int)1};
    System.Int32[] logic_uScriptAct_AddInt_B_15 = new Int32[]{};
    System.Int32 logic_uScriptAct_AddInt_IntResult_15 = (int)0;
    System.Single logic_uScriptAct_AddInt_FloatResult_15 = (float)0;
    System.Boolean logic_uScriptAct_AddInt_Out_15 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_18 = new uScriptAct_SetInt( );
    /// <summary>
    /// The value Relay_In_18 writes into DisparoActual, so the next volley counts from zero.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_18 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_18 = (int)0;
    System.Boolean logic_uScriptAct_SetInt_Out_18 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_20 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_20 = new Vector3( );
    System.Boolean logic_uScriptAct_SetVector3_Out_20 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_23 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_23 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_24 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_24 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_26 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_26 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_26 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_26 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_28 = new UnityEngine.GameObject[] {};
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_28 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_28 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_31 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_31 = new UnityEngine.GameObject[] {};
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_31 = default(UnityEngine.AudioClip);
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_31 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_38 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_38 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_40 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_40 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_40 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_40 = true;
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_42 = new uScriptAct_RaycastFromScreenPoint( );
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_42 = default(UnityEngine.Camera);
    UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_42 = new Vector2( );
    /// <summary>
    /// The screen ray uses a distance of 100 and a mask with only bit 8 set. The per-ray cast in
    /// Relay_In_0 uses bit 0, so the pressed object and the objects hit by the volley are tested
    /// against different layer bits.
    /// </summary>
    System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_42 = (float)100;
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_42 = (UnityEngine.LayerMask)( 1 << 8 );
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_42 = (bool)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_42 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_42 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_42 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_42 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_42 = new Vector3( );
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_42 = (bool)true;
    System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_42 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_46 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_46 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_46 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_46 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_48 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_48 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_49 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_49 = (int)0;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_49 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_49 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_52 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_52 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_52 = (int)0;
    System.Boolean logic_uScriptAct_SetInt_Out_52 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_57 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_57 = (int)0;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_57 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_61 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_61 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Target_63 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Out_63 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_63 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_63 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_71 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// These initial names and values are replaced from the string fields in each SendCustomEvent
    /// relay just before sending, so they never reach the event.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEventString_EventName_71 = (string)"Colision";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_71 = (string)"Impacto";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_71 = (uScriptCustomEvent.SendGroup)2;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_71 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_71 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74 = new uScriptCon_GameObjectHasTag( );
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_74 = default(UnityEngine.GameObject);
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_74 = new String[] {};
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_74 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_74 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_80 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_80 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_80 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_81 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_81 = (string)"Efecto";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_81 = (string)"Impacto";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_81 = (uScriptCustomEvent.SendGroup)2;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_81 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_81 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82 = new uScriptCon_GameObjectHasTag( );
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_82 = default(UnityEngine.GameObject);
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_82 = new String[] {};
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_82 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_82 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_82 = true;
    uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_84 = new uScriptAct_AddForceAtPosition( );
    UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_84 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_84 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_84 = new Vector3( );
    System.Single logic_uScriptAct_AddForceAtPosition_Scale_84 = (float)0;
    System.Boolean logic_uScriptAct_AddForceAtPosition_UseForceMode_84 = (bool)false;
    UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_84 = UnityEngine.ForceMode.Force;
    System.Boolean logic_uScriptAct_AddForceAtPosition_Out_84 = true;
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_92 = new uScriptAct_SendCustomEventString( );
    System.String logic_uScriptAct_SendCustomEventString_EventName_92 = (string)"Efecto";
    System.String logic_uScriptAct_SendCustomEventString_EventValue_92 = (string)"Impacto";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_92 = (uScriptCustomEvent.SendGroup)2;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_92 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptAct_SendCustomEventString_Out_92 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95 = new uScriptCon_GameObjectHasTag( );
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_95 = default(UnityEngine.GameObject);
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_95 = new String[] {};
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_95 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_95 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_95 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_100 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_100 = new UnityEngine.GameObject[] {};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_100 = (bool)false;
    System.Boolean logic_veldaNo_SetActive_Out_100 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
    /// <summary>
    /// How long LuzDisparo stays active after a volley, as measured by the delay node that Update
    /// polls.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_101 = (float)0.05;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_101 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_101 = true;
    /// <summary>
    /// While this is true, Update calls Relay_DrivenDelay_101 every frame. That relay replaces it
    /// with the node's DrivenDelay() result, so polling stops once that result is false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_101 = false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_101 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_101 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_106 = new veldaNo_SetActive( );
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_106 = new UnityEngine.GameObject[] {};
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_106 = (bool)false;
    System.Boolean logic_veldaNo_SetActive_Out_106 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_110 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_110 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_110 = true;
    
    /// <summary>
    /// The master object whose uScript_ManagedInput was subscribed. While it is non-null and
    /// registration is marked, SyncEventListeners does not subscribe again.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_36 = default(UnityEngine.GameObject);
    float event_UnityEngine_GameObject_Horizontal_36 = (float)0;
    float event_UnityEngine_GameObject_Vertical_36 = (float)0;
    System.Boolean event_UnityEngine_GameObject_Fire1_36 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_Fire2_36 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_Fire3_36 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_Jump_36 = (bool)false;
    float event_UnityEngine_GameObject_MouseX_36 = (float)0;
    float event_UnityEngine_GameObject_MouseY_36 = (float)0;
    float event_UnityEngine_GameObject_MouseScrollWheel_36 = (float)0;
    float event_UnityEngine_GameObject_WindowShakeX_36 = (float)0;
    float event_UnityEngine_GameObject_WindowShakeY_36 = (float)0;
    /// <summary>
    /// Latest touch arguments. Every phase handler overwrites them before its relay runs, so they
    /// always describe the most recent touch event, whatever its finger.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_FingerId_47 = (int)0;
    Vector2 event_UnityEngine_GameObject_Position_47 = new Vector2( );
    Vector2 event_UnityEngine_GameObject_DeltaPosition_47 = new Vector2( (float) 0f, (float) 0f);
    float event_UnityEngine_GameObject_DeltaTime_47 = (float)0;
    int event_UnityEngine_GameObject_TapCount_47 = (int)0;
    
    /// <summary>
    /// Backing values for the Get/Set_Refresh pairs below. A relay assigns the value, then the
    /// matching Set_Refresh call copies it onto the component.
    /// </summary>
    System.Boolean property_active_Detox_ScriptEditor_Parameter_active_88 = (bool)false;
    UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_97 = default(UnityEngine.GameObject);
    /// <summary>
    /// StartGame is read from the Variables_Component on the Instance object, which SyncUnityHooks
    /// finds by the name "Variables".
    /// </summary>
    System.Boolean property_StartGame_Detox_ScriptEditor_Parameter_StartGame_109 = (bool)false;
    UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_1 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_5 = new Vector3( );
    Vector3 property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_64 = new Vector3( );
    Vector3 property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_65 = new Vector3( );
    Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_66 = new Vector3( );
    Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_85 = new Vector3( );
    Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_99 = new Vector3( );
    
    /// <summary>
    /// Reads the parent's world position, through owner_Connection_3, as the ray start. It returns
    /// the zero vector when there is no Transform. The connection itself must be non-null, which
    /// holds once SyncUnityHooks has copied parentGameObject into it.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh( )
    {
        if (null != (Transform)(owner_Connection_3.GetComponent<Transform>())) {
            return (Vector3)(((Transform)(owner_Connection_3.GetComponent<Transform>())).position);
        }
        return (Vector3)default(Vector3);
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_1_Set_Refresh()
    {
        if (null != (Transform)(owner_Connection_3.GetComponent<Transform>())) {
            ((Transform)(owner_Connection_3.GetComponent<Transform>())).position = (Vector3)(property_position_Detox_ScriptEditor_Parameter_position_1);
        }
    }
    
    
    /// <summary>
    /// The same position read through owner_Connection_6. Relay_In_4 adds it to FuerzaResultante to
    /// get the ray end.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh( )
    {
        if (null != (Transform)(owner_Connection_6.GetComponent<Transform>())) {
            return (Vector3)(((Transform)(owner_Connection_6.GetComponent<Transform>())).position);
        }
        return (Vector3)default(Vector3);
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_5_Set_Refresh()
    {
        if (null != (Transform)(owner_Connection_6.GetComponent<Transform>())) {
            ((Transform)(owner_Connection_6.GetComponent<Transform>())).position = (Vector3)(property_position_Detox_ScriptEditor_Parameter_position_5);
        }
    }
    
    
    /// <summary>
    /// Reads back the DireccionDisparo that Relay_In_13 has just stored on the parent's
    /// Efectos_Component. Without that component it returns zero, which makes FuerzaResultante zero
    /// and places the ray end on the ray start.
    /// </summary>
    Vector3 property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_64_Get_Refresh( )
    {
        if (null != (Efectos_Component)(owner_Connection_67.GetComponent<Efectos_Component>())) {
            return (Vector3)(((Efectos_Component)(owner_Connection_67.GetComponent<Efectos_Component>())).DireccionDisparo);
        }
        return (Vector3)default(Vector3);
    }
    
    /// <summary>
    /// Stores the deviated direction on the parent's Efectos_Component. It does nothing when the
    /// component is missing, and the read-back in Relay_In_2 then yields zero.
    /// </summary>
    void property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_64_Set_Refresh()
    {
        if (null != (Efectos_Component)(owner_Connection_67.GetComponent<Efectos_Component>())) {
            ((Efectos_Component)(owner_Connection_67.GetComponent<Efectos_Component>())).DireccionDisparo = (Vector3)(property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_64);
        }
    }
    
    
    Vector3 property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_65_Get_Refresh( )
    {
        if (null != (Efectos_Component)(owner_Connection_68.GetComponent<Efectos_Component>())) {
            return (Vector3)(((Efectos_Component)(owner_Connection_68.GetComponent<Efectos_Component>())).HitNormal);
        }
        return (Vector3)default(Vector3);
    }
    
    /// <summary>
    /// Publishes the current ray's hit normal to the Efectos_Component. Nothing in this class reads
    /// the normal back.
    /// </summary>
    void property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_65_Set_Refresh()
    {
        if (null != (Efectos_Component)(owner_Connection_68.GetComponent<Efectos_Component>())) {
            ((Efectos_Component)(owner_Connection_68.GetComponent<Efectos_Component>())).HitNormal = (Vector3)(property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_65);
        }
    }
    
    
    Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_66_Get_Refresh( )
    {
        if (null != (Efectos_Component)(owner_Connection_69.GetComponent<Efectos_Component>())) {
            return (Vector3)(((Efectos_Component)(owner_Connection_69.GetComponent<Efectos_Component>())).HitPosicion);
        }
        return (Vector3)default(Vector3);
    }
    
    /// <summary>
    /// Publishes the current ray's hit point. Relay_In_84 reads it back through
    /// owner_Connection_70, which points at the same parent, as the point where force is applied.
    /// </summary>
    void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_66_Set_Refresh()
    {
        if (null != (Efectos_Component)(owner_Connection_69.GetComponent<Efectos_Component>())) {
            ((Efectos_Component)(owner_Connection_69.GetComponent<Efectos_Component>())).HitPosicion = (Vector3)(property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_66);
        }
    }
    
    
    /// <summary>
    /// Returns the hit point that Relay_In_0 stored for the current ray, or zero when the parent
    /// has no Efectos_Component.
    /// </summary>
    Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_85_Get_Refresh( )
    {
        if (null != (Efectos_Component)(owner_Connection_70.GetComponent<Efectos_Component>())) {
            return (Vector3)(((Efectos_Component)(owner_Connection_70.GetComponent<Efectos_Component>())).HitPosicion);
        }
        return (Vector3)default(Vector3);
    }
    
    void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_85_Set_Refresh()
    {
        if (null != (Efectos_Component)(owner_Connection_70.GetComponent<Efectos_Component>())) {
            ((Efectos_Component)(owner_Connection_70.GetComponent<Efectos_Component>())).HitPosicion = (Vector3)(property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_85);
        }
    }
    
    
    /// <summary>
    /// Reads the active flag through the hit object's Rigidbody. An object without a Rigidbody
    /// yields false, which sends Relay_In_80 straight to the tag tests without any force. It is
    /// reached only after an obstructed ray, when local_Hit holds the object that was hit.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_88_Get_Refresh( )
    {
        if (null != (Rigidbody)(local_Hit_UnityEngine_GameObject.GetComponent<Rigidbody>())) {
            return (bool)(((Rigidbody)(local_Hit_UnityEngine_GameObject.GetComponent<Rigidbody>())).active);
        }
        return (bool)default(bool);
    }
    
    void property_active_Detox_ScriptEditor_Parameter_active_88_Set_Refresh()
    {
        if (null != (Rigidbody)(local_Hit_UnityEngine_GameObject.GetComponent<Rigidbody>())) {
            ((Rigidbody)(local_Hit_UnityEngine_GameObject.GetComponent<Rigidbody>())).active = (bool)(property_active_Detox_ScriptEditor_Parameter_active_88);
        }
    }
    
    
    GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_97_Get_Refresh( )
    {
        if (null != (Efectos_Component)(owner_Connection_96.GetComponent<Efectos_Component>())) {
            return (GameObject)(((Efectos_Component)(owner_Connection_96.GetComponent<Efectos_Component>())).Hit);
        }
        return (GameObject)default(GameObject);
    }
    
    /// <summary>
    /// Publishes the ray-cast node's hit-object output for the current ray. This runs whether or
    /// not the ray was obstructed, so the component always holds the latest ray's output.
    /// </summary>
    void property_Hit_Detox_ScriptEditor_Parameter_Hit_97_Set_Refresh()
    {
        if (null != (Efectos_Component)(owner_Connection_96.GetComponent<Efectos_Component>())) {
            ((Efectos_Component)(owner_Connection_96.GetComponent<Efectos_Component>())).Hit = (GameObject)(property_Hit_Detox_ScriptEditor_Parameter_Hit_97);
        }
    }
    
    
    /// <summary>
    /// The forward axis of the parent's Transform. Relay_In_20 captures it once per volley as the
    /// base direction for every ray.
    /// </summary>
    Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_99_Get_Refresh( )
    {
        if (null != (Transform)(owner_Connection_98.GetComponent<Transform>())) {
            return (Vector3)(((Transform)(owner_Connection_98.GetComponent<Transform>())).forward);
        }
        return (Vector3)default(Vector3);
    }
    
    void property_forward_Detox_ScriptEditor_Parameter_forward_99_Set_Refresh()
    {
        if (null != (Transform)(owner_Connection_98.GetComponent<Transform>())) {
            ((Transform)(owner_Connection_98.GetComponent<Transform>())).forward = (Vector3)(property_forward_Detox_ScriptEditor_Parameter_forward_99);
        }
    }
    
    
    /// <summary>
    /// Reads StartGame from the Variables_Component on the "Variables" object. A missing component
    /// yields false, which blocks Jump-triggered volleys. The object reference itself must have
    /// been found by SyncUnityHooks.
    /// </summary>
    bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_109_Get_Refresh( )
    {
        if (null != (Variables_Component)(property_StartGame_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Variables_Component>())) {
            return (bool)(((Variables_Component)(property_StartGame_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Variables_Component>())).StartGame);
        }
        return (bool)default(bool);
    }
    
    void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_109_Set_Refresh()
    {
        if (null != (Variables_Component)(property_StartGame_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Variables_Component>())) {
            ((Variables_Component)(property_StartGame_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Variables_Component>())).StartGame = (bool)(property_StartGame_Detox_ScriptEditor_Parameter_StartGame_109);
        }
    }
    
    
    /// <summary>
    /// Resolves scene references and owner connections, after first syncing the input listeners.
    /// Each block runs when its field is null or m_RegisteredForEvents is false. Start calls this
    /// before it sets the flag, so on that call every lookup and connection copy runs. The
    /// _previous assignments keep each copy equal to its current value.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if(null == property_StartGame_Detox_ScriptEditor_Parameter_Instance_109 || false == m_RegisteredForEvents)
        {
            // Name lookup. If no object named "Variables" exists, the field stays null.
            property_StartGame_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("Variables");
        }
        if(null == logic_uScriptAct_RaycastFromScreenPoint_Camera_42 || false == m_RegisteredForEvents)
        {
            {
                GameObject gameObjectFoundObjectFindWithName_79;
                gameObjectFoundObjectFindWithName_79 = GameObject.Find( "Camera" );
                // Only a found object is asked for its Camera, so a missing "Camera" object leaves
                // the screen ray-cast camera null.
                if ( null != gameObjectFoundObjectFindWithName_79 )
                {
                    logic_uScriptAct_RaycastFromScreenPoint_Camera_42 = gameObjectFoundObjectFindWithName_79.GetComponent<Camera>();
                }
            }
        }
        if(Sonido_previous != Sonido || false == m_RegisteredForEvents)
        {
            Sonido_previous = Sonido;
        }
        if(SonidoRecargar_previous != SonidoRecargar || false == m_RegisteredForEvents)
        {
            SonidoRecargar_previous = SonidoRecargar;
        }
        if(local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        if(null == local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Lookup by name. Touch presses are compared against whatever object this finds.
            local_60_UnityEngine_GameObject = GameObject.Find( "Disparar" );
        }
        if(local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        if(local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
        }
        if(LuzDisparo_previous != LuzDisparo || false == m_RegisteredForEvents)
        {
            LuzDisparo_previous = LuzDisparo;
        }
        if(EfectoDisparo_previous != EfectoDisparo || false == m_RegisteredForEvents)
        {
            EfectoDisparo_previous = EfectoDisparo;
        }
        // The owner connections take parentGameObject, so SetParent must run before this method.
        // The property accessors call GetComponent on these connections.
        if(null == owner_Connection_3 || false == m_RegisteredForEvents)
        {
            owner_Connection_3 = parentGameObject;
        }
        if(null == owner_Connection_6 || false == m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
        }
        if(null == owner_Connection_67 || false == m_RegisteredForEvents)
        {
            owner_Connection_67 = parentGameObject;
        }
        if(null == owner_Connection_68 || false == m_RegisteredForEvents)
        {
            owner_Connection_68 = parentGameObject;
        }
        if(null == owner_Connection_69 || false == m_RegisteredForEvents)
        {
            owner_Connection_69 = parentGameObject;
        }
        if(null == owner_Connection_70 || false == m_RegisteredForEvents)
        {
            owner_Connection_70 = parentGameObject;
        }
        if(null == owner_Connection_96 || false == m_RegisteredForEvents)
        {
            owner_Connection_96 = parentGameObject;
        }
        if(null == owner_Connection_98 || false == m_RegisteredForEvents)
        {
            owner_Connection_98 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Subscribes the input handlers and refreshes the _previous copies. Unlike SyncUnityHooks it
    /// does no name lookups and leaves the owner connections as they were, so it relies on those
    /// having been set earlier.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if(Sonido_previous != Sonido || false == m_RegisteredForEvents)
        {
            Sonido_previous = Sonido;
        }
        if(SonidoRecargar_previous != SonidoRecargar || false == m_RegisteredForEvents)
        {
            SonidoRecargar_previous = SonidoRecargar;
        }
        if(local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        if(local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        if(local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
        }
        if(LuzDisparo_previous != LuzDisparo || false == m_RegisteredForEvents)
        {
            LuzDisparo_previous = LuzDisparo;
        }
        if(EfectoDisparo_previous != EfectoDisparo || false == m_RegisteredForEvents)
        {
            EfectoDisparo_previous = EfectoDisparo;
        }
    }
    
    /// <summary>
    /// Subscribes to the input and touch components on uScript_MasterComponent.LatestMaster, adding
    /// each component when the master lacks it. Update calls it every frame, but it subscribes only
    /// while the instance field is null or registration is unmarked. Once a master is found and the
    /// flag is set, it does nothing. If no master exists yet, it tries again on the next call.
    /// </summary>
    void SyncEventListeners()
    {
        if(null == event_UnityEngine_GameObject_Instance_36 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_36)
            {
                uScript_ManagedInput uScript_ManagedInput_36 = event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_ManagedInput>();
                // Adding the component when it is missing gives the subscription below a source
                // even on a master that did not carry one.
                if(null == uScript_ManagedInput_36)
                {
                    uScript_ManagedInput_36 = event_UnityEngine_GameObject_Instance_36.AddComponent<uScript_ManagedInput>();
                }
                if(null != uScript_ManagedInput_36)
                {
                    uScript_ManagedInput_36.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_36);
                }
            }
        }
        if(null == event_UnityEngine_GameObject_Instance_47 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_47)
            {
                uScript_Touch uScript_Touch_47 = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Touch>();
                if(null == uScript_Touch_47)
                {
                    uScript_Touch_47 = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_Touch>();
                }
                if(null != uScript_Touch_47)
                {
                    // All five touch phases are subscribed. The cancelled handler only records its
                    // data and starts nothing.
                    uScript_Touch_47.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_47);
                    uScript_Touch_47.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_47);
                    uScript_Touch_47.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_47);
                    uScript_Touch_47.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_47);
                    uScript_Touch_47.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_47);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the same handlers from the components on the stored master objects. OnDisable then
    /// clears m_RegisteredForEvents, so the next SyncEventListeners call subscribes again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if(null != event_UnityEngine_GameObject_Instance_36)
        {
            uScript_ManagedInput uScript_ManagedInput_36 = event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_ManagedInput>();
            if(null != uScript_ManagedInput_36)
            {
                uScript_ManagedInput_36.OnInputEvent -= Instance_OnInputEvent_36;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_47)
        {
            uScript_Touch uScript_Touch_47 = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Touch>();
            if(null != uScript_Touch_47)
            {
                uScript_Touch_47.OnTouchBegan -= Instance_OnTouchBegan_47;
                uScript_Touch_47.OnTouchMoved -= Instance_OnTouchMoved_47;
                uScript_Touch_47.OnTouchStationary -= Instance_OnTouchStationary_47;
                uScript_Touch_47.OnTouchEnded -= Instance_OnTouchEnded_47;
                uScript_Touch_47.OnTouchCanceled -= Instance_OnTouchCanceled_47;
            }
        }
    }
    
    /// <summary>
    /// Stores the parent for SyncUnityHooks and forwards it to every node instance, so all nodes
    /// work relative to the same object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Raycast_uScriptAct_Raycast_0.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4.SetParent(g);
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_18.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_42.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_52.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_71.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_81.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_84.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_92.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_100.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_101.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_106.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to both audio nodes' Finished events. These drive the chain that plays
    /// SonidoRecargar after Sonido and then clears Disparando. OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_28);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_31.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_31);
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set after SyncUnityHooks. Later sync calls then only fill fields that are
        // still null and do not subscribe the handlers again.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes the handlers again after a disable, because OnDisable cleared the flag, and then
    /// marks registration done.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unsubscribes and clears the flag, so every guarded block in the sync methods runs again on
    /// the next enable.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Every frame: retries the listener subscription, ticks both audio nodes so their Finished
    /// events can be raised, and polls the light's delay while it is running.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_31.Update();
        if(logic_uScriptAct_Delay_DrivenDelay_101)
        {
            Relay_DrivenDelay_101();
        }
    }
    
    /// <summary>
    /// Removing a new delegate over the same method and target detaches the one added in Awake,
    /// because C# delegate removal matches by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_28);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_31.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_31);
    }
    
    /// <summary>
    /// Copies the event arguments into fields before relaying, because the Relay_ methods take no
    /// parameters and read those fields. Only Jump is used further on.
    /// </summary>
    void Instance_OnInputEvent_36(object o, uScript_ManagedInput.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Horizontal_36 = e.Horizontal;
        event_UnityEngine_GameObject_Vertical_36 = e.Vertical;
        event_UnityEngine_GameObject_Fire1_36 = e.Fire1;
        event_UnityEngine_GameObject_Fire2_36 = e.Fire2;
        event_UnityEngine_GameObject_Fire3_36 = e.Fire3;
        event_UnityEngine_GameObject_Jump_36 = e.Jump;
        event_UnityEngine_GameObject_MouseX_36 = e.MouseX;
        event_UnityEngine_GameObject_MouseY_36 = e.MouseY;
        event_UnityEngine_GameObject_MouseScrollWheel_36 = e.MouseScrollWheel;
        event_UnityEngine_GameObject_WindowShakeX_36 = e.WindowShakeX;
        event_UnityEngine_GameObject_WindowShakeY_36 = e.WindowShakeY;
        Relay_OnInputEvent_36();
    }
    
    /// <summary>
    /// Each touch handler stores the finger id and position in the shared fields, then hands off to
    /// a relay for its phase. Began tests the touched object, moved and stationary test for a held
    /// press, and ended releases it.
    /// </summary>
    void Instance_OnTouchBegan_47(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_47 = e.FingerId;
        event_UnityEngine_GameObject_Position_47 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_47 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_47 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_47 = e.TapCount;
        Relay_OnTouchBegan_47();
    }
    
    void Instance_OnTouchMoved_47(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_47 = e.FingerId;
        event_UnityEngine_GameObject_Position_47 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_47 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_47 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_47 = e.TapCount;
        Relay_OnTouchMoved_47();
    }
    
    void Instance_OnTouchStationary_47(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_47 = e.FingerId;
        event_UnityEngine_GameObject_Position_47 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_47 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_47 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_47 = e.TapCount;
        Relay_OnTouchStationary_47();
    }
    
    void Instance_OnTouchEnded_47(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_47 = e.FingerId;
        event_UnityEngine_GameObject_Position_47 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_47 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_47 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_47 = e.TapCount;
        Relay_OnTouchEnded_47();
    }
    
    void Instance_OnTouchCanceled_47(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_47 = e.FingerId;
        event_UnityEngine_GameObject_Position_47 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_47 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_47 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_47 = e.TapCount;
        Relay_OnTouchCanceled_47();
    }
    
    /// <summary>
    /// Both handlers pass an audio node's Finished event into the relay chain. The sender and
    /// arguments are ignored.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_28(object o, System.EventArgs e)
    {
        Relay_Finished_28();
    }
    
    void uScriptAct_PlayAudioSource_Finished_31(object o, System.EventArgs e)
    {
        Relay_Finished_31();
    }
    
    /// <summary>
    /// Casts one ray from the parent position to local_7 and publishes the hit object, point and
    /// normal to the Efectos_Component before branching. Listeners of events sent later for this
    /// ray therefore see its data. A clear ray goes straight to the counter in Relay_In_15. An
    /// obstructed ray goes through force and tag handling in Relay_In_80, each of whose paths
    /// continues to Relay_In_15 when the node's Out is set.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Raycast_Start_0 = property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh( );
        logic_uScriptAct_Raycast_End_0 = local_7_UnityEngine_Vector3;
        logic_uScriptAct_Raycast_uScriptAct_Raycast_0.In(logic_uScriptAct_Raycast_Start_0, logic_uScriptAct_Raycast_End_0, logic_uScriptAct_Raycast_layerMask_0, logic_uScriptAct_Raycast_include_0, logic_uScriptAct_Raycast_showRay_0, out logic_uScriptAct_Raycast_HitObject_0, out logic_uScriptAct_Raycast_HitDistance_0, out logic_uScriptAct_Raycast_HitLocation_0, out logic_uScriptAct_Raycast_HitNormal_0);
        // The hit object is kept both on the Efectos_Component and in local_Hit, which the
        // Rigidbody read, the force step and the tag tests use.
        property_Hit_Detox_ScriptEditor_Parameter_Hit_97 = logic_uScriptAct_Raycast_HitObject_0;
        local_Hit_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_0;
        if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
        }
        // The hit point and normal go only to the Efectos_Component. The force step later reads
        // the point back from there.
        property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_66 = logic_uScriptAct_Raycast_HitLocation_0;
        property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_65 = logic_uScriptAct_Raycast_HitNormal_0;
        {
            property_Hit_Detox_ScriptEditor_Parameter_Hit_97_Set_Refresh();
            property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_66_Set_Refresh();
            property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_65_Set_Refresh();
        }
        bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_0.NotObstructed;
        bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_0.Obstructed;
        if (notObstructed)
        {
            Relay_In_15();
        }
        if (obstructed)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Scales the stored deviated direction by Fuerza. Example: forward (0,0,1) plus offset
    /// (0.1,-0.05,0) gives DireccionDisparo (0.1,-0.05,1), and with Fuerza 10 FuerzaResultante is
    /// (1,-0.5,10).
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2 = property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_64_Get_Refresh( );
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2 = Fuerza;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2, out logic_uScriptAct_MultiplyVector3WithFloat_Result_2);
        FuerzaResultante = logic_uScriptAct_MultiplyVector3WithFloat_Result_2;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.Out)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Turns the resultant into an absolute end point by adding the parent position. Continuing the
    /// example, a parent at (0,1,0) gives local_7 = (1,0.5,10). The ray therefore gets longer as
    /// Fuerza or the length of DireccionDisparo grows.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_AddVector3_A_4 = new Vector3[]{FuerzaResultante};
        logic_uScriptAct_AddVector3_B_4 = new Vector3[]{property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh()};
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4.In(logic_uScriptAct_AddVector3_A_4, logic_uScriptAct_AddVector3_B_4, out logic_uScriptAct_AddVector3_Result_4);
        local_7_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_4;
        if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_4.Out)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Draws a fresh offset for each ray, with X and Y each between DesvioMin and DesvioMax and Z
    /// from the fixed 0-to-0 range. The offset is in world axes and is added to the forward vector,
    /// not rotated with it, so its effect depends on how the parent is oriented.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_SetRandomVector3_MinX_11 = DesvioMin;
        logic_uScriptAct_SetRandomVector3_MaxX_11 = DesvioMax;
        logic_uScriptAct_SetRandomVector3_MinY_11 = DesvioMin;
        logic_uScriptAct_SetRandomVector3_MaxY_11 = DesvioMax;
        // MinZ and MaxZ are never assigned in this class, so the Z offset is always drawn from 0
        // to 0.
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11.In(logic_uScriptAct_SetRandomVector3_MinX_11, logic_uScriptAct_SetRandomVector3_MaxX_11, logic_uScriptAct_SetRandomVector3_MinY_11, logic_uScriptAct_SetRandomVector3_MaxY_11, logic_uScriptAct_SetRandomVector3_MinZ_11, logic_uScriptAct_SetRandomVector3_MaxZ_11, out logic_uScriptAct_SetRandomVector3_TargetVector3_11);
        local_12_UnityEngine_Vector3 = logic_uScriptAct_SetRandomVector3_TargetVector3_11;
        if (logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_11.Out)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Bends the volley's forward vector by the offset and stores the result on the parent's
    /// Efectos_Component. Relay_In_2 reads it back from there, not from a field of this class, so
    /// that component must exist for the ray to have any length.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_AddVector3_A_13 = new Vector3[]{local_12_UnityEngine_Vector3};
        logic_uScriptAct_AddVector3_B_13 = new Vector3[]{local_Direccion_UnityEngine_Vector3};
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.In(logic_uScriptAct_AddVector3_A_13, logic_uScriptAct_AddVector3_B_13, out logic_uScriptAct_AddVector3_Result_13);
        property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_64 = logic_uScriptAct_AddVector3_Result_13;
        {
            property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_64_Set_Refresh();
        }
        if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.Out)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Decides whether the volley goes on. With NumeroDisparos 5, the counter after rays one to
    /// four is 1 to 4, which is less than 5, so Relay_In_11 starts the next ray. After the fifth
    /// ray it is 5, so the volley ends. The whole volley runs inside the call that started it.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptCon_CompareInt_A_14 = local_DisparoActual_System_Int32;
        logic_uScriptCon_CompareInt_B_14 = NumeroDisparos;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThan;
        if (greaterThanOrEqualTo)
        {
            // Order at the end of a volley: the counter is reset and the first sound started in
            // Relay_In_18, then the particle effect and light run in Relay_Play_102.
            Relay_In_18();
            Relay_Play_102();
        }
        if (lessThan)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Adds the constant 1 to the counter after every ray, whether it hit nothing, an untagged
    /// object or a tagged one, then lets Relay_In_14 compare the counter with NumeroDisparos.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_AddInt_B_15 = new Int32[]{local_DisparoActual_System_Int32};
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.In(logic_uScriptAct_AddInt_A_15, logic_uScriptAct_AddInt_B_15, out logic_uScriptAct_AddInt_IntResult_15, out logic_uScriptAct_AddInt_FloatResult_15);
        local_DisparoActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_15;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_15.Out)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Resets the counter to 0 so the next volley counts from zero, then starts Sonido, whose
    /// Finished event begins the cooldown chain.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_18.In(logic_uScriptAct_SetInt_Value_18, out logic_uScriptAct_SetInt_Target_18);
        local_DisparoActual_System_Int32 = logic_uScriptAct_SetInt_Target_18;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_18.Out)
        {
            Relay_Play_28();
        }
    }
    
    /// <summary>
    /// First step of a volley: captures the parent's forward axis once, then enters the per-ray
    /// loop at Relay_In_11.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SetVector3_Value_20 = property_forward_Detox_ScriptEditor_Parameter_forward_99_Get_Refresh( );
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.In(logic_uScriptAct_SetVector3_Value_20, out logic_uScriptAct_SetVector3_TargetVector3_20);
        local_Direccion_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_20;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.Out)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Shared entry for every trigger: Jump while StartGame is true, a press on the "Disparar"
    /// object, or a held press. It goes on only while Disparando is false.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptCon_CompareBool_Bool_23 = local_Disparando_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False)
        {
            Relay_True_24();
        }
    }
    
    /// <summary>
    /// Closes the gate before the first ray. Triggers that arrive during the volley or while the
    /// two sounds play are then rejected in Relay_In_23.
    /// </summary>
    void Relay_True_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
        local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_24;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue)
        {
            Relay_In_20();
        }
    }
    
    void Relay_False_24()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
        local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_24;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue)
        {
            Relay_In_20();
        }
    }
    
    void Relay_True_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
        local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_26;
    }
    
    /// <summary>
    /// Reopens the gate. It is reached only from Relay_Finished_31, when SonidoRecargar finishes.
    /// </summary>
    void Relay_False_26()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
        local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_26;
    }
    
    /// <summary>
    /// When Sonido finishes, SonidoRecargar starts. Disparando stays closed through both sounds.
    /// </summary>
    void Relay_Finished_28()
    {
        Relay_Play_31();
    }
    
    /// <summary>
    /// Wraps Sonido in a new one-element target array on every call, so the node always plays the
    /// object the field holds at that moment.
    /// </summary>
    void Relay_Play_28()
    {
        {
            if (Sonido_previous != Sonido || false == m_RegisteredForEvents)
            {
                Sonido_previous = Sonido;
            }
            logic_uScriptAct_PlayAudioSource_target_28 = new UnityEngine.GameObject[]{Sonido};
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Play(logic_uScriptAct_PlayAudioSource_target_28, logic_uScriptAct_PlayAudioSource_audioClip_28);
    }
    
    void Relay_Stop_28()
    {
        {
            if (Sonido_previous != Sonido || false == m_RegisteredForEvents)
            {
                Sonido_previous = Sonido;
            }
            logic_uScriptAct_PlayAudioSource_target_28 = new UnityEngine.GameObject[]{Sonido};
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Stop(logic_uScriptAct_PlayAudioSource_target_28, logic_uScriptAct_PlayAudioSource_audioClip_28);
    }
    
    void Relay_Finished_31()
    {
        Relay_False_26();
    }
    
    /// <summary>
    /// Same pattern for SonidoRecargar. Its Finished event, through Relay_Finished_31, clears
    /// Disparando.
    /// </summary>
    void Relay_Play_31()
    {
        {
            if (SonidoRecargar_previous != SonidoRecargar || false == m_RegisteredForEvents)
            {
                SonidoRecargar_previous = SonidoRecargar;
            }
            logic_uScriptAct_PlayAudioSource_target_31 = new UnityEngine.GameObject[]{SonidoRecargar};
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_31.Play(logic_uScriptAct_PlayAudioSource_target_31, logic_uScriptAct_PlayAudioSource_audioClip_31);
    }
    
    void Relay_Stop_31()
    {
        {
            if (SonidoRecargar_previous != SonidoRecargar || false == m_RegisteredForEvents)
            {
                SonidoRecargar_previous = SonidoRecargar;
            }
            logic_uScriptAct_PlayAudioSource_target_31 = new UnityEngine.GameObject[]{SonidoRecargar};
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_31.Stop(logic_uScriptAct_PlayAudioSource_target_31, logic_uScriptAct_PlayAudioSource_audioClip_31);
    }
    
    /// <summary>
    /// Only the Jump flag of the input event is used. Each input event with Jump set is a new
    /// trigger attempt, which the StartGame check and the Disparando gate can still reject.
    /// </summary>
    void Relay_OnInputEvent_36()
    {
        local_37_System_Boolean = event_UnityEngine_GameObject_Jump_36;
        Relay_In_38();
    }
    
    void Relay_In_38()
    {
        logic_uScriptCon_CompareBool_Bool_38 = local_37_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True)
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Marks the press as held and tries to fire at once. Later moved or stationary events from the
    /// same finger retry through Relay_In_61 while this flag stays true.
    /// </summary>
    void Relay_True_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
        local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_40;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue)
        {
            Relay_In_23();
        }
    }
    
    void Relay_False_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
        local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_40;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Casts from the camera through the touch position to find the touched object, writing it to
    /// local_CurrentGO.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_42 = local_39_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_42.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_42, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_42, logic_uScriptAct_RaycastFromScreenPoint_Distance_42, logic_uScriptAct_RaycastFromScreenPoint_layerMask_42, logic_uScriptAct_RaycastFromScreenPoint_include_42, logic_uScriptAct_RaycastFromScreenPoint_showRay_42, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_42, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_42, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_42, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_42);
        local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_42;
        if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        // Only a touch whose screen ray reports an obstruction goes on. Other touches neither fire
        // nor change the recorded finger.
        if (logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_42.Obstructed)
        {
            Relay_In_48();
        }
    }
    
    void Relay_True_46()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
        local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_46;
    }
    
    void Relay_False_46()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
        local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_46;
    }
    
    /// <summary>
    /// A new touch is tested against the "Disparar" object. Only this phase can record a finger and
    /// set Pulsado.
    /// </summary>
    void Relay_OnTouchBegan_47()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_47;
        local_39_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_47;
        Relay_In_42();
    }
    
    /// <summary>
    /// Moved and stationary events both go to the same finger check, so dragging and holding still
    /// both keep the press active.
    /// </summary>
    void Relay_OnTouchMoved_47()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_47;
        local_39_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_47;
        Relay_In_49();
    }
    
    void Relay_OnTouchStationary_47()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_47;
        local_39_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_47;
        Relay_In_49();
    }
    
    /// <summary>
    /// When the recorded finger ends its touch, Pulsado is cleared. Other fingers ending leave it
    /// set.
    /// </summary>
    void Relay_OnTouchEnded_47()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_47;
        local_39_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_47;
        Relay_In_57();
    }
    
    /// <summary>
    /// A cancelled touch only updates the shared fields and starts nothing, so Pulsado stays as it
    /// was.
    /// </summary>
    void Relay_OnTouchCanceled_47()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_47;
        local_39_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_47;
    }
    
    /// <summary>
    /// Compares the touched object with the "Disparar" object by reference, with tag and name
    /// comparison off. Only a match records the finger and fires.
    /// </summary>
    void Relay_In_48()
    {
        {
            if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_48 = local_CurrentGO_UnityEngine_GameObject;
        }
        {
            if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_48 = local_60_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Fires again only for the finger recorded on press. Example: finger 2 presses the object, so
    /// FingerIDAnterior is 2. A move from finger 3 fails this check, while a move from finger 2
    /// goes on to the Pulsado test.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptCon_CompareInt_A_49 = local_FingerIDActual_System_Int32;
        logic_uScriptCon_CompareInt_B_49 = local_FingerIDAnterior_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.EqualTo)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Records which finger pressed the object, so later moved, stationary and ended events are
    /// matched to that finger.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_SetInt_Value_52 = local_FingerIDActual_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_52.In(logic_uScriptAct_SetInt_Value_52, out logic_uScriptAct_SetInt_Target_52);
        local_FingerIDAnterior_System_Int32 = logic_uScriptAct_SetInt_Target_52;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_52.Out)
        {
            Relay_True_40();
        }
    }
    
    /// <summary>
    /// The same finger check as Relay_In_49, but a match releases the press instead of firing
    /// again.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptCon_CompareInt_A_57 = local_FingerIDActual_System_Int32;
        logic_uScriptCon_CompareInt_B_57 = local_FingerIDAnterior_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.EqualTo)
        {
            Relay_False_46();
        }
    }
    
    /// <summary>
    /// A held press re-enters Relay_In_23 on every moved or stationary event. The Disparando gate
    /// lets at most one volley start until SonidoRecargar has finished.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptCon_CompareBool_Bool_61 = local_Pulsado_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True)
        {
            Relay_In_23();
        }
    }
    
    void Relay_True_63()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_Target_63);
        local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_63;
    }
    
    void Relay_False_63()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_Target_63);
        local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_63;
    }
    
    /// <summary>
    /// Sent when the hit object has the "Pared" tag: the event name comes from local_79 and the
    /// value is "Pared". The chain then returns to the counter.
    /// </summary>
    void Relay_SendCustomEvent_71()
    {
        logic_uScriptAct_SendCustomEventString_EventName_71 = local_79_System_String;
        logic_uScriptAct_SendCustomEventString_EventValue_71 = local_93_System_String;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_71.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_71, logic_uScriptAct_SendCustomEventString_EventValue_71, logic_uScriptAct_SendCustomEventString_sendGroup_71, logic_uScriptAct_SendCustomEventString_EventSender_71);
        if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_71.Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Second tag test, reached only when "Pared" is missing. "Metal" sends an event; otherwise the
    /// "Madera" test in Relay_In_82 follows.
    /// </summary>
    void Relay_In_74()
    {
        {
            if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_74 = local_Hit_UnityEngine_GameObject;
        }
        // Each tag test builds a one-element tag array from its string field on every call.
        logic_uScriptCon_GameObjectHasTag_Tag_74 = new String[]{local_87_System_String};
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74.In(logic_uScriptCon_GameObjectHasTag_GameObject_74, logic_uScriptCon_GameObjectHasTag_Tag_74);
        bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74.HasAllTags;
        bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74.MissingTags;
        if (hasAllTags)
        {
            Relay_SendCustomEvent_81();
        }
        if (missingTags)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Entered only for an obstructed ray. When the active flag read through the hit object's
    /// Rigidbody is true, force is applied first. Either way the tag tests starting at Relay_In_95
    /// follow.
    /// </summary>
    void Relay_In_80()
    {
        logic_uScriptCon_CompareBool_Bool_80 = property_active_Detox_ScriptEditor_Parameter_active_88_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
        if (isTrue)
        {
            Relay_In_84();
        }
        if (isFalse)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Sent for a "Metal" hit: the name comes from local_90 and the value from local_76.
    /// </summary>
    void Relay_SendCustomEvent_81()
    {
        logic_uScriptAct_SendCustomEventString_EventName_81 = local_90_System_String;
        logic_uScriptAct_SendCustomEventString_EventValue_81 = local_76_System_String;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_81.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_81, logic_uScriptAct_SendCustomEventString_EventValue_81, logic_uScriptAct_SendCustomEventString_sendGroup_81, logic_uScriptAct_SendCustomEventString_EventSender_81);
        if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_81.Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Last tag test: "Madera" sends an event. An object with none of the three tags goes straight
    /// to the counter without any event.
    /// </summary>
    void Relay_In_82()
    {
        {
            if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_82 = local_Hit_UnityEngine_GameObject;
        }
        logic_uScriptCon_GameObjectHasTag_Tag_82 = new String[]{local_78_System_String};
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82.In(logic_uScriptCon_GameObjectHasTag_GameObject_82, logic_uScriptCon_GameObjectHasTag_Tag_82);
        bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82.HasAllTags;
        bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82.MissingTags;
        if (hasAllTags)
        {
            Relay_SendCustomEvent_92();
        }
        if (missingTags)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Pushes the hit object with the same vector that placed the ray end, applied at the hit point
    /// read back from the Efectos_Component. A larger Fuerza therefore both lengthens the ray and
    /// strengthens the push. The tag tests then run as they do for objects that get no force.
    /// </summary>
    void Relay_In_84()
    {
        {
            if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddForceAtPosition_Target_84 = local_Hit_UnityEngine_GameObject;
        }
        // Still the current ray's FuerzaResultante; nothing writes it between Relay_In_2 and this
        // step.
        logic_uScriptAct_AddForceAtPosition_Force_84 = FuerzaResultante;
        logic_uScriptAct_AddForceAtPosition_ForcePosition_84 = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_85_Get_Refresh();
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_84.In(logic_uScriptAct_AddForceAtPosition_Target_84, logic_uScriptAct_AddForceAtPosition_Force_84, logic_uScriptAct_AddForceAtPosition_ForcePosition_84, logic_uScriptAct_AddForceAtPosition_Scale_84, logic_uScriptAct_AddForceAtPosition_UseForceMode_84, logic_uScriptAct_AddForceAtPosition_ForceModeType_84);
        if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_84.Out)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Sent for a "Madera" hit: the name comes from local_75 and the value from local_89.
    /// </summary>
    void Relay_SendCustomEvent_92()
    {
        logic_uScriptAct_SendCustomEventString_EventName_92 = local_75_System_String;
        logic_uScriptAct_SendCustomEventString_EventValue_92 = local_89_System_String;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_92.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_92, logic_uScriptAct_SendCustomEventString_EventValue_92, logic_uScriptAct_SendCustomEventString_sendGroup_92, logic_uScriptAct_SendCustomEventString_EventSender_92);
        if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_92.Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// First tag test, on "Pared", reached both after force is applied and when no force is
    /// applied.
    /// </summary>
    void Relay_In_95()
    {
        {
            if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_95 = local_Hit_UnityEngine_GameObject;
        }
        logic_uScriptCon_GameObjectHasTag_Tag_95 = new String[]{local_72_System_String};
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95.In(logic_uScriptCon_GameObjectHasTag_GameObject_95, logic_uScriptCon_GameObjectHasTag_Tag_95);
        bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95.HasAllTags;
        bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95.MissingTags;
        if (hasAllTags)
        {
            Relay_SendCustomEvent_71();
        }
        if (missingTags)
        {
            Relay_In_74();
        }
    }
    
    void Relay_Active_100()
    {
        {
            if (LuzDisparo_previous != LuzDisparo || false == m_RegisteredForEvents)
            {
                LuzDisparo_previous = LuzDisparo;
            }
            logic_veldaNo_SetActive_Target_100 = new UnityEngine.GameObject[]{LuzDisparo};
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_100.Active(logic_veldaNo_SetActive_Target_100, logic_veldaNo_SetActive_ApplyToChildren_100);
    }
    
    void Relay_Inactive_100()
    {
        {
            if (LuzDisparo_previous != LuzDisparo || false == m_RegisteredForEvents)
            {
                LuzDisparo_previous = LuzDisparo;
            }
            logic_veldaNo_SetActive_Target_100 = new UnityEngine.GameObject[]{LuzDisparo};
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_100.Inactive(logic_veldaNo_SetActive_Target_100, logic_veldaNo_SetActive_ApplyToChildren_100);
    }
    
    /// <summary>
    /// Starts the light's timer and sets the flag that makes Update poll it. If the node already
    /// reports AfterDelay on return, the light is turned off at once.
    /// </summary>
    void Relay_In_101()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
        {
            Relay_Inactive_100();
        }
    }
    
    void Relay_Stop_101()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
        {
            Relay_Inactive_100();
        }
    }
    
    /// <summary>
    /// Per-frame poll: turns LuzDisparo off once the node reports AfterDelay while it is still
    /// being driven.
    /// </summary>
    void Relay_DrivenDelay_101()
    {
        logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_101 && logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
        {
            Relay_Inactive_100();
        }
    }
    
    /// <summary>
    /// Plays the EfectoDisparo particle system if that object has one, then shows LuzDisparo.
    /// </summary>
    void Relay_Play_102()
    {
        {
            UnityEngine.ParticleSystem loc_particle = EfectoDisparo.GetComponent<UnityEngine.ParticleSystem>();
            if(null != loc_particle)
            {
                loc_particle.Play();
            }
        }
        Relay_Active_106();
    }
    
    void Relay_Stop_103()
    {
        {
            UnityEngine.ParticleSystem loc_particle = EfectoDisparo.GetComponent<UnityEngine.ParticleSystem>();
            if(null != loc_particle)
            {
                loc_particle.Stop();
            }
        }
    }
    
    /// <summary>
    /// Activates LuzDisparo and, when the node reports Out, starts the delay that will deactivate
    /// it, so each volley produces one short flash.
    /// </summary>
    void Relay_Active_106()
    {
        {
            if (LuzDisparo_previous != LuzDisparo || false == m_RegisteredForEvents)
            {
                LuzDisparo_previous = LuzDisparo;
            }
            logic_veldaNo_SetActive_Target_106 = new UnityEngine.GameObject[]{LuzDisparo};
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_106.Active(logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_106.Out)
        {
            Relay_In_101();
        }
    }
    
    void Relay_Inactive_106()
    {
        {
            if (LuzDisparo_previous != LuzDisparo || false == m_RegisteredForEvents)
            {
                LuzDisparo_previous = LuzDisparo;
            }
            logic_veldaNo_SetActive_Target_106 = new UnityEngine.GameObject[]{LuzDisparo};
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_106.Inactive(logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_106.Out)
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Jump starts a volley only while StartGame on the "Variables" object is true. Touch triggers
    /// never pass through this check.
    /// </summary>
    void Relay_In_110()
    {
        logic_uScriptCon_CompareBool_Bool_110 = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_109_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_Bool_110);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True)
        {
            Relay_In_23();
        }
    }
}
