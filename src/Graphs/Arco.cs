/*
 * Runs a shooting mechanic as a chain of uScript nodes. Each Relay_ method loads shared fields
 * into one node, stores what the node returns, and calls the next Relay_ method on the branch the
 * node reports, so the order of the relays decides what every later step reads. At uScriptStart
 * the children of the object named "Flechas" become the arrow list, and the first arrow is
 * parented to this script's owner. A Jump input while StartGame is true, or a touch on the object
 * named "Disparar", fires a shot: a randomised ray from the owner, an arrow flight, then a
 * tag-based outcome. After NumeroDisparos shots, a reload loads the next arrow.
 */
using UnityEngine;
using System.Collections.Generic; //Needed for Lists

/// <summary>
/// Serializable lets Unity store the public tuning fields. All state lives in instance fields that
/// the Relay_ methods read and overwrite, so each relay sees whatever the relay before it in the
/// chain left behind.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")] // NodePath is the path used to locate the node in the Visual Scripting editor.
public class Arco : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into each owner_Connection_ field that is
	/// still null, and it runs only from Start, so SetParent has to run before Start or those
	/// fields stay null.
	/// </summary>
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
	/// every sync method reattaches listeners and refreshes lookups even when a cached value is
	/// already set.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	//external parameters
	public float DesvioMax;
	/// <summary>
	/// DesvioMin and DesvioMax bound the random X and Y offsets that Relay_In_42 adds to the
	/// owner's forward; MinZ and MaxZ stay 0. Example: with -0.1 and 0.1, each shot tilts by up to
	/// 0.1 on X and on Y before Fuerza scales it.
	/// </summary>
	public float DesvioMin;
	/// <summary>
	/// Multiplies the shot direction in Relay_In_54. The product, FuerzaResultante, is both the ray
	/// vector and the force applied to a hit Rigidbody, so raising Fuerza lengthens the ray as well
	/// as strengthening the push.
	/// </summary>
	public float Fuerza;
	/// <summary>
	/// Its AudioSource is played by Relay_Play_0 when a reload begins, and Relay_In_34 refuses to
	/// fire while it is playing. It must be assigned, because the isPlaying getter calls
	/// GetComponent on it directly.
	/// </summary>
	public UnityEngine.GameObject Sonido;
	private UnityEngine.GameObject Sonido_previous = null;
	/// <summary>
	/// Its AudioSource is played by Relay_Play_48. The Finished event of that node, through
	/// Relay_Finished_48, is what loads the next arrow, so a reload lasts as long as this sound.
	/// </summary>
	public UnityEngine.GameObject SonidoRecargar;
	private UnityEngine.GameObject SonidoRecargar_previous = null;
	/// <summary>
	/// Passed as the totalTime of the arrow's move in Relay_In_95, so a larger value gives a longer
	/// flight to the hit point.
	/// </summary>
	public float VelocidadFlecha;
	/// <summary>
	/// Public, but recomputed on every shot in Relay_In_54 as DireccionDisparo times Fuerza.
	/// Relay_In_26 and Relay_In_38 read it afterwards, so any value set from outside is overwritten
	/// before it is used.
	/// </summary>
	public UnityEngine.Vector3 FuerzaResultante = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Number of counted shots before Relay_In_44 starts a reload. The test is greater-or-equal:
	/// with 5, the fifth counted shot triggers the reload, and with 0 or less every shot does.
	/// </summary>
	public int NumeroDisparos = 5;

	//local nodes
	private UnityEngine.GameObject local_115_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Found by the name "Flechas" in SyncUnityHooks. Relay_In_124 lists its direct children as the
	/// arrows.
	/// </summary>
	private UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Latest Jump value from the managed input event. Relay_In_4 branches on it.
	/// </summary>
	private bool local_21_System_Boolean = (bool)false;
	/// <summary>
	/// Object under the touch, returned by the screen-point raycast in Relay_In_113. Relay_In_101
	/// compares it with the "Disparar" object.
	/// </summary>
	private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Latch that allows one shot per press. Relay_True_14 sets it when a shot attempt starts, and
	/// Relay_In_16 blocks attempts while it is true. Only Relay_False_14 clears it, reached from an
	/// input event whose Jump is false.
	/// </summary>
	private bool local_Disparando_System_Boolean = (bool)false;
	/// <summary>
	/// Shots counted since the last reload. Relay_In_43 adds 1, and Relay_In_20 resets it to 0 once
	/// it reaches NumeroDisparos.
	/// </summary>
	private int local_DisparoActual_System_Int32 = 0;
	/// <summary>
	/// Finger id of the latest touch event. Every touch relay writes it, including the relay for
	/// canceled touches.
	/// </summary>
	private int local_FingerIDActual_System_Int32 = 0;
	/// <summary>
	/// Finger id that last began a touch on the "Disparar" object. Moved, stationary and ended
	/// events act only when their finger id equals this one.
	/// </summary>
	private int local_FingerIDAnterior_System_Int32 = 0;
	/// <summary>
	/// Arrow that is loaded or in flight. It is picked from ListaFlechas, and it is the target of
	/// every transform, Rigidbody, move and activation step below.
	/// </summary>
	private UnityEngine.GameObject local_FlechaActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_FlechaActual_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object struck by the latest shot ray. The tag checks and the force step read it, and they
	/// run only after an obstructed ray.
	/// </summary>
	private UnityEngine.GameObject local_Hit_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Hit_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Index of the next arrow to load. Relay_In_64 and Relay_In_75 add 1 right after an arrow is
	/// picked, so after the start-up load it is 1 and the first reload picks ListaFlechas[1].
	/// </summary>
	private int local_IndexFlechas_System_Int32 = 0;
	/// <summary>
	/// Last valid index of ListaFlechas, set once at start-up as the child count minus 1.
	/// Relay_In_91 loads another arrow only while IndexFlechas does not exceed it.
	/// </summary>
	private int local_NumeroFlechas_System_Int32 = 0;
	/// <summary>
	/// True while the finger that began on "Disparar" is held. Relay_True_121 sets it, and
	/// Relay_False_109 clears it when that same finger ends.
	/// </summary>
	private bool local_Pulsado_System_Boolean = false;
	/// <summary>
	/// Blocks firing in Relay_In_29 while true. It is set when the shot count reaches
	/// NumeroDisparos, and cleared by Relay_False_24 after the next arrow has been placed.
	/// </summary>
	private bool local_Recargando_System_Boolean = false;
	/// <summary>
	/// Screen position of the latest touch, used as the origin of the screen-point raycast.
	/// </summary>
	private UnityEngine.Vector2 local_116_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
	/// <summary>
	/// Point the arrow flies to: the hit location, pulled back by 0.25 along the owner's forward.
	/// </summary>
	private UnityEngine.Vector3 local_128_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// The owner's forward scaled by -0.25; this is the pull-back added to the hit location.
	/// </summary>
	private UnityEngine.Vector3 local_131_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Event name sent with the value "Metal" when the hit object carries the "Metal" tag.
	/// </summary>
	private string local_133_System_String = "Efecto";
	private string local_134_System_String = "Metal";
	private string local_135_System_String = "Metal";
	/// <summary>
	/// Event name sent after force has been applied to a hit Rigidbody. It is followed by "Efecto"
	/// with the value "SinEfecto".
	/// </summary>
	private string local_150_System_String = "FlechaClavada";
	private string local_151_System_String = "Efecto";
	private string local_152_System_String = "SinEfecto";
	/// <summary>
	/// End point of the shot ray: the owner's position plus FuerzaResultante.
	/// </summary>
	private UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Random X/Y offset drawn in Relay_In_42 for the current shot.
	/// </summary>
	private UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Tag that makes a hit count as a shot, with no force applied and no events sent.
	/// </summary>
	private string local_49_System_String = "Pared";
	/// <summary>
	/// The owner's forward, captured by Relay_In_8 for this shot.
	/// </summary>
	private UnityEngine.Vector3 local_Direccion_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// The random offset plus the forward, before Fuerza scales it.
	/// </summary>
	private UnityEngine.Vector3 local_DireccionDisparo_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	private UnityEngine.Vector3 local_HitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Hit location of the latest obstructed ray. It is reused as the base of the arrow's target
	/// and as the point where force is applied.
	/// </summary>
	private UnityEngine.Vector3 local_HitPosicion_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// Direct children of "Flechas", captured once at uScriptStart. Until then it is an empty
	/// array.
	/// </summary>
	private UnityEngine.GameObject[] local_ListaFlechas_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];

	//owner nodes
	private GameObject owner_Connection_10 = null;
	/// <summary>
	/// Each owner_Connection_ field holds parentGameObject for one node input or property.
	/// SyncUnityHooks fills them all in one pass.
	/// </summary>
	private GameObject owner_Connection_40 = null;
	private GameObject owner_Connection_50 = null;
	private GameObject owner_Connection_62 = null;
	private GameObject owner_Connection_81 = null;
	private GameObject owner_Connection_129 = null;
	private GameObject owner_Connection_141 = null;
	private GameObject owner_Connection_143 = null;

	//logic nodes
	//pointer to script instanced logic node
	uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_0 = new UnityEngine.GameObject[0];
	UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_0 = default(UnityEngine.AudioClip);
	bool logic_uScriptAct_PlayAudioSource_Out_0 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_4 = true;
	bool logic_uScriptCon_CompareBool_False_4 = true;

	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_8 = default(UnityEngine.Vector3);
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_8;
	bool logic_uScriptAct_SetVector3_Out_8 = true;

	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_14;
	bool logic_uScriptAct_SetBool_Out_14 = true;
	bool logic_uScriptAct_SetBool_SetTrue_14 = true;
	bool logic_uScriptAct_SetBool_SetFalse_14 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_16 = true;
	bool logic_uScriptCon_CompareBool_False_16 = true;

	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_20 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_20 = (int)0;
	System.Int32 logic_uScriptAct_SetInt_Target_20;
	bool logic_uScriptAct_SetInt_Out_20 = true;

	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_23;
	bool logic_uScriptAct_SetBool_Out_23 = true;
	bool logic_uScriptAct_SetBool_SetTrue_23 = true;
	bool logic_uScriptAct_SetBool_SetFalse_23 = true;

	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_24;
	bool logic_uScriptAct_SetBool_Out_24 = true;
	bool logic_uScriptAct_SetBool_SetTrue_24 = true;
	bool logic_uScriptAct_SetBool_SetFalse_24 = true;

	uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_25 = new uScriptAct_Raycast( );
	System.Object logic_uScriptAct_Raycast_Start_25 = string.Empty;
	System.Object logic_uScriptAct_Raycast_End_25 = string.Empty;
	/// <summary>
	/// Bit mask 1, so the shot ray tests only layer 0.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_25 = (UnityEngine.LayerMask)1;
	System.Boolean logic_uScriptAct_Raycast_include_25 = (bool)true;
	System.Boolean logic_uScriptAct_Raycast_showRay_25 = (bool)true;
	UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_25;
	System.Single logic_uScriptAct_Raycast_HitDistance_25;
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_25;
	UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_25;
	bool logic_uScriptAct_Raycast_NotObstructed_25 = true;
	bool logic_uScriptAct_Raycast_Obstructed_25 = true;

	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_26 = new UnityEngine.Vector3[0];
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_26 = new UnityEngine.Vector3[0];
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_26;
	bool logic_uScriptAct_AddVector3_Out_26 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_29 = true;
	bool logic_uScriptCon_CompareBool_False_29 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_34 = true;
	bool logic_uScriptCon_CompareBool_False_34 = true;

	uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_38 = new uScriptAct_AddForceAtPosition( );
	UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_38 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_38 = default(UnityEngine.Vector3);
	UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_38 = default(UnityEngine.Vector3);
	System.Single logic_uScriptAct_AddForceAtPosition_Scale_38 = (float)0;
	System.Boolean logic_uScriptAct_AddForceAtPosition_UseForceMode_38 = (bool)false;
	UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_38 = default(UnityEngine.ForceMode);
	bool logic_uScriptAct_AddForceAtPosition_Out_38 = true;

	uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_42 = new uScriptAct_SetRandomVector3( );
	System.Single logic_uScriptAct_SetRandomVector3_MinX_42 = (float)0;
	System.Single logic_uScriptAct_SetRandomVector3_MaxX_42 = (float)0;
	System.Single logic_uScriptAct_SetRandomVector3_MinY_42 = (float)0;
	System.Single logic_uScriptAct_SetRandomVector3_MaxY_42 = (float)0;
	System.Single logic_uScriptAct_SetRandomVector3_MinZ_42 = (float)0;
	System.Single logic_uScriptAct_SetRandomVector3_MaxZ_42 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_42;
	bool logic_uScriptAct_SetRandomVector3_Out_42 = true;

	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_43 = new uScriptAct_AddInt( );
	/// <summary>
	/// A holds the constant 1. Relay_In_43 refills B with the current count before each call, so
	/// IntResult is the count plus 1.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_A_43 = new System.Int32[] {1};
	System.Int32[] logic_uScriptAct_AddInt_B_43 = new System.Int32[0];
	System.Int32 logic_uScriptAct_AddInt_IntResult_43;
	System.Single logic_uScriptAct_AddInt_FloatResult_43;
	bool logic_uScriptAct_AddInt_Out_43 = true;

	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_44 = (int)0;
	System.Int32 logic_uScriptCon_CompareInt_B_44 = (int)0;
	bool logic_uScriptCon_CompareInt_GreaterThan_44 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_44 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_44 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_44 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_44 = true;
	bool logic_uScriptCon_CompareInt_LessThan_44 = true;

	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_45 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_45 = new UnityEngine.Vector3[0];
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_45 = new UnityEngine.Vector3[0];
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_45;
	bool logic_uScriptAct_AddVector3_Out_45 = true;

	uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_48 = new UnityEngine.GameObject[0];
	UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_48 = default(UnityEngine.AudioClip);
	bool logic_uScriptAct_PlayAudioSource_Out_48 = true;

	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_51 = default(UnityEngine.GameObject);
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_51 = new System.String[0];
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_51 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_51 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_51 = true;

	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54 = new uScriptAct_MultiplyVector3WithFloat( );
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_54 = default(UnityEngine.Vector3);
	System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_54 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_54;
	bool logic_uScriptAct_MultiplyVector3WithFloat_Out_54 = true;

	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_57 = new UnityEngine.GameObject[0];
	System.Int32 logic_uScriptAct_AccessListGameObject_Index_57 = (int)0;
	UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_57;
	bool logic_uScriptAct_AccessListGameObject_Out_57 = true;

	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_61 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_61 = new UnityEngine.GameObject[0];
	UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_61 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetParent_Out_61 = true;

	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_64 = new uScriptAct_AddInt( );
	/// <summary>
	/// Same constant 1. Relay_In_64 adds it to IndexFlechas after the start-up arrow is picked.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_A_64 = new System.Int32[] {1};
	System.Int32[] logic_uScriptAct_AddInt_B_64 = new System.Int32[0];
	System.Int32 logic_uScriptAct_AddInt_IntResult_64;
	System.Single logic_uScriptAct_AddInt_FloatResult_64;
	bool logic_uScriptAct_AddInt_Out_64 = true;

	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_66;
	bool logic_uScriptAct_SetBool_Out_66 = true;
	bool logic_uScriptAct_SetBool_SetTrue_66 = true;
	bool logic_uScriptAct_SetBool_SetFalse_66 = true;

	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70 = new uScriptAct_SetVector3( );
	/// <summary>
	/// Local rotation given to the start-up arrow in Relay_In_70.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_70 = new UnityEngine.Vector3(90f, 180f, 0f);
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_70;
	bool logic_uScriptAct_SetVector3_Out_70 = true;

	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_72 = new UnityEngine.Vector3(0f, 0f, 0f);
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_72;
	bool logic_uScriptAct_SetVector3_Out_72 = true;

	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_75 = new uScriptAct_AddInt( );
	/// <summary>
	/// Same constant 1, added to IndexFlechas by Relay_In_75 after each reload pick.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_A_75 = new System.Int32[] {1};
	System.Int32[] logic_uScriptAct_AddInt_B_75 = new System.Int32[0];
	System.Int32 logic_uScriptAct_AddInt_IntResult_75;
	System.Single logic_uScriptAct_AddInt_FloatResult_75;
	bool logic_uScriptAct_AddInt_Out_75 = true;

	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_78 = new uScriptAct_SetVector3( );
	/// <summary>
	/// The reload path uses the same local rotation as the start-up load.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_78 = new UnityEngine.Vector3(90f, 180f, 0f);
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_78;
	bool logic_uScriptAct_SetVector3_Out_78 = true;

	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_79 = new UnityEngine.GameObject[0];
	System.Int32 logic_uScriptAct_AccessListGameObject_Index_79 = (int)0;
	UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_79;
	bool logic_uScriptAct_AccessListGameObject_Out_79 = true;

	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_83 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_83 = new UnityEngine.GameObject[0];
	UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_83 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetParent_Out_83 = true;

	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_85 = new UnityEngine.Vector3(0f, 0f, 0f);
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_85;
	bool logic_uScriptAct_SetVector3_Out_85 = true;

	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_86 = new uScriptAct_GetListSizeGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_86 = new UnityEngine.GameObject[0];
	System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_86;
	bool logic_uScriptAct_GetListSizeGameObject_Out_86 = true;

	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_A_87 = (int)0;
	/// <summary>
	/// B is fixed at 1, so Relay_In_87 turns the child count into the last valid index.
	/// </summary>
	System.Int32 logic_uScriptAct_SubtractInt_B_87 = (int)1;
	System.Int32 logic_uScriptAct_SubtractInt_IntResult_87;
	System.Single logic_uScriptAct_SubtractInt_FloatResult_87;
	bool logic_uScriptAct_SubtractInt_Out_87 = true;

	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_91 = (int)0;
	System.Int32 logic_uScriptCon_CompareInt_B_91 = (int)0;
	bool logic_uScriptCon_CompareInt_GreaterThan_91 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_91 = true;
	bool logic_uScriptCon_CompareInt_LessThan_91 = true;

	veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_93 = new veldaNo_SetActive( );
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_93 = new UnityEngine.GameObject[0];
	/// <summary>
	/// Activation by Relay_Active_93 also applies to the arrow's children.
	/// </summary>
	System.Boolean logic_veldaNo_SetActive_ApplyToChildren_93 = (bool)true;
	bool logic_veldaNo_SetActive_Out_93 = true;

	uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_95 = new uScriptAct_MoveToLocation( );
	UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_95 = new UnityEngine.GameObject[0];
	UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_95 = default(UnityEngine.Vector3);
	/// <summary>
	/// False, so the location is an absolute target, not an offset from the arrow.
	/// </summary>
	System.Boolean logic_uScriptAct_MoveToLocation_asOffset_95 = (bool)false;
	System.Single logic_uScriptAct_MoveToLocation_totalTime_95 = (float)0;
	bool logic_uScriptAct_MoveToLocation_Out_95 = true;
	bool logic_uScriptAct_MoveToLocation_Cancelled_95 = true;

	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_99 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_99 = (int)0;
	System.Int32 logic_uScriptAct_SetInt_Target_99;
	bool logic_uScriptAct_SetInt_Out_99 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_100 = true;
	bool logic_uScriptCon_CompareBool_False_100 = true;

	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_101 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_101 = default(UnityEngine.GameObject);
	/// <summary>
	/// Tag and name comparison are both off when Relay_In_101 checks the touched object against
	/// "Disparar".
	/// </summary>
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_101 = (bool)false;
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_101 = (bool)false;
	System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_101 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_101 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_101 = true;

	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_109;
	bool logic_uScriptAct_SetBool_Out_109 = true;
	bool logic_uScriptAct_SetBool_SetTrue_109 = true;
	bool logic_uScriptAct_SetBool_SetFalse_109 = true;

	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_112 = (int)0;
	System.Int32 logic_uScriptCon_CompareInt_B_112 = (int)0;
	bool logic_uScriptCon_CompareInt_GreaterThan_112 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_112 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_112 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_112 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_112 = true;
	bool logic_uScriptCon_CompareInt_LessThan_112 = true;

	uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_113 = new uScriptAct_RaycastFromScreenPoint( );
	UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_113 = default(UnityEngine.Camera);
	UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_113 = default(UnityEngine.Vector2);
	/// <summary>
	/// The screen-point ray reaches 100 units.
	/// </summary>
	System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_113 = (float)100;
	/// <summary>
	/// Bit mask 256, so the touch ray tests only layer 8.
	/// </summary>
	UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_113 = (UnityEngine.LayerMask)256;
	System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_113 = (bool)true;
	System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_113 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_113;
	System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_113;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_113;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_113;
	bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_113 = true;
	bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_113 = true;

	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_114 = (int)0;
	System.Int32 logic_uScriptCon_CompareInt_B_114 = (int)0;
	bool logic_uScriptCon_CompareInt_GreaterThan_114 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_114 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_114 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_114 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_114 = true;
	bool logic_uScriptCon_CompareInt_LessThan_114 = true;

	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_121;
	bool logic_uScriptAct_SetBool_Out_121 = true;
	bool logic_uScriptAct_SetBool_SetTrue_121 = true;
	bool logic_uScriptAct_SetBool_SetFalse_121 = true;

	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_122 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_122 = new UnityEngine.GameObject[0];
	UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_122 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetParent_Out_122 = true;

	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124 = new uScriptAct_GetAllChildren( );
	UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_124 = default(UnityEngine.GameObject);
	/// <summary>
	/// Non-recursive, so only direct children of "Flechas" become arrows.
	/// </summary>
	System.Boolean logic_uScriptAct_GetAllChildren_recursive_124 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_124;
	UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_124;
	System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_124;
	bool logic_uScriptAct_GetAllChildren_Out_124 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_124 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_124 = true;

	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_126 = new UnityEngine.Vector3[0];
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_126 = new UnityEngine.Vector3[0];
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_126;
	bool logic_uScriptAct_AddVector3_Out_126 = true;

	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130 = new uScriptAct_MultiplyVector3WithFloat( );
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_130 = default(UnityEngine.Vector3);
	/// <summary>
	/// Pull-back factor: the owner's forward is multiplied by -0.25.
	/// </summary>
	System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_130 = (float)-0.25f;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_130;
	bool logic_uScriptAct_MultiplyVector3WithFloat_Out_130 = true;

	uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_132 = new uScriptAct_SendCustomEventString( );
	System.String logic_uScriptAct_SendCustomEventString_EventName_132 = "";
	System.String logic_uScriptAct_SendCustomEventString_EventValue_132 = "";
	/// <summary>
	/// Keeps the default SendGroup, unlike nodes 149 and 153, which send to All.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_132 = default(uScriptCustomEvent.SendGroup);
	UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_132 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SendCustomEventString_Out_132 = true;

	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137 = new uScriptCon_GameObjectHasTag( );
	UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_137 = default(UnityEngine.GameObject);
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_137 = new System.String[0];
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_137 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_137 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_137 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_138 = true;
	bool logic_uScriptCon_CompareBool_False_138 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_148 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_148 = true;
	bool logic_uScriptCon_CompareBool_False_148 = true;

	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_149 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_149 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_149 = uScriptCustomEvent.SendGroup.All;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_149 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SendCustomEvent_Out_149 = true;

	uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_153 = new uScriptAct_SendCustomEventString( );
	System.String logic_uScriptAct_SendCustomEventString_EventName_153 = "";
	System.String logic_uScriptAct_SendCustomEventString_EventValue_153 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_153 = uScriptCustomEvent.SendGroup.All;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_153 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SendCustomEventString_Out_153 = true;

	//event nodes
	private System.Single event_UnityEngine_GameObject_Horizontal_39 = (float)0;
	private System.Single event_UnityEngine_GameObject_Vertical_39 = (float)0;
	private System.Boolean event_UnityEngine_GameObject_Fire1_39 = (bool)false;
	private System.Boolean event_UnityEngine_GameObject_Fire2_39 = (bool)false;
	private System.Boolean event_UnityEngine_GameObject_Fire3_39 = (bool)false;
	private System.Boolean event_UnityEngine_GameObject_Jump_39 = (bool)false;
	private System.Single event_UnityEngine_GameObject_MouseX_39 = (float)0;
	private System.Single event_UnityEngine_GameObject_MouseY_39 = (float)0;
	private System.Single event_UnityEngine_GameObject_MouseScrollWheel_39 = (float)0;
	private System.Single event_UnityEngine_GameObject_WindowShakeX_39 = (float)0;
	private System.Single event_UnityEngine_GameObject_WindowShakeY_39 = (float)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_39 = default(UnityEngine.GameObject);
	/// <summary>
	/// Master object whose uScript_Global start event loads the first arrow.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_63 = default(UnityEngine.GameObject);
	/// <summary>
	/// Every touch handler overwrites the touch fields before its relay runs. The relays read only
	/// FingerId and Position.
	/// </summary>
	private System.Int32 event_UnityEngine_GameObject_FingerId_111 = (int)0;
	private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_111 = new Vector2();
	private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_111 = new Vector2(0f, 0f);
	private System.Single event_UnityEngine_GameObject_DeltaTime_111 = (float)0;
	private System.Int32 event_UnityEngine_GameObject_TapCount_111 = (int)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_111 = default(UnityEngine.GameObject);

	//property nodes
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_35 = new Vector3();
	private System.Boolean property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_17 = (bool)false;
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37 = new Vector3();
	/// <summary>
	/// Each property_ field stages a value for its _Set_Refresh method, which writes it to a
	/// component. The _Get_Refresh methods read live values and never update these fields.
	/// </summary>
	private System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56 = (bool)false;
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_68 = new Vector3();
	private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_69 = new Vector3();
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_77 = new Vector3();
	private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_84 = new Vector3();
	private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_144 = default(UnityEngine.GameObject);
	private UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_142 = new Vector3();
	private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_145 = new Vector3();
	private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_139 = (bool)false;
	private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_146 = new Vector3();
	private System.Boolean property_StartGame_Detox_ScriptEditor_Parameter_StartGame_147 = (bool)false;
	/// <summary>
	/// Object named "Variables", found in SyncUnityHooks. Its Variables_Component supplies
	/// StartGame.
	/// </summary>
	private UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_147 = default(UnityEngine.GameObject);

	/// <summary>
	/// Reads isPlaying from Sonido's AudioSource and returns false when there is none, so a missing
	/// AudioSource never blocks firing in Relay_In_34.
	/// </summary>
	private System.Boolean property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_17_Get_Refresh()
	{
		System.Boolean storedprop = (bool)false;

		UnityEngine.AudioSource temp = Sonido.GetComponent<UnityEngine.AudioSource>();
		if (null != temp)
		{
			storedprop = temp.isPlaying;
		}

		return storedprop;
	}

	/// <summary>
	/// Returns the owner's world position through owner_Connection_10. Relay_In_25 uses it as the
	/// start of the shot ray.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = owner_Connection_10.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.position;
		}

		return storedprop;
	}

	/// <summary>
	/// Writes the staged position back to the owner's Transform.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh()
	{
		UnityEngine.Transform temp = owner_Connection_10.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_35;
		}
	}

	/// <summary>
	/// The same owner position, read through owner_Connection_40 when Relay_In_26 builds the end
	/// point of the ray.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = owner_Connection_40.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.position;
		}

		return storedprop;
	}

	private void property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh()
	{
		UnityEngine.Transform temp = owner_Connection_40.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_37;
		}
	}

	/// <summary>
	/// Reads isKinematic from the current arrow's Rigidbody, returning false when the arrow has no
	/// Rigidbody.
	/// </summary>
	private System.Boolean property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56_Get_Refresh()
	{
		System.Boolean storedprop = (bool)false;

		UnityEngine.Rigidbody temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
		if (null != temp)
		{
			storedprop = temp.isKinematic;
		}

		return storedprop;
	}

	/// <summary>
	/// Writes the staged isKinematic to the current arrow's Rigidbody and does nothing if there is
	/// none. Relay_False_66 uses it to turn kinematic control off once the arrow has landed.
	/// </summary>
	private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56_Set_Refresh()
	{
		UnityEngine.Rigidbody temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
		if (null != temp)
		{
			temp.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56;
		}
	}

	/// <summary>
	/// Reads the current arrow's local position. The start-up chain only writes this value.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_68_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.localPosition;
		}

		return storedprop;
	}

	/// <summary>
	/// Relay_In_72 uses this setter to zero the start-up arrow's position under the owner.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_68_Set_Refresh()
	{
		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_68;
		}
	}

	/// <summary>
	/// Reads the current arrow's local rotation.
	/// </summary>
	private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_69_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.localEulerAngles;
		}

		return storedprop;
	}

	/// <summary>
	/// Relay_In_70 uses this setter to give the start-up arrow its (90,180,0) local rotation.
	/// </summary>
	private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_69_Set_Refresh()
	{
		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_69;
		}
	}

	/// <summary>
	/// Second local-position accessor on the same arrow, used by the reload path.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_77_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.localPosition;
		}

		return storedprop;
	}

	/// <summary>
	/// Relay_In_85 uses this setter to zero a reloaded arrow's position under the owner.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_77_Set_Refresh()
	{
		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_77;
		}
	}

	/// <summary>
	/// Second local-rotation accessor on the same arrow, used by the reload path.
	/// </summary>
	private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_84_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.localEulerAngles;
		}

		return storedprop;
	}

	/// <summary>
	/// Relay_In_78 uses this setter to give a reloaded arrow its local rotation.
	/// </summary>
	private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_84_Set_Refresh()
	{
		UnityEngine.Transform temp = local_FlechaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.localEulerAngles = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_84;
		}
	}

	/// <summary>
	/// Reads active through the hit object's Rigidbody. It returns false when there is no
	/// Rigidbody, which sends Relay_In_138 down its False branch.
	/// </summary>
	private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_139_Get_Refresh()
	{
		System.Boolean storedprop = false;

		UnityEngine.Rigidbody temp = local_Hit_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
		if (null != temp)
		{
			storedprop = temp.active;
		}

		return storedprop;
	}

	/// <summary>
	/// Writes active through the hit object's Rigidbody when one exists.
	/// </summary>
	private void property_active_Detox_ScriptEditor_Parameter_active_139_Set_Refresh()
	{
		UnityEngine.Rigidbody temp = local_Hit_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
		if (null != temp)
		{
			temp.active = property_active_Detox_ScriptEditor_Parameter_active_139;
		}
	}

	/// <summary>
	/// Reads HitPosicion from the Efectos_Component on the owner, or returns the zero vector when
	/// the owner has none.
	/// </summary>
	private UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_142_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		Efectos_Component temp = owner_Connection_141.GetComponent<Efectos_Component>();
		if (null != temp)
		{
			storedprop = temp.HitPosicion;
		}

		return storedprop;
	}

	/// <summary>
	/// Pushes the staged hit location into the owner's Efectos_Component, and does nothing when the
	/// owner has none.
	/// </summary>
	private void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_142_Set_Refresh()
	{
		Efectos_Component temp = owner_Connection_141.GetComponent<Efectos_Component>();
		if (null != temp)
		{
			temp.HitPosicion = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_142;
		}
	}

	/// <summary>
	/// Reads Hit from the owner's Efectos_Component, or returns null when the owner has none.
	/// </summary>
	private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_144_Get_Refresh()
	{
		UnityEngine.GameObject storedprop = null;

		Efectos_Component temp = owner_Connection_143.GetComponent<Efectos_Component>();
		if (null != temp)
		{
			storedprop = temp.Hit;
		}

		return storedprop;
	}

	/// <summary>
	/// Pushes the staged hit object into the same owner Efectos_Component.
	/// </summary>
	private void property_Hit_Detox_ScriptEditor_Parameter_Hit_144_Set_Refresh()
	{
		Efectos_Component temp = owner_Connection_143.GetComponent<Efectos_Component>();
		if (null != temp)
		{
			temp.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_144;
		}
	}

	/// <summary>
	/// The owner's forward, which Relay_In_8 uses as the base direction of each shot.
	/// </summary>
	private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_145_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = owner_Connection_50.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.forward;
		}

		return storedprop;
	}

	private void property_forward_Detox_ScriptEditor_Parameter_forward_145_Set_Refresh()
	{
		UnityEngine.Transform temp = owner_Connection_50.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.forward = property_forward_Detox_ScriptEditor_Parameter_forward_145;
		}
	}

	/// <summary>
	/// The owner's forward again, read through owner_Connection_129 and scaled in Relay_In_130 for
	/// the arrow's pull-back.
	/// </summary>
	private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_146_Get_Refresh()
	{
		UnityEngine.Vector3 storedprop = new Vector3();

		UnityEngine.Transform temp = owner_Connection_129.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			storedprop = temp.forward;
		}

		return storedprop;
	}

	private void property_forward_Detox_ScriptEditor_Parameter_forward_146_Set_Refresh()
	{
		UnityEngine.Transform temp = owner_Connection_129.GetComponent<UnityEngine.Transform>();
		if (null != temp)
		{
			temp.forward = property_forward_Detox_ScriptEditor_Parameter_forward_146;
		}
	}

	/// <summary>
	/// Reads StartGame from the "Variables" object, or returns false when it has no
	/// Variables_Component. Shots triggered by Jump need it to be true.
	/// </summary>
	private System.Boolean property_StartGame_Detox_ScriptEditor_Parameter_StartGame_147_Get_Refresh()
	{
		System.Boolean storedprop = false;

		Variables_Component temp = property_StartGame_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<Variables_Component>();
		if (null != temp)
		{
			storedprop = temp.StartGame;
		}

		return storedprop;
	}

	private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_147_Set_Refresh()
	{
		Variables_Component temp = property_StartGame_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<Variables_Component>();
		if (null != temp)
		{
			temp.StartGame = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_147;
		}
	}

	/// <summary>
	/// Called only from Start. It attaches listeners, then resolves each lookup that is still null.
	/// OnEnable has already set m_RegisteredForEvents by then, so the name searches run only for
	/// fields that are null at this point.
	/// </summary>
	private void SyncUnityHooks ()
	{
		SyncEventListeners();

		// Looked up by name. If no object named "Variables" exists, the field stays null.
		if ((null == property_StartGame_Detox_ScriptEditor_Parameter_Instance_147) || (m_RegisteredForEvents == false))
		{
			property_StartGame_Detox_ScriptEditor_Parameter_Instance_147 = UnityEngine.GameObject.Find("Variables");
		}
		// The camera is taken from the object named "Camera", and its Camera component drives the
		// touch raycast in Relay_In_113.
		if ((null == logic_uScriptAct_RaycastFromScreenPoint_Camera_113) || (m_RegisteredForEvents == false))
		{
			GameObject ownerInstance = UnityEngine.GameObject.Find("Camera");
			if (null != ownerInstance)
			{
				logic_uScriptAct_RaycastFromScreenPoint_Camera_113 = (UnityEngine.Camera)ownerInstance.GetComponent(typeof(UnityEngine.Camera));
			}
		}
		if (SonidoRecargar_previous != SonidoRecargar || m_RegisteredForEvents == false)
		{
			SonidoRecargar_previous = SonidoRecargar;
		}
		if (Sonido_previous != Sonido || m_RegisteredForEvents == false)
		{
			Sonido_previous = Sonido;
		}
		// Object named "Disparar". A touch must hit this object to start a press.
		if ((null == local_115_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_115_UnityEngine_GameObject = UnityEngine.GameObject.Find("Disparar");
		}
		if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
		}
		if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}
		// Object named "Flechas", whose direct children become the arrow list.
		if ((null == local_125_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_125_UnityEngine_GameObject = UnityEngine.GameObject.Find("Flechas");
		}
		if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
		}
		if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
		}
		// Each owner connection takes parentGameObject here, so SetParent must already have run.
		// Later SetParent calls do not refresh these fields.
		if ((null == owner_Connection_10) || (m_RegisteredForEvents == false))
		{
			owner_Connection_10 = parentGameObject;
		}
		if ((null == owner_Connection_40) || (m_RegisteredForEvents == false))
		{
			owner_Connection_40 = parentGameObject;
		}
		if ((null == owner_Connection_50) || (m_RegisteredForEvents == false))
		{
			owner_Connection_50 = parentGameObject;
		}
		if ((null == owner_Connection_62) || (m_RegisteredForEvents == false))
		{
			owner_Connection_62 = parentGameObject;
		}
		if ((null == owner_Connection_81) || (m_RegisteredForEvents == false))
		{
			owner_Connection_81 = parentGameObject;
		}
		if ((null == owner_Connection_129) || (m_RegisteredForEvents == false))
		{
			owner_Connection_129 = parentGameObject;
		}
		if ((null == owner_Connection_141) || (m_RegisteredForEvents == false))
		{
			owner_Connection_141 = parentGameObject;
		}
		if ((null == owner_Connection_143) || (m_RegisteredForEvents == false))
		{
			owner_Connection_143 = parentGameObject;
		}
	}

	/// <summary>
	/// Runs from OnEnable while m_RegisteredForEvents is still false, so SyncEventListeners
	/// attaches all three listener sets. The rest of the method only refreshes the _previous
	/// mirrors and performs no name lookups.
	/// </summary>
	void RegisterForUnityHooks ()
	{
		SyncEventListeners();

		if (SonidoRecargar_previous != SonidoRecargar || m_RegisteredForEvents == false)
		{
			SonidoRecargar_previous = SonidoRecargar;
		}
		if (Sonido_previous != Sonido || m_RegisteredForEvents == false)
		{
			Sonido_previous = Sonido;
		}
		if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
		}
		if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}
		if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
		}
		if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Attaches this script's handlers to three listener components on
	/// uScript_MasterComponent.LatestMaster. Update calls it every frame. After registration it
	/// acts only for an instance field that is still null, so a master that appears later is picked
	/// up on a later frame.
	/// </summary>
	void SyncEventListeners ()
	{
		// Managed input feeds Relay_OnInputEvent_39, the Jump path.
		if (null == event_UnityEngine_GameObject_Instance_39 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_39)
			{
				uScript_ManagedInput attachedListener = event_UnityEngine_GameObject_Instance_39.GetComponent<uScript_ManagedInput>() as uScript_ManagedInput;
				// If the master lacks the listener component, it is added, so handlers can be
				// attached even on a bare master object.
				if (null == attachedListener)
				{
					attachedListener = event_UnityEngine_GameObject_Instance_39.AddComponent<uScript_ManagedInput>() as uScript_ManagedInput;
				}
				if (null != attachedListener)
				{
					attachedListener.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_39);
				}
			}
		}

		// uScript_Global raises the start events; its uScriptStart loads the first arrow.
		if (null == event_UnityEngine_GameObject_Instance_63 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_63 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_63)
			{
				uScript_Global attachedListener = event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Global>() as uScript_Global;
				if (null == attachedListener)
				{
					attachedListener = event_UnityEngine_GameObject_Instance_63.AddComponent<uScript_Global>() as uScript_Global;
				}
				if (null != attachedListener)
				{
					attachedListener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
					attachedListener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
				}
			}
		}

		// uScript_Touch events feed the finger tracking that fires from the "Disparar" object.
		if (null == event_UnityEngine_GameObject_Instance_111 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_111 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_111)
			{
				uScript_Touch attachedListener = event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_Touch>() as uScript_Touch;
				if (null == attachedListener)
				{
					attachedListener = event_UnityEngine_GameObject_Instance_111.AddComponent<uScript_Touch>() as uScript_Touch;
				}
				if (null != attachedListener)
				{
					attachedListener.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_111);
					attachedListener.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_111);
					attachedListener.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_111);
					attachedListener.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_111);
					attachedListener.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_111);
				}
			}
		}
	}

	/// <summary>
	/// Detaches each handler that SyncEventListeners added, first checking that the master and its
	/// component still exist. OnDisable calls it, so the re-registration in OnEnable does not stack
	/// duplicate subscriptions.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_39 && event_UnityEngine_GameObject_Instance_39.GetComponent<uScript_ManagedInput>() as uScript_ManagedInput)
		{
			(event_UnityEngine_GameObject_Instance_39.GetComponent<uScript_ManagedInput>() as uScript_ManagedInput).OnInputEvent -= new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_39);
		}
		if (null != event_UnityEngine_GameObject_Instance_63 && event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Global>() as uScript_Global)
		{
			(event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Global>() as uScript_Global).uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
			(event_UnityEngine_GameObject_Instance_63.GetComponent<uScript_Global>() as uScript_Global).uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
		}
		if (null != event_UnityEngine_GameObject_Instance_111 && event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_Touch>() as uScript_Touch)
		{
			(event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_Touch>() as uScript_Touch).OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_111);
			(event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_Touch>() as uScript_Touch).OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_111);
			(event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_Touch>() as uScript_Touch).OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_111);
			(event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_Touch>() as uScript_Touch).OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_111);
			(event_UnityEngine_GameObject_Instance_111.GetComponent<uScript_Touch>() as uScript_Touch).OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_111);
		}
	}

	/// <summary>
	/// Records the owning GameObject and passes it to every node. It must run before Start, which
	/// copies the owner connections from it.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;

		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_20.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
		logic_uScriptAct_Raycast_uScriptAct_Raycast_25.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
		logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_38.SetParent(g);
		logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_42.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_43.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_45.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_61.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_64.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_75.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_78.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_83.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_86.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_93.SetParent(g);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_95.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_99.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.SetParent(g);
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_113.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_122.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_132.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_149.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_153.SetParent(g);
	}

	/// <summary>
	/// Hooks the Finished events of the three nodes that complete later: the Sonido player, the
	/// reload-sound player and the arrow move. Awake runs before OnEnable, so these hooks are in
	/// place before any input arrives.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_0);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_48);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_95.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_95);
	}

	/// <summary>
	/// SyncUnityHooks runs with the flag already set by OnEnable, and the flag is then set again.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Attaches listeners while the flag is still false, then marks registration as done.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Detaches the listeners and clears the flag, so the next OnEnable reattaches everything.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Retries any listener attachment that found no master, then forwards the frame to the three
	/// nodes whose Finished events Awake hooked.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Update();

		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Update();

		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_95.Update();
	}

	/// <summary>
	/// Removes the Finished hooks that Awake added.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_0);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_48);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_95.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_95);
	}

	/// <summary>
	/// Copies every input axis and button into fields before relaying, but the relay reads only
	/// Jump.
	/// </summary>
	private void Instance_OnInputEvent_39(object o, uScript_ManagedInput.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Horizontal_39 = e.Horizontal;
		event_UnityEngine_GameObject_Vertical_39 = e.Vertical;
		event_UnityEngine_GameObject_Fire1_39 = e.Fire1;
		event_UnityEngine_GameObject_Fire2_39 = e.Fire2;
		event_UnityEngine_GameObject_Fire3_39 = e.Fire3;
		event_UnityEngine_GameObject_Jump_39 = e.Jump;
		event_UnityEngine_GameObject_MouseX_39 = e.MouseX;
		event_UnityEngine_GameObject_MouseY_39 = e.MouseY;
		event_UnityEngine_GameObject_MouseScrollWheel_39 = e.MouseScrollWheel;
		event_UnityEngine_GameObject_WindowShakeX_39 = e.WindowShakeX;
		event_UnityEngine_GameObject_WindowShakeY_39 = e.WindowShakeY;

		Relay_OnInputEvent_39();
	}

	/// <summary>
	/// The start event of the script group loads the arrow list and the first arrow.
	/// </summary>
	private void Instance_uScriptStart_63(object o, System.EventArgs e)
	{
		Relay_uScriptStart_63();
	}

	private void Instance_uScriptLateStart_63(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_63();
	}

	/// <summary>
	/// Each touch handler copies the event into shared fields first, because the Relay_ methods
	/// read those fields rather than the event arguments.
	/// </summary>
	private void Instance_OnTouchBegan_111(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_111 = e.FingerId;
		event_UnityEngine_GameObject_Position_111 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_111 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_111 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_111 = e.TapCount;

		Relay_OnTouchBegan_111();
	}

	/// <summary>
	/// Moved events take the same path as stationary ones, through Relay_In_112.
	/// </summary>
	private void Instance_OnTouchMoved_111(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_111 = e.FingerId;
		event_UnityEngine_GameObject_Position_111 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_111 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_111 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_111 = e.TapCount;

		Relay_OnTouchMoved_111();
	}

	/// <summary>
	/// Stationary events keep a held press firing through Relay_In_112.
	/// </summary>
	private void Instance_OnTouchStationary_111(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_111 = e.FingerId;
		event_UnityEngine_GameObject_Position_111 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_111 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_111 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_111 = e.TapCount;

		Relay_OnTouchStationary_111();
	}

	/// <summary>
	/// Ended events can release the press through Relay_In_114.
	/// </summary>
	private void Instance_OnTouchEnded_111(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_111 = e.FingerId;
		event_UnityEngine_GameObject_Position_111 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_111 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_111 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_111 = e.TapCount;

		Relay_OnTouchEnded_111();
	}

	/// <summary>
	/// Canceled events only record the finger and position.
	/// </summary>
	private void Instance_OnTouchCanceled_111(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_111 = e.FingerId;
		event_UnityEngine_GameObject_Position_111 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_111 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_111 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_111 = e.TapCount;

		Relay_OnTouchCanceled_111();
	}

	/// <summary>
	/// Sonido's Finished event is relayed to a method that starts nothing.
	/// </summary>
	private void uScriptAct_PlayAudioSource_Finished_0(object o, System.EventArgs e)
	{
		Relay_Finished_0();
	}

	/// <summary>
	/// When the reload sound finishes, the next arrow is loaded.
	/// </summary>
	private void uScriptAct_PlayAudioSource_Finished_48(object o, System.EventArgs e)
	{
		Relay_Finished_48();
	}

	/// <summary>
	/// When the arrow's move finishes, the arrow is released and activated.
	/// </summary>
	private void uScriptAct_MoveToLocation_Finished_95(object o, System.EventArgs e)
	{
		Relay_Finished_95();
	}

	/// <summary>
	/// Empty. The reload chain continues from Relay_Play_0's Out, not from the end of Sonido.
	/// </summary>
	private void Relay_Finished_0()
	{
	}

	/// <summary>
	/// Plays Sonido at the start of a reload, then Relay_In_91 decides whether another arrow
	/// remains to load. Example with 10 children of "Flechas": NumeroFlechas is 9, so reloads load
	/// arrows while IndexFlechas is at most 9.
	/// </summary>
	private void Relay_Play_0()
	{
		{
			// The target array is rebuilt on each call, so a reassigned Sonido takes effect on the
			// next play.
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (Sonido_previous != Sonido || m_RegisteredForEvents == false)
			{
				Sonido_previous = Sonido;
			}
			properties.Add(Sonido);
			logic_uScriptAct_PlayAudioSource_target_0 = properties.ToArray();
		}
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Play(logic_uScriptAct_PlayAudioSource_target_0, logic_uScriptAct_PlayAudioSource_audioClip_0);

		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_91();
		}
	}

	/// <summary>
	/// Stops Sonido on the same target and, like Relay_Play_0, continues to Relay_In_91 when the
	/// node reports Out.
	/// </summary>
	private void Relay_Stop_0()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (Sonido_previous != Sonido || m_RegisteredForEvents == false)
			{
				Sonido_previous = Sonido;
			}
			properties.Add(Sonido);
			logic_uScriptAct_PlayAudioSource_target_0 = properties.ToArray();
		}
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Stop(logic_uScriptAct_PlayAudioSource_target_0, logic_uScriptAct_PlayAudioSource_audioClip_0);

		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_0.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_91();
		}
	}

	/// <summary>
	/// Routes each input event. If Jump is true, the event goes on to the StartGame check in
	/// Relay_In_148. If Jump is false, Relay_False_14 clears the Disparando latch, so releasing
	/// Jump re-arms firing.
	/// </summary>
	private void Relay_In_4()
	{
		logic_uScriptCon_CompareBool_Bool_4 = local_21_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);

		bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
		bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;

		if (testTrue == true)
		{
			// Connected to True.  Will relay
			Relay_In_148();
		}
		if (testFalse == true)
		{
			// Connected to False.  Will relay
			Relay_False_14();
		}
	}

	/// <summary>
	/// Captures the owner's forward as Direccion after the random offset has been drawn;
	/// Relay_In_45 then combines the two.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_SetVector3_Value_8  = property_forward_Detox_ScriptEditor_Parameter_forward_145_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8.In(logic_uScriptAct_SetVector3_Value_8, out logic_uScriptAct_SetVector3_TargetVector3_8);
		local_Direccion_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_SetVector3_TargetVector3_8);

		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_45();
		}
	}

	/// <summary>
	/// Sets the Disparando latch before the reload check, so the press is used up even if
	/// Relay_In_29 then refuses because a reload is running.
	/// </summary>
	private void Relay_True_14()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
		local_Disparando_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_14);

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue == true)
		{
			// Connected to SetTrue.  Will relay
			Relay_In_29();
		}
	}

	/// <summary>
	/// Clears Disparando so the next Jump or touch can fire. The chain continues only if the node
	/// reports SetTrue.
	/// </summary>
	private void Relay_False_14()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
		local_Disparando_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_14);

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue == true)
		{
			// Connected to SetTrue.  Will relay
			Relay_In_29();
		}
	}

	/// <summary>
	/// Second gate: it proceeds only when Disparando is false, so a held Jump or a held finger
	/// yields one shot until the latch is cleared.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uScriptCon_CompareBool_Bool_16 = local_Disparando_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False == true)
		{
			// Connected to False.  Will relay
			Relay_True_14();
		}
	}

	/// <summary>
	/// Resets the shot count to 0, since Value_20 is never changed, and starts the reload by
	/// playing Sonido.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_20.In(logic_uScriptAct_SetInt_Value_20, out logic_uScriptAct_SetInt_Target_20);
		local_DisparoActual_System_Int32 = (int)logic_uScriptAct_SetInt_Target_20;

		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_20.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_Play_0();
		}
	}

	/// <summary>
	/// Marks a reload as in progress, which blocks Relay_In_29, then resets the count and starts
	/// Sonido.
	/// </summary>
	private void Relay_True_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
		local_Recargando_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_23);

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true)
		{
			// Connected to SetTrue.  Will relay
			Relay_In_20();
		}
	}

	private void Relay_False_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
		local_Recargando_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_23);

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true)
		{
			// Connected to SetTrue.  Will relay
			Relay_In_20();
		}
	}

	/// <summary>
	/// Sets Recargando to true. No relay follows.
	/// </summary>
	private void Relay_True_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
		local_Recargando_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_24);
	}

	/// <summary>
	/// Ends the reload once the next arrow is placed, and is the only place Recargando becomes
	/// false. If IndexFlechas exceeds NumeroFlechas, Relay_In_91 plays no reload sound, so this is
	/// never reached and firing stays blocked.
	/// </summary>
	private void Relay_False_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
		local_Recargando_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_24);
	}

	/// <summary>
	/// Casts the shot ray from the owner's position to local_2, then publishes the hit to the
	/// owner's Efectos_Component before branching, so the component holds this shot's values
	/// whichever branch follows. A clear ray only counts the shot; an obstructed ray sends the
	/// arrow toward the hit.
	/// </summary>
	private void Relay_In_25()
	{
		// Example: an owner at (0,1,0) and a FuerzaResultante of (2,-1,20) give a ray from (0,1,0)
		// to (2,0,20).
		logic_uScriptAct_Raycast_Start_25  = property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh();
		logic_uScriptAct_Raycast_End_25  = local_2_UnityEngine_Vector3;
		logic_uScriptAct_Raycast_uScriptAct_Raycast_25.In(logic_uScriptAct_Raycast_Start_25, logic_uScriptAct_Raycast_End_25, logic_uScriptAct_Raycast_layerMask_25, logic_uScriptAct_Raycast_include_25, logic_uScriptAct_Raycast_showRay_25, out logic_uScriptAct_Raycast_HitObject_25, out logic_uScriptAct_Raycast_HitDistance_25, out logic_uScriptAct_Raycast_HitLocation_25, out logic_uScriptAct_Raycast_HitNormal_25);
		property_Hit_Detox_ScriptEditor_Parameter_Hit_144 = logic_uScriptAct_Raycast_HitObject_25;
		local_Hit_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_25;
		if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
		}
		property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_142 = (UnityEngine.Vector3)(logic_uScriptAct_Raycast_HitLocation_25);
		local_HitPosicion_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_Raycast_HitLocation_25);
		local_HitNormal_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_Raycast_HitNormal_25);
		// The staged Hit and HitPosicion values reach the Efectos_Component only here.
		property_Hit_Detox_ScriptEditor_Parameter_Hit_144_Set_Refresh();
		property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_142_Set_Refresh();

		bool testNotObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_25.NotObstructed;
		bool testObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_25.Obstructed;

		if (testNotObstructed == true)
		{
			// Connected to NotObstructed.  Will relay
			Relay_In_43();
		}
		if (testObstructed == true)
		{
			// Connected to Obstructed.  Will relay
			Relay_In_130();
		}
	}

	/// <summary>
	/// The ray's end point is FuerzaResultante plus the owner's position. Example: (2,-1,20) +
	/// (0,1,0) = (2,0,20), so the ray is as long as FuerzaResultante.
	/// </summary>
	private void Relay_In_26()
	{
		{
			List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
			properties.Add(FuerzaResultante);
			logic_uScriptAct_AddVector3_A_26 = properties.ToArray();
		}
		{
			List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
			properties.Add(property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh());
			logic_uScriptAct_AddVector3_B_26 = properties.ToArray();
		}
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26.In(logic_uScriptAct_AddVector3_A_26, logic_uScriptAct_AddVector3_B_26, out logic_uScriptAct_AddVector3_Result_26);
		local_2_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_26;

		if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_26.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_25();
		}
	}

	/// <summary>
	/// Third gate: it fires only when no reload is running, and the random direction is drawn next.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptCon_CompareBool_Bool_29 = local_Recargando_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False == true)
		{
			// Connected to False.  Will relay
			Relay_In_42();
		}
	}

	/// <summary>
	/// Common entry point for Jump and touch shots. Nothing happens while Sonido is still playing.
	/// </summary>
	private void Relay_In_34()
	{
		logic_uScriptCon_CompareBool_Bool_34 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_17_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False == true)
		{
			// Connected to False.  Will relay
			Relay_In_16();
		}
	}

	/// <summary>
	/// Pushes the hit Rigidbody with FuerzaResultante at the hit location. It counts the shot
	/// before sending the "FlechaClavada" and "Efecto" events, so a reload triggered by this shot
	/// starts before the events go out.
	/// </summary>
	private void Relay_In_38()
	{
		if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddForceAtPosition_Target_38 = local_Hit_UnityEngine_GameObject;
		logic_uScriptAct_AddForceAtPosition_Force_38 = FuerzaResultante;
		logic_uScriptAct_AddForceAtPosition_ForcePosition_38 = local_HitPosicion_UnityEngine_Vector3;
		logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_38.In(logic_uScriptAct_AddForceAtPosition_Target_38, logic_uScriptAct_AddForceAtPosition_Force_38, logic_uScriptAct_AddForceAtPosition_ForcePosition_38, logic_uScriptAct_AddForceAtPosition_Scale_38, logic_uScriptAct_AddForceAtPosition_UseForceMode_38, logic_uScriptAct_AddForceAtPosition_ForceModeType_38);

		if (logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_38.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_43();
			// Runs only after Relay_In_43 has finished its whole chain, including any reload
			// start.
			Relay_SendCustomEvent_149();
		}
	}

	/// <summary>
	/// Only the Jump button of the input event takes part in firing.
	/// </summary>
	private void Relay_OnInputEvent_39()
	{
		local_21_System_Boolean = event_UnityEngine_GameObject_Jump_39;
		Relay_In_4();
	}

	/// <summary>
	/// Draws the random offset, with X and Y each between DesvioMin and DesvioMax and Z from the
	/// zero MinZ and MaxZ. Relay_In_45 adds the offset to the owner's forward.
	/// </summary>
	private void Relay_In_42()
	{
		logic_uScriptAct_SetRandomVector3_MinX_42 = DesvioMin;
		logic_uScriptAct_SetRandomVector3_MaxX_42 = DesvioMax;
		logic_uScriptAct_SetRandomVector3_MinY_42 = DesvioMin;
		logic_uScriptAct_SetRandomVector3_MaxY_42 = DesvioMax;
		logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_42.In(logic_uScriptAct_SetRandomVector3_MinX_42, logic_uScriptAct_SetRandomVector3_MaxX_42, logic_uScriptAct_SetRandomVector3_MinY_42, logic_uScriptAct_SetRandomVector3_MaxY_42, logic_uScriptAct_SetRandomVector3_MinZ_42, logic_uScriptAct_SetRandomVector3_MaxZ_42, out logic_uScriptAct_SetRandomVector3_TargetVector3_42);
		local_32_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_SetRandomVector3_TargetVector3_42);

		if (logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_42.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_8();
		}
	}

	/// <summary>
	/// Counts a shot: B carries the current count and A the constant 1, so a count of 4 becomes 5.
	/// Each branch of a shot ends here once its nodes report Out; for an obstructed ray that
	/// happens only after the arrow has landed.
	/// </summary>
	private void Relay_In_43()
	{
		{
			List<System.Int32> properties = new List<System.Int32>();
			properties.Add(local_DisparoActual_System_Int32);
			logic_uScriptAct_AddInt_B_43 = properties.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_43.In(logic_uScriptAct_AddInt_A_43, logic_uScriptAct_AddInt_B_43, out logic_uScriptAct_AddInt_IntResult_43, out logic_uScriptAct_AddInt_FloatResult_43);
		local_DisparoActual_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_43;

		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_43.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_44();
		}
	}

	/// <summary>
	/// Example: with NumeroDisparos 5, a DisparoActual of 5 passes GreaterThanOrEqualTo and starts
	/// a reload; at 4, nothing further happens.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptCon_CompareInt_A_44 = local_DisparoActual_System_Int32;
		logic_uScriptCon_CompareInt_B_44 = NumeroDisparos;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In(logic_uScriptCon_CompareInt_A_44, logic_uScriptCon_CompareInt_B_44);

		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThanOrEqualTo == true)
		{
			// Connected to GreaterThanOrEqualTo.  Will relay
			Relay_True_23();
		}
	}

	/// <summary>
	/// Example: an offset of (0.1,-0.05,0) plus a forward of (0,0,1) gives a DireccionDisparo of
	/// (0.1,-0.05,1). The sum is not normalised, so the offset also lengthens the vector slightly.
	/// </summary>
	private void Relay_In_45()
	{
		{
			List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
			properties.Add(local_32_UnityEngine_Vector3);
			logic_uScriptAct_AddVector3_A_45 = properties.ToArray();
		}
		{
			List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
			properties.Add(local_Direccion_UnityEngine_Vector3);
			logic_uScriptAct_AddVector3_B_45 = properties.ToArray();
		}
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_45.In(logic_uScriptAct_AddVector3_A_45, logic_uScriptAct_AddVector3_B_45, out logic_uScriptAct_AddVector3_Result_45);
		local_DireccionDisparo_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_45;

		if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_45.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_54();
		}
	}

	/// <summary>
	/// When the reload sound ends, the arrow at IndexFlechas is picked and loaded.
	/// </summary>
	private void Relay_Finished_48()
	{
		Relay_AtIndex_79();
	}

	/// <summary>
	/// Plays the reload sound. The node's Out is not followed; the chain resumes from the node's
	/// Finished event.
	/// </summary>
	private void Relay_Play_48()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (SonidoRecargar_previous != SonidoRecargar || m_RegisteredForEvents == false)
			{
				SonidoRecargar_previous = SonidoRecargar;
			}
			properties.Add(SonidoRecargar);
			logic_uScriptAct_PlayAudioSource_target_48 = properties.ToArray();
		}
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Play(logic_uScriptAct_PlayAudioSource_target_48, logic_uScriptAct_PlayAudioSource_audioClip_48);
	}

	/// <summary>
	/// Stops the reload sound on the same target. This relay calls nothing after it.
	/// </summary>
	private void Relay_Stop_48()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (SonidoRecargar_previous != SonidoRecargar || m_RegisteredForEvents == false)
			{
				SonidoRecargar_previous = SonidoRecargar;
			}
			properties.Add(SonidoRecargar);
			logic_uScriptAct_PlayAudioSource_target_48 = properties.ToArray();
		}
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Stop(logic_uScriptAct_PlayAudioSource_target_48, logic_uScriptAct_PlayAudioSource_audioClip_48);
	}

	/// <summary>
	/// First tag test on the hit after the arrow lands. A "Pared" hit counts the shot with no force
	/// and no events; any other object goes on to the "Metal" test.
	/// </summary>
	private void Relay_In_51()
	{
		if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_51 = local_Hit_UnityEngine_GameObject;
		{
			List<System.String> properties = new List<System.String>();
			properties.Add(local_49_System_String);
			logic_uScriptCon_GameObjectHasTag_Tag_51 = properties.ToArray();
		}
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.In(logic_uScriptCon_GameObjectHasTag_GameObject_51, logic_uScriptCon_GameObjectHasTag_Tag_51);

		bool testHasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.HasAllTags;
		bool testMissingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_51.MissingTags;

		if (testHasAllTags == true)
		{
			// Connected to HasAllTags.  Will relay
			Relay_In_43();
		}
		if (testMissingTags == true)
		{
			// Connected to MissingTags.  Will relay
			Relay_In_137();
		}
	}

	/// <summary>
	/// Example: a DireccionDisparo of (0.1,-0.05,1) times a Fuerza of 20 gives a FuerzaResultante
	/// of (2,-1,20), which serves as both the ray vector and any push.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_54 = local_DireccionDisparo_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_54 = Fuerza;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_54, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_54, out logic_uScriptAct_MultiplyVector3WithFloat_Result_54);
		FuerzaResultante = logic_uScriptAct_MultiplyVector3WithFloat_Result_54;

		if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_54.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_26();
		}
	}

	/// <summary>
	/// Start-up load: the list is copied, the node's First entry picks the arrow, and Relay_In_61
	/// parents it to the owner. IndexFlechas, still 0 at start-up, is passed as the index.
	/// </summary>
	private void Relay_First_57()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_57 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_57 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.First(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_61();
		}
	}

	/// <summary>
	/// Same inputs and continuation as Relay_First_57, with the choice made through the node's Last
	/// entry.
	/// </summary>
	private void Relay_Last_57()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_57 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_57 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_61();
		}
	}

	/// <summary>
	/// Same inputs and continuation as Relay_First_57, with the choice made through the node's
	/// Random entry.
	/// </summary>
	private void Relay_Random_57()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_57 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_57 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_61();
		}
	}

	/// <summary>
	/// Same inputs and continuation as Relay_First_57, with the choice made through the node's
	/// AtIndex entry using IndexFlechas.
	/// </summary>
	private void Relay_AtIndex_57()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_57 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_57 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_57, logic_uScriptAct_AccessListGameObject_Index_57, out logic_uScriptAct_AccessListGameObject_GameObj_57);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_57;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_57.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_61();
		}
	}

	/// <summary>
	/// Parents the start-up arrow to the owner through owner_Connection_62, then advances
	/// IndexFlechas and resets the arrow's local pose.
	/// </summary>
	private void Relay_In_61()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
			}
			properties.Add(local_FlechaActual_UnityEngine_GameObject);
			logic_uScriptAct_SetParent_Target_61 = properties.ToArray();
		}
		logic_uScriptAct_SetParent_Parent_61 = owner_Connection_62;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_61.In(logic_uScriptAct_SetParent_Target_61, logic_uScriptAct_SetParent_Parent_61);

		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_61.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_64();
		}
	}

	/// <summary>
	/// The uScript_Global start event triggers the build of the arrow list.
	/// </summary>
	private void Relay_uScriptStart_63()
	{
		Relay_In_124();
	}

	private void Relay_uScriptLateStart_63()
	{
	}

	/// <summary>
	/// Advances IndexFlechas from 0 to 1 after the start-up arrow is loaded, so the first reload
	/// picks the second child.
	/// </summary>
	private void Relay_In_64()
	{
		{
			List<System.Int32> properties = new List<System.Int32>();
			properties.Add(local_IndexFlechas_System_Int32);
			logic_uScriptAct_AddInt_B_64 = properties.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_64.In(logic_uScriptAct_AddInt_A_64, logic_uScriptAct_AddInt_B_64, out logic_uScriptAct_AddInt_IntResult_64, out logic_uScriptAct_AddInt_FloatResult_64);
		local_IndexFlechas_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_64;

		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_64.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_70();
		}
	}

	/// <summary>
	/// Makes the arrow kinematic, then continues to the tag tests when the node reports SetFalse.
	/// </summary>
	private void Relay_True_66()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56 = (bool)(logic_uScriptAct_SetBool_Target_66);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56_Set_Refresh();

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetFalse == true)
		{
			// Connected to SetFalse.  Will relay
			Relay_In_51();
		}
	}

	/// <summary>
	/// Clears isKinematic on the landed arrow, then the hit object's tags decide what follows. The
	/// node's SetFalse output is what continues the chain.
	/// </summary>
	private void Relay_False_66()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56 = (bool)(logic_uScriptAct_SetBool_Target_66);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_56_Set_Refresh();

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetFalse == true)
		{
			// Connected to SetFalse.  Will relay
			Relay_In_51();
		}
	}

	/// <summary>
	/// Sets a local rotation of (90,180,0) relative to the owner after parenting; the position is
	/// zeroed next.
	/// </summary>
	private void Relay_In_70()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.In(logic_uScriptAct_SetVector3_Value_70, out logic_uScriptAct_SetVector3_TargetVector3_70);
		property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_69 = (UnityEngine.Vector3)(logic_uScriptAct_SetVector3_TargetVector3_70);
		property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_69_Set_Refresh();

		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_72();
		}
	}

	/// <summary>
	/// A zero local position places the arrow on the owner's origin, and the arrows are then
	/// counted.
	/// </summary>
	private void Relay_In_72()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.In(logic_uScriptAct_SetVector3_Value_72, out logic_uScriptAct_SetVector3_TargetVector3_72);
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_68 = (UnityEngine.Vector3)(logic_uScriptAct_SetVector3_TargetVector3_72);
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_68_Set_Refresh();

		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_86();
		}
	}

	/// <summary>
	/// Reload counterpart of Relay_In_64: the index moves past the arrow just loaded. Example:
	/// loading ListaFlechas[3] leaves IndexFlechas at 4.
	/// </summary>
	private void Relay_In_75()
	{
		{
			List<System.Int32> properties = new List<System.Int32>();
			properties.Add(local_IndexFlechas_System_Int32);
			logic_uScriptAct_AddInt_B_75 = properties.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_75.In(logic_uScriptAct_AddInt_A_75, logic_uScriptAct_AddInt_B_75, out logic_uScriptAct_AddInt_IntResult_75, out logic_uScriptAct_AddInt_FloatResult_75);
		local_IndexFlechas_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_75;

		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_75.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_78();
		}
	}

	/// <summary>
	/// Sets the same (90,180,0) local rotation as the start-up load, through a separate property
	/// field.
	/// </summary>
	private void Relay_In_78()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_78.In(logic_uScriptAct_SetVector3_Value_78, out logic_uScriptAct_SetVector3_TargetVector3_78);
		property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_84 = (UnityEngine.Vector3)(logic_uScriptAct_SetVector3_TargetVector3_78);
		property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_84_Set_Refresh();

		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_78.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_85();
		}
	}

	/// <summary>
	/// Uses the node's First entry on the same list and index as Relay_AtIndex_79, then continues
	/// to the same reparenting.
	/// </summary>
	private void Relay_First_79()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_79 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_79 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.First(logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_83();
		}
	}

	/// <summary>
	/// Uses the node's Last entry on the same list and index as Relay_AtIndex_79, then continues to
	/// the same reparenting.
	/// </summary>
	private void Relay_Last_79()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_79 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_79 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_83();
		}
	}

	/// <summary>
	/// Uses the node's Random entry on the same list and index as Relay_AtIndex_79, then continues
	/// to the same reparenting.
	/// </summary>
	private void Relay_Random_79()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_79 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_79 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_83();
		}
	}

	/// <summary>
	/// Reload load: picks ListaFlechas at IndexFlechas, which Relay_In_91 has just checked is at
	/// most the last index, and makes it the current arrow. This class no longer refers to the
	/// previous arrow.
	/// </summary>
	private void Relay_AtIndex_79()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_AccessListGameObject_GameObjectList_79 = properties.ToArray();
		}
		logic_uScriptAct_AccessListGameObject_Index_79 = (int)local_IndexFlechas_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_79, logic_uScriptAct_AccessListGameObject_Index_79, out logic_uScriptAct_AccessListGameObject_GameObj_79);
		local_FlechaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_79;
		if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_83();
		}
	}

	/// <summary>
	/// Parents the new arrow to the owner through owner_Connection_81, then the index advances and
	/// the pose is reset.
	/// </summary>
	private void Relay_In_83()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
			}
			properties.Add(local_FlechaActual_UnityEngine_GameObject);
			logic_uScriptAct_SetParent_Target_83 = properties.ToArray();
		}
		logic_uScriptAct_SetParent_Parent_83 = owner_Connection_81;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_83.In(logic_uScriptAct_SetParent_Target_83, logic_uScriptAct_SetParent_Parent_83);

		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_83.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_75();
		}
	}

	/// <summary>
	/// Zeroes the new arrow's local position, then ends the reload through Relay_False_24.
	/// </summary>
	private void Relay_In_85()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85.In(logic_uScriptAct_SetVector3_Value_85, out logic_uScriptAct_SetVector3_TargetVector3_85);
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_77 = (UnityEngine.Vector3)(logic_uScriptAct_SetVector3_TargetVector3_85);
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_77_Set_Refresh();

		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_85.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_False_24();
		}
	}

	/// <summary>
	/// Counts the arrows once, at start-up only, so children added to "Flechas" later are not
	/// counted.
	/// </summary>
	private void Relay_In_86()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			properties.AddRange(local_ListaFlechas_UnityEngine_GameObjectArray);
			logic_uScriptAct_GetListSizeGameObject_List_86 = properties.ToArray();
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_86.In(logic_uScriptAct_GetListSizeGameObject_List_86, out logic_uScriptAct_GetListSizeGameObject_ListSize_86);
		local_NumeroFlechas_System_Int32 = (int)(logic_uScriptAct_GetListSizeGameObject_ListSize_86);

		if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_86.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_87();
		}
	}

	/// <summary>
	/// Example: 10 children give NumeroFlechas = 10 - 1 = 9, the last valid index. No relay
	/// follows.
	/// </summary>
	private void Relay_In_87()
	{
		logic_uScriptAct_SubtractInt_A_87 = local_NumeroFlechas_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.In(logic_uScriptAct_SubtractInt_A_87, logic_uScriptAct_SubtractInt_B_87, out logic_uScriptAct_SubtractInt_IntResult_87, out logic_uScriptAct_SubtractInt_FloatResult_87);
		local_NumeroFlechas_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_87;
	}

	/// <summary>
	/// Loads another arrow only while IndexFlechas &lt;= NumeroFlechas. Example with 10 arrows:
	/// indexes 1 through 9 pass, and after ListaFlechas[9] is loaded IndexFlechas is 10, so the
	/// next reload plays no reload sound and loads nothing.
	/// </summary>
	private void Relay_In_91()
	{
		logic_uScriptCon_CompareInt_A_91 = local_IndexFlechas_System_Int32;
		logic_uScriptCon_CompareInt_B_91 = local_NumeroFlechas_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.In(logic_uScriptCon_CompareInt_A_91, logic_uScriptCon_CompareInt_B_91);

		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.LessThanOrEqualTo == true)
		{
			// Connected to LessThanOrEqualTo.  Will relay
			Relay_Play_48();
		}
	}

	/// <summary>
	/// Activates the landed arrow and its children, then takes it out of kinematic control.
	/// </summary>
	private void Relay_Active_93()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
			}
			properties.Add(local_FlechaActual_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_93 = properties.ToArray();
		}
		logic_veldaNo_SetActive_veldaNo_SetActive_93.Active(logic_veldaNo_SetActive_Target_93, logic_veldaNo_SetActive_ApplyToChildren_93);

		if (logic_veldaNo_SetActive_veldaNo_SetActive_93.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_False_66();
		}
	}

	/// <summary>
	/// Deactivates the arrow instead of activating it; the same kinematic step follows.
	/// </summary>
	private void Relay_Inactive_93()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
			}
			properties.Add(local_FlechaActual_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_93 = properties.ToArray();
		}
		logic_veldaNo_SetActive_veldaNo_SetActive_93.Inactive(logic_veldaNo_SetActive_Target_93, logic_veldaNo_SetActive_ApplyToChildren_93);

		if (logic_veldaNo_SetActive_veldaNo_SetActive_93.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_False_66();
		}
	}

	/// <summary>
	/// Once the arrow has reached its target point, it is unparented and then activated.
	/// </summary>
	private void Relay_Finished_95()
	{
		Relay_In_122();
	}

	/// <summary>
	/// Starts moving the current arrow to local_128 over VelocidadFlecha. No relay follows here;
	/// the chain resumes when the move raises Finished, and the shot is not counted until then.
	/// </summary>
	private void Relay_In_95()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
			}
			properties.Add(local_FlechaActual_UnityEngine_GameObject);
			logic_uScriptAct_MoveToLocation_targetArray_95 = properties.ToArray();
		}
		logic_uScriptAct_MoveToLocation_location_95 = local_128_UnityEngine_Vector3;
		logic_uScriptAct_MoveToLocation_totalTime_95 = (float)VelocidadFlecha;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_95.In(logic_uScriptAct_MoveToLocation_targetArray_95, logic_uScriptAct_MoveToLocation_location_95, logic_uScriptAct_MoveToLocation_asOffset_95, logic_uScriptAct_MoveToLocation_totalTime_95);
	}

	/// <summary>
	/// Cancels the arrow's move, using the same inputs that Relay_In_95 builds.
	/// </summary>
	private void Relay_Cancel_95()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
			}
			properties.Add(local_FlechaActual_UnityEngine_GameObject);
			logic_uScriptAct_MoveToLocation_targetArray_95 = properties.ToArray();
		}
		logic_uScriptAct_MoveToLocation_location_95 = local_128_UnityEngine_Vector3;
		logic_uScriptAct_MoveToLocation_totalTime_95 = (float)VelocidadFlecha;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_95.Cancel(logic_uScriptAct_MoveToLocation_targetArray_95, logic_uScriptAct_MoveToLocation_location_95, logic_uScriptAct_MoveToLocation_asOffset_95, logic_uScriptAct_MoveToLocation_totalTime_95);
	}

	/// <summary>
	/// Remembers which finger began on "Disparar", so moved, stationary and ended events from other
	/// fingers are ignored, then marks that finger as pressed.
	/// </summary>
	private void Relay_In_99()
	{
		logic_uScriptAct_SetInt_Value_99 = (int)local_FingerIDActual_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_99.In(logic_uScriptAct_SetInt_Value_99, out logic_uScriptAct_SetInt_Target_99);
		local_FingerIDAnterior_System_Int32 = (int)logic_uScriptAct_SetInt_Target_99;

		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_99.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_True_121();
		}
	}

	/// <summary>
	/// While the finger is still held, a shot is attempted, subject to the same gates as a new
	/// press.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uScriptCon_CompareBool_Bool_100 = (bool)local_Pulsado_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True == true)
		{
			// Connected to True.  Will relay
			Relay_In_34();
		}
	}

	/// <summary>
	/// Accepts the touch only when the object under it is the "Disparar" object found at Start.
	/// </summary>
	private void Relay_In_101()
	{
		if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_101 = local_CurrentGO_UnityEngine_GameObject;
		if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_101 = local_115_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.In(logic_uScriptCon_CompareGameObjects_A_101, logic_uScriptCon_CompareGameObjects_B_101, logic_uScriptCon_CompareGameObjects_CompareByTag_101, logic_uScriptCon_CompareGameObjects_CompareByName_101, logic_uScriptCon_CompareGameObjects_ReportNull_101);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.Same == true)
		{
			// Connected to Same.  Will relay
			Relay_In_99();
		}
	}

	/// <summary>
	/// Sets Pulsado to true without attempting a shot.
	/// </summary>
	private void Relay_True_109()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True(out logic_uScriptAct_SetBool_Target_109);
		local_Pulsado_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_109);
	}

	/// <summary>
	/// Releases the press; no shot attempt follows.
	/// </summary>
	private void Relay_False_109()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False(out logic_uScriptAct_SetBool_Target_109);
		local_Pulsado_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_109);
	}

	/// <summary>
	/// A new touch casts a ray into the scene. Only began events can start a press.
	/// </summary>
	private void Relay_OnTouchBegan_111()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_111;
		local_116_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_111;
		Relay_In_113();
	}

	/// <summary>
	/// Moved touches share Relay_In_112 with stationary ones, which keeps firing attempts going for
	/// the pressing finger.
	/// </summary>
	private void Relay_OnTouchMoved_111()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_111;
		local_116_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_111;
		Relay_In_112();
	}

	/// <summary>
	/// Stationary touches keep a held press firing through Relay_In_112.
	/// </summary>
	private void Relay_OnTouchStationary_111()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_111;
		local_116_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_111;
		Relay_In_112();
	}

	/// <summary>
	/// Ended touches can release the press through Relay_In_114.
	/// </summary>
	private void Relay_OnTouchEnded_111()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_111;
		local_116_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_111;
		Relay_In_114();
	}

	/// <summary>
	/// Canceled touches only record the finger and position, so Pulsado keeps its value.
	/// </summary>
	private void Relay_OnTouchCanceled_111()
	{
		local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_111;
		local_116_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_111;
	}

	/// <summary>
	/// Example: finger 0 began on "Disparar" and finger 1 moves elsewhere. Since 1 differs from
	/// FingerIDAnterior 0, nothing runs.
	/// </summary>
	private void Relay_In_112()
	{
		logic_uScriptCon_CompareInt_A_112 = local_FingerIDActual_System_Int32;
		logic_uScriptCon_CompareInt_B_112 = local_FingerIDAnterior_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.In(logic_uScriptCon_CompareInt_A_112, logic_uScriptCon_CompareInt_B_112);

		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.EqualTo == true)
		{
			// Connected to EqualTo.  Will relay
			Relay_In_100();
		}
	}

	/// <summary>
	/// Casts from the touch position through the "Camera" camera, up to 100 units on layer 8.
	/// CurrentGO receives whatever was hit, and it is compared only when the ray was obstructed.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_113  = local_116_UnityEngine_Vector2;
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_113.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_113, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_113, logic_uScriptAct_RaycastFromScreenPoint_Distance_113, logic_uScriptAct_RaycastFromScreenPoint_layerMask_113, logic_uScriptAct_RaycastFromScreenPoint_include_113, logic_uScriptAct_RaycastFromScreenPoint_showRay_113, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_113, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_113, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_113, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_113);
		local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_113;
		if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_113.Obstructed == true)
		{
			// Connected to Obstructed.  Will relay
			Relay_In_101();
		}
	}

	/// <summary>
	/// Only the finger that pressed can release; when another finger ends, Pulsado stays true.
	/// </summary>
	private void Relay_In_114()
	{
		logic_uScriptCon_CompareInt_A_114 = local_FingerIDActual_System_Int32;
		logic_uScriptCon_CompareInt_B_114 = local_FingerIDAnterior_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.In(logic_uScriptCon_CompareInt_A_114, logic_uScriptCon_CompareInt_B_114);

		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.EqualTo == true)
		{
			// Connected to EqualTo.  Will relay
			Relay_False_109();
		}
	}

	/// <summary>
	/// Marks the press and tries a shot at once, before any moved or stationary event arrives.
	/// </summary>
	private void Relay_True_121()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
		local_Pulsado_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_121);

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue == true)
		{
			// Connected to SetTrue.  Will relay
			Relay_In_34();
		}
	}

	/// <summary>
	/// Sets Pulsado to false, then continues to Relay_In_34 when the node reports SetTrue.
	/// </summary>
	private void Relay_False_121()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
		local_Pulsado_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_121);

		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue == true)
		{
			// Connected to SetTrue.  Will relay
			Relay_In_34();
		}
	}

	/// <summary>
	/// Parent_122 is never assigned in this class, so the node receives null as the parent of the
	/// landed arrow.
	/// </summary>
	private void Relay_In_122()
	{
		{
			List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
			if (local_FlechaActual_UnityEngine_GameObject_previous != local_FlechaActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FlechaActual_UnityEngine_GameObject_previous = local_FlechaActual_UnityEngine_GameObject;
			}
			properties.Add(local_FlechaActual_UnityEngine_GameObject);
			logic_uScriptAct_SetParent_Target_122 = properties.ToArray();
		}
		logic_uScriptAct_SetParent_uScriptAct_SetParent_122.In(logic_uScriptAct_SetParent_Target_122, logic_uScriptAct_SetParent_Parent_122);

		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_122.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_Active_93();
		}
	}

	/// <summary>
	/// Builds the arrow list from the direct children of "Flechas" and loads the first arrow when
	/// the node reports ChildrenFound.
	/// </summary>
	private void Relay_In_124()
	{
		if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_124 = local_125_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124.In(logic_uScriptAct_GetAllChildren_Target_124, logic_uScriptAct_GetAllChildren_recursive_124, out logic_uScriptAct_GetAllChildren_FirstChild_124, out logic_uScriptAct_GetAllChildren_Children_124, out logic_uScriptAct_GetAllChildren_ChildrenCount_124);
		local_ListaFlechas_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_124;

		if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124.ChildrenFound == true)
		{
			// Connected to ChildrenFound.  Will relay
			Relay_First_57();
		}
	}

	/// <summary>
	/// Example: a hit at (2,0,18) and a forward of (0,0,1) give a local_131 of (0,0,-0.25) and a
	/// target of (2,0,17.75).
	/// </summary>
	private void Relay_In_126()
	{
		{
			List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
			properties.Add(local_131_UnityEngine_Vector3);
			logic_uScriptAct_AddVector3_A_126 = properties.ToArray();
		}
		{
			List<UnityEngine.Vector3> properties = new List<UnityEngine.Vector3>();
			properties.Add(local_HitPosicion_UnityEngine_Vector3);
			logic_uScriptAct_AddVector3_B_126 = properties.ToArray();
		}
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126.In(logic_uScriptAct_AddVector3_A_126, logic_uScriptAct_AddVector3_B_126, out logic_uScriptAct_AddVector3_Result_126);
		local_128_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_126;

		if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_95();
		}
	}

	/// <summary>
	/// Scales the owner's forward by -0.25, so the pull-back follows the owner's facing rather than
	/// the randomised shot direction.
	/// </summary>
	private void Relay_In_130()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_130 = property_forward_Detox_ScriptEditor_Parameter_forward_146_Get_Refresh();
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_130, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_130, out logic_uScriptAct_MultiplyVector3WithFloat_Result_130);
		local_131_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_MultiplyVector3WithFloat_Result_130);

		if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_126();
		}
	}

	/// <summary>
	/// Sends "Efecto" with the value "Metal" for a "Metal" hit, then counts the shot.
	/// </summary>
	private void Relay_SendCustomEvent_132()
	{
		logic_uScriptAct_SendCustomEventString_EventName_132 = (string)local_133_System_String;
		logic_uScriptAct_SendCustomEventString_EventValue_132 = (string)local_134_System_String;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_132.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_132, logic_uScriptAct_SendCustomEventString_EventValue_132, logic_uScriptAct_SendCustomEventString_sendGroup_132, logic_uScriptAct_SendCustomEventString_EventSender_132);

		if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_132.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_In_43();
		}
	}

	/// <summary>
	/// Second tag test: a "Metal" hit sends the effect event, and anything else goes on to the
	/// Rigidbody check.
	/// </summary>
	private void Relay_In_137()
	{
		if (local_Hit_UnityEngine_GameObject_previous != local_Hit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Hit_UnityEngine_GameObject_previous = local_Hit_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_137 = local_Hit_UnityEngine_GameObject;
		{
			List<System.String> properties = new List<System.String>();
			properties.Add(local_135_System_String);
			logic_uScriptCon_GameObjectHasTag_Tag_137 = properties.ToArray();
		}
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.In(logic_uScriptCon_GameObjectHasTag_GameObject_137, logic_uScriptCon_GameObjectHasTag_Tag_137);

		bool testHasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.HasAllTags;
		bool testMissingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_137.MissingTags;

		if (testHasAllTags == true)
		{
			// Connected to HasAllTags.  Will relay
			Relay_SendCustomEvent_132();
		}
		if (testMissingTags == true)
		{
			// Connected to MissingTags.  Will relay
			Relay_In_138();
		}
	}

	/// <summary>
	/// Hits whose Rigidbody reports active are pushed. Anything else, including objects without a
	/// Rigidbody, is only counted.
	/// </summary>
	private void Relay_In_138()
	{
		logic_uScriptCon_CompareBool_Bool_138 = property_active_Detox_ScriptEditor_Parameter_active_139_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);

		bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
		bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;

		if (testTrue == true)
		{
			// Connected to True.  Will relay
			Relay_In_38();
		}
		if (testFalse == true)
		{
			// Connected to False.  Will relay
			Relay_In_43();
		}
	}

	/// <summary>
	/// Jump shots need StartGame to be true on the "Variables" object; touch shots reach
	/// Relay_In_34 without this check.
	/// </summary>
	private void Relay_In_148()
	{
		logic_uScriptCon_CompareBool_Bool_148 = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_147_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_Bool_148);

		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True == true)
		{
			// Connected to True.  Will relay
			Relay_In_34();
		}
	}

	/// <summary>
	/// Announces "FlechaClavada" to All, then sends the "Efecto" event with the value "SinEfecto".
	/// </summary>
	private void Relay_SendCustomEvent_149()
	{
		logic_uScriptAct_SendCustomEvent_EventName_149 = (string)local_150_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_149.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_149, logic_uScriptAct_SendCustomEvent_sendGroup_149, logic_uScriptAct_SendCustomEvent_EventSender_149);

		if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_149.Out == true)
		{
			// Connected to Out.  Will relay
			Relay_SendCustomEvent_153();
		}
	}

	/// <summary>
	/// Last step after a pushed hit. Nothing follows it.
	/// </summary>
	private void Relay_SendCustomEvent_153()
	{
		logic_uScriptAct_SendCustomEventString_EventName_153 = (string)local_151_System_String;
		logic_uScriptAct_SendCustomEventString_EventValue_153 = (string)local_152_System_String;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_153.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_153, logic_uScriptAct_SendCustomEventString_EventValue_153, logic_uScriptAct_SendCustomEventString_sendGroup_153, logic_uScriptAct_SendCustomEventString_EventSender_153);
	}
}
