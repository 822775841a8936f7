/*
 * Fires a raycast shot from the GameObject given to SetParent when a Jump input or a touch held on
 * the object named "Disparar" passes its checks. Input and touch listeners copy their arguments
 * into fields and call Relay_ methods, which call one another directly, so one event runs a whole
 * shot in one call. A shot deviates the owner's forward vector at random, scales it by Fuerza,
 * raycasts that far, may push the hit Rigidbody, sends an "Efecto" custom event chosen by the
 * hit's tag and counts toward the magazine. Delay nodes polled from Update carry auto-fire and the
 * light flash across frames. SetParent must run before Start.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The logic nodes declared below each keep their inputs and outputs in separate fields named after
/// the node type and number. A Relay_ method fills a node's input fields, calls it, copies outputs
/// into locals or cached properties, and then calls the next Relay_ for each output flag that is
/// true. The public Awake, OnEnable, Start, Update, OnDisable and OnDestroy methods do the wiring,
/// and the shot chain runs from event handlers.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class Pistola : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so all
    /// component reads and writes in the property accessors target this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run and false again after OnDisable. While it is false,
    /// every check written as a null test "|| !m_RegisteredForEvents" passes, so re-enabling
    /// repeats the listener subscriptions and refreshes cached references instead of keeping stale
    /// ones.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Passed as the duration of delay node 7 between shots of the automatic loop. It is read again
    /// on every Relay_In_7 call, so a change made in the inspector applies from the next shot.
    /// </summary>
    public float Cadencia;
    /// <summary>
    /// DesvioMin and DesvioMax bound the X and Y parts of the random deviation added to the forward
    /// vector in Relay_In_39. The Z bounds are never assigned, so both stay 0.
    /// </summary>
    public float DesvioMax;
    public float DesvioMin;
    /// <summary>
    /// Its ParticleSystem is played on every shot, in Relay_Play_112 for normal shots and
    /// Relay_Play_115 for the last shot of a magazine. GetComponent is called on it without a null
    /// check, so it must be assigned.
    /// </summary>
    public GameObject EfectoDisparo;
    private GameObject EfectoDisparo_previous;
    /// <summary>
    /// Multiplies the deviated direction into FuerzaResultante. Because the ray ends at the owner's
    /// position plus FuerzaResultante, the same value sets both the ray length and the force
    /// applied to a hit Rigidbody. With Fuerza 10 and a unit direction the ray is about 10 units
    /// long.
    /// </summary>
    public float Fuerza;
    /// <summary>
    /// Last Jump value from the managed input event. True sends Relay_In_3 toward a shot, and false
    /// clears local_Disparando through Relay_False_14.
    /// </summary>
    private bool local_22_System_Boolean = (bool) false;
    /// <summary>
    /// Holds the object found by the name "Disparar" in SyncUnityHooks. A touch starts firing only
    /// when the screen ray hits this same object, as compared in Relay_In_55.
    /// </summary>
    private GameObject local_67_UnityEngine_GameObject = default(GameObject);
    private GameObject local_67_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Overwritten by the screen-point raycast of each touch that begins, then compared against
    /// local_67_UnityEngine_GameObject.
    /// </summary>
    private GameObject local_CurrentGO_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CurrentGO_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set true by Relay_True_14 when a shot chain starts and false by Relay_False_14 when an input
    /// event reports Jump false. Relay_In_16 starts a chain only while it is false, and Relay_In_46
    /// continues the auto-fire loop only while it is true.
    /// </summary>
    private bool local_Disparando_System_Boolean = (bool) false;
    /// <summary>
    /// Shots counted since the last reload. Relay_In_40 adds one per shot, and Relay_In_21 resets
    /// it from logic_uScriptAct_SetInt_Value_21, which keeps its initial 0.
    /// </summary>
    private int local_DisparoActual_System_Int32 = (int) 0;
    /// <summary>
    /// Finger of the most recent touch event in any phase, compared against
    /// local_FingerIDAnterior_System_Int32 by the moved, stationary and ended paths.
    /// </summary>
    private int local_FingerIDActual_System_Int32 = (int) 0;
    /// <summary>
    /// Finger that last began a touch on the "Disparar" object. It starts at 0, so finger 0 passes
    /// the ID checks before any press, but local_Pulsado_System_Boolean still gates those paths.
    /// </summary>
    private int local_FingerIDAnterior_System_Int32 = (int) 0;
    /// <summary>
    /// Object returned by the shot raycast in Relay_In_25. The Rigidbody check, the force node and
    /// all three tag checks read it.
    /// </summary>
    private GameObject local_Hit_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Hit_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// True while the recorded finger is treated as holding the button. Relay_True_72 sets it when
    /// a touch begins on "Disparar", and Relay_False_61 clears it when that finger's touch ends;
    /// moved and stationary events from that finger start a shot only while it is true.
    /// </summary>
    private bool local_Pulsado_System_Boolean = (bool) false;
    /// <summary>
    /// True from the moment the magazine runs out (Relay_True_23) until the reload sound's audio
    /// node reports Finished (Relay_False_24). While it is true, Relay_In_29 stops new shot chains
    /// before the random deviation is drawn.
    /// </summary>
    private bool local_Recargando_System_Boolean = (bool) false;
    /// <summary>
    /// Switched active at each shot and inactive again after a 0.05 second delay, by nodes 107/113
    /// for normal shots and 121/120 for the last shot.
    /// </summary>
    public GameObject LuzDisparo;
    private GameObject LuzDisparo_previous;
    /// <summary>
    /// Hosts the AudioSource for the shot sound. Relay_In_34 lets a shot start only when this
    /// AudioSource is not playing, so from input the clip length also limits how fast shots can
    /// start. It must be assigned, because the isPlaying accessor calls GetComponent on it
    /// directly.
    /// </summary>
    public GameObject Sonido;
    private GameObject Sonido_previous;
    /// <summary>
    /// Its sound is played when a reload starts, and the Finished event of that audio node (45) is
    /// what ends the reload.
    /// </summary>
    public GameObject SonidoRecargar;
    private GameObject SonidoRecargar_previous;
    //owner nodes
    private GameObject owner_Connection_9 = null;
    /// <summary>
    /// These owner references, together with owner_Connection_9, are filled from parentGameObject
    /// in SyncUnityHooks. Each property accessor calls GetComponent on one of them without a null
    /// check, so SetParent must have run before Start and before any event arrives.
    /// </summary>
    private GameObject owner_Connection_38 = null;
    private GameObject owner_Connection_47 = null;
    private GameObject owner_Connection_76 = null;
    private GameObject owner_Connection_77 = null;
    private GameObject owner_Connection_78 = null;
    private GameObject owner_Connection_93 = null;
    private GameObject owner_Connection_105 = null;

    //logic nodes
    //uScriptAct_PlayAudioSource
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// Inputs for audio node 0, which plays the shot sound only on the reload path through
    /// Relay_In_21. Its target array is rebuilt from Sonido on each call, and the null clip is
    /// passed as it stands.
    /// </summary>
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_0 = null;
    GameObject[] logic_uScriptAct_PlayAudioSource_target_0 = new GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_0 = true;

    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Receives a copy of local_22_System_Boolean just before CompareBool 3 is called, so the
    /// branch follows the Jump value of the current input event.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_3 = true;
    bool logic_uScriptCon_CompareBool_False_3 = true;

    //uScriptAct_SetVector3
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_6 = new uScriptAct_SetVector3( );
    /// <summary>
    /// SetVector3 node 6 copies the owner's forward vector into local_Direccion_UnityEngine_Vector3
    /// through its out parameter.
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_Value_6 = default(Vector3);
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_6 = default(Vector3);
    bool logic_uScriptAct_SetVector3_Out_6 = true;

    //uScriptAct_Delay
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// Overwritten from Cadencia before each call. DrivenDelay_7 starts false, so Update does not
    /// poll this delay until Relay_In_7 or Relay_Stop_7 has run.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_7 = (float) 0;
    bool logic_uScriptAct_Delay_SingleFrame_7 = (bool) false;
    bool logic_uScriptAct_Delay_Immediate_7 = true;
    bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool) false;
    bool logic_uScriptAct_Delay_Stopped_7 = true;

    //uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
    // System.Boolean Target
    bool logic_uScriptAct_SetBool_Target_14 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_14 = true;
    bool logic_uScriptAct_SetBool_SetTrue_14 = true;
    bool logic_uScriptAct_SetBool_SetFalse_14 = true;

    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_16 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_16 = true;
    bool logic_uScriptCon_CompareBool_False_16 = true;

    //uScriptAct_SetInt
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
    // System.Int32 Value
    int logic_uScriptAct_SetInt_Value_21 = (int) 0;
    // System.Int32 Target
    int logic_uScriptAct_SetInt_Target_21 = (int) 0;
    bool logic_uScriptAct_SetInt_Out_21 = true;

    //uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    // System.Boolean Target
    bool logic_uScriptAct_SetBool_Target_23 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_23 = true;
    bool logic_uScriptAct_SetBool_SetTrue_23 = true;
    bool logic_uScriptAct_SetBool_SetFalse_23 = true;

    //uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
    // System.Boolean Target
    bool logic_uScriptAct_SetBool_Target_24 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_24 = true;
    bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    bool logic_uScriptAct_SetBool_SetFalse_24 = true;

    //uScriptAct_Raycast
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_25 = new uScriptAct_Raycast( );
    /// <summary>
    /// Start and End are typed object, and Relay_In_25 replaces both with boxed Vector3 positions
    /// before the node reads them.
    /// </summary>
    object logic_uScriptAct_Raycast_Start_25 = (object)string.Empty;
     
    object logic_uScriptAct_Raycast_End_25 = (object)string.Empty;
    /// <summary>
    /// Layer mask 1, include true and showRay true are passed unchanged on every shot raycast.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_25 = 1;
    bool logic_uScriptAct_Raycast_include_25 = (bool) true;
    bool logic_uScriptAct_Raycast_showRay_25 = (bool) true;
    GameObject logic_uScriptAct_Raycast_HitObject_25 = default(GameObject);
    float logic_uScriptAct_Raycast_HitDistance_25 = (float) 0;
    Vector3 logic_uScriptAct_Raycast_HitLocation_25 = default(Vector3);
    Vector3 logic_uScriptAct_Raycast_HitNormal_25 = default(Vector3);
    bool logic_uScriptAct_Raycast_NotObstructed_25 = (bool) true;
    bool logic_uScriptAct_Raycast_Obstructed_25 = (bool) true;

    //uScriptAct_AddVector3
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26 = new uScriptAct_AddVector3( );
    /// <summary>
    /// Both arrays are replaced with one-element arrays on each Relay_In_26 call, so their initial
    /// empty values are never passed.
    /// </summary>
    Vector3[] logic_uScriptAct_AddVector3_A_26 = new Vector3[] { };
    Vector3[] logic_uScriptAct_AddVector3_B_26 = new Vector3[] { };
    Vector3 logic_uScriptAct_AddVector3_Result_26 = default(Vector3);
    bool logic_uScriptAct_AddVector3_Out_26 = true;

    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_29 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_29 = true;
    bool logic_uScriptCon_CompareBool_False_29 = true;

    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_34 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_34 = true;
    bool logic_uScriptCon_CompareBool_False_34 = true;

    //uScriptAct_SetRandomVector3
    uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_39 = new uScriptAct_SetRandomVector3( );
    /// <summary>
    /// Relay_In_39 assigns only the X and Y bounds, so the node always receives 0 for both Z
    /// bounds.
    /// </summary>
    float logic_uScriptAct_SetRandomVector3_MinX_39 = (float) 0;
    float logic_uScriptAct_SetRandomVector3_MaxX_39 = (float) 0;
    float logic_uScriptAct_SetRandomVector3_MinY_39 = (float) 0;
    float logic_uScriptAct_SetRandomVector3_MaxY_39 = (float) 0;
    float logic_uScriptAct_SetRandomVector3_MinZ_39 = (float) 0;
    float logic_uScriptAct_SetRandomVector3_MaxZ_39 = (float) 0;
    Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_39 = default(Vector3);
    bool logic_uScriptAct_SetRandomVector3_Out_39 = true;

    //uScriptAct_AddInt
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_40 = new uScriptAct_AddInt( );
    /// <summary>
    /// Relay_In_40 rebuilds A as {1} and B as {local_DisparoActual_System_Int32} before every call,
    /// so this initial array only matters before the first shot.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_40 = new System.Int32[] {1, };
    System.Int32[] logic_uScriptAct_AddInt_B_40 = new System.Int32[] { };
    int logic_uScriptAct_AddInt_IntResult_40 = (int) 0;
    float logic_uScriptAct_AddInt_FloatResult_40 = (float) 0;
    bool logic_uScriptAct_AddInt_Out_40 = true;

    //uScriptCon_CompareInt
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Node 41 compares the shot counter (A) against NumeroDisparos (B). Relay_In_41 reads only its
    /// GreaterThanOrEqualTo and LessThan outputs.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_41 = (int) 0;
    int logic_uScriptCon_CompareInt_B_41 = (int) 0;
    bool logic_uScriptCon_CompareInt_GreaterThan_41 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
    bool logic_uScriptCon_CompareInt_LessThan_41 = true;

    //uScriptAct_AddVector3
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42 = new uScriptAct_AddVector3( );
    Vector3[] logic_uScriptAct_AddVector3_A_42 = new Vector3[] { };
    Vector3[] logic_uScriptAct_AddVector3_B_42 = new Vector3[] { };
    Vector3 logic_uScriptAct_AddVector3_Result_42 = default(Vector3);
    bool logic_uScriptAct_AddVector3_Out_42 = true;

    //uScriptAct_PlayAudioSource
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_45 = new uScriptAct_PlayAudioSource( );
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_45 = null;
    GameObject[] logic_uScriptAct_PlayAudioSource_target_45 = new GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_45 = true;

    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_46 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_46 = true;
    bool logic_uScriptCon_CompareBool_False_46 = true;

    //uScriptAct_MultiplyVector3WithFloat
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_49 = new uScriptAct_MultiplyVector3WithFloat( );
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_49 = default(Vector3);
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_49 = (float) 0;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_49 = default(Vector3);
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_49 = true;

    //uScriptAct_PlayAudioSource
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52 = new uScriptAct_PlayAudioSource( );
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_52 = null;
    GameObject[] logic_uScriptAct_PlayAudioSource_target_52 = new GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_52 = true;

    //uScriptAct_SetInt
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_53 = new uScriptAct_SetInt( );
    // System.Int32 Value
    int logic_uScriptAct_SetInt_Value_53 = (int) 0;
    // System.Int32 Target
    int logic_uScriptAct_SetInt_Target_53 = (int) 0;
    bool logic_uScriptAct_SetInt_Out_53 = true;

    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_54 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_54 = true;
    bool logic_uScriptCon_CompareBool_False_54 = true;

    //uScriptCon_CompareGameObjects
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Neither the tag nor the name comparison is enabled, and ReportNull is true, so node 55
    /// compares the two objects themselves.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_55 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_55 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_55 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_55 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_55 = true;
    bool logic_uScriptCon_CompareGameObjects_Same_55 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_55 = true;

    //uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    // System.Boolean Target
    bool logic_uScriptAct_SetBool_Target_61 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_61 = true;
    bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    bool logic_uScriptAct_SetBool_SetFalse_61 = true;

    //uScriptCon_CompareInt
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Nodes 64 and 66 both compare the current finger ID (A) with the recorded one (B). Only their
    /// EqualTo output is used.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_64 = (int) 0;
    int logic_uScriptCon_CompareInt_B_64 = (int) 0;
    bool logic_uScriptCon_CompareInt_GreaterThan_64 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_64 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_64 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = true;
    bool logic_uScriptCon_CompareInt_LessThan_64 = true;

    //uScriptAct_RaycastFromScreenPoint
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65 = new uScriptAct_RaycastFromScreenPoint( );
    /// <summary>
    /// Filled in SyncUnityHooks from the Camera component of the object named "Camera". It stays
    /// null if that object or its Camera is missing.
    /// </summary>
    UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_65 = default(UnityEngine.Camera);
    UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_65 = default(Vector2);
    /// <summary>
    /// Distance 100, layer mask 256, include true and showRay false are passed unchanged on every
    /// touch raycast.
    /// </summary>
    float logic_uScriptAct_RaycastFromScreenPoint_Distance_65 = (float) 100;
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_65 = 256;
    bool logic_uScriptAct_RaycastFromScreenPoint_include_65 = (bool) true;
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_65 = (bool) false;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_65 = default(GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_65 = (float) 0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_65 = default(Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_65 = default(Vector3);
    bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_65 = (bool) true;
    bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_65 = (bool) true;

    //uScriptCon_CompareInt
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_66 = (int) 0;
    int logic_uScriptCon_CompareInt_B_66 = (int) 0;
    bool logic_uScriptCon_CompareInt_GreaterThan_66 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_LessThan_66 = true;

    //uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
    // System.Boolean Target
    bool logic_uScriptAct_SetBool_Target_72 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_72 = true;
    bool logic_uScriptAct_SetBool_SetTrue_72 = true;
    bool logic_uScriptAct_SetBool_SetFalse_72 = true;

    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_79 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_79 = true;
    bool logic_uScriptCon_CompareBool_False_79 = true;

    //uScriptCon_GameObjectHasTag
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_84 = new uScriptCon_GameObjectHasTag( );
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_84 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each tag array is replaced on every call with a one-element array holding the tag to test.
    /// </summary>
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_84 = new System.String[] { };
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_84 = true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_84 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_84 = true;

    //uScriptCon_GameObjectHasTag
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_85 = new uScriptCon_GameObjectHasTag( );
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_85 = default(UnityEngine.GameObject);
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_85 = new System.String[] { };
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_85 = true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_85 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_85 = true;

    //uScriptAct_AddForceAtPosition
    uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_86 = new uScriptAct_AddForceAtPosition( );
    /// <summary>
    /// Scale 0, UseForceMode false and ForceMode.Force are never changed, so only the target, force
    /// and position vary between shots.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_86 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_86 = default(Vector3);
    UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_86 = default(Vector3);
    float logic_uScriptAct_AddForceAtPosition_Scale_86 = (float) 0;
    bool logic_uScriptAct_AddForceAtPosition_UseForceMode_86 = (bool) false;
    UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_86 = UnityEngine.ForceMode.Force;
    bool logic_uScriptAct_AddForceAtPosition_Out_86 = true;

    //uScriptCon_GameObjectHasTag
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_88 = new uScriptCon_GameObjectHasTag( );
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_88 = default(UnityEngine.GameObject);
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_88 = new System.String[] { };
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_88 = true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_88 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_88 = true;

    //uScriptAct_SendCustomEventString
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_91 = new uScriptAct_SendCustomEventString( );
    /// <summary>
    /// Event name and value are set on each call from the string fields below. The sender stays
    /// null, and the send group stays SendGroup.All for all four event nodes.
    /// </summary>
    string logic_uScriptAct_SendCustomEventString_EventName_91 = (string)string.Empty;
     
    GameObject logic_uScriptAct_SendCustomEventString_EventSender_91 = null;
    string logic_uScriptAct_SendCustomEventString_EventValue_91 = (string)string.Empty;
     
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_91 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_91 = true;

    //uScriptAct_SendCustomEventString
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_94 = new uScriptAct_SendCustomEventString( );
    string logic_uScriptAct_SendCustomEventString_EventName_94 = (string)string.Empty;
     
    GameObject logic_uScriptAct_SendCustomEventString_EventSender_94 = null;
    string logic_uScriptAct_SendCustomEventString_EventValue_94 = (string)string.Empty;
     
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_94 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_94 = true;

    //uScriptAct_SendCustomEventString
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_104 = new uScriptAct_SendCustomEventString( );
    string logic_uScriptAct_SendCustomEventString_EventName_104 = (string)string.Empty;
     
    GameObject logic_uScriptAct_SendCustomEventString_EventSender_104 = null;
    string logic_uScriptAct_SendCustomEventString_EventValue_104 = (string)string.Empty;
     
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_104 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_104 = true;

    //veldaNo_SetActive
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_107 = new veldaNo_SetActive();
    /// <summary>
    /// Each SetActive node's target is rebuilt from LuzDisparo on every call. ApplyToChildren stays
    /// false.
    /// </summary>
    GameObject[] logic_veldaNo_SetActive_Target_107 = new GameObject[] {};
    bool logic_veldaNo_SetActive_ApplyToChildren_107 = (bool) false;
    bool logic_veldaNo_SetActive_Out_107 = true;
    //uScriptAct_Delay
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed 0.05 second delay between switching LuzDisparo on and off for a normal shot. Nothing
    /// in the class changes it.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_109 = (float) 0.05;
    bool logic_uScriptAct_Delay_SingleFrame_109 = (bool) false;
    bool logic_uScriptAct_Delay_Immediate_109 = true;
    bool logic_uScriptAct_Delay_AfterDelay_109 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool) false;
    bool logic_uScriptAct_Delay_Stopped_109 = true;
    //veldaNo_SetActive
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_113 = new veldaNo_SetActive();
    GameObject[] logic_veldaNo_SetActive_Target_113 = new GameObject[] {};
    bool logic_veldaNo_SetActive_ApplyToChildren_113 = (bool) false;
    bool logic_veldaNo_SetActive_Out_113 = true;
    //uScriptAct_Delay
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118 = new uScriptAct_Delay( );
    /// <summary>
    /// Same 0.05 second flash length, used for the last shot of a magazine.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_118 = (float) 0.05;
    bool logic_uScriptAct_Delay_SingleFrame_118 = (bool) false;
    bool logic_uScriptAct_Delay_Immediate_118 = true;
    bool logic_uScriptAct_Delay_AfterDelay_118 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_118 = (bool) false;
    bool logic_uScriptAct_Delay_Stopped_118 = true;

    //veldaNo_SetActive
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_120 = new veldaNo_SetActive();
    GameObject[] logic_veldaNo_SetActive_Target_120 = new GameObject[] {};
    bool logic_veldaNo_SetActive_ApplyToChildren_120 = (bool) false;
    bool logic_veldaNo_SetActive_Out_120 = true;
    //veldaNo_SetActive
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_121 = new veldaNo_SetActive();
    GameObject[] logic_veldaNo_SetActive_Target_121 = new GameObject[] {};
    bool logic_veldaNo_SetActive_ApplyToChildren_121 = (bool) false;
    bool logic_veldaNo_SetActive_Out_121 = true;
    //uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_123 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_123 = true;
    bool logic_uScriptCon_CompareBool_False_123 = true;

    //uScriptAct_SendCustomEventString
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_129 = new uScriptAct_SendCustomEventString( );
    string logic_uScriptAct_SendCustomEventString_EventName_129 = (string)string.Empty;
     
    GameObject logic_uScriptAct_SendCustomEventString_EventSender_129 = null;
    string logic_uScriptAct_SendCustomEventString_EventValue_129 = (string)string.Empty;
     
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_129 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_129 = true;

    //event nodes
    float event_UnityEngine_GameObject_Horizontal_37 = (float) 0;
    float event_UnityEngine_GameObject_Vertical_37 = (float) 0;
    bool event_UnityEngine_GameObject_Fire1_37 = (bool) false;
    bool event_UnityEngine_GameObject_Fire2_37 = (bool) false;
    bool event_UnityEngine_GameObject_Fire3_37 = (bool) false;
    bool event_UnityEngine_GameObject_Jump_37 = (bool) false;
    float event_UnityEngine_GameObject_MouseX_37 = (float) 0;
    float event_UnityEngine_GameObject_MouseY_37 = (float) 0;
    float event_UnityEngine_GameObject_MouseScrollWheel_37 = (float) 0;
    float event_UnityEngine_GameObject_WindowShakeX_37 = (float) 0;
    float event_UnityEngine_GameObject_WindowShakeY_37 = (float) 0;
    GameObject event_UnityEngine_GameObject_Instance_37 = default(GameObject);

    /// <summary>
    /// Copies of the latest touch event arguments. FingerId and Position feed the touch relays; the
    /// other values are stored only.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_63 = (int) 0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_63 = default(Vector2);
    UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_63 = UnityEngine.Vector2.zero;
    float event_UnityEngine_GameObject_DeltaTime_63 = (float) 0;
    int event_UnityEngine_GameObject_TapCount_63 = (int) 0;
    GameObject event_UnityEngine_GameObject_Instance_63 = default(GameObject);

    //property nodes
    bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_17 = (bool) false;
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_35 = default(Vector3);

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_36 = default(Vector3);

    UnityEngine.Vector3 property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_73 = default(Vector3);

    UnityEngine.Vector3 property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_74 = default(Vector3);

    UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_75 = default(Vector3);

    UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_98 = default(Vector3);

    UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_114 = default(Vector3);
    /// <summary>
    /// Tags tested and strings sent with the custom events. local_89, local_99, local_102 and
    /// local_127 all hold the event name "Efecto". Each value string names the tag branch that sent
    /// it, and "SinEfecto" is sent when no tested tag matched.
    /// </summary>
    System.String local_100_System_String = (string) "Metal";
    UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
    UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
    UnityEngine.Vector2 local_68_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0 );
    System.String local_82_System_String = (string) "Madera";
    System.String local_83_System_String = (string) "Madera";
    System.String local_87_System_String = (string) "Pared";
    System.String local_89_System_String = (string) "Efecto";
    System.String local_92_System_String = (string) "Metal";
    System.String local_99_System_String = (string) "Efecto";
    System.String local_102_System_String = (string) "Efecto";
    System.String local_103_System_String = (string) "Pared";
    UnityEngine.Vector3 local_Direccion_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
    /// <summary>
    /// Deviated direction times Fuerza, computed in Relay_In_49. It serves as the ray offset and
    /// the applied force, and it keeps the last shot's value between shots.
    /// </summary>
    public Vector3 FuerzaResultante = new Vector3( (float) 0, (float) 0, (float) 0 );
    /// <summary>
    /// Hit is written into Efectos_Component after each shot raycast. The active value is read from
    /// the hit object's Rigidbody.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_81 = (bool) false;
    GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_106 = (GameObject)null;
    /// <summary>
    /// StartGame is read from the Variables_Component on the object found by the name "Variables".
    /// The Jump path fires only when it is true.
    /// </summary>
    bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_122 = (bool) false;
    GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_122 = default(GameObject);
    System.String local_127_System_String = (string) "Efecto";
    System.String local_128_System_String = (string) "SinEfecto";
    /// <summary>
    /// Shots per magazine. With 5, shots one to four continue through delay node 7, and the fifth
    /// makes Relay_In_41 start a reload instead.
    /// </summary>
    public int NumeroDisparos = (int) 5;

    /// <summary>
    /// Returns false when Sonido has no AudioSource, so a missing AudioSource never blocks firing
    /// in Relay_In_34.
    /// </summary>
    bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_17_Get_Refresh( )
    {
        AudioSource a = Sonido.GetComponent<AudioSource>();
        if (null != a)
        {
            return a.isPlaying;
        }
        return (bool) false;
    }

    /// <summary>
    /// Start point of the shot ray, taken from the owner's Transform and read fresh for each shot.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh( )
    {
        Transform a = owner_Connection_9.GetComponent<Transform>();
        if (null != a)
        {
            return a.position;
        }
        return  default(Vector3);
    }

    /// <summary>
    /// Pattern for every _Set_Refresh method below: the caller assigns the cached field first, and
    /// then this pushes it into the component. If the component is missing, nothing happens.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh( )
    {
        Transform a = owner_Connection_9.GetComponent<Transform>();
        if (null != a)
        {
            a.position = property_position_Detox_ScriptEditor_Parameter_position_35;
        }
    }

    /// <summary>
    /// Base position added to FuerzaResultante in Relay_In_26 to get the end of the shot ray. It
    /// reads the same owner Transform as the start point.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_36_Get_Refresh( )
    {
        Transform a = owner_Connection_38.GetComponent<Transform>();
        if (null != a)
        {
            return a.position;
        }
        return  default(Vector3);
    }

    void property_position_Detox_ScriptEditor_Parameter_position_36_Set_Refresh( )
    {
        Transform a = owner_Connection_38.GetComponent<Transform>();
        if (null != a)
        {
            a.position = property_position_Detox_ScriptEditor_Parameter_position_36;
        }
    }

    /// <summary>
    /// Relay_In_49 reads DireccionDisparo back through this getter right after Relay_In_42 wrote
    /// it. Without an Efectos_Component on the owner, the setter does nothing and this returns the
    /// zero vector, so FuerzaResultante becomes zero and the ray has no length.
    /// </summary>
    Vector3 property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_73_Get_Refresh( )
    {
        Efectos_Component a = owner_Connection_76.GetComponent<Efectos_Component>();
        if (null != a)
        {
            return a.DireccionDisparo;
        }
        return  default(Vector3);
    }

    /// <summary>
    /// Stores the deviated shot direction on the owner's Efectos_Component so that later steps, and
    /// other scripts reading that component, see the current shot's direction.
    /// </summary>
    void property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_73_Set_Refresh( )
    {
        Efectos_Component a = owner_Connection_76.GetComponent<Efectos_Component>();
        if (null != a)
        {
            a.DireccionDisparo = property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_73;
        }
    }

    Vector3 property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_74_Get_Refresh( )
    {
        Efectos_Component a = owner_Connection_78.GetComponent<Efectos_Component>();
        if (null != a)
        {
            return a.HitNormal;
        }
        return  default(Vector3);
    }

    /// <summary>
    /// Called from Relay_In_25 after every shot raycast, whether or not anything was hit.
    /// </summary>
    void property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_74_Set_Refresh( )
    {
        Efectos_Component a = owner_Connection_78.GetComponent<Efectos_Component>();
        if (null != a)
        {
            a.HitNormal = property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_74;
        }
    }

    Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_75_Get_Refresh( )
    {
        Efectos_Component a = owner_Connection_77.GetComponent<Efectos_Component>();
        if (null != a)
        {
            return a.HitPosicion;
        }
        return  default(Vector3);
    }

    /// <summary>
    /// Writes the hit location from the shot raycast. Relay_In_86 later reads the same member back
    /// through the _98 getter as the point where the force is applied.
    /// </summary>
    void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_75_Set_Refresh( )
    {
        Efectos_Component a = owner_Connection_77.GetComponent<Efectos_Component>();
        if (null != a)
        {
            a.HitPosicion = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_75;
        }
    }

    /// <summary>
    /// Reads the active flag from the hit object's Rigidbody. It returns false when there is none,
    /// so Relay_In_79 skips the force and goes straight to the tag checks.
    /// local_Hit_UnityEngine_GameObject must be non-null here, which holds because Relay_In_79 runs
    /// only on the Obstructed branch.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_81_Get_Refresh( )
    {
        Rigidbody a = local_Hit_UnityEngine_GameObject.GetComponent<Rigidbody>();
        if (null != a)
        {
            return a.active;
        }
        return  (bool) false;
    }

    void property_active_Detox_ScriptEditor_Parameter_active_81_Set_Refresh( )
    {
        Rigidbody a = local_Hit_UnityEngine_GameObject.GetComponent<Rigidbody>();
        if (null != a)
        {
            a.active = property_active_Detox_ScriptEditor_Parameter_active_81;
        }
    }

    /// <summary>
    /// Reads back the hit location stored in Relay_In_25. It returns the zero vector if the owner
    /// has no Efectos_Component.
    /// </summary>
    Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_98_Get_Refresh( )
    {
        Efectos_Component a = owner_Connection_93.GetComponent<Efectos_Component>();
        if (null != a)
        {
            return a.HitPosicion;
        }
        return  default(Vector3);
    }

    void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_98_Set_Refresh( )
    {
        Efectos_Component a = owner_Connection_93.GetComponent<Efectos_Component>();
        if (null != a)
        {
            a.HitPosicion = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_98;
        }
    }

    GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_106_Get_Refresh( )
    {
        Efectos_Component a = owner_Connection_105.GetComponent<Efectos_Component>();
        if (null != a)
        {
            return a.Hit;
        }
        return  (GameObject)null;
    }

    /// <summary>
    /// Publishes the raycast hit object on the owner's Efectos_Component, including on a miss.
    /// </summary>
    void property_Hit_Detox_ScriptEditor_Parameter_Hit_106_Set_Refresh( )
    {
        Efectos_Component a = owner_Connection_105.GetComponent<Efectos_Component>();
        if (null != a)
        {
            a.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_106;
        }
    }

    /// <summary>
    /// Base direction of every shot, the owner's forward vector, read fresh in Relay_In_6 so
    /// rotating the owner aims the gun.
    /// </summary>
    Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_114_Get_Refresh( )
    {
        Transform a = owner_Connection_47.GetComponent<Transform>();
        if (null != a)
        {
            return a.forward;
        }
        return  default(Vector3);
    }

    void property_forward_Detox_ScriptEditor_Parameter_forward_114_Set_Refresh( )
    {
        Transform a = owner_Connection_47.GetComponent<Transform>();
        if (null != a)
        {
            a.forward = property_forward_Detox_ScriptEditor_Parameter_forward_114;
        }
    }

    /// <summary>
    /// Returns false when the "Variables" object has no Variables_Component, which blocks
    /// Jump-triggered shots. The object itself must have been found, because GetComponent is called
    /// on it directly.
    /// </summary>
    bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_122_Get_Refresh( )
    {
        Variables_Component a = property_StartGame_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Variables_Component>();
        if (null != a)
        {
            return a.StartGame;
        }
        return  (bool) false;
    }

    void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_122_Set_Refresh( )
    {
        Variables_Component a = property_StartGame_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Variables_Component>();
        if (null != a)
        {
            a.StartGame = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_122;
        }
    }

    /// <summary>
    /// Called from Start. It subscribes listeners first, then resolves named objects and owner
    /// references. Each lookup repeats only when its target is null or registration has not
    /// finished, so once Start has completed, missing objects are looked up again only on a later
    /// call.
    /// </summary>
    void SyncUnityHooks()
    {

       SyncEventListeners();

       // GameObject.Find returns null when no active object has this name, and then the StartGame
       // getter fails when Relay_In_123 runs.
       if (null == property_StartGame_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
       {
           property_StartGame_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find("Variables");
       }

       // If "Camera" is missing or has no Camera component, the field stays null and is passed to
       // the screen-point raycast as it is.
       if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_65 || !m_RegisteredForEvents)
       {
           {
               GameObject findObject = GameObject.Find("Camera");
               if (null != findObject)
               {
                   logic_uScriptAct_RaycastFromScreenPoint_Camera_65 = findObject . GetComponent<Camera>();
               }
           }
       }

       if (SonidoRecargar_previous != SonidoRecargar || !m_RegisteredForEvents)
       {
           SonidoRecargar_previous = SonidoRecargar;
       }

       if (Sonido_previous != Sonido || !m_RegisteredForEvents)
       {
           Sonido_previous = Sonido;
       }

       // Reference object for the touch button. The touch ray's hit must be this object for
       // local_Pulsado_System_Boolean to be set.
       if (null == local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_67_UnityEngine_GameObject = GameObject.Find("Disparar");
       }

       if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
       }

       if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
       }

       if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
       }

       if (EfectoDisparo_previous != EfectoDisparo || !m_RegisteredForEvents)
       {
           EfectoDisparo_previous = EfectoDisparo;
       }

       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }

       // Every owner connection is set to parentGameObject here and nowhere else, so calling
       // SetParent with another object after Start does not move the property reads unless the
       // connection is null or registration has been reset.
       if (null == owner_Connection_9 || !m_RegisteredForEvents)
       {
           owner_Connection_9 = parentGameObject;
       }

       if (null == owner_Connection_38 || !m_RegisteredForEvents)
       {
           owner_Connection_38 = parentGameObject;
       }

       if (null == owner_Connection_47 || !m_RegisteredForEvents)
       {
           owner_Connection_47 = parentGameObject;
       }

       if (null == owner_Connection_76 || !m_RegisteredForEvents)
       {
           owner_Connection_76 = parentGameObject;
       }

       if (null == owner_Connection_77 || !m_RegisteredForEvents)
       {
           owner_Connection_77 = parentGameObject;
       }

       if (null == owner_Connection_78 || !m_RegisteredForEvents)
       {
           owner_Connection_78 = parentGameObject;
       }

       if (null == owner_Connection_93 || !m_RegisteredForEvents)
       {
           owner_Connection_93 = parentGameObject;
       }

       if (null == owner_Connection_105 || !m_RegisteredForEvents)
       {
           owner_Connection_105 = parentGameObject;
       }
    }

    /// <summary>
    /// Called from OnEnable. It only re-subscribes listeners and refreshes the shadow fields, and
    /// it leaves the name lookups and owner connections to SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
       // When OnEnable runs before Start, the subscription happens here, and m_RegisteredForEvents
       // is already true when Start calls SyncEventListeners again, so the handlers are not added
       // twice.
       SyncEventListeners();
       if (SonidoRecargar_previous != SonidoRecargar || !m_RegisteredForEvents)
       {
           SonidoRecargar_previous = SonidoRecargar;
       }

       if (Sonido_previous != Sonido || !m_RegisteredForEvents)
       {
           Sonido_previous = Sonido;
       }

       if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
       }

       if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
       }

       if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
       }

       if (EfectoDisparo_previous != EfectoDisparo || !m_RegisteredForEvents)
       {
           EfectoDisparo_previous = EfectoDisparo;
       }

       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
    }

    /// <summary>
    /// Runs from both hook methods and from every Update. Once an instance is stored and
    /// registration is done, both blocks are skipped. While uScript_MasterComponent.LatestMaster is
    /// null, it tries again every frame.
    /// </summary>
    void SyncEventListeners()
    {
       if (null == event_UnityEngine_GameObject_Instance_37 || !m_RegisteredForEvents)
       {
           event_UnityEngine_GameObject_Instance_37 = uScript_MasterComponent.LatestMaster;
           if (null != event_UnityEngine_GameObject_Instance_37)
           {
               // The input component is added to the master object if it is absent, so the handler
               // always has a component to attach to.
               uScript_ManagedInput idCheck = event_UnityEngine_GameObject_Instance_37.GetComponent<uScript_ManagedInput>();
               if (idCheck == null)
               {
                   idCheck = event_UnityEngine_GameObject_Instance_37.AddComponent<uScript_ManagedInput>();
               }

               // Every call that passes the outer check adds the handler again. The
               // m_RegisteredForEvents gate therefore keeps repeated calls from stacking duplicate
               // subscriptions.
               if (null != idCheck)
               idCheck . OnInputEvent += new uScript_ManagedInput . uScriptEventHandler ( Instance_OnInputEvent_37 );
           }
       }

       // The touch listener uses the same master object and the same gate as the input listener.
       // All five touch phases are subscribed together.
       if (null == event_UnityEngine_GameObject_Instance_63 || !m_RegisteredForEvents)
       {
           event_UnityEngine_GameObject_Instance_63 = uScript_MasterComponent.LatestMaster;
           if (null != event_UnityEngine_GameObject_Instance_63)
           {
               uScript_Touch idCheck = event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Touch>();
               if (idCheck == null)
               {
                   idCheck = event_UnityEngine_GameObject_Instance_63.AddComponent<uScript_Touch>();
               }

               if (null != idCheck)
               idCheck . OnTouchBegan += new uScript_Touch . uScriptEventHandler ( Instance_OnTouchBegan_63 );
               if (null != idCheck)
               idCheck . OnTouchMoved += new uScript_Touch . uScriptEventHandler ( Instance_OnTouchMoved_63 );
               if (null != idCheck)
               idCheck . OnTouchStationary += new uScript_Touch . uScriptEventHandler ( Instance_OnTouchStationary_63 );
               if (null != idCheck)
               idCheck . OnTouchEnded += new uScript_Touch . uScriptEventHandler ( Instance_OnTouchEnded_63 );
               if (null != idCheck)
               idCheck . OnTouchCanceled += new uScript_Touch . uScriptEventHandler ( Instance_OnTouchCanceled_63 );
           }
       }
    }

    /// <summary>
    /// Called from OnDisable. Removing a newly created delegate works because C# matches delegates
    /// by target and method. The instance fields are kept, but m_RegisteredForEvents becomes false,
    /// so the next SyncEventListeners fetches LatestMaster again.
    /// </summary>
    void UnregisterEventListeners()
    {
       if (null != event_UnityEngine_GameObject_Instance_37)
       {
           uScript_ManagedInput component = event_UnityEngine_GameObject_Instance_37.GetComponent<uScript_ManagedInput>();

           if (null != component)
           component . OnInputEvent -= new uScript_ManagedInput . uScriptEventHandler ( Instance_OnInputEvent_37 );
       }

       if (null != event_UnityEngine_GameObject_Instance_63)
       {
           uScript_Touch component = event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Touch>();

           if (null != component)
           component . OnTouchBegan -= new uScript_Touch . uScriptEventHandler ( Instance_OnTouchBegan_63 );
           if (null != component)
           component . OnTouchMoved -= new uScript_Touch . uScriptEventHandler ( Instance_OnTouchMoved_63 );
           if (null != component)
           component . OnTouchStationary -= new uScript_Touch . uScriptEventHandler ( Instance_OnTouchStationary_63 );
           if (null != component)
           component . OnTouchEnded -= new uScript_Touch . uScriptEventHandler ( Instance_OnTouchEnded_63 );
           if (null != component)
           component . OnTouchCanceled -= new uScript_Touch . uScriptEventHandler ( Instance_OnTouchCanceled_63 );
       }
    }

    /// <summary>
    /// Must be called before Start. It stores g for the owner connections and passes the same
    /// object to every logic node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;

       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 . SetParent ( g );
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_6 . SetParent ( g );
       logic_uScriptAct_Delay_uScriptAct_Delay_7 . SetParent ( g );
       logic_uScriptAct_SetBool_uScriptAct_SetBool_14 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 . SetParent ( g );
       logic_uScriptAct_SetInt_uScriptAct_SetInt_21 . SetParent ( g );
       logic_uScriptAct_SetBool_uScriptAct_SetBool_23 . SetParent ( g );
       logic_uScriptAct_SetBool_uScriptAct_SetBool_24 . SetParent ( g );
       logic_uScriptAct_Raycast_uScriptAct_Raycast_25 . SetParent ( g );
       logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 . SetParent ( g );
       logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_39 . SetParent ( g );
       logic_uScriptAct_AddInt_uScriptAct_AddInt_40 . SetParent ( g );
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 . SetParent ( g );
       logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42 . SetParent ( g );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_45 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 . SetParent ( g );
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_49 . SetParent ( g );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52 . SetParent ( g );
       logic_uScriptAct_SetInt_uScriptAct_SetInt_53 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 . SetParent ( g );
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 . SetParent ( g );
       logic_uScriptAct_SetBool_uScriptAct_SetBool_61 . SetParent ( g );
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 . SetParent ( g );
       logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65 . SetParent ( g );
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66 . SetParent ( g );
       logic_uScriptAct_SetBool_uScriptAct_SetBool_72 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 . SetParent ( g );
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_84 . SetParent ( g );
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_85 . SetParent ( g );
       logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_86 . SetParent ( g );
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_88 . SetParent ( g );
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_91 . SetParent ( g );
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_94 . SetParent ( g );
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_104 . SetParent ( g );
       logic_veldaNo_SetActive_veldaNo_SetActive_107 . SetParent ( g );
       logic_uScriptAct_Delay_uScriptAct_Delay_109 . SetParent ( g );
       logic_veldaNo_SetActive_veldaNo_SetActive_113 . SetParent ( g );
       logic_uScriptAct_Delay_uScriptAct_Delay_118 . SetParent ( g );
       logic_veldaNo_SetActive_veldaNo_SetActive_120 . SetParent ( g );
       logic_veldaNo_SetActive_veldaNo_SetActive_121 . SetParent ( g );
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 . SetParent ( g );
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_129 . SetParent ( g );
    }

    public void Awake()
    {

       // Routes the Finished events of the three audio nodes to handlers. Only node 45's handler
       // does anything, ending the reload. OnDestroy removes all three.
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 . Finished += new System . EventHandler ( uScriptAct_PlayAudioSource_Finished_0 );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_45 . Finished += new System . EventHandler ( uScriptAct_PlayAudioSource_Finished_45 );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52 . Finished += new System . EventHandler ( uScriptAct_PlayAudioSource_Finished_52 );

    }
    
    public void Start()
    {
       // Resolves listeners, named objects and owner connections before marking registration done.
       // Reversing the two lines would make the "|| !m_RegisteredForEvents" conditions false and
       // skip lookups whose fields are already set.
       SyncUnityHooks();

       m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
       // Re-subscribes listeners that OnDisable removed, before the flag is set, so the
       // subscription branch still sees registration as not done.
       RegisterForUnityHooks();

       m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
       // Unsubscribes first and then clears the flag, so the next OnEnable or Update subscribes
       // afresh.
       UnregisterEventListeners();

       m_RegisteredForEvents = false;
    }

    public void Update()
    {
       // Retries subscription each frame in case no master object existed earlier.
       SyncEventListeners();

       // Each audio node is ticked every frame, and their Finished events come back through the
       // handlers wired in Awake.
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 . Update ( );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_45 . Update ( );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52 . Update ( );

       // Each delay is polled only while its flag is true. Relay_In_ and Relay_Stop_ set the flag,
       // and the DrivenDelay relay replaces it with the node's return value. This polling is what
       // resumes the auto-fire loop and switches the light off on later frames.
       if ( logic_uScriptAct_Delay_DrivenDelay_7 )
       {
          Relay_DrivenDelay_7 ();
       }
       if ( logic_uScriptAct_Delay_DrivenDelay_109 )
       {
          Relay_DrivenDelay_109 ();
       }
       if ( logic_uScriptAct_Delay_DrivenDelay_118 )
       {
          Relay_DrivenDelay_118 ();
       }
    }

    public void OnDestroy()
    {

       // Mirrors Awake so the audio nodes keep no handlers that point at this destroyed instance.
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 . Finished -= new System . EventHandler ( uScriptAct_PlayAudioSource_Finished_0 );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_45 . Finished -= new System . EventHandler ( uScriptAct_PlayAudioSource_Finished_45 );
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52 . Finished -= new System . EventHandler ( uScriptAct_PlayAudioSource_Finished_52 );

    }

    /// <summary>
    /// Copies every input value, but only Jump drives the logic. Each input event either moves
    /// toward a shot or clears local_Disparando_System_Boolean.
    /// </summary>
    void Instance_OnInputEvent_37(object o, uScript_ManagedInput.CustomEventBoolArgs e)
    {
       event_UnityEngine_GameObject_Horizontal_37 = e.Horizontal;
       event_UnityEngine_GameObject_Vertical_37 = e.Vertical;
       event_UnityEngine_GameObject_Fire1_37 = e.Fire1;
       event_UnityEngine_GameObject_Fire2_37 = e.Fire2;
       event_UnityEngine_GameObject_Fire3_37 = e.Fire3;
       event_UnityEngine_GameObject_Jump_37 = e.Jump;
       event_UnityEngine_GameObject_MouseX_37 = e.MouseX;
       event_UnityEngine_GameObject_MouseY_37 = e.MouseY;
       event_UnityEngine_GameObject_MouseScrollWheel_37 = e.MouseScrollWheel;
       event_UnityEngine_GameObject_WindowShakeX_37 = e.WindowShakeX;
       event_UnityEngine_GameObject_WindowShakeY_37 = e.WindowShakeY;


       Relay_OnInputEvent_37();
    }

    /// <summary>
    /// All five touch handlers copy the same five arguments and differ only in the relay they call:
    /// began raycasts for the button, moved and stationary keep firing, ended releases, and
    /// canceled only records.
    /// </summary>
    void Instance_OnTouchBegan_63(object o, uScript_Touch.TouchEventArgs e)
    {
       event_UnityEngine_GameObject_FingerId_63 = e.FingerId;
       event_UnityEngine_GameObject_Position_63 = e.Position;
       event_UnityEngine_GameObject_DeltaPosition_63 = e.DeltaPosition;
       event_UnityEngine_GameObject_DeltaTime_63 = e.DeltaTime;
       event_UnityEngine_GameObject_TapCount_63 = e.TapCount;

       Relay_OnTouchBegan_63();
    }

    void Instance_OnTouchMoved_63(object o, uScript_Touch.TouchEventArgs e)
    {
       event_UnityEngine_GameObject_FingerId_63 = e.FingerId;
       event_UnityEngine_GameObject_Position_63 = e.Position;
       event_UnityEngine_GameObject_DeltaPosition_63 = e.DeltaPosition;
       event_UnityEngine_GameObject_DeltaTime_63 = e.DeltaTime;
       event_UnityEngine_GameObject_TapCount_63 = e.TapCount;

       Relay_OnTouchMoved_63();
    }

    void Instance_OnTouchStationary_63(object o, uScript_Touch.TouchEventArgs e)
    {
       event_UnityEngine_GameObject_FingerId_63 = e.FingerId;
       event_UnityEngine_GameObject_Position_63 = e.Position;
       event_UnityEngine_GameObject_DeltaPosition_63 = e.DeltaPosition;
       event_UnityEngine_GameObject_DeltaTime_63 = e.DeltaTime;
       event_UnityEngine_GameObject_TapCount_63 = e.TapCount;

       Relay_OnTouchStationary_63();
    }

    void Instance_OnTouchEnded_63(object o, uScript_Touch.TouchEventArgs e)
    {
       event_UnityEngine_GameObject_FingerId_63 = e.FingerId;
       event_UnityEngine_GameObject_Position_63 = e.Position;
       event_UnityEngine_GameObject_DeltaPosition_63 = e.DeltaPosition;
       event_UnityEngine_GameObject_DeltaTime_63 = e.DeltaTime;
       event_UnityEngine_GameObject_TapCount_63 = e.TapCount;

       Relay_OnTouchEnded_63();
    }

    /// <summary>
    /// A cancelled touch stores its finger and position but does not clear
    /// local_Pulsado_System_Boolean. Only an ended touch from the recorded finger does that.
    /// </summary>
    void Instance_OnTouchCanceled_63(object o, uScript_Touch.TouchEventArgs e)
    {
       event_UnityEngine_GameObject_FingerId_63 = e.FingerId;
       event_UnityEngine_GameObject_Position_63 = e.Position;
       event_UnityEngine_GameObject_DeltaPosition_63 = e.DeltaPosition;
       event_UnityEngine_GameObject_DeltaTime_63 = e.DeltaTime;
       event_UnityEngine_GameObject_TapCount_63 = e.TapCount;

       Relay_OnTouchCanceled_63();
    }

    /// <summary>
    /// Each Finished handler forwards to its relay. Only Relay_Finished_45 has any effect.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_0(object o, EventArgs e)
    {
       Relay_Finished_0();
    }

    void uScriptAct_PlayAudioSource_Finished_45(object o, EventArgs e)
    {
       Relay_Finished_45();
    }

    void uScriptAct_PlayAudioSource_Finished_52(object o, EventArgs e)
    {
       Relay_Finished_52();
    }

    /// <summary>
    /// The end of the last shot's sound triggers nothing.
    /// </summary>
    void Relay_Finished_0()
    {
    }

    /// <summary>
    /// Reached only from Relay_In_21 when a reload starts. It plays the last shot's sound on
    /// Sonido, then starts the reload sound and the last-shot particle and light flash.
    /// </summary>
    void Relay_Play_0()
    {
       List<GameObject> values_0 = new List<GameObject>();
       if (Sonido_previous != Sonido || !m_RegisteredForEvents)
       {
           Sonido_previous = Sonido;
       }
       values_0.Add(Sonido);
       logic_uScriptAct_PlayAudioSource_target_0 = values_0.ToArray();
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 . Play ( logic_uScriptAct_PlayAudioSource_target_0, logic_uScriptAct_PlayAudioSource_audioClip_0 );
       if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Out == true )
       {
          // The reload sound starts before the particles and light, so its audio node is already
          // running when Relay_Play_115 runs.
          Relay_Play_45 ();
          Relay_Play_115 ();
       }
    }

    /// <summary>
    /// Same fan-out as Relay_Play_0, but the audio node is told to stop instead of play.
    /// </summary>
    void Relay_Stop_0()
    {
       List<GameObject> values_0 = new List<GameObject>();
       if (Sonido_previous != Sonido || !m_RegisteredForEvents)
       {
           Sonido_previous = Sonido;
       }
       values_0.Add(Sonido);
       logic_uScriptAct_PlayAudioSource_target_0 = values_0.ToArray();
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 . Stop ( logic_uScriptAct_PlayAudioSource_target_0, logic_uScriptAct_PlayAudioSource_audioClip_0 );
       if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Out == true )
       {
          Relay_Play_45 ();
          Relay_Play_115 ();
       }
    }

    /// <summary>
    /// Entry point of the Jump path. A true Jump value still needs StartGame true (Relay_In_123)
    /// before reaching Relay_In_34. A false one clears local_Disparando_System_Boolean, which makes
    /// Relay_In_46 end the auto-fire loop when the current delay expires.
    /// </summary>
    void Relay_In_3()
    {
       logic_uScriptCon_CompareBool_Bool_3 = local_22_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 . In ( logic_uScriptCon_CompareBool_Bool_3 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 . True == true )
       {
          Relay_In_123 ();
       }
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False == true )
       {
          Relay_False_14 ();
       }
    }

    /// <summary>
    /// Copies the owner's current forward vector into local_Direccion_UnityEngine_Vector3.
    /// Relay_In_42 then adds the random deviation to it.
    /// </summary>
    void Relay_In_6()
    {
       logic_uScriptAct_SetVector3_Value_6 = property_forward_Detox_ScriptEditor_Parameter_forward_114_Get_Refresh ();
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_6 . In ( logic_uScriptAct_SetVector3_Value_6, out logic_uScriptAct_SetVector3_TargetVector3_6 );
       local_Direccion_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_6;
       if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_6 . Out == true )
       {
          Relay_In_42 ();
       }
    }

    /// <summary>
    /// Runs after each non-final shot. The Immediate output plays the shot sound and flash now, and
    /// AfterDelay continues the loop through Relay_In_46. Setting DrivenDelay_7 makes Update poll
    /// the node, so the next shot happens on a later frame. With Cadencia 0.2, the next loop shot
    /// comes about 0.2 seconds later if local_Disparando_System_Boolean is still true.
    /// </summary>
    void Relay_In_7()
    {
       logic_uScriptAct_Delay_Duration_7 = Cadencia;
       logic_uScriptAct_Delay_uScriptAct_Delay_7 . In ( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7 );
       logic_uScriptAct_Delay_DrivenDelay_7 = true;
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_7 . Immediate == true )
       {
          Relay_Play_52 ();
       }
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_7 . AfterDelay == true )
       {
          Relay_In_46 ();
       }
    }

    /// <summary>
    /// Same branching as Relay_In_7, but the delay node is stopped instead of started.
    /// </summary>
    void Relay_Stop_7()
    {
       logic_uScriptAct_Delay_Duration_7 = Cadencia;
       logic_uScriptAct_Delay_uScriptAct_Delay_7 . Stop ( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7 );
       logic_uScriptAct_Delay_DrivenDelay_7 = true;
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_7 . Immediate == true )
       {
          Relay_Play_52 ();
       }
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_7 . AfterDelay == true )
       {
          Relay_In_46 ();
       }
    }

    /// <summary>
    /// Called from Update while DrivenDelay_7 is true. The node's return value replaces the flag,
    /// so polling ends as soon as the node returns false. When it returns true, the same Immediate
    /// and AfterDelay outputs are checked as in Relay_In_7.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
       logic_uScriptAct_Delay_Duration_7 = Cadencia;
       logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7 . DrivenDelay ( );
       if ( logic_uScriptAct_Delay_DrivenDelay_7 == true )
       {
          if ( logic_uScriptAct_Delay_uScriptAct_Delay_7 . Immediate == true )
          {
             Relay_Play_52 ();
          }
          if ( logic_uScriptAct_Delay_uScriptAct_Delay_7 . AfterDelay == true )
          {
             Relay_In_46 ();
          }
       }
    }

    /// <summary>
    /// Marks a chain as running before the reload check, so Relay_In_16 refuses a second start, and
    /// Relay_In_46 sees true when the delay ends.
    /// </summary>
    void Relay_True_14()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_14 . True ( out logic_uScriptAct_SetBool_Target_14 );
       local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_14;
       if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14 . SetTrue == true )
       {
          Relay_In_29 ();
       }
    }

    /// <summary>
    /// Called when Jump is false. Clearing the flag is what stops the auto-fire loop. The branch
    /// afterwards reads the node's SetTrue output, exactly as the true case does.
    /// </summary>
    void Relay_False_14()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_14 . False ( out logic_uScriptAct_SetBool_Target_14 );
       local_Disparando_System_Boolean = logic_uScriptAct_SetBool_Target_14;
       if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14 . SetTrue == true )
       {
          Relay_In_29 ();
       }
    }

    /// <summary>
    /// Starts a chain only when none is marked running. An input or touch event that arrives while
    /// local_Disparando_System_Boolean is true stops here.
    /// </summary>
    void Relay_In_16()
    {
       logic_uScriptCon_CompareBool_Bool_16 = local_Disparando_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 . In ( logic_uScriptCon_CompareBool_Bool_16 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False == true )
       {
          Relay_True_14 ();
       }
    }

    /// <summary>
    /// Resets the shot counter to logic_uScriptAct_SetInt_Value_21, which is always 0, and then
    /// plays the last shot's sound through audio node 0. With NumeroDisparos 5, the counter goes 5
    /// → 0 here, and the next magazine counts 1 to 5 again.
    /// </summary>
    void Relay_In_21()
    {
       logic_uScriptAct_SetInt_uScriptAct_SetInt_21 . In ( logic_uScriptAct_SetInt_Value_21, out logic_uScriptAct_SetInt_Target_21 );
       local_DisparoActual_System_Int32 = logic_uScriptAct_SetInt_Target_21;
       if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_21 . Out == true )
       {
          Relay_Play_0 ();
       }
    }

    /// <summary>
    /// Starts the reload. local_Recargando_System_Boolean stays true until the reload sound
    /// finishes.
    /// </summary>
    void Relay_True_23()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_23 . True ( out logic_uScriptAct_SetBool_Target_23 );
       local_Recargando_System_Boolean = logic_uScriptAct_SetBool_Target_23;
       if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_23 . SetTrue == true )
       {
          Relay_In_21 ();
       }
    }

    void Relay_False_23()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_23 . False ( out logic_uScriptAct_SetBool_Target_23 );
       local_Recargando_System_Boolean = logic_uScriptAct_SetBool_Target_23;
       if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_23 . SetTrue == true )
       {
          Relay_In_21 ();
       }
    }

    /// <summary>
    /// Node 24 sets local_Recargando_System_Boolean and continues nowhere. Only its false entry is
    /// reached, from Relay_Finished_45.
    /// </summary>
    void Relay_True_24()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_24 . True ( out logic_uScriptAct_SetBool_Target_24 );
       local_Recargando_System_Boolean = logic_uScriptAct_SetBool_Target_24;
    }

    void Relay_False_24()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_24 . False ( out logic_uScriptAct_SetBool_Target_24 );
       local_Recargando_System_Boolean = logic_uScriptAct_SetBool_Target_24;
    }

    /// <summary>
    /// Casts the shot ray from the owner's position to local_2_UnityEngine_Vector3 and stores the
    /// hit object, location and normal.
    /// </summary>
    void Relay_In_25()
    {
       logic_uScriptAct_Raycast_Start_25 = property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh ();
       logic_uScriptAct_Raycast_End_25 = local_2_UnityEngine_Vector3;
       logic_uScriptAct_Raycast_uScriptAct_Raycast_25 . In ( logic_uScriptAct_Raycast_Start_25, logic_uScriptAct_Raycast_End_25, logic_uScriptAct_Raycast_layerMask_25, logic_uScriptAct_Raycast_include_25, logic_uScriptAct_Raycast_showRay_25, out logic_uScriptAct_Raycast_HitObject_25, out logic_uScriptAct_Raycast_HitDistance_25, out logic_uScriptAct_Raycast_HitLocation_25, out logic_uScriptAct_Raycast_HitNormal_25 );
       // The hit is kept both as the cached Efectos_Component value and as
       // local_Hit_UnityEngine_GameObject, which the later checks read.
       property_Hit_Detox_ScriptEditor_Parameter_Hit_106 = logic_uScriptAct_Raycast_HitObject_25;
       local_Hit_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_25;
       if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
       }
       property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_75 = logic_uScriptAct_Raycast_HitLocation_25;
       property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_74 = logic_uScriptAct_Raycast_HitNormal_25;
       // Results are written to Efectos_Component before branching, so it already holds this
       // shot's values when the tag branch sends its custom event.
       property_Hit_Detox_ScriptEditor_Parameter_Hit_106_Set_Refresh ();
       property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_75_Set_Refresh ();
       property_HitNormal_Detox_ScriptEditor_Parameter_HitNormal_74_Set_Refresh ();
       // A miss still counts as a shot in Relay_In_40, so misses empty the magazine the same way
       // hits do.
       if ( logic_uScriptAct_Raycast_uScriptAct_Raycast_25.NotObstructed == true )
       {
          Relay_In_40 ();
       }
       // Hits go through the Rigidbody and tag checks, and every tag branch ends in Relay_In_40.
       if ( logic_uScriptAct_Raycast_uScriptAct_Raycast_25.Obstructed == true )
       {
          Relay_In_79 ();
       }
    }

    /// <summary>
    /// Turns the force vector into an end point by adding the owner's position. With
    /// FuerzaResultante (0.3, -0.2, 10) and position (1, 2, 3), the ray ends at (1.3, 1.8, 13).
    /// </summary>
    void Relay_In_26()
    {
       logic_uScriptAct_AddVector3_A_26 = new Vector3[]{FuerzaResultante};
       logic_uScriptAct_AddVector3_B_26 = new Vector3[]{property_position_Detox_ScriptEditor_Parameter_position_36_Get_Refresh ()};
       logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26 . In ( logic_uScriptAct_AddVector3_A_26, logic_uScriptAct_AddVector3_B_26, out logic_uScriptAct_AddVector3_Result_26 );
       local_2_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_26;
       if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26 . Out == true )
       {
          Relay_In_25 ();
       }
    }

    /// <summary>
    /// Reload gate: a new chain continues only while local_Recargando_System_Boolean is false.
    /// During a reload the event stops here, but local_Disparando_System_Boolean stays true until a
    /// Jump-false input clears it.
    /// </summary>
    void Relay_In_29()
    {
       logic_uScriptCon_CompareBool_Bool_29 = local_Recargando_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 . In ( logic_uScriptCon_CompareBool_Bool_29 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False == true )
       {
          Relay_In_39 ();
       }
    }

    /// <summary>
    /// Both trigger paths meet here. A shot starts only while Sonido's AudioSource is not playing,
    /// and then only if no chain is already running (Relay_In_16).
    /// </summary>
    void Relay_In_34()
    {
       logic_uScriptCon_CompareBool_Bool_34 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_17_Get_Refresh ();
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 . In ( logic_uScriptCon_CompareBool_Bool_34 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False == true )
       {
          Relay_In_16 ();
       }
    }

    /// <summary>
    /// Copies Jump into local_22_System_Boolean so Relay_In_3 compares this event's value.
    /// </summary>
    void Relay_OnInputEvent_37()
    {
       local_22_System_Boolean = event_UnityEngine_GameObject_Jump_37;
       Relay_In_3 ();
    }

    /// <summary>
    /// Draws the deviation with X and Y in [DesvioMin, DesvioMax] and Z bounds of 0. The auto-fire
    /// loop re-enters here from Relay_In_46, so every shot draws a new deviation. For example, with
    /// bounds -0.05 and 0.05 the node might return (0.03, -0.02, 0).
    /// </summary>
    void Relay_In_39()
    {
       logic_uScriptAct_SetRandomVector3_MinX_39 = DesvioMin;
       logic_uScriptAct_SetRandomVector3_MaxX_39 = DesvioMax;
       logic_uScriptAct_SetRandomVector3_MinY_39 = DesvioMin;
       logic_uScriptAct_SetRandomVector3_MaxY_39 = DesvioMax;
       logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_39 . In ( logic_uScriptAct_SetRandomVector3_MinX_39, logic_uScriptAct_SetRandomVector3_MaxX_39, logic_uScriptAct_SetRandomVector3_MinY_39, logic_uScriptAct_SetRandomVector3_MaxY_39, logic_uScriptAct_SetRandomVector3_MinZ_39, logic_uScriptAct_SetRandomVector3_MaxZ_39, out logic_uScriptAct_SetRandomVector3_TargetVector3_39 );
       local_32_UnityEngine_Vector3 = logic_uScriptAct_SetRandomVector3_TargetVector3_39;
       if ( logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_39 . Out == true )
       {
          Relay_In_6 ();
       }
    }

    /// <summary>
    /// Adds one to the shot counter. With local_DisparoActual_System_Int32 at 3, it becomes 4, and
    /// Relay_In_41 decides between the next delay and a reload.
    /// </summary>
    void Relay_In_40()
    {
       logic_uScriptAct_AddInt_A_40 = new int[]{(int)1};
       logic_uScriptAct_AddInt_B_40 = new int[]{local_DisparoActual_System_Int32};
       logic_uScriptAct_AddInt_uScriptAct_AddInt_40 . In ( logic_uScriptAct_AddInt_A_40, logic_uScriptAct_AddInt_B_40, out logic_uScriptAct_AddInt_IntResult_40, out logic_uScriptAct_AddInt_FloatResult_40 );
       local_DisparoActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_40;
       if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_40 . Out == true )
       {
          Relay_In_41 ();
       }
    }

    /// <summary>
    /// Exactly one branch is followed for a given count. With NumeroDisparos 5, counts 1 to 4 take
    /// LessThan into Relay_In_7, and count 5 takes GreaterThanOrEqualTo into Relay_True_23, which
    /// also ends the auto-fire loop because delay node 7 is not restarted.
    /// </summary>
    void Relay_In_41()
    {
       logic_uScriptCon_CompareInt_A_41 = local_DisparoActual_System_Int32;
       logic_uScriptCon_CompareInt_B_41 = NumeroDisparos;
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 . In ( logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41 );
       if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 . GreaterThanOrEqualTo == true )
       {
          Relay_True_23 ();
       }
       if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 . LessThan == true )
       {
          Relay_In_7 ();
       }
    }

    /// <summary>
    /// Deviated direction = deviation + forward. With (0.03, -0.02, 0) and forward (0, 0, 1), the
    /// result is (0.03, -0.02, 1). It is stored on Efectos_Component and read back in Relay_In_49.
    /// </summary>
    void Relay_In_42()
    {
       logic_uScriptAct_AddVector3_A_42 = new Vector3[]{local_32_UnityEngine_Vector3};
       logic_uScriptAct_AddVector3_B_42 = new Vector3[]{local_Direccion_UnityEngine_Vector3};
       logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42 . In ( logic_uScriptAct_AddVector3_A_42, logic_uScriptAct_AddVector3_B_42, out logic_uScriptAct_AddVector3_Result_42 );
       property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_73 = logic_uScriptAct_AddVector3_Result_42;
       property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_73_Set_Refresh ();
       if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_42 . Out == true )
       {
          Relay_In_49 ();
       }
    }

    /// <summary>
    /// The reload ends when the reload sound's audio node reports Finished. After that, Relay_In_29
    /// lets shots through again.
    /// </summary>
    void Relay_Finished_45()
    {
       Relay_False_24 ();
    }

    /// <summary>
    /// Plays the reload sound on SonidoRecargar. Its Finished event, not a timer, clears
    /// local_Recargando_System_Boolean.
    /// </summary>
    void Relay_Play_45()
    {
       List<GameObject> values_45 = new List<GameObject>();
       if (SonidoRecargar_previous != SonidoRecargar || !m_RegisteredForEvents)
       {
           SonidoRecargar_previous = SonidoRecargar;
       }
       values_45.Add(SonidoRecargar);
       logic_uScriptAct_PlayAudioSource_target_45 = values_45.ToArray();
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_45 . Play ( logic_uScriptAct_PlayAudioSource_target_45, logic_uScriptAct_PlayAudioSource_audioClip_45 );
    }

    void Relay_Stop_45()
    {
       List<GameObject> values_45 = new List<GameObject>();
       if (SonidoRecargar_previous != SonidoRecargar || !m_RegisteredForEvents)
       {
           SonidoRecargar_previous = SonidoRecargar;
       }
       values_45.Add(SonidoRecargar);
       logic_uScriptAct_PlayAudioSource_target_45 = values_45.ToArray();
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_45 . Stop ( logic_uScriptAct_PlayAudioSource_target_45, logic_uScriptAct_PlayAudioSource_audioClip_45 );
    }

    /// <summary>
    /// Continuation of the auto-fire loop after Cadencia. It jumps straight to Relay_In_39 while
    /// local_Disparando_System_Boolean is true, skipping the isPlaying, running and reload checks,
    /// which the loop does not need because a reload never restarts delay node 7.
    /// </summary>
    void Relay_In_46()
    {
       logic_uScriptCon_CompareBool_Bool_46 = local_Disparando_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 . In ( logic_uScriptCon_CompareBool_Bool_46 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True == true )
       {
          Relay_In_39 ();
       }
    }

    /// <summary>
    /// Force = deviated direction × Fuerza. With (0.03, -0.02, 1) and Fuerza 10, FuerzaResultante
    /// becomes (0.3, -0.2, 10). The direction is read back from Efectos_Component, so without that
    /// component it is zero.
    /// </summary>
    void Relay_In_49()
    {
       logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_49 = property_DireccionDisparo_Detox_ScriptEditor_Parameter_DireccionDisparo_73_Get_Refresh ();
       logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_49 = Fuerza;
       logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_49 . In ( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_49, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_49, out logic_uScriptAct_MultiplyVector3WithFloat_Result_49 );
       FuerzaResultante = logic_uScriptAct_MultiplyVector3WithFloat_Result_49;
       if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_49 . Out == true )
       {
          Relay_In_26 ();
       }
    }

    /// <summary>
    /// The end of a normal shot's sound triggers nothing.
    /// </summary>
    void Relay_Finished_52()
    {
    }

    /// <summary>
    /// Sound of a non-final shot, played on the Immediate output of delay node 7. It is followed by
    /// the particles and the light flash of nodes 112, 107, 109 and 113.
    /// </summary>
    void Relay_Play_52()
    {
       List<GameObject> values_52 = new List<GameObject>();
       if (Sonido_previous != Sonido || !m_RegisteredForEvents)
       {
           Sonido_previous = Sonido;
       }
       values_52.Add(Sonido);
       logic_uScriptAct_PlayAudioSource_target_52 = values_52.ToArray();
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52 . Play ( logic_uScriptAct_PlayAudioSource_target_52, logic_uScriptAct_PlayAudioSource_audioClip_52 );
       if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52.Out == true )
       {
          Relay_Play_112 ();
       }
    }

    /// <summary>
    /// Stops the shot sound and still runs the particle and light flash.
    /// </summary>
    void Relay_Stop_52()
    {
       List<GameObject> values_52 = new List<GameObject>();
       if (Sonido_previous != Sonido || !m_RegisteredForEvents)
       {
           Sonido_previous = Sonido;
       }
       values_52.Add(Sonido);
       logic_uScriptAct_PlayAudioSource_target_52 = values_52.ToArray();
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52 . Stop ( logic_uScriptAct_PlayAudioSource_target_52, logic_uScriptAct_PlayAudioSource_audioClip_52 );
       if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_52.Out == true )
       {
          Relay_Play_112 ();
       }
    }

    /// <summary>
    /// Records the finger that just touched the "Disparar" object. Later moved, stationary and
    /// ended events are matched against it.
    /// </summary>
    void Relay_In_53()
    {
       logic_uScriptAct_SetInt_Value_53 = local_FingerIDActual_System_Int32;
       logic_uScriptAct_SetInt_uScriptAct_SetInt_53 . In ( logic_uScriptAct_SetInt_Value_53, out logic_uScriptAct_SetInt_Target_53 );
       local_FingerIDAnterior_System_Int32 = logic_uScriptAct_SetInt_Target_53;
       if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_53 . Out == true )
       {
          Relay_True_72 ();
       }
    }

    /// <summary>
    /// Keeps firing from moved and stationary events only while the button is held. Because
    /// local_FingerIDAnterior_System_Int32 starts at 0, this check is what stops finger 0 from
    /// firing before any press.
    /// </summary>
    void Relay_In_54()
    {
       logic_uScriptCon_CompareBool_Bool_54 = local_Pulsado_System_Boolean;
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 . In ( logic_uScriptCon_CompareBool_Bool_54 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True == true )
       {
          Relay_In_34 ();
       }
    }

    /// <summary>
    /// Compares the touched object with the "Disparar" object found at Start. If "Disparar" was not
    /// found, B is null and the node handles that with ReportNull set.
    /// </summary>
    void Relay_In_55()
    {
       if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
       }
       logic_uScriptCon_CompareGameObjects_A_55 = local_CurrentGO_UnityEngine_GameObject;
       if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
       }
       logic_uScriptCon_CompareGameObjects_B_55 = local_67_UnityEngine_GameObject;
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 . In ( logic_uScriptCon_CompareGameObjects_A_55, logic_uScriptCon_CompareGameObjects_B_55, logic_uScriptCon_CompareGameObjects_CompareByTag_55, logic_uScriptCon_CompareGameObjects_CompareByName_55, logic_uScriptCon_CompareGameObjects_ReportNull_55 );
       if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 . Same == true )
       {
          Relay_In_53 ();
       }
    }

    /// <summary>
    /// Nodes 61 and 72 both drive local_Pulsado_System_Boolean. Node 61 is only cleared, on touch
    /// end, and only node 72 continues into Relay_In_34.
    /// </summary>
    void Relay_True_61()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_61 . True ( out logic_uScriptAct_SetBool_Target_61 );
       local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_61;
    }

    void Relay_False_61()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_61 . False ( out logic_uScriptAct_SetBool_Target_61 );
       local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_61;
    }

    /// <summary>
    /// A new touch saves its finger and screen position, and then casts a ray from the camera to
    /// see whether the "Disparar" object was touched.
    /// </summary>
    void Relay_OnTouchBegan_63()
    {
       local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_63;
       local_68_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_63;
       Relay_In_65 ();
    }

    /// <summary>
    /// Moved and stationary touches share one path: same finger as the press, then held-button
    /// check, then the shot gates.
    /// </summary>
    void Relay_OnTouchMoved_63()
    {
       local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_63;
       local_68_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_63;
       Relay_In_64 ();
    }

    void Relay_OnTouchStationary_63()
    {
       local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_63;
       local_68_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_63;
       Relay_In_64 ();
    }

    /// <summary>
    /// Only the end of the recorded finger's touch releases the button. Endings of other fingers
    /// are ignored by Relay_In_66.
    /// </summary>
    void Relay_OnTouchEnded_63()
    {
       local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_63;
       local_68_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_63;
       Relay_In_66 ();
    }

    /// <summary>
    /// Only records finger and position; nothing else runs on cancel.
    /// </summary>
    void Relay_OnTouchCanceled_63()
    {
       local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_63;
       local_68_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_63;
    }

    /// <summary>
    /// Example: finger 0 pressed "Disparar", so local_FingerIDAnterior_System_Int32 is 0. A
    /// stationary touch from finger 1 gives 1 ≠ 0 and stops. A stationary touch from finger 0 gives
    /// 0 = 0 and continues to Relay_In_54.
    /// </summary>
    void Relay_In_64()
    {
       logic_uScriptCon_CompareInt_A_64 = local_FingerIDActual_System_Int32;
       logic_uScriptCon_CompareInt_B_64 = local_FingerIDAnterior_System_Int32;
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 . In ( logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64 );
       if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 . EqualTo == true )
       {
          Relay_In_54 ();
       }
    }

    /// <summary>
    /// Casts from the camera found at Start through the touch position, using the fixed distance
    /// and mask. Only an obstructed result goes on to the object comparison.
    /// </summary>
    void Relay_In_65()
    {
       logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_65 = local_68_UnityEngine_Vector2;
       logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65 . In ( logic_uScriptAct_RaycastFromScreenPoint_Camera_65, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_65, logic_uScriptAct_RaycastFromScreenPoint_Distance_65, logic_uScriptAct_RaycastFromScreenPoint_layerMask_65, logic_uScriptAct_RaycastFromScreenPoint_include_65, logic_uScriptAct_RaycastFromScreenPoint_showRay_65, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_65, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_65, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_65, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_65 );
       local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_65;
       if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
       }
       if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65.Obstructed == true )
       {
          Relay_In_55 ();
       }
    }

    /// <summary>
    /// Clears local_Pulsado_System_Boolean only when the ending finger is the recorded one, so
    /// lifting a second finger keeps the first one firing.
    /// </summary>
    void Relay_In_66()
    {
       logic_uScriptCon_CompareInt_A_66 = local_FingerIDActual_System_Int32;
       logic_uScriptCon_CompareInt_B_66 = local_FingerIDAnterior_System_Int32;
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66 . In ( logic_uScriptCon_CompareInt_A_66, logic_uScriptCon_CompareInt_B_66 );
       if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66 . EqualTo == true )
       {
          Relay_False_61 ();
       }
    }

    /// <summary>
    /// Marks the button as held and goes straight to the shared shot gates. A touch therefore fires
    /// on the frame it begins, without the StartGame check of the Jump path.
    /// </summary>
    void Relay_True_72()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_72 . True ( out logic_uScriptAct_SetBool_Target_72 );
       local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_72;
       if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_72 . SetTrue == true )
       {
          Relay_In_34 ();
       }
    }

    void Relay_False_72()
    {
       logic_uScriptAct_SetBool_uScriptAct_SetBool_72 . False ( out logic_uScriptAct_SetBool_Target_72 );
       local_Pulsado_System_Boolean = logic_uScriptAct_SetBool_Target_72;
       if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_72 . SetTrue == true )
       {
          Relay_In_34 ();
       }
    }

    /// <summary>
    /// Hit objects whose Rigidbody reports active are pushed first. All others, including objects
    /// without a Rigidbody, go straight to the tag checks.
    /// </summary>
    void Relay_In_79()
    {
       logic_uScriptCon_CompareBool_Bool_79 = property_active_Detox_ScriptEditor_Parameter_active_81_Get_Refresh ();
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 . In ( logic_uScriptCon_CompareBool_Bool_79 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 . True == true )
       {
          Relay_In_86 ();
       }
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False == true )
       {
          Relay_In_88 ();
       }
    }

    /// <summary>
    /// Second tag test, "Metal", reached only when the hit lacks "Pared". A match sends "Efecto"
    /// with value "Metal"; otherwise the "Madera" test follows.
    /// </summary>
    void Relay_In_84()
    {
       if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
       }
       logic_uScriptCon_GameObjectHasTag_GameObject_84 = local_Hit_UnityEngine_GameObject;
       logic_uScriptCon_GameObjectHasTag_Tag_84 = new System.String[] {local_92_System_String};
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_84 . In ( logic_uScriptCon_GameObjectHasTag_GameObject_84, logic_uScriptCon_GameObjectHasTag_Tag_84 );
       if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_84 . HasAllTags == true )
       {
          Relay_SendCustomEvent_104 ();
       }
       if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_84.MissingTags == true )
       {
          Relay_In_85 ();
       }
    }

    /// <summary>
    /// Last tag test, "Madera". A match sends "Efecto"/"Madera", and a miss sends
    /// "Efecto"/"SinEfecto", so every hit that reaches the tag tests sends one of the four values.
    /// </summary>
    void Relay_In_85()
    {
       if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
       }
       logic_uScriptCon_GameObjectHasTag_GameObject_85 = local_Hit_UnityEngine_GameObject;
       logic_uScriptCon_GameObjectHasTag_Tag_85 = new System.String[] {local_83_System_String};
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_85 . In ( logic_uScriptCon_GameObjectHasTag_GameObject_85, logic_uScriptCon_GameObjectHasTag_Tag_85 );
       if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_85 . HasAllTags == true )
       {
          Relay_SendCustomEvent_91 ();
       }
       if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_85.MissingTags == true )
       {
          Relay_SendCustomEvent_129 ();
       }
    }

    /// <summary>
    /// Applies FuerzaResultante at the hit location read back from Efectos_Component, with the
    /// fixed scale and force mode fields. Then it moves on to the tag checks.
    /// </summary>
    void Relay_In_86()
    {
       if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
       }
       logic_uScriptAct_AddForceAtPosition_Target_86 = local_Hit_UnityEngine_GameObject;
       logic_uScriptAct_AddForceAtPosition_Force_86 = FuerzaResultante;
       logic_uScriptAct_AddForceAtPosition_ForcePosition_86 = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_98_Get_Refresh ();
       logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_86 . In ( logic_uScriptAct_AddForceAtPosition_Target_86, logic_uScriptAct_AddForceAtPosition_Force_86, logic_uScriptAct_AddForceAtPosition_ForcePosition_86, logic_uScriptAct_AddForceAtPosition_Scale_86, logic_uScriptAct_AddForceAtPosition_UseForceMode_86, logic_uScriptAct_AddForceAtPosition_ForceModeType_86 );
       if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_86 . Out == true )
       {
          Relay_In_88 ();
       }
    }

    /// <summary>
    /// First tag test, "Pared". The order is Pared, Metal, Madera, and the first tag found decides
    /// the event value.
    /// </summary>
    void Relay_In_88()
    {
       if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
       }
       logic_uScriptCon_GameObjectHasTag_GameObject_88 = local_Hit_UnityEngine_GameObject;
       logic_uScriptCon_GameObjectHasTag_Tag_88 = new System.String[] {local_87_System_String};
       logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_88 . In ( logic_uScriptCon_GameObjectHasTag_GameObject_88, logic_uScriptCon_GameObjectHasTag_Tag_88 );
       if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_88 . HasAllTags == true )
       {
          Relay_SendCustomEvent_94 ();
       }
       if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_88.MissingTags == true )
       {
          Relay_In_84 ();
       }
    }

    /// <summary>
    /// Sends "Efecto"/"Madera" to all receivers and then counts the shot.
    /// </summary>
    void Relay_SendCustomEvent_91()
    {
       logic_uScriptAct_SendCustomEventString_EventName_91 = local_99_System_String;
       logic_uScriptAct_SendCustomEventString_EventValue_91 = local_82_System_String;
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_91 . SendCustomEvent ( logic_uScriptAct_SendCustomEventString_EventName_91, logic_uScriptAct_SendCustomEventString_EventValue_91, logic_uScriptAct_SendCustomEventString_sendGroup_91, logic_uScriptAct_SendCustomEventString_EventSender_91 );
       if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_91.Out == true )
       {
          Relay_In_40 ();
       }
    }

    /// <summary>
    /// Sends "Efecto"/"Pared" and then counts the shot.
    /// </summary>
    void Relay_SendCustomEvent_94()
    {
       logic_uScriptAct_SendCustomEventString_EventName_94 = local_102_System_String;
       logic_uScriptAct_SendCustomEventString_EventValue_94 = local_103_System_String;
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_94 . SendCustomEvent ( logic_uScriptAct_SendCustomEventString_EventName_94, logic_uScriptAct_SendCustomEventString_EventValue_94, logic_uScriptAct_SendCustomEventString_sendGroup_94, logic_uScriptAct_SendCustomEventString_EventSender_94 );
       if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_94.Out == true )
       {
          Relay_In_40 ();
       }
    }

    /// <summary>
    /// Sends "Efecto"/"Metal" and then counts the shot.
    /// </summary>
    void Relay_SendCustomEvent_104()
    {
       logic_uScriptAct_SendCustomEventString_EventName_104 = local_89_System_String;
       logic_uScriptAct_SendCustomEventString_EventValue_104 = local_100_System_String;
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_104 . SendCustomEvent ( logic_uScriptAct_SendCustomEventString_EventName_104, logic_uScriptAct_SendCustomEventString_EventValue_104, logic_uScriptAct_SendCustomEventString_sendGroup_104, logic_uScriptAct_SendCustomEventString_EventSender_104 );
       if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_104.Out == true )
       {
          Relay_In_40 ();
       }
    }

    /// <summary>
    /// Switches the light on for a normal shot and starts the 0.05 second delay 109, whose end
    /// switches it off through node 113.
    /// </summary>
    void Relay_Active_107()
    {
       List<GameObject> values_107 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_107.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_107 = values_107.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_107.Active(logic_veldaNo_SetActive_Target_107, logic_veldaNo_SetActive_ApplyToChildren_107);
       if ( logic_veldaNo_SetActive_veldaNo_SetActive_107.Out == true )
       {
          Relay_In_109 ();
       }
    }

    /// <summary>
    /// Same target and same continuation into delay 109 as Relay_Active_107, but it switches the
    /// light off.
    /// </summary>
    void Relay_Inactive_107()
    {
       List<GameObject> values_107 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_107.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_107 = values_107.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_107.Inactive(logic_veldaNo_SetActive_Target_107, logic_veldaNo_SetActive_ApplyToChildren_107);
       if ( logic_veldaNo_SetActive_veldaNo_SetActive_107.Out == true )
       {
          Relay_In_109 ();
       }
    }

    /// <summary>
    /// Starts the light-off timer and lets Update poll it. Only the AfterDelay output is used, so
    /// nothing happens on the frame the delay starts.
    /// </summary>
    void Relay_In_109()
    {
       logic_uScriptAct_Delay_uScriptAct_Delay_109 . In ( logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109 );
       logic_uScriptAct_Delay_DrivenDelay_109 = true;
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_109 . AfterDelay == true )
       {
          Relay_Inactive_113 ();
       }
    }

    /// <summary>
    /// Stops delay 109 but keeps the polling flag set, as Relay_In_109 does.
    /// </summary>
    void Relay_Stop_109()
    {
       logic_uScriptAct_Delay_uScriptAct_Delay_109 . Stop ( logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109 );
       logic_uScriptAct_Delay_DrivenDelay_109 = true;
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_109 . AfterDelay == true )
       {
          Relay_Inactive_113 ();
       }
    }

    /// <summary>
    /// Polled from Update. When the node reports the delay done, the light is switched off.
    /// </summary>
    void Relay_DrivenDelay_109()
    {
       logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109 . DrivenDelay ( );
       if ( logic_uScriptAct_Delay_DrivenDelay_109 == true )
       {
          if ( logic_uScriptAct_Delay_uScriptAct_Delay_109 . AfterDelay == true )
          {
             Relay_Inactive_113 ();
          }
       }
    }

    /// <summary>
    /// Plays the particle effect for a normal shot if EfectoDisparo has a ParticleSystem. The light
    /// is switched on whether or not one was found.
    /// </summary>
    void Relay_Play_112()
    {
       {
           ParticleSystem component = EfectoDisparo.GetComponent<ParticleSystem>();
           if(null != component)
           {
               component.Play();
           }
       }
       Relay_Active_107 ();
    }

    /// <summary>
    /// Node 113 only switches LuzDisparo and continues nowhere. The off entry is reached when delay
    /// 109 ends.
    /// </summary>
    void Relay_Active_113()
    {
       List<GameObject> values_113 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_113.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_113 = values_113.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_113.Active(logic_veldaNo_SetActive_Target_113, logic_veldaNo_SetActive_ApplyToChildren_113);
    }

    void Relay_Inactive_113()
    {
       List<GameObject> values_113 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_113.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_113 = values_113.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_113.Inactive(logic_veldaNo_SetActive_Target_113, logic_veldaNo_SetActive_ApplyToChildren_113);
    }

    /// <summary>
    /// Particle effect for the last shot of a magazine, followed by the light flash of nodes 121,
    /// 118 and 120 instead of 107, 109 and 113.
    /// </summary>
    void Relay_Play_115()
    {
       {
           ParticleSystem component = EfectoDisparo.GetComponent<ParticleSystem>();
           if(null != component)
           {
               component.Play();
           }
       }
       Relay_Active_121 ();
    }

    /// <summary>
    /// Light-off timer for the last-shot flash, polled from Update like delay 109.
    /// </summary>
    void Relay_In_118()
    {
       logic_uScriptAct_Delay_uScriptAct_Delay_118 . In ( logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118 );
       logic_uScriptAct_Delay_DrivenDelay_118 = true;
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_118 . AfterDelay == true )
       {
          Relay_Inactive_120 ();
       }
    }

    /// <summary>
    /// Stops delay 118 but leaves the polling flag set.
    /// </summary>
    void Relay_Stop_118()
    {
       logic_uScriptAct_Delay_uScriptAct_Delay_118 . Stop ( logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118 );
       logic_uScriptAct_Delay_DrivenDelay_118 = true;
       if ( logic_uScriptAct_Delay_uScriptAct_Delay_118 . AfterDelay == true )
       {
          Relay_Inactive_120 ();
       }
    }

    /// <summary>
    /// When delay 118 is done, the last-shot light is switched off through node 120.
    /// </summary>
    void Relay_DrivenDelay_118()
    {
       logic_uScriptAct_Delay_DrivenDelay_118 = logic_uScriptAct_Delay_uScriptAct_Delay_118 . DrivenDelay ( );
       if ( logic_uScriptAct_Delay_DrivenDelay_118 == true )
       {
          if ( logic_uScriptAct_Delay_uScriptAct_Delay_118 . AfterDelay == true )
          {
             Relay_Inactive_120 ();
          }
       }
    }

    /// <summary>
    /// Node 120 ends the last-shot flash. Only its inactive entry is reached, from delay 118.
    /// </summary>
    void Relay_Active_120()
    {
       List<GameObject> values_120 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_120.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_120 = values_120.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_120.Active(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
    }

    void Relay_Inactive_120()
    {
       List<GameObject> values_120 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_120.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_120 = values_120.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_120.Inactive(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
    }

    /// <summary>
    /// Switches the light on for the last shot and starts delay 118.
    /// </summary>
    void Relay_Active_121()
    {
       List<GameObject> values_121 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_121.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_121 = values_121.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_121.Active(logic_veldaNo_SetActive_Target_121, logic_veldaNo_SetActive_ApplyToChildren_121);
       if ( logic_veldaNo_SetActive_veldaNo_SetActive_121.Out == true )
       {
          Relay_In_118 ();
       }
    }

    /// <summary>
    /// Switches the light off and still starts delay 118.
    /// </summary>
    void Relay_Inactive_121()
    {
       List<GameObject> values_121 = new List<GameObject>();
       if (LuzDisparo_previous != LuzDisparo || !m_RegisteredForEvents)
       {
           LuzDisparo_previous = LuzDisparo;
       }
       values_121.Add(LuzDisparo);
       logic_veldaNo_SetActive_Target_121 = values_121.ToArray();
       logic_veldaNo_SetActive_veldaNo_SetActive_121.Inactive(logic_veldaNo_SetActive_Target_121, logic_veldaNo_SetActive_ApplyToChildren_121);
       if ( logic_veldaNo_SetActive_veldaNo_SetActive_121.Out == true )
       {
          Relay_In_118 ();
       }
    }

    /// <summary>
    /// The Jump path fires only while StartGame on the "Variables" object is true. A false value
    /// stops the event silently.
    /// </summary>
    void Relay_In_123()
    {
       logic_uScriptCon_CompareBool_Bool_123 = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_122_Get_Refresh ();
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 . In ( logic_uScriptCon_CompareBool_Bool_123 );
       if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True == true )
       {
          Relay_In_34 ();
       }
    }

    /// <summary>
    /// Fallback event for hits with none of the tested tags: "Efecto"/"SinEfecto". The shot is
    /// counted afterwards like the other branches.
    /// </summary>
    void Relay_SendCustomEvent_129()
    {
       logic_uScriptAct_SendCustomEventString_EventName_129 = local_127_System_String;
       logic_uScriptAct_SendCustomEventString_EventValue_129 = local_128_System_String;
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_129 . SendCustomEvent ( logic_uScriptAct_SendCustomEventString_EventName_129, logic_uScriptAct_SendCustomEventString_EventValue_129, logic_uScriptAct_SendCustomEventString_sendGroup_129, logic_uScriptAct_SendCustomEventString_EventSender_129 );
       if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_129.Out == true )
       {
          Relay_In_40 ();
       }
    }
}
