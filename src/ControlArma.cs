/*
 * Runs a uScript graph as plain C#: each Unity callback or uScript event enters a Relay_ method,
 * which fills a node's input fields, calls the node, stores its outputs in fields and, when the
 * node's output flag is set, calls the next Relay_ method. At uScript start, one chain records the
 * owner's starting Y and the PuntoMira Transform, and another stores ArmaMango's position in
 * PosicionInicial and resizes a BoxCollider on an object found by name. Each fixed step maps the
 * owner's position onto PuntoMira and turns Arma toward it. A PosicionarArma custom event slides
 * ArmaMango back to PosicionInicial across frames, then resets its Rigidbody and a flag on the
 * camera.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class ControlArma : uScriptLogic
{
      /// <summary>
      /// The GameObject this graph runs on, set by SetParent; SyncUnityHooks copies it into the
      /// owner_Connection fields that the position getters read, so SetParent has to run before
      /// Start.
      /// </summary>
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until OnEnable or Start runs, and false again after OnDisable. While it is false,
      /// SyncEventListeners and the hook-sync methods rebind every target even when one is already
      /// set. A re-enabled graph relies on this to subscribe again after UnregisterEventListeners
      /// has removed its handlers.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      public float AnguloMaximoX ;
      public float AnguloMaximoY ;
      /// <summary>
      /// Object whose Transform Relay_LookAt_50 turns toward PuntoMira on every fixed step; this
      /// class never looks it up, so it must be assigned from outside.
      /// </summary>
      public GameObject Arma ;
      /// <summary>
      /// The _previous fields follow their current references: each sync method copies the current
      /// value whenever it differs or the graph is not yet registered.
      /// </summary>
      private GameObject Arma_previous ;
      /// <summary>
      /// Object that the return interpolation moves back to PosicionInicial, and whose Rigidbody
      /// velocity, constraints and gravity the end-of-return chain changes; if it is still null
      /// when SyncUnityHooks runs, it is filled by a lookup by name.
      /// </summary>
      public GameObject ArmaMango ;
      private GameObject ArmaMango_previous ;
      private float local_15_System_Single = (float) 0;
      private float local_18_System_Single = (float) 0;
      private GameObject local_181_UnityEngine_GameObject = default(GameObject);
      private GameObject local_181_UnityEngine_GameObject_previous = default(GameObject);
      private float local_20_System_Single = (float) 0;
      /// <summary>
      /// Product of the owner's X and PosXMax from Relay_In_36; Relay_In_44 uses it as PuntoMira's
      /// X.
      /// </summary>
      private float local_42_System_Single = (float) 0;
      /// <summary>
      /// The owner's vertical offset from local_Yinicial, scaled by PosYMax in Relay_In_39.
      /// </summary>
      private float local_43_System_Single = (float) 0;
      /// <summary>
      /// local_43 plus local_Yinicial from Relay_In_55; Relay_In_44 uses it as PuntoMira's Y.
      /// </summary>
      private float local_57_System_Single = (float) 0;
      private float local_9_System_Single = (float) 0;
      /// <summary>
      /// PuntoMira's Transform, captured once by Relay_In_51 at uScript start. Relay_LookAt_50 aims
      /// at it, so moving PuntoMira each step moves the target, but assigning a different PuntoMira
      /// later does not change it until another start event runs that chain.
      /// </summary>
      private Transform local_Transform_UnityEngine_Transform = default(Transform);
      /// <summary>
      /// Scratch copies of the owner's X and Y, overwritten by each position read. Relay_In_49 then
      /// replaces local_Y in place with the offset from local_Yinicial, so after that step local_Y
      /// no longer holds a raw coordinate.
      /// </summary>
      private float local_X_System_Single = (float) 0;
      private float local_Y_System_Single = (float) 0;
      /// <summary>
      /// The owner's Y captured at uScript start by Relay_In_24. Every fixed step subtracts it
      /// before scaling and adds it back afterward, so it is the height around which PosYMax
      /// stretches PuntoMira's movement.
      /// </summary>
      private float local_Yinicial_System_Single = (float) 0;
      /// <summary>
      /// Multiplier on the owner's X that gives PuntoMira's X; at 0, PuntoMira stays at X 0
      /// whatever the owner does.
      /// </summary>
      public float PosXMax ;
      /// <summary>
      /// Multiplier on the owner's offset from local_Yinicial; at 0, PuntoMira's Y stays at
      /// local_Yinicial, and at 1 it matches the owner's Y.
      /// </summary>
      public float PosYMax ;
      /// <summary>
      /// Object moved on each fixed step to the computed aim position; its Transform, captured at
      /// start, is the target Arma looks at.
      /// </summary>
      public GameObject PuntoMira ;
      private GameObject PuntoMira_previous ;
      /// <summary>
      /// Read only by the CompareBool node in Relay_In_28, whose true and false outputs both
      /// continue to Relay_In_32.
      /// </summary>
      public bool Zoom ;
      /// <summary>
      /// Relay_In_69 overwrites this at uScript start with ArmaMango's position, so a value set in
      /// the inspector is replaced once that chain runs. Each return interpolation then uses it as
      /// its end point.
      /// </summary>
      public Vector3 PosicionInicial = new Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// Up hint passed to Transform.LookAt when Arma is turned; it defaults to world Y.
      /// </summary>
      public Vector3 WorldUp = new Vector3( (float)0, (float)1, (float)0 );
      /// <summary>
      /// Name looked up by Relay_In_177 at uScript start; the BoxCollider on the object found gets
      /// its size and center overwritten.
      /// </summary>
      private string local_179_System_String = "ZoomNoControl";
      /// <summary>
      /// Constraint flags handed to the SetConstraint node once the return interpolation finishes;
      /// the node's single result then replaces ArmaMango's Rigidbody.constraints.
      /// </summary>
      private RigidbodyConstraints[] local_77_UnityEngine_RigidbodyConstraintsArray = new RigidbodyConstraints[] {(RigidbodyConstraints)( 4 ), (RigidbodyConstraints)( 16 ), (RigidbodyConstraints)( 32 ), (RigidbodyConstraints)( 64 )};
      /// <summary>
      /// Event name that starts the return of ArmaMango; Relay_In_78 compares each custom event's
      /// name against it.
      /// </summary>
      private string local_79_System_String = "PosicionarArma";
      /// <summary>
      /// Name of the most recent custom event, written by Relay_OnCustomEvent_77 before the
      /// comparison runs.
      /// </summary>
      private string local_80_System_String = string.Empty;
      /// <summary>
      /// Objects whose Transform the position getters read. SyncUnityHooks sets each one to
      /// parentGameObject when it is null or the graph is unregistered, so all three end up
      /// referring to the graph's own object.
      /// </summary>
      private GameObject owner_Connection_3 = default(GameObject);
      private GameObject owner_Connection_22 = default(GameObject);
      private GameObject owner_Connection_34 = default(GameObject);
      //pointer to script instanced logic node
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2 = new uScriptAct_GetComponentsVector3( );
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_2 = new Vector3( );
      bool logic_uScriptAct_GetComponentsVector3_Out_2 = true;
      float logic_uScriptAct_GetComponentsVector3_X_2;
      float logic_uScriptAct_GetComponentsVector3_Y_2;
      float logic_uScriptAct_GetComponentsVector3_Z_2;
      //pointer to script instanced logic node
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_6 = new uScriptAct_MultiplyFloat( );
      float[] logic_uScriptAct_MultiplyFloat_A_6 = new float[]{};
      float[] logic_uScriptAct_MultiplyFloat_B_6 = new float[]{};
      bool logic_uScriptAct_MultiplyFloat_Out_6 = true;
      float logic_uScriptAct_MultiplyFloat_FloatResult_6;
      int logic_uScriptAct_MultiplyFloat_IntResult_6;
      //pointer to script instanced logic node
      private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10 = new uScriptAct_SetComponentsVector3( );
      float logic_uScriptAct_SetComponentsVector3_X_10;
      float logic_uScriptAct_SetComponentsVector3_Y_10;
      float logic_uScriptAct_SetComponentsVector3_Z_10;
      bool logic_uScriptAct_SetComponentsVector3_Out_10 = true;
      UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_10;
      //pointer to script instanced logic node
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14 = new uScriptAct_SubtractFloat( );
      float logic_uScriptAct_SubtractFloat_A_14;
      float logic_uScriptAct_SubtractFloat_B_14;
      bool logic_uScriptAct_SubtractFloat_Out_14 = true;
      float logic_uScriptAct_SubtractFloat_FloatResult_14;
      int logic_uScriptAct_SubtractFloat_IntResult_14;
      //pointer to script instanced logic node
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_16 = new uScriptAct_MultiplyFloat( );
      float[] logic_uScriptAct_MultiplyFloat_A_16 = new float[]{};
      float[] logic_uScriptAct_MultiplyFloat_B_16 = new float[]{};
      bool logic_uScriptAct_MultiplyFloat_Out_16 = true;
      float logic_uScriptAct_MultiplyFloat_FloatResult_16;
      int logic_uScriptAct_MultiplyFloat_IntResult_16;
      //pointer to script instanced logic node
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19 = new uScriptAct_AddFloat( );
      float[] logic_uScriptAct_AddFloat_A_19 = new float[]{};
      float[] logic_uScriptAct_AddFloat_B_19 = new float[]{90f};
      bool logic_uScriptAct_AddFloat_Out_19 = true;
      float logic_uScriptAct_AddFloat_FloatResult_19;
      int logic_uScriptAct_AddFloat_IntResult_19;
      //pointer to script instanced logic node
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24 = new uScriptAct_GetComponentsVector3( );
      /// <summary>
      /// Like every node below, node 24 is one instance kept for the graph's lifetime, and the
      /// plain fields next to it keep its last input and outputs between calls. At uScript start
      /// its X and Y outputs feed local_X and local_Yinicial.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_24 = new Vector3( );
      bool logic_uScriptAct_GetComponentsVector3_Out_24 = true;
      float logic_uScriptAct_GetComponentsVector3_X_24;
      float logic_uScriptAct_GetComponentsVector3_Y_24;
      float logic_uScriptAct_GetComponentsVector3_Z_24;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_Bool_28;
      bool logic_uScriptCon_CompareBool_True_28 = true;
      bool logic_uScriptCon_CompareBool_False_28 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32 = new uScriptAct_GetComponentsVector3( );
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_32 = new Vector3( );
      bool logic_uScriptAct_GetComponentsVector3_Out_32 = true;
      float logic_uScriptAct_GetComponentsVector3_X_32;
      float logic_uScriptAct_GetComponentsVector3_Y_32;
      float logic_uScriptAct_GetComponentsVector3_Z_32;
      //pointer to script instanced logic node
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36 = new uScriptAct_MultiplyFloat( );
      float[] logic_uScriptAct_MultiplyFloat_A_36 = new float[]{};
      float[] logic_uScriptAct_MultiplyFloat_B_36 = new float[]{};
      bool logic_uScriptAct_MultiplyFloat_Out_36 = true;
      float logic_uScriptAct_MultiplyFloat_FloatResult_36;
      int logic_uScriptAct_MultiplyFloat_IntResult_36;
      //pointer to script instanced logic node
      private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39 = new uScriptAct_MultiplyFloat( );
      float[] logic_uScriptAct_MultiplyFloat_A_39 = new float[]{};
      float[] logic_uScriptAct_MultiplyFloat_B_39 = new float[]{};
      bool logic_uScriptAct_MultiplyFloat_Out_39 = true;
      float logic_uScriptAct_MultiplyFloat_FloatResult_39;
      int logic_uScriptAct_MultiplyFloat_IntResult_39;
      //pointer to script instanced logic node
      private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44 = new uScriptAct_SetComponentsVector3( );
      float logic_uScriptAct_SetComponentsVector3_X_44;
      float logic_uScriptAct_SetComponentsVector3_Y_44;
      /// <summary>
      /// Fixed Z for PuntoMira's position: Relay_In_44 assigns only X and Y before calling the
      /// node, so this value goes out unchanged on every fixed step.
      /// </summary>
      float logic_uScriptAct_SetComponentsVector3_Z_44 = (float)-6;
      bool logic_uScriptAct_SetComponentsVector3_Out_44 = true;
      UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_44;
      //pointer to script instanced logic node
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49 = new uScriptAct_SubtractFloat( );
      float logic_uScriptAct_SubtractFloat_A_49;
      float logic_uScriptAct_SubtractFloat_B_49;
      bool logic_uScriptAct_SubtractFloat_Out_49 = true;
      float logic_uScriptAct_SubtractFloat_FloatResult_49;
      int logic_uScriptAct_SubtractFloat_IntResult_49;
      //pointer to script instanced logic node
      private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_51 = new uScriptAct_GetTransform( );
      GameObject logic_uScriptAct_GetTransform_Target_51 = default(GameObject);
      bool logic_uScriptAct_GetTransform_Out_51 = true;
      Transform logic_uScriptAct_GetTransform_targetTransform_51;
      //pointer to script instanced logic node
      private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55 = new uScriptAct_AddFloat( );
      float[] logic_uScriptAct_AddFloat_A_55 = new float[]{};
      float[] logic_uScriptAct_AddFloat_B_55 = new float[]{};
      bool logic_uScriptAct_AddFloat_Out_55 = true;
      float logic_uScriptAct_AddFloat_FloatResult_55;
      int logic_uScriptAct_AddFloat_IntResult_55;
      //pointer to script instanced logic node
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59 = new uScriptAct_SetVector3( );
      /// <summary>
      /// Zero vector that Relay_In_59 writes to both the velocity and the angular velocity of
      /// ArmaMango's Rigidbody when the interpolation reports Started.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_59 = new Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetVector3_Out_59 = true;
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_59;
      //pointer to script instanced logic node
      private uScriptAct_SetConstraint logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_61 = new uScriptAct_SetConstraint( );
      RigidbodyConstraints[] logic_uScriptAct_SetConstraint_Value_61 = new RigidbodyConstraints[]{};
      bool logic_uScriptAct_SetConstraint_Out_61 = true;
      RigidbodyConstraints logic_uScriptAct_SetConstraint_Target_61;
      //pointer to script instanced logic node
      private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62 = new uScriptAct_InterpolateVector3LinearSmooth( );
      /// <summary>
      /// Inputs of the interpolator that slides ArmaMango back. Start and end are refreshed from
      /// ArmaMango's position and PosicionInicial on every relay, and the node keeps its own
      /// progress between frames while Update steps it.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62 = default(UnityEngine.Vector3);
      /// <summary>
      /// Duration argument of the interpolation, passed unchanged to Begin, Stop and Resume.
      /// </summary>
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_62 = (float)0.5;
      uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62;
      float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62 = (float)0;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62;
      int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62 = -1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_62 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_62 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_62 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_62 = true;
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
      /// <summary>
      /// Begin sets this to true, and after that it holds whatever the node's Driven call returned
      /// on the last frame. Update calls Relay_Driven_62 only while it is true, so the
      /// interpolation advances once per frame until the node returns false.
      /// </summary>
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = false;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_63 = true;
      bool logic_uScriptAct_SetBool_Target_63;
      bool logic_uScriptAct_SetBool_SetTrue_63 = true;
      bool logic_uScriptAct_SetBool_SetFalse_63 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_65 = true;
      bool logic_uScriptAct_SetBool_Target_65;
      bool logic_uScriptAct_SetBool_SetTrue_65 = true;
      bool logic_uScriptAct_SetBool_SetFalse_65 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69 = new uScriptAct_SetVector3( );
      /// <summary>
      /// Relay_In_69 overwrites this with ArmaMango's position before each use.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_69 = new Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetVector3_Out_69 = true;
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_69;
      /// <summary>
      /// Master object that the uScript_Update subscription is bound to. SyncEventListeners rebinds
      /// it when it reads as null or the graph is unregistered.
      /// </summary>
      GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
      //pointer to script instanced logic node
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
      string logic_uScriptCon_CompareString_A_78 = string.Empty;
      string logic_uScriptCon_CompareString_B_78 = string.Empty;
      bool logic_uScriptCon_CompareString_Same_78 = true;
      bool logic_uScriptCon_CompareString_Different_78 = true;
      /// <summary>
      /// Master objects for the two uScript_Global subscriptions and the custom-event subscription;
      /// each is tracked on its own so that SyncEventListeners can rebind only the one that went
      /// missing.
      /// </summary>
      GameObject event_UnityEngine_GameObject_Instance_21 = default(GameObject);
      GameObject event_UnityEngine_GameObject_Instance_70 = default(GameObject);
      GameObject event_UnityEngine_GameObject_Instance_77 = default(GameObject);
      /// <summary>
      /// Name and sender of the last custom event, copied from its arguments before its relay runs;
      /// only the name is read afterward.
      /// </summary>
      string event_UnityEngine_GameObject_EventName_77 = string.Empty;
      GameObject event_UnityEngine_GameObject_Sender_77 = default(GameObject);
      /// <summary>
      /// Staging values: a Relay_ method writes one of these from a node output and then calls the
      /// matching _Set_Refresh method, which copies it onto the real component.
      /// </summary>
      RigidbodyConstraints property_constraints_Detox_ScriptEditor_Parameter_constraints_58 = default(RigidbodyConstraints);
      bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60 = false;
      bool property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83 = false;
      /// <summary>
      /// Object found by name in SyncUnityHooks; its DragRigidbodyUscript_Component receives the
      /// ObjetoCogido value at the end of a return.
      /// </summary>
      GameObject property_ObjetoCogido_Detox_ScriptEditor_Parameter_Instance_83 = default(GameObject);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_1 = default(UnityEngine.Vector3);
      /// <summary>
      /// LookAt target and up vector, staged by Relay_LookAt_50 just before the call.
      /// </summary>
      Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_50 = default(Transform);
      UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldUp_50 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_26 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_33 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_45 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_71 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_74 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_76 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_size_Detox_ScriptEditor_Parameter_size_175 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 property_center_Detox_ScriptEditor_Parameter_center_176 = default(UnityEngine.Vector3);
      //pointer to script instanced logic node
      private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177 = new uScriptAct_GetGameObjectByName( );
      /// <summary>
      /// Relay_In_177 fills this from local_179 before the lookup.
      /// </summary>
      string logic_uScriptAct_GetGameObjectByName_Name_177 = string.Empty;
      bool logic_uScriptAct_GetGameObjectByName_Out_177 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_177 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_177 = true;
      GameObject logic_uScriptAct_GetGameObjectByName_gameObject_177;
      //pointer to script instanced logic node
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_183 = new uScriptAct_SetVector3( );
      /// <summary>
      /// Size assigned to the found object's BoxCollider by Relay_In_183.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_183 = new Vector3( (float)550, (float)150, (float)1 );
      bool logic_uScriptAct_SetVector3_Out_183 = true;
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_183;
      //pointer to script instanced logic node
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187 = new uScriptAct_SetVector3( );
      /// <summary>
      /// Center assigned to the same BoxCollider by Relay_In_187, right after the size.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_187 = new Vector3( (float)-80, (float)75, (float)0 );
      bool logic_uScriptAct_SetVector3_Out_187 = true;
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_187;


      //creates and/or refreshes property objects.  
      //This provides support for the debugger, 
      //and for node utilities such as Resolved Properties

      //Detox_ScriptEditor_Parameter_position_1
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Transform owner = owner_Connection_3.GetComponent<Transform>();
            if (owner != null)
            {
                  return owner.position;
            }
            return default(UnityEngine.Vector3);
      }
      private void property_position_Detox_ScriptEditor_Parameter_position_1_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Transform owner = owner_Connection_3.GetComponent<Transform>();
            if (owner != null)
            {
                  owner.position = property_position_Detox_ScriptEditor_Parameter_position_1;
            }
      }
      //Detox_ScriptEditor_Parameter_eulerAngles_11
      private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Transform owner = Arma.GetComponent<Transform>();
            if (owner != null)
            {
                  return owner.eulerAngles;
            }
            return default(UnityEngine.Vector3);
      }
      private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Transform owner = Arma.GetComponent<Transform>();
            if (owner != null)
            {
                  owner.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11;
            }
      }
      //Detox_ScriptEditor_Parameter_position_26
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Transform owner = owner_Connection_22.GetComponent<Transform>();
            // Relay_In_24 reads this at uScript start. owner_Connection_22 is the graph's own
            // object once SyncUnityHooks has run, and the zero vector comes back only when no
            // Transform is returned.
            if (owner != null)
            {
                  return owner.position;
            }
            return default(UnityEngine.Vector3);
      }
      private void property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Transform owner = owner_Connection_22.GetComponent<Transform>();
            if (owner != null)
            {
                  owner.position = property_position_Detox_ScriptEditor_Parameter_position_26;
            }
      }
      //Detox_ScriptEditor_Parameter_position_33
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_33_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Transform owner = owner_Connection_34.GetComponent<Transform>();
            // Read on every fixed step by Relay_In_32, through owner_Connection_34, which also
            // points at the graph's own object.
            if (owner != null)
            {
                  return owner.position;
            }
            return default(UnityEngine.Vector3);
      }
      private void property_position_Detox_ScriptEditor_Parameter_position_33_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Transform owner = owner_Connection_34.GetComponent<Transform>();
            if (owner != null)
            {
                  owner.position = property_position_Detox_ScriptEditor_Parameter_position_33;
            }
      }
      //Detox_ScriptEditor_Parameter_position_45
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_45_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Transform owner = PuntoMira.GetComponent<Transform>();
            if (owner != null)
            {
                  return owner.position;
            }
            return default(UnityEngine.Vector3);
      }
      /// <summary>
      /// Writes the staged vector to PuntoMira's world position; Relay_In_44 builds that vector
      /// from the scaled owner position and the fixed Z just before calling this.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_45_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Transform owner = PuntoMira.GetComponent<Transform>();
            if (owner != null)
            {
                  owner.position = property_position_Detox_ScriptEditor_Parameter_position_45;
            }
      }
      //Detox_ScriptEditor_Parameter_constraints_58
      private RigidbodyConstraints property_constraints_Detox_ScriptEditor_Parameter_constraints_58_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  return owner.constraints;
            }
            return default(RigidbodyConstraints);
      }
      /// <summary>
      /// Applies the value the SetConstraint node produced in Relay_In_61 to ArmaMango's Rigidbody,
      /// replacing all of its previous constraints; nothing changes if ArmaMango has no Rigidbody.
      /// </summary>
      private void property_constraints_Detox_ScriptEditor_Parameter_constraints_58_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  owner.constraints = property_constraints_Detox_ScriptEditor_Parameter_constraints_58;
            }
      }
      //Detox_ScriptEditor_Parameter_useGravity_60
      private bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  return owner.useGravity;
            }
            return default(bool);
      }
      /// <summary>
      /// Called from Relay_True_63 once ObjetoCogido has been cleared; it assigns the staged flag
      /// to ArmaMango's Rigidbody.useGravity.
      /// </summary>
      private void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  owner.useGravity = property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60;
            }
      }
      //Detox_ScriptEditor_Parameter_position_71
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_71_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Transform owner = ArmaMango.GetComponent<Transform>();
            // Source for PosicionInicial: Relay_In_69 reads ArmaMango's world position here at
            // uScript start.
            if (owner != null)
            {
                  return owner.position;
            }
            return default(UnityEngine.Vector3);
      }
      private void property_position_Detox_ScriptEditor_Parameter_position_71_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Transform owner = ArmaMango.GetComponent<Transform>();
            if (owner != null)
            {
                  owner.position = property_position_Detox_ScriptEditor_Parameter_position_71;
            }
      }
      //Detox_ScriptEditor_Parameter_position_73
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Transform owner = ArmaMango.GetComponent<Transform>();
            // Gives the interpolator its start point on each relay of node 62, so every Begin
            // starts from wherever ArmaMango is at that moment.
            if (owner != null)
            {
                  return owner.position;
            }
            return default(UnityEngine.Vector3);
      }
      /// <summary>
      /// Each interpolation step writes its current value here, which sets Transform.position
      /// directly.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Transform owner = ArmaMango.GetComponent<Transform>();
            if (owner != null)
            {
                  owner.position = property_position_Detox_ScriptEditor_Parameter_position_73;
            }
      }
      //Detox_ScriptEditor_Parameter_velocity_74
      private UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_74_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  return owner.velocity;
            }
            return default(UnityEngine.Vector3);
      }
      /// <summary>
      /// Relay_In_59 calls this and the angular velocity setter with the same zero vector, so the
      /// Rigidbody starts the slide with no linear or angular motion.
      /// </summary>
      private void property_velocity_Detox_ScriptEditor_Parameter_velocity_74_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  owner.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_74;
            }
      }
      //Detox_ScriptEditor_Parameter_angularVelocity_76
      private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_76_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  return owner.angularVelocity;
            }
            return default(UnityEngine.Vector3);
      }
      private void property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_76_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            Rigidbody owner = ArmaMango.GetComponent<Rigidbody>();
            if (owner != null)
            {
                  owner.angularVelocity = property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_76;
            }
      }
      //Detox_ScriptEditor_Parameter_ObjetoCogido_83
      private bool property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            DragRigidbodyUscript_Component owner = property_ObjetoCogido_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<DragRigidbodyUscript_Component>();
            if (owner != null)
            {
                  return owner.ObjetoCogido;
            }
            return default(bool);
      }
      /// <summary>
      /// Writes the staged flag to the DragRigidbodyUscript_Component on the object found by
      /// SyncUnityHooks; if that object has no such component, nothing changes.
      /// </summary>
      private void property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            DragRigidbodyUscript_Component owner = property_ObjetoCogido_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<DragRigidbodyUscript_Component>();
            if (owner != null)
            {
                  owner.ObjetoCogido = property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83;
            }
      }
      //Detox_ScriptEditor_Parameter_size_175
      private UnityEngine.Vector3 property_size_Detox_ScriptEditor_Parameter_size_175_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            BoxCollider owner = local_181_UnityEngine_GameObject.GetComponent<BoxCollider>();
            if (owner != null)
            {
                  return owner.size;
            }
            return default(UnityEngine.Vector3);
      }
      /// <summary>
      /// local_181 is the object found by name in Relay_In_177; Relay_In_183 calls this only when
      /// that lookup reported success.
      /// </summary>
      private void property_size_Detox_ScriptEditor_Parameter_size_175_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            BoxCollider owner = local_181_UnityEngine_GameObject.GetComponent<BoxCollider>();
            if (owner != null)
            {
                  owner.size = property_size_Detox_ScriptEditor_Parameter_size_175;
            }
      }
      //Detox_ScriptEditor_Parameter_center_176
      private UnityEngine.Vector3 property_center_Detox_ScriptEditor_Parameter_center_176_Get_Refresh( )
      {
            //modify this to redefine the property getter.
            BoxCollider owner = local_181_UnityEngine_GameObject.GetComponent<BoxCollider>();
            if (owner != null)
            {
                  return owner.center;
            }
            return default(UnityEngine.Vector3);
      }
      /// <summary>
      /// Called right after the size setter, with the fixed center vector from node 187.
      /// </summary>
      private void property_center_Detox_ScriptEditor_Parameter_center_176_Set_Refresh( )
      {
            //modify this to redefine the property setter.
            BoxCollider owner = local_181_UnityEngine_GameObject.GetComponent<BoxCollider>();
            if (owner != null)
            {
                  owner.center = property_center_Detox_ScriptEditor_Parameter_center_176;
            }
      }

      /// <summary>
      /// Binds the graph's object references. Start calls this after OnEnable has already set
      /// m_RegisteredForEvents, so normally only references that are still null are filled: an
      /// assigned ArmaMango is kept, an empty one is looked up by name, and the owner_Connection
      /// fields take parentGameObject.
      /// </summary>
      void SyncUnityHooks()
      {
            SyncEventListeners();
            // GameObject.Find searches active objects by name; the object it returns supplies the
            // component whose ObjetoCogido flag is cleared after ArmaMango returns.
            if (property_ObjetoCogido_Detox_ScriptEditor_Parameter_Instance_83 == null || !m_RegisteredForEvents) 
            {
                 property_ObjetoCogido_Detox_ScriptEditor_Parameter_Instance_83 = GameObject.Find("Main Camera");
            }

            if (Arma_previous != Arma || !m_RegisteredForEvents) 
            {
                 Arma_previous = Arma;
            }

            if (PuntoMira_previous != PuntoMira || !m_RegisteredForEvents) 
            {
                 PuntoMira_previous = PuntoMira;
            }

            // Unity's overloaded == treats a destroyed object as null, so a destroyed ArmaMango is
            // replaced by a fresh lookup whenever this runs.
            if (ArmaMango == null || !m_RegisteredForEvents) 
            {
                 ArmaMango = GameObject.Find("EscopetaJ");
            }

            if (ArmaMango_previous != ArmaMango || !m_RegisteredForEvents) 
            {
                 ArmaMango_previous = ArmaMango;
            }

            if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                 local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
            }

            // All three connection fields end up pointing at parentGameObject; each stays null
            // only until this method first runs.
            if (owner_Connection_3 == null || !m_RegisteredForEvents)
            {
                  owner_Connection_3 = this.parentGameObject;
            }

            if (owner_Connection_22 == null || !m_RegisteredForEvents)
            {
                  owner_Connection_22 = this.parentGameObject;
            }

            if (owner_Connection_34 == null || !m_RegisteredForEvents)
            {
                  owner_Connection_34 = this.parentGameObject;
            }

      }

      /// <summary>
      /// Must run before Start: it stores the object that the owner_Connection fields copy and
      /// hands that same object to every node instance.
      /// </summary>
      public override void SetParent(GameObject g)
      {
            parentGameObject = g;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.SetParent(g);
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_6.SetParent(g);
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.SetParent(g);
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.SetParent(g);
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_16.SetParent(g);
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.SetParent(g);
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.SetParent(g);
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36.SetParent(g);
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.SetParent(g);
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.SetParent(g);
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.SetParent(g);
            logic_uScriptAct_GetTransform_uScriptAct_GetTransform_51.SetParent(g);
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59.SetParent(g);
            logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_61.SetParent(g);
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
            logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_183.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.SetParent(g);
      }

      public void Awake()
      {
      }

      // Use this for initialization
      public void Start()
      {
            // Binds references and listeners, then marks the graph registered so that later syncs
            // keep the bindings that already exist.
            SyncUnityHooks();
            m_RegisteredForEvents = true;
      }

      public void OnEnable()
      {
            // Unity calls OnEnable before Start, so the first call subscribes while the flag is
            // still false and binds every listener to the current master. After a disable, this
            // call subscribes again in the same way.
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
      }

      public void OnDisable()
      {
            // Removes this graph's handlers from the masters it was bound to and clears the flag,
            // so the next OnEnable rebinds everything instead of reusing the old references.
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
      }

      // Update is called once per frame
      public void Update()
      {
            // Rebinds any listener whose master reads as null, then steps the return interpolation
            // once per frame while its Driven flag is set. The aiming chain is not entered here
            // but from the master's OnFixedUpdate event.
            SyncEventListeners();
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62) {
                  Relay_Driven_62 ();
            }
      }

      public void OnDestroy()
      {
      }

      void SyncEventListeners()
      {
            // For each event source the same steps apply. When the stored master is null or the
            // graph is unregistered, it takes uScript_MasterComponent.LatestMaster, adds the
            // needed uScript component if the master lacks one, and subscribes. If no master
            // exists yet, the field stays null and the next Update tries again.
            if (event_UnityEngine_GameObject_Instance_0 == null || !m_RegisteredForEvents) {
                  // LatestMaster is read only at bind time; a master created later is picked up
                  // only after this field reads as null or the graph registers again.
                  event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
                  if (event_UnityEngine_GameObject_Instance_0 != null) {
                        uScript_Update nodeInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                        // Adds the event component when the master lacks it; the null check that
                        // follows covers an AddComponent that returns nothing.
                        if (nodeInstance == null)
                              nodeInstance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                        if (nodeInstance != null) {
                              nodeInstance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                              nodeInstance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                              nodeInstance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                        }
                  }
            }
            if (event_UnityEngine_GameObject_Instance_21 == null || !m_RegisteredForEvents) {
                  event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
                  if (event_UnityEngine_GameObject_Instance_21 != null) {
                        uScript_Global nodeInstance = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
                        if (nodeInstance == null)
                              nodeInstance = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Global>();
                        if (nodeInstance != null) {
                              // Instances 21 and 70 subscribe to the same start events, so each
                              // start reaches both chains. Chain 21 records the owner's height and
                              // PuntoMira, and chain 70 records ArmaMango's position and resizes
                              // the collider. The two chains share no fields, so the order in
                              // which they run does not change the result.
                              nodeInstance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
                              nodeInstance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
                        }
                  }
            }
            if (event_UnityEngine_GameObject_Instance_70 == null || !m_RegisteredForEvents) {
                  event_UnityEngine_GameObject_Instance_70 = uScript_MasterComponent.LatestMaster;
                  if (event_UnityEngine_GameObject_Instance_70 != null) {
                        uScript_Global nodeInstance = event_UnityEngine_GameObject_Instance_70.GetComponent<uScript_Global>();
                        if (nodeInstance == null)
                              nodeInstance = event_UnityEngine_GameObject_Instance_70.AddComponent<uScript_Global>();
                        if (nodeInstance != null) {
                              nodeInstance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_70);
                              nodeInstance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_70);
                        }
                  }
            }
            if (event_UnityEngine_GameObject_Instance_77 == null || !m_RegisteredForEvents) {
                  event_UnityEngine_GameObject_Instance_77 = uScript_MasterComponent.LatestMaster;
                  if (event_UnityEngine_GameObject_Instance_77 != null) {
                        uScript_CustomEvent nodeInstance = event_UnityEngine_GameObject_Instance_77.GetComponent<uScript_CustomEvent>();
                        if (nodeInstance == null)
                              nodeInstance = event_UnityEngine_GameObject_Instance_77.AddComponent<uScript_CustomEvent>();
                        if (nodeInstance != null) {
                              nodeInstance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
                        }
                  }
            }
      }

      void UnregisterEventListeners()
      {
            // Looks up the same components on each stored master and removes the handlers. A new
            // delegate built from the same instance method compares equal to the one added
            // earlier, so -= removes that one.
            if (null != event_UnityEngine_GameObject_Instance_0) {
                  uScript_Update nodeInstance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                  if (null != nodeInstance) {
                        nodeInstance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                        nodeInstance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                        nodeInstance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_21) {
                  uScript_Global nodeInstance = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
                  if (null != nodeInstance) {
                        nodeInstance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
                        nodeInstance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_70) {
                  uScript_Global nodeInstance = event_UnityEngine_GameObject_Instance_70.GetComponent<uScript_Global>();
                  if (null != nodeInstance) {
                        nodeInstance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_70);
                        nodeInstance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_70);
                  }
            }
            if (null != event_UnityEngine_GameObject_Instance_77) {
                  uScript_CustomEvent nodeInstance = event_UnityEngine_GameObject_Instance_77.GetComponent<uScript_CustomEvent>();
                  if (null != nodeInstance) {
                        nodeInstance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
                  }
            }
      }

      void RegisterForUnityHooks()
      {
            // Called from OnEnable: it subscribes the listeners and refreshes the _previous
            // copies. Unlike SyncUnityHooks, it does not look up ArmaMango or the camera object or
            // set the owner connections; those wait for Start.
            SyncEventListeners();
            if (Arma_previous != Arma || !m_RegisteredForEvents) 
            {
                 Arma_previous = Arma;
            }

            if (PuntoMira_previous != PuntoMira || !m_RegisteredForEvents) 
            {
                 PuntoMira_previous = PuntoMira;
            }

            if (ArmaMango_previous != ArmaMango || !m_RegisteredForEvents) 
            {
                 ArmaMango_previous = ArmaMango;
            }

            if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                 local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
            }
      }

      /// <summary>
      /// The Instance_ handlers adapt each event signature to a parameterless Relay_ method; only
      /// the custom-event handler copies data from its arguments.
      /// </summary>
      void Instance_OnUpdate_0(object o, System.EventArgs e)
      {
            Relay_OnUpdate_0();
      }

      void Instance_OnLateUpdate_0(object o, System.EventArgs e)
      {
            Relay_OnLateUpdate_0();
      }

      void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
      {
            Relay_OnFixedUpdate_0();
      }

      void Instance_uScriptStart_21(object o, System.EventArgs e)
      {
            Relay_uScriptStart_21();
      }

      void Instance_uScriptLateStart_21(object o, System.EventArgs e)
      {
            Relay_uScriptLateStart_21();
      }

      void Instance_uScriptStart_70(object o, System.EventArgs e)
      {
            Relay_uScriptStart_70();
      }

      void Instance_uScriptLateStart_70(object o, System.EventArgs e)
      {
            Relay_uScriptLateStart_70();
      }

      void Instance_OnCustomEvent_77(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
            // Stored before relaying because Relay_OnCustomEvent_77 reads the name from this
            // field, not from the event arguments.
            event_UnityEngine_GameObject_Sender_77 = e.Sender;
            event_UnityEngine_GameObject_EventName_77 = e.EventName;
            Relay_OnCustomEvent_77();
      }

      void Relay_OnUpdate_0()
      {
      }

      void Relay_OnLateUpdate_0()
      {
      }

      /// <summary>
      /// Entry for the per-physics-step aiming chain: Relay_In_28, then 32, 36, 49, 39, 55 and 44,
      /// and finally Relay_LookAt_50, each step continuing on its node's output flag.
      /// </summary>
      void Relay_OnFixedUpdate_0()
      {
            Relay_In_28();
      }

      void Relay_In_2()
      {
            logic_uScriptAct_GetComponentsVector3_InputVector3_2 = property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.In(logic_uScriptAct_GetComponentsVector3_InputVector3_2, out logic_uScriptAct_GetComponentsVector3_X_2, out logic_uScriptAct_GetComponentsVector3_Y_2, out logic_uScriptAct_GetComponentsVector3_Z_2);
            local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_2;
            local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_2;
            if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2.Out )
            {
                  Relay_In_6();
            }
      }

      void Relay_In_6()
      {
            {
                  List<float> values = new List<float>();
                  values.Add(local_X_System_Single);
                  logic_uScriptAct_MultiplyFloat_A_6 = values.ToArray();
            }
            {
                  List<float> values = new List<float>();
                  values.Add(AnguloMaximoX);
                  logic_uScriptAct_MultiplyFloat_B_6 = values.ToArray();
            }
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_6.In(logic_uScriptAct_MultiplyFloat_A_6, logic_uScriptAct_MultiplyFloat_B_6, out logic_uScriptAct_MultiplyFloat_FloatResult_6, out logic_uScriptAct_MultiplyFloat_IntResult_6);
            local_9_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_6;
            if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_6.Out )
            {
                  Relay_In_14();
            }
      }

      void Relay_In_10()
      {
            logic_uScriptAct_SetComponentsVector3_X_10 = local_20_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_10 = local_9_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.In(logic_uScriptAct_SetComponentsVector3_X_10, logic_uScriptAct_SetComponentsVector3_Y_10, logic_uScriptAct_SetComponentsVector3_Z_10, out logic_uScriptAct_SetComponentsVector3_OutputVector3_10);
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11 = logic_uScriptAct_SetComponentsVector3_OutputVector3_10;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11_Set_Refresh();
      }

      void Relay_In_14()
      {
            logic_uScriptAct_SubtractFloat_A_14 = local_Yinicial_System_Single;
            logic_uScriptAct_SubtractFloat_B_14 = local_Y_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.In(logic_uScriptAct_SubtractFloat_A_14, logic_uScriptAct_SubtractFloat_B_14, out logic_uScriptAct_SubtractFloat_FloatResult_14, out logic_uScriptAct_SubtractFloat_IntResult_14);
            local_15_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_14;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.Out )
            {
                  Relay_In_16();
            }
      }

      void Relay_In_16()
      {
            {
                  List<float> values = new List<float>();
                  values.Add(local_15_System_Single);
                  logic_uScriptAct_MultiplyFloat_A_16 = values.ToArray();
            }
            {
                  List<float> values = new List<float>();
                  values.Add(AnguloMaximoY);
                  logic_uScriptAct_MultiplyFloat_B_16 = values.ToArray();
            }
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_16.In(logic_uScriptAct_MultiplyFloat_A_16, logic_uScriptAct_MultiplyFloat_B_16, out logic_uScriptAct_MultiplyFloat_FloatResult_16, out logic_uScriptAct_MultiplyFloat_IntResult_16);
            local_18_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_16;
            if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_16.Out )
            {
                  Relay_In_19();
            }
      }

      void Relay_In_19()
      {
            {
                  List<float> values = new List<float>();
                  values.Add(local_18_System_Single);
                  logic_uScriptAct_AddFloat_A_19 = values.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.In(logic_uScriptAct_AddFloat_A_19, logic_uScriptAct_AddFloat_B_19, out logic_uScriptAct_AddFloat_FloatResult_19, out logic_uScriptAct_AddFloat_IntResult_19);
            local_20_System_Single = logic_uScriptAct_AddFloat_FloatResult_19;
            if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.Out )
            {
                  Relay_In_10();
            }
      }

      void Relay_uScriptStart_21()
      {
            Relay_In_24();
      }

      void Relay_uScriptLateStart_21()
      {
      }

      /// <summary>
      /// Captures the owner's start position. X goes to local_X, which the fixed-step chain
      /// overwrites anyway, and Y becomes local_Yinicial, the reference height for every later
      /// offset. On Out, Relay_In_51 then captures PuntoMira's Transform.
      /// </summary>
      void Relay_In_24()
      {
            logic_uScriptAct_GetComponentsVector3_InputVector3_24 = property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.In(logic_uScriptAct_GetComponentsVector3_InputVector3_24, out logic_uScriptAct_GetComponentsVector3_X_24, out logic_uScriptAct_GetComponentsVector3_Y_24, out logic_uScriptAct_GetComponentsVector3_Z_24);
            local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_24;
            local_Yinicial_System_Single = logic_uScriptAct_GetComponentsVector3_Y_24;
            if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.Out )
            {
                  Relay_In_51();
            }
      }

      /// <summary>
      /// Both outcomes of the Zoom test continue into Relay_In_32, so the aim update follows the
      /// same path whatever Zoom holds.
      /// </summary>
      void Relay_In_28()
      {
            logic_uScriptCon_CompareBool_Bool_28 = Zoom;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True )
            {
                  Relay_In_32();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False )
            {
                  Relay_In_32();
            }
      }

      /// <summary>
      /// Reads the owner's current position and drops Z; X and Y overwrite the scratch fields that
      /// every later step in this chain reads.
      /// </summary>
      void Relay_In_32()
      {
            logic_uScriptAct_GetComponentsVector3_InputVector3_32 = property_position_Detox_ScriptEditor_Parameter_position_33_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.In(logic_uScriptAct_GetComponentsVector3_InputVector3_32, out logic_uScriptAct_GetComponentsVector3_X_32, out logic_uScriptAct_GetComponentsVector3_Y_32, out logic_uScriptAct_GetComponentsVector3_Z_32);
            local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_32;
            local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_32;
            if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.Out )
            {
                  Relay_In_36();
            }
      }

      /// <summary>
      /// Scales the owner's X by PosXMax into local_42, passing each factor as a one-element array.
      /// Example: X 0.2 and PosXMax 10 give 2.
      /// </summary>
      void Relay_In_36()
      {
            {
                  List<float> values = new List<float>();
                  values.Add(local_X_System_Single);
                  logic_uScriptAct_MultiplyFloat_A_36 = values.ToArray();
            }
            {
                  List<float> values = new List<float>();
                  values.Add(PosXMax);
                  logic_uScriptAct_MultiplyFloat_B_36 = values.ToArray();
            }
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36.In(logic_uScriptAct_MultiplyFloat_A_36, logic_uScriptAct_MultiplyFloat_B_36, out logic_uScriptAct_MultiplyFloat_FloatResult_36, out logic_uScriptAct_MultiplyFloat_IntResult_36);
            local_42_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_36;
            if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36.Out )
            {
                  Relay_In_49();
            }
      }

      /// <summary>
      /// Scales the vertical offset by PosYMax into local_43; continuing the example, 0.3 times 20
      /// gives 6.
      /// </summary>
      void Relay_In_39()
      {
            {
                  List<float> values = new List<float>();
                  values.Add(local_Y_System_Single);
                  logic_uScriptAct_MultiplyFloat_A_39 = values.ToArray();
            }
            {
                  List<float> values = new List<float>();
                  values.Add(PosYMax);
                  logic_uScriptAct_MultiplyFloat_B_39 = values.ToArray();
            }
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.In(logic_uScriptAct_MultiplyFloat_A_39, logic_uScriptAct_MultiplyFloat_B_39, out logic_uScriptAct_MultiplyFloat_FloatResult_39, out logic_uScriptAct_MultiplyFloat_IntResult_39);
            local_43_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_39;
            if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.Out )
            {
                  Relay_In_55();
            }
      }

      /// <summary>
      /// Builds PuntoMira's position from local_42, local_57 and the fixed Z; in the example it
      /// becomes (2, 7.5, -6). The position is written before the LookAt relay, so Arma turns
      /// toward this step's point and not the previous one.
      /// </summary>
      void Relay_In_44()
      {
            logic_uScriptAct_SetComponentsVector3_X_44 = local_42_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_44 = local_57_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.In(logic_uScriptAct_SetComponentsVector3_X_44, logic_uScriptAct_SetComponentsVector3_Y_44, logic_uScriptAct_SetComponentsVector3_Z_44, out logic_uScriptAct_SetComponentsVector3_OutputVector3_44);
            property_position_Detox_ScriptEditor_Parameter_position_45 = logic_uScriptAct_SetComponentsVector3_OutputVector3_44;
            property_position_Detox_ScriptEditor_Parameter_position_45_Set_Refresh();
            if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.Out )
            {
                  Relay_LookAt_50();
            }
      }

      /// <summary>
      /// Replaces local_Y with Y minus local_Yinicial. Example: Y 1.8 with local_Yinicial 1.5 gives
      /// about 0.3. It runs after Relay_In_36, so the X product is already stored before local_Y
      /// changes meaning.
      /// </summary>
      void Relay_In_49()
      {
            logic_uScriptAct_SubtractFloat_A_49 = local_Y_System_Single;
            logic_uScriptAct_SubtractFloat_B_49 = local_Yinicial_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.In(logic_uScriptAct_SubtractFloat_A_49, logic_uScriptAct_SubtractFloat_B_49, out logic_uScriptAct_SubtractFloat_FloatResult_49, out logic_uScriptAct_SubtractFloat_IntResult_49);
            local_Y_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_49;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.Out )
            {
                  Relay_In_39();
            }
      }

      /// <summary>
      /// Turns Arma so its forward axis points at the Transform captured at start, which is
      /// PuntoMira's, using WorldUp as the up hint. LookAt reads the target's current world
      /// position, so the point just written in Relay_In_44 is used.
      /// </summary>
      void Relay_LookAt_50()
      {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_50 = local_Transform_UnityEngine_Transform;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldUp_50 = WorldUp;
            Transform component = Arma.GetComponent<Transform>();
            if ((component != null))
            {
                  component.LookAt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_50, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldUp_50);
            }
      }

      /// <summary>
      /// Stores PuntoMira's Transform for Relay_LookAt_50. This runs only at uScript start, so
      /// assigning a different PuntoMira later leaves the look target unchanged.
      /// </summary>
      void Relay_In_51()
      {
            if (PuntoMira_previous != PuntoMira || !m_RegisteredForEvents) 
            {
                 PuntoMira_previous = PuntoMira;
            }

            logic_uScriptAct_GetTransform_Target_51 = PuntoMira;
            logic_uScriptAct_GetTransform_uScriptAct_GetTransform_51.In(logic_uScriptAct_GetTransform_Target_51, out logic_uScriptAct_GetTransform_targetTransform_51);
            local_Transform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_51;
      }

      /// <summary>
      /// Adds the starting height back: 6 plus 1.5 gives a local_57 of 7.5. With PosYMax 1, the
      /// subtraction and this addition cancel, and PuntoMira's Y equals the owner's Y.
      /// </summary>
      void Relay_In_55()
      {
            {
                  List<float> values = new List<float>();
                  values.Add(local_43_System_Single);
                  logic_uScriptAct_AddFloat_A_55 = values.ToArray();
            }
            {
                  List<float> values = new List<float>();
                  values.Add(local_Yinicial_System_Single);
                  logic_uScriptAct_AddFloat_B_55 = values.ToArray();
            }
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55.In(logic_uScriptAct_AddFloat_A_55, logic_uScriptAct_AddFloat_B_55, out logic_uScriptAct_AddFloat_FloatResult_55, out logic_uScriptAct_AddFloat_IntResult_55);
            local_57_System_Single = logic_uScriptAct_AddFloat_FloatResult_55;
            if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_55.Out )
            {
                  Relay_In_44();
            }
      }

      /// <summary>
      /// Runs when the interpolation reports Started and clears ArmaMango's Rigidbody linear and
      /// angular velocity with the same zero vector.
      /// </summary>
      void Relay_In_59()
      {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_59.In(logic_uScriptAct_SetVector3_Value_59, out logic_uScriptAct_SetVector3_TargetVector3_59);
            property_velocity_Detox_ScriptEditor_Parameter_velocity_74 = logic_uScriptAct_SetVector3_TargetVector3_59;
            property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_76 = logic_uScriptAct_SetVector3_TargetVector3_59;
            property_velocity_Detox_ScriptEditor_Parameter_velocity_74_Set_Refresh();
            property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_76_Set_Refresh();
      }

      /// <summary>
      /// Runs once the interpolation reports Finished. The SetConstraint node receives the four
      /// flags, and its result replaces ArmaMango's constraints. On Out, Relay_False_65 then clears
      /// ObjetoCogido, which in turn can switch gravity back on.
      /// </summary>
      void Relay_In_61()
      {
            {
                  List<RigidbodyConstraints> values = new List<RigidbodyConstraints>();
                  // The list copies the field's contents, so the node receives a fresh array
                  // rather than the field itself.
                  values.AddRange(local_77_UnityEngine_RigidbodyConstraintsArray);
                  logic_uScriptAct_SetConstraint_Value_61 = values.ToArray();
            }
            logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_61.In(logic_uScriptAct_SetConstraint_Value_61, out logic_uScriptAct_SetConstraint_Target_61);
            property_constraints_Detox_ScriptEditor_Parameter_constraints_58 = logic_uScriptAct_SetConstraint_Target_61;
            property_constraints_Detox_ScriptEditor_Parameter_constraints_58_Set_Refresh();
            if ( logic_uScriptAct_SetConstraint_uScriptAct_SetConstraint_61.Out )
            {
                  Relay_False_65();
            }
      }

      /// <summary>
      /// Starts moving ArmaMango from its current position to PosicionInicial. Begin returns a
      /// first value, which is written at once. If the node already reports Started, the velocities
      /// are cleared here; if it reports Finished, the end actions run.
      /// </summary>
      void Relay_Begin_62()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62 = PosicionInicial;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_time_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
            // Update calls Relay_Driven_62 only while this flag is true, so it is what keeps the
            // slide advancing past its first value.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = true;
            property_position_Detox_ScriptEditor_Parameter_position_73 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
            property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Started )
            {
                  Relay_In_59();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished )
            {
                  Relay_In_61();
            }
      }

      void Relay_Stop_62()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62 = PosicionInicial;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_time_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = true;
            property_position_Detox_ScriptEditor_Parameter_position_73 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
            property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Started )
            {
                  Relay_In_59();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished )
            {
                  Relay_In_61();
            }
      }

      void Relay_Resume_62()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62 = PosicionInicial;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62, logic_uScriptAct_InterpolateVector3LinearSmooth_time_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = true;
            property_position_Detox_ScriptEditor_Parameter_position_73 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
            property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Started )
            {
                  Relay_In_59();
            }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished )
            {
                  Relay_In_61();
            }
      }

      /// <summary>
      /// Called from Update while the flag is set. The node's Driven call supplies the current
      /// value, and its return value becomes the flag. The Started and Finished outputs trigger
      /// velocity clearing and the end actions on whichever frame reports them.
      /// </summary>
      void Relay_Driven_62()
      {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh();
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62 = PosicionInicial;
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62);
            // A false result ends the polling: nothing is written, and Update stops calling this
            // until another Begin sets the flag.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62) {
                  property_position_Detox_ScriptEditor_Parameter_position_73 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_62;
                  property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh();
                  if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Started )
                  {
                        Relay_In_59();
                  }
                  if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.Finished )
                  {
                        Relay_In_61();
                  }
            }
      }

      /// <summary>
      /// Sets ArmaMango's Rigidbody.useGravity from the node's True output; Relay_False_65 reaches
      /// this at the end of a return.
      /// </summary>
      void Relay_True_63()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_Target_63);
            property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60 = logic_uScriptAct_SetBool_Target_63;
            property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60_Set_Refresh();
      }

      void Relay_False_63()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_Target_63);
            property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60 = logic_uScriptAct_SetBool_Target_63;
            property_useGravity_Detox_ScriptEditor_Parameter_useGravity_60_Set_Refresh();
      }

      void Relay_True_65()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
            property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83 = logic_uScriptAct_SetBool_Target_65;
            property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetFalse )
            {
                  Relay_True_63();
            }
      }

      /// <summary>
      /// Clears ObjetoCogido on the camera object's drag component, then continues to Relay_True_63
      /// when the node's SetFalse output is set.
      /// </summary>
      void Relay_False_65()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out logic_uScriptAct_SetBool_Target_65);
            property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83 = logic_uScriptAct_SetBool_Target_65;
            property_ObjetoCogido_Detox_ScriptEditor_Parameter_ObjetoCogido_83_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetFalse )
            {
                  Relay_True_63();
            }
      }

      /// <summary>
      /// Copies ArmaMango's position at uScript start into PosicionInicial, the end point of every
      /// later return. On the node's Out, it continues to the lookup by name in Relay_In_177.
      /// </summary>
      void Relay_In_69()
      {
            logic_uScriptAct_SetVector3_Value_69 = property_position_Detox_ScriptEditor_Parameter_position_71_Get_Refresh();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In(logic_uScriptAct_SetVector3_Value_69, out logic_uScriptAct_SetVector3_TargetVector3_69);
            PosicionInicial = logic_uScriptAct_SetVector3_TargetVector3_69;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out )
            {
                  Relay_In_177();
            }
      }

      void Relay_uScriptStart_70()
      {
            Relay_In_69();
      }

      void Relay_uScriptLateStart_70()
      {
      }

      /// <summary>
      /// Every custom event enters here; only one whose name equals local_79 gets past Relay_In_78.
      /// </summary>
      void Relay_OnCustomEvent_77()
      {
            local_80_System_String = event_UnityEngine_GameObject_EventName_77;
            Relay_In_78();
      }

      /// <summary>
      /// Starts the return only on a Same result, and other names do nothing. Each matching event
      /// calls Begin again, using ArmaMango's position at that moment as the new start.
      /// </summary>
      void Relay_In_78()
      {
            logic_uScriptCon_CompareString_A_78 = local_80_System_String;
            logic_uScriptCon_CompareString_B_78 = local_79_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same )
            {
                  Relay_Begin_62();
            }
      }

      /// <summary>
      /// Looks the object up by the name in local_179 at uScript start. When the node does not
      /// report GameObjectFound, the collider size and center steps are skipped.
      /// </summary>
      void Relay_In_177()
      {
            logic_uScriptAct_GetGameObjectByName_Name_177 = local_179_System_String;
            logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177.In(logic_uScriptAct_GetGameObjectByName_Name_177, out logic_uScriptAct_GetGameObjectByName_gameObject_177);
            local_181_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_177;
            if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                 local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
            }

            if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177.GameObjectFound )
            {
                  Relay_In_183();
            }
      }

      /// <summary>
      /// Replaces the found object's BoxCollider size with the vector fixed in node 183's field,
      /// then on Out moves on to set its center.
      /// </summary>
      void Relay_In_183()
      {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_183.In(logic_uScriptAct_SetVector3_Value_183, out logic_uScriptAct_SetVector3_TargetVector3_183);
            property_size_Detox_ScriptEditor_Parameter_size_175 = logic_uScriptAct_SetVector3_TargetVector3_183;
            property_size_Detox_ScriptEditor_Parameter_size_175_Set_Refresh();
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_183.Out )
            {
                  Relay_In_187();
            }
      }

      /// <summary>
      /// Last step of the start chain: it sets the BoxCollider center, and nothing follows it.
      /// </summary>
      void Relay_In_187()
      {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_187.In(logic_uScriptAct_SetVector3_Value_187, out logic_uScriptAct_SetVector3_TargetVector3_187);
            property_center_Detox_ScriptEditor_Parameter_center_176 = logic_uScriptAct_SetVector3_TargetVector3_187;
            property_center_Detox_ScriptEditor_Parameter_center_176_Set_Refresh();
      }
}
