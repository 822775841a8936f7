/*
 * Runs a timed target sequence and a score check on a Unity object, driven entirely by events.
 * When the global start event fires, it sets TiempoDisponible on the "Variables" object to
 * TiempoEntreMovimientos times NumeroMovimientos, shows that value on the "Tiempo" label and sets
 * the Dianas flag. A custom event named "Start" on the parent begins a pass. In each pass, every
 * object in ListaDianasGO gets a value and a Z position from the flat lists, plus a material
 * chosen by that value, and a "GirarDiana" event is sent. After TiempoEntreMovimientos seconds,
 * polled from Update, the next pass runs, until NumeroMovimientos passes are done. A custom event
 * named "TiempoFinalizado" compares PuntuacionTotal with PuntuacionNecesaria and sends
 * "LevelCompleted" or "LevelFailed". The Relay_ methods call each other in chains and pass inputs
 * and outputs through fields rather than parameters.
 */
using System;
using System.Collections.Generic;
 	
/* 
	Make sure to import the following assembly references. 
	If you have renamed any uScript Runtime Library files after 
	from their default names, then you must update this code to
	reference those updated names.
*/

using UnityEngine;
	
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ControlDianasSilueta : uScriptLogic 
{
	#region Variables
		/// <summary>
		/// Object the graph is attached to, set by SetParent. SyncUnityHooks uses it as the owner
		/// whose uScript_CustomEvent component both custom-event handlers subscribe to, so
		/// SetParent must run before Start for those subscriptions to be made.
		/// </summary>
		private UnityEngine.GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has registered, and false again after OnDisable. While it is
	/// false, the sync methods redo every lookup and subscription whatever the cached references
	/// hold, and the `_previous` mirrors are refreshed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
/* Below is a declaration of a Unity specific value. In order for it to be properly used, you will need to connect it to a variable or graph uScript Node Port */
	public UnityEngine.Material CaraBuena = default(UnityEngine.Material); 

/* Below is a declaration of a Unity specific value. In order for it to be properly used, you will need to connect it to a variable or graph uScript Node Port */
	public UnityEngine.Material CaraMala = default(UnityEngine.Material); 
	/// <summary>
	/// NumeroMovimientos as a float, produced by the conversion step at start. It is the second
	/// factor in the available-time product.
	/// </summary>
	float local_15_System_Single = (float)0;
	/// <summary>
	/// Object that most recently received CaraMala. It is filled from the current target's DianaGO
	/// when that target's value is non-zero.
	/// </summary>
	UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
	/// <summary>
	/// Mirror of local_49, updated whenever the two differ or the graph is not registered. The
	/// other `_previous` fields follow the same rule for their partners.
	/// </summary>
	UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object that most recently received CaraBuena. It is filled from the current target's DianaGO
	/// when that target's value is zero.
	/// </summary>
	UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Target the for-each node is currently on. Every PosicionZDiana, DianaGO and ValorDiana
	/// accessor calls GetComponent on it, so it must be non-null whenever those accessors run.
	/// </summary>
	UnityEngine.GameObject local_DianaActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_DianaActual_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Custom-event name that triggers the score check.
	/// </summary>
	System.String local_119_System_String = @"TiempoFinalizado";
	/// <summary>
	/// Composite format for the time label: at least two integer digits and exactly two decimals.
	/// For example, 7.5 shows as 07.50 and 20 as 20.00, with the current culture's decimal
	/// separator.
	/// </summary>
	System.String local_12_System_String = @"{0:00.00}";
	/// <summary>
	/// Last event name received by the score-check handler; it is compared with
	/// local_119_System_String.
	/// </summary>
	System.String local_120_System_String = "";
	/// <summary>
	/// Event sent when PuntuacionTotal is at least PuntuacionNecesaria.
	/// </summary>
	System.String local_136_System_String = @"LevelCompleted";
	/// <summary>
	/// Event sent when PuntuacionTotal is below PuntuacionNecesaria.
	/// </summary>
	System.String local_139_System_String = @"LevelFailed";
	/// <summary>
	/// Event sent once per target, after that target's material and Z position are set.
	/// </summary>
	System.String local_42_System_String = @"GirarDiana";
	/// <summary>
	/// Last event name received by the pass-start handler; it is compared with
	/// local_7_System_String.
	/// </summary>
	System.String local_5_System_String = "";
	/// <summary>
	/// Number of completed passes. It starts at 0 and rises by one after each delay, and a new pass
	/// starts only while it is below NumeroMovimientos.
	/// </summary>
	int local_MovimientoActual_System_Int32 = (int)0;
	/// <summary>
	/// Running index into ListaMovimientosDianas and ListaPosicionesZ. It rises by one per target
	/// and is never reset here. With 3 targets, pass 0 reads indices 0 to 2 and pass 1 reads 3 to
	/// 5, so the lists are read as consecutive blocks of one entry per target per pass.
	/// </summary>
	int local_MovimientoDianaActual_System_Int32 = (int)0;
	/// <summary>
	/// Custom-event name that starts the first pass.
	/// </summary>
	System.String local_7_System_String = @"Start";
	/// <summary>
	/// Targets visited in order on every pass. Entries must be non-null, because each one becomes
	/// local_DianaActual and has GetComponent called on it.
	/// </summary>
	public UnityEngine.GameObject[] ListaDianasGO =  new UnityEngine.GameObject[]{};
	/// <summary>
	/// Per-target values read at the running index. A value of 0 selects CaraBuena and any other
	/// value selects CaraMala.
	/// </summary>
	public int[] ListaMovimientosDianas =  new int[]{};
	/// <summary>
	/// Number of passes to run, and also the multiplier for the available time.
	/// </summary>
	public int NumeroMovimientos = (int)0;
	/// <summary>
	/// Per-target Z positions, read at the same running index as ListaMovimientosDianas and written
	/// to each target's PosicionZDiana.
	/// </summary>
	public float[] ListaPosicionesZ =  new float[]{};
	/// <summary>
	/// Score threshold; a PuntuacionTotal at or above it counts as completed.
	/// </summary>
	public int PuntuacionNecesaria = (int)0;
	/// <summary>
	/// Score compared with PuntuacionNecesaria when the time-finished event arrives. This class
	/// only reads it.
	/// </summary>
	public int PuntuacionTotal = (int)0;
	/// <summary>
	/// Seconds waited between passes, and also the per-pass share of the available time. For
	/// example, 5 seconds and 4 passes give 20 seconds.
	/// </summary>
	public float TiempoEntreMovimientos = (float)5;
/* local variables for event 'uScript_CustomEvent:OnCustomEvent' */
  	UnityEngine.GameObject owner_Connection_4 = null;
/* local variables for event 'uScript_CustomEvent:OnCustomEvent' */
  	UnityEngine.GameObject owner_Connection_123 = null;


/* variable initialization for action AccessListFloat.First */
	int logic_uScriptAct_AccessListFloat_Index_1 = (int)0;
	/// <summary>
	/// Value the list-access node reads from ListaPosicionesZ. Each access entry copies it straight
	/// into PosicionZDiana on the current target.
	/// </summary>
	float logic_uScriptAct_AccessListFloat_Value_1;
	uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1 = new uScriptAct_AccessListFloat( );
	/// <summary>
	/// Snapshot of ListaPosicionesZ, rebuilt before every access so the node works on a copy rather
	/// than on the public array.
	/// </summary>
	float[] logic_uScriptAct_AccessListFloat_FloatList_1 = new float[]{};
	bool logic_uScriptAct_AccessListFloat_Out_1 = true;
/* variable initialization for action CompareString.In */
	bool logic_uScriptCon_CompareString_Same_6 = true;
	/// <summary>
	/// After each call, the comparison's Same and Different outputs are copied out of the node. The
	/// branch here acts only on Same.
	/// </summary>
	bool logic_uScriptCon_CompareString_Different_6 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_6 = "";
	System.String logic_uScriptCon_CompareString_B_6 = "";
/* variable initialization for action ConvertVariable.In */
	int logic_uScriptAct_ConvertVariable_IntValue_13 = 0;
	long logic_uScriptAct_ConvertVariable_Int64Value_13 = 0;
	float logic_uScriptAct_ConvertVariable_FloatValue_13 = 0f;
	System.String logic_uScriptAct_ConvertVariable_StringValue_13 = "";
	bool logic_uScriptAct_ConvertVariable_BooleanValue_13 = false;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_13;
	/// <summary>
	/// Boxed NumeroMovimientos handed to the conversion node; of the node's typed outputs, only the
	/// float one feeds the next step.
	/// </summary>
	object logic_uScriptAct_ConvertVariable_Target_13 = "";
	string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_13 = @",";
	bool logic_uScriptAct_ConvertVariable_Out_13 = true;
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_13 = new uScriptAct_ConvertVariable( );
/* variable initialization for action MultiplyFloat.In */
	float logic_uScriptAct_MultiplyFloat_FloatResult_14 = (float)0;
	int logic_uScriptAct_MultiplyFloat_IntResult_14 = (int)0;
	/// <summary>
	/// One-element factor lists rebuilt before each multiplication, holding TiempoEntreMovimientos
	/// and the converted move count.
	/// </summary>
	float[] logic_uScriptAct_MultiplyFloat_A_14 = new float[]{};
	float[] logic_uScriptAct_MultiplyFloat_B_14 = new float[]{};
	bool logic_uScriptAct_MultiplyFloat_Out_14 = true;
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_14 = new uScriptAct_MultiplyFloat( );
/* variable initialization for action SetBool.True */
	bool logic_uScriptAct_SetBool_Out_18 = true;
	/// <summary>
	/// Receives true from SetBool.True and is then pushed into Variables_Component.Dianas.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_18 = false;
	bool logic_uScriptAct_SetBool_SetTrue_18 = true;
	bool logic_uScriptAct_SetBool_SetFalse_18 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
/* variable initialization for action ForEachListGameObject.Reset */
	UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_19 = default(UnityEngine.GameObject);
	/// <summary>
	/// Starts at -1 and is overwritten by the for-each node's index output on each call. The graph
	/// indexes its own lists with local_MovimientoDianaActual instead.
	/// </summary>
	int logic_uScriptAct_ForEachListGameObject_currentIndex_19 = -1;
	bool logic_uScriptAct_ForEachListGameObject_Immediate_19 = true;
	/// <summary>
	/// Done and Iteration are read after every for-each call. Done starts the wait between passes,
	/// and Iteration handles the item just produced.
	/// </summary>
	bool logic_uScriptAct_ForEachListGameObject_Done_19 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_19 = true;
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19 = new uScriptAct_ForEachListGameObject( );
	/// <summary>
	/// Copy of ListaDianasGO passed to the for-each node on each call.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new UnityEngine.GameObject[]{};
/* variable initialization for action AccessListInt.First */
	int logic_uScriptAct_AccessListInt_Index_20 = (int)0;
	/// <summary>
	/// Value read from ListaMovimientosDianas, then written to the current target's ValorDiana.
	/// </summary>
	int logic_uScriptAct_AccessListInt_Value_20;
	uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20 = new uScriptAct_AccessListInt( );
	int[] logic_uScriptAct_AccessListInt_IntList_20 = new int[]{};
	bool logic_uScriptAct_AccessListInt_Out_20 = true;
/* variable initialization for action CompareInt.In */
	bool logic_uScriptCon_CompareInt_GreaterThan_23 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_LessThan_23 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Filled with ValorDiana read back from the current target. The read gives 0 if the target has
	/// no DianaSilueta_Component.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_23;
	/// <summary>
	/// Never assigned, so it keeps the int default of 0 and the comparison tests ValorDiana against
	/// zero.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_23;
/* variable initialization for action ReplaceMaterial.In */
	bool logic_uScriptAct_ReplaceMaterial_Out_24 = true;
	UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_24 = new UnityEngine.GameObject[]{};
	UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_24 = default(UnityEngine.Material);
	/// <summary>
	/// Slot index passed to the material-replacement node for CaraBuena. The CaraMala node uses the
	/// same index.
	/// </summary>
	int logic_uScriptAct_ReplaceMaterial_materialIndex_24 = (int)1;
	uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_24 = new uScriptAct_ReplaceMaterial( );
/* variable initialization for action ReplaceMaterial.In */
	bool logic_uScriptAct_ReplaceMaterial_Out_28 = true;
	UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_28 = new UnityEngine.GameObject[]{};
	UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_28 = default(UnityEngine.Material);
	int logic_uScriptAct_ReplaceMaterial_materialIndex_28 = (int)1;
	uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_28 = new uScriptAct_ReplaceMaterial( );
/* variable initialization for action AddInt.In */
	int logic_uScriptAct_AddInt_IntResult_30 = (int)0;
	float logic_uScriptAct_AddInt_FloatResult_30 = (float)0;
	/// <summary>
	/// Fixed addend of 1, so the result is local_MovimientoDianaActual plus one; for example, 5
	/// becomes 6.
	/// </summary>
	int[] logic_uScriptAct_AddInt_A_30 = new int[]{ (int)1};
	int[] logic_uScriptAct_AddInt_B_30 = new int[]{};
	bool logic_uScriptAct_AddInt_Out_30 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_30 = new uScriptAct_AddInt( );
/* variable initialization for action CompareInt.In */
	bool logic_uScriptCon_CompareInt_GreaterThan_31 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_31 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_31 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = true;
	bool logic_uScriptCon_CompareInt_LessThan_31 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Compares completed passes (A) with NumeroMovimientos (B), and only LessThan continues. With
	/// 3 passes, the counts 0, 1 and 2 start a pass and 3 stops the sequence.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_31;
	int logic_uScriptCon_CompareInt_B_31;
/* variable initialization for action Delay.In */
	float logic_uScriptAct_Delay_Duration_37 = 0f;
	bool logic_uScriptAct_Delay_Immediate_37 = true;
	bool logic_uScriptAct_Delay_SingleFrame_37 = false;
	bool logic_uScriptAct_Delay_AfterDelay_37 = true;
	bool logic_uScriptAct_Delay_Stopped_37 = true;
	/// <summary>
	/// Set to true when the delay starts. Update polls the delay node only while this is true.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
/* variable initialization for action SendCustomEvent.Event */
	System.String logic_uScriptAct_SendCustomEvent_EventName_41 = @"";
	/// <summary>
	/// Never assigned here, so every event this graph sends carries the default null sender.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_41 = default(UnityEngine.GameObject);
	/// <summary>
	/// Send group used for the GirarDiana event; the two result events use the same All group.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_41 =  uScriptCustomEvent.SendGroup.All;

	bool logic_uScriptAct_SendCustomEvent_Out_41 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41 = new uScriptAct_SendCustomEvent( );
/* variable initialization for action SetGameObject.To */
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_45 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_45 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObject_Out_45 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
/* variable initialization for action SetGameObject.To */
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_47 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_47 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetGameObject_Out_47 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47 = new uScriptAct_SetGameObject( );
/* variable initialization for action AddInt.In */
	int logic_uScriptAct_AddInt_IntResult_54 = (int)0;
	float logic_uScriptAct_AddInt_FloatResult_54 = (float)0;
	/// <summary>
	/// Fixed addend of 1 for the completed-pass counter; for example, 2 becomes 3.
	/// </summary>
	int[] logic_uScriptAct_AddInt_A_54 = new int[]{ (int)1};
	int[] logic_uScriptAct_AddInt_B_54 = new int[]{};
	bool logic_uScriptAct_AddInt_Out_54 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_54 = new uScriptAct_AddInt( );
/* variable initialization for action CompareString.In */
	bool logic_uScriptCon_CompareString_Same_121 = true;
	bool logic_uScriptCon_CompareString_Different_121 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString( );
	/// <summary>
	/// The received event name and TiempoFinalizado are compared here before the score check.
	/// </summary>
	System.String logic_uScriptCon_CompareString_A_121 = "";
	System.String logic_uScriptCon_CompareString_B_121 = "";
/* variable initialization for action CompareInt.In */
	bool logic_uScriptCon_CompareInt_GreaterThan_131 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_131 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_131 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_131 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_131 = true;
	bool logic_uScriptCon_CompareInt_LessThan_131 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Holds PuntuacionTotal and PuntuacionNecesaria. For any two integers exactly one of
	/// greater-or-equal and less-than holds, so one result event is sent.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_131;
	int logic_uScriptCon_CompareInt_B_131;
/* variable initialization for action SendCustomEvent.Event */
	System.String logic_uScriptAct_SendCustomEvent_EventName_135 = @"";
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_135 = default(UnityEngine.GameObject);
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_135 =  uScriptCustomEvent.SendGroup.All;

	bool logic_uScriptAct_SendCustomEvent_Out_135 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_135 = new uScriptAct_SendCustomEvent( );
/* variable initialization for action SendCustomEvent.Event */
	System.String logic_uScriptAct_SendCustomEvent_EventName_140 = @"";
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_140 = default(UnityEngine.GameObject);
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_140 =  uScriptCustomEvent.SendGroup.All;

	bool logic_uScriptAct_SendCustomEvent_Out_140 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140 = new uScriptAct_SendCustomEvent( );
/* custom node properties */

	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null; 


	/// <summary>
	/// Sender and name of the last custom event for the pass handler, copied from the event args
	/// before the relay runs.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3 = default(UnityEngine.GameObject);
	System.String event_UnityEngine_GameObject_EventName_3 = "";

	/// <summary>
	/// Same pair for the score-check handler; both handlers receive the same events.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_122 = default(UnityEngine.GameObject);
	System.String event_UnityEngine_GameObject_EventName_122 = "";
/* node properties set by editor to store uScript Parameter, Property and Coroutine nodes.  */
/* property  GameObject Detox.ScriptEditor.Plug[UnityEngine.GameObject].text */
	UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_11 = default( UnityEngine.GameObject );
	/// <summary>
	/// Cached text last written to the UILabel on the "Tiempo" object.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_11 = string.Empty;
	/// <summary>
	/// Format string, argument and result of the String.Format step that builds the time label.
	/// </summary>
	System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_10 = "";
	System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_10 = "";
	System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = "";
/* property Variables.Detox.ScriptEditor.Parameter[float].TiempoDisponible */
	UnityEngine.GameObject property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_16 = default( UnityEngine.GameObject );
	/// <summary>
	/// Available time computed at start and written into Variables_Component.TiempoDisponible.
	/// </summary>
	float property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_16 = (float)0;
/* property Variables.Detox.ScriptEditor.Parameter[bool].Dianas */
	UnityEngine.GameObject property_Dianas_Detox_ScriptEditor_Parameter_Instance_17 = default( UnityEngine.GameObject );
	/// <summary>
	/// Dianas flag value pushed into the Variables_Component on the "Variables" object.
	/// </summary>
	bool property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17 = (bool)false;
/* property NameDianaSilueta.Detox.ScriptEditor.Parameter[float].PosicionZDiana */
	float property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39 = (float)0;
/* property NameDianaSilueta.Detox.ScriptEditor.Parameter[UnityEngine.GameObject].DianaGO */
	UnityEngine.GameObject property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_43 = default( UnityEngine.GameObject );
/* property NameDianaSilueta.Detox.ScriptEditor.Parameter[UnityEngine.GameObject].DianaGO */
	UnityEngine.GameObject property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_48 = default( UnityEngine.GameObject );
/* property NameDianaSilueta.Detox.ScriptEditor.Parameter[int].ValorDiana */
	int property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52 = (int)0;
#pragma warning restore 114

	#endregion

	#region Functions

	/// <summary>
	/// Reads the label text from the "Tiempo" object, or returns empty if it has no UILabel. The
	/// object reference is set by SyncUnityHooks, since GetComponent is called on it directly.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_11_Get_Refresh( )
	{
		UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UILabel>();
		if ( null != label ) return label.text;
		return string.Empty;
	}

	/// <summary>
	/// Writes the cached text into the UILabel. If there is no UILabel, the write is dropped
	/// without error.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh( )
	{
		UILabel label = property_text_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UILabel>();
		if ( null != label ) label.text = property_text_Detox_ScriptEditor_Parameter_text_11;
	}

	/// <summary>
	/// Returns TiempoDisponible from the "Variables" object, or 0 when it lacks
	/// Variables_Component. Relay_Format_10 uses this read-back rather than the cached field, so
	/// the label shows what the component holds.
	/// </summary>
	float property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_16_Get_Refresh( )
	{
		Variables_Component variables = property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Variables_Component>();
		if ( null != variables ) return variables.TiempoDisponible;
		return 0f;
	}

	/// <summary>
	/// Pushes the cached available time into the component, skipping objects that do not have it.
	/// </summary>
	void property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_16_Set_Refresh( )
	{
		Variables_Component variables = property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Variables_Component>();
		if ( null != variables ) variables.TiempoDisponible = property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_16;
	}

	/// <summary>
	/// Reads the Dianas flag from the same Variables_Component, giving false if the component is
	/// missing.
	/// </summary>
	bool property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17_Get_Refresh( )
	{
		Variables_Component variables = property_Dianas_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Variables_Component>();
		if ( null != variables ) return variables.Dianas;
		return false;
	}

	/// <summary>
	/// Pushes the cached Dianas value into the component, skipping objects without it.
	/// </summary>
	void property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17_Set_Refresh( )
	{
		Variables_Component variables = property_Dianas_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Variables_Component>();
		if ( null != variables ) variables.Dianas = property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17;
	}

	/// <summary>
	/// Each DianaSilueta accessor works on whatever local_DianaActual holds right now, so it must
	/// run after the for-each node has set that field. A missing DianaSilueta_Component gives the
	/// default (0 or null) on a read and skips a write.
	/// </summary>
	float property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39_Get_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) return diana.PosicionZDiana;
		return 0f;
	}

	/// <summary>
	/// Stores the Z position read from ListaPosicionesZ on the current target.
	/// </summary>
	void property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39_Set_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) diana.PosicionZDiana = property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39;
	}

	/// <summary>
	/// There are two DianaGO accessor pairs, one for each comparison branch; both read the same
	/// component field.
	/// </summary>
	UnityEngine.GameObject property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_43_Get_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) return diana.DianaGO;
		return null;
	}

	void property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_43_Set_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) diana.DianaGO = property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_43;
	}

	/// <summary>
	/// DianaGO read used by the zero branch to pick the object that gets CaraBuena.
	/// </summary>
	UnityEngine.GameObject property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_48_Get_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) return diana.DianaGO;
		return null;
	}

	void property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_48_Set_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) diana.DianaGO = property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_48;
	}

	/// <summary>
	/// ValorDiana read-back that feeds the zero comparison. A target without the component reads as
	/// 0 and so takes the CaraBuena branch.
	/// </summary>
	int property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52_Get_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) return diana.ValorDiana;
		return 0;
	}

	/// <summary>
	/// Writes the list value into the current target's ValorDiana before it is read back for the
	/// comparison.
	/// </summary>
	void property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52_Set_Refresh( )
	{
		DianaSilueta_Component diana = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaSilueta_Component>();
		if ( null != diana ) diana.ValorDiana = property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52;
	}

	/// <summary>
	/// Stores the owner and passes it to every node instance, so all nodes act relative to the same
	/// object. SyncUnityHooks later uses parentGameObject as the custom-event owner.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_13.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_14.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.SetParent(g);
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_24.SetParent(g);
		logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_28.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_30.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_54.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_135.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140.SetParent(g);
	}
/* Awake is called when an enabled script instance is being loaded. Awake() is called exactly once in the lifetime of the script. */
		public void Awake()
	{
	}

/* Start is called just before any of the Update methods is called the first time. */
	public void Start()
	{
	    
		// Start runs after the first OnEnable, so the flag is already true here and only null
		// references are looked up. The custom-event owners are set for the first time in this
		// call.
		SyncUnityHooks();
			m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Refreshes scene lookups and subscriptions: the global start events, the "Tiempo" and
	/// "Variables" objects, and the two custom-event handlers on the parent. Each is redone only
	/// when its reference is null or the graph is not registered.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
			// GameObject.Find returns null when no active object has that name, and the label
			// accessors would then call GetComponent on null.
			if (null == property_text_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
			{
				property_text_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("Tiempo");
			}
			if (null == property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
			{
				// Both the available time and the Dianas flag live on the same "Variables" object,
				// found separately for each property.
				property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_16 = GameObject.Find("Variables");
			}
			if (null == property_Dianas_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
			{
				property_Dianas_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find("Variables");
			}
			if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
			}
			if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
			}
			if (local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
			}
			// When the owner is first set, its uScript_CustomEvent component is fetched or added
			// and the handler is subscribed. If parentGameObject is still null, the owner stays
			// null and a later call retries.
			if (null == owner_Connection_4 || !m_RegisteredForEvents)
			{
				owner_Connection_4 = this.parentGameObject;
				if (null != owner_Connection_4)
				{
					uScript_CustomEvent uScriptCustomEventInstance = owner_Connection_4.GetComponent<uScript_CustomEvent>();
					if (null == uScriptCustomEventInstance) { uScriptCustomEventInstance = owner_Connection_4.AddComponent<uScript_CustomEvent>(); }
					if (null != uScriptCustomEventInstance){ uScriptCustomEventInstance.OnCustomEvent += Instance_OnCustomEvent_3; }
				}
			}
			// Second handler on the same component, so every custom event that reaches the owner
			// runs both name checks.
			if (null == owner_Connection_123 || !m_RegisteredForEvents)
			{
				owner_Connection_123 = this.parentGameObject;
				if (null != owner_Connection_123)
				{
					uScript_CustomEvent uScriptCustomEventInstance = owner_Connection_123.GetComponent<uScript_CustomEvent>();
					if (null == uScriptCustomEventInstance) { uScriptCustomEventInstance = owner_Connection_123.AddComponent<uScript_CustomEvent>(); }
					if (null != uScriptCustomEventInstance){ uScriptCustomEventInstance.OnCustomEvent += Instance_OnCustomEvent_122; }
				}
			}
	}
	/// <summary>
	/// Called from OnEnable. It rebinds the global events and, once the owners are known, the
	/// custom-event handlers that OnDisable removed. On the first enable the owners are still null,
	/// so only the global events are bound.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
			if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
			}
			if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
			}
			if (local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
			}
			// Guarded by the flag, so a handler is added again only after OnDisable has removed
			// it.
			if (!m_RegisteredForEvents && null != owner_Connection_4)
			{
				uScript_CustomEvent uScriptCustomEventInstance = owner_Connection_4.GetComponent<uScript_CustomEvent>();
				if (null == uScriptCustomEventInstance) { uScriptCustomEventInstance = owner_Connection_4.AddComponent<uScript_CustomEvent>(); }
				if (null != uScriptCustomEventInstance) {uScriptCustomEventInstance.OnCustomEvent += Instance_OnCustomEvent_3; }
			}
			if (!m_RegisteredForEvents && null != owner_Connection_123)
			{
				uScript_CustomEvent uScriptCustomEventInstance = owner_Connection_123.GetComponent<uScript_CustomEvent>();
				if (null == uScriptCustomEventInstance) { uScriptCustomEventInstance = owner_Connection_123.AddComponent<uScript_CustomEvent>(); }
				if (null != uScriptCustomEventInstance) {uScriptCustomEventInstance.OnCustomEvent += Instance_OnCustomEvent_122; }
			}
	}

	/// <summary>
	/// Binds the start and late-start events of the latest master object, adding uScript_Global if
	/// it is absent. Update calls this every frame, but it acts only when the master reference is
	/// null (which, under Unity's equality, includes a destroyed master) or the graph is not
	/// registered.
	/// </summary>
	void SyncEventListeners()
	{
			if (null == event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents)
			{
				event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_2)
				{
					uScript_Global eventSourceInstance = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
					if (null == eventSourceInstance) { eventSourceInstance = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Global>(); }
					if (null != eventSourceInstance)
					{
							 eventSourceInstance.uScriptStart += Instance_uScriptStart_2;
							 eventSourceInstance.uScriptLateStart += Instance_uScriptLateStart_2;
					}
				}
			}
	}

	/// <summary>
	/// Removes every subscription made by the sync methods without adding components. The
	/// references are kept so RegisterForUnityHooks can rebind the same objects.
	/// </summary>
	void UnregisterEventListeners()
	{
			if (null != owner_Connection_4)
			{
				uScript_CustomEvent uScriptCustomEventInstance = owner_Connection_4.GetComponent<uScript_CustomEvent>();
				if (null != uScriptCustomEventInstance) {uScriptCustomEventInstance.OnCustomEvent -= Instance_OnCustomEvent_3; }
			}
			if (null != owner_Connection_123)
			{
				uScript_CustomEvent uScriptCustomEventInstance = owner_Connection_123.GetComponent<uScript_CustomEvent>();
				if (null != uScriptCustomEventInstance) {uScriptCustomEventInstance.OnCustomEvent -= Instance_OnCustomEvent_122; }
			}
			if ( null != event_UnityEngine_GameObject_Instance_2 )
			{
				uScript_Global eventSourceInstance = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
				if ( null != eventSourceInstance )
				{
							eventSourceInstance.uScriptStart -= Instance_uScriptStart_2;
							eventSourceInstance.uScriptLateStart -= Instance_uScriptLateStart_2;
				}
			}
	}

	/* Update is called every frame, if the MonoBehaviour is enabled. */
	public void  Update ()
	{
		// Re-checks the master binding each frame, then advances the delay node while a wait is
		// pending.
		SyncEventListeners();
						
	    /* relay Update event to delay node */

		if (logic_uScriptAct_Delay_DrivenDelay_37) { Relay_DrivenDelay_37();}
	}

	/// <summary>
	/// Adapter from the global start event to the setup chain; the sender and args are not used.
	/// </summary>
	void Instance_uScriptStart_2(object o, EventArgs e)
	{
		Relay_uScriptStart_2();
	}

	void Instance_uScriptLateStart_2(object o, EventArgs e)
	{
		Relay_uScriptLateStart_2();
	}
	
	
	
	/// <summary>
	/// The name is stored before the relay runs, because Relay_OnCustomEvent_3 reads it from the
	/// field, not from the args.
	/// </summary>
	void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_3 = e.Sender;
		event_UnityEngine_GameObject_EventName_3 = e.EventName;
		Relay_OnCustomEvent_3();
	}
	
	
	
	/// <summary>
	/// Same copying for the score-check path, so each path keeps its own last sender and name.
	/// </summary>
	void Instance_OnCustomEvent_122(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_122 = e.Sender;
		event_UnityEngine_GameObject_EventName_122 = e.EventName;
		Relay_OnCustomEvent_122();
	}
	
	public void OnDestroy()
	{
	   
	}
	
	/* OnEnable is called just after the object is enabled. This happens when a MonoBehaviour instance is created or when the game object that the MonoBehaviour instance is attached to is made active. */
		public void OnEnable()
	{
		// Runs before Start on the first enable, and again after every disable.
		RegisterForUnityHooks();
			m_RegisteredForEvents = true;
	}

	/* OnDisable is called when the behaviour becomes disabled () */
		public void OnDisable()
	{
		// Clearing the flag makes the next enable or sync redo all lookups and subscriptions.
		UnregisterEventListeners() ;
			m_RegisteredForEvents = false;
	}
	
			/// <summary>
			/// Reads ListaPosicionesZ through the node's First entry with the running index, writes
			/// the value to the current target's PosicionZDiana and, on Out, sends GirarDiana. The
			/// Last, Random and AtIndex variants differ only in which node entry they call.
			/// </summary>
			private void Relay_First_1()
		{
			{
				{
					logic_uScriptAct_AccessListFloat_FloatList_1 = new System.Collections.Generic.List< System.Single >(ListaPosicionesZ).ToArray();

				}
				{
					logic_uScriptAct_AccessListFloat_Index_1 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.First( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
				{
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39 = logic_uScriptAct_AccessListFloat_Value_1;
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39_Set_Refresh();
				}
				logic_uScriptAct_AccessListFloat_Out_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out;
				if ( logic_uScriptAct_AccessListFloat_Out_1 == true )
				{
					Relay_SendCustomEvent_41();
				}
			}
		}
		
		private void Relay_Last_1()
		{
			{
				{
					logic_uScriptAct_AccessListFloat_FloatList_1 = new System.Collections.Generic.List< System.Single >(ListaPosicionesZ).ToArray();

				}
				{
					logic_uScriptAct_AccessListFloat_Index_1 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Last( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
				{
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39 = logic_uScriptAct_AccessListFloat_Value_1;
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39_Set_Refresh();
				}
				logic_uScriptAct_AccessListFloat_Out_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out;
				if ( logic_uScriptAct_AccessListFloat_Out_1 == true )
				{
					Relay_SendCustomEvent_41();
				}
			}
		}
		
		private void Relay_Random_1()
		{
			{
				{
					logic_uScriptAct_AccessListFloat_FloatList_1 = new System.Collections.Generic.List< System.Single >(ListaPosicionesZ).ToArray();

				}
				{
					logic_uScriptAct_AccessListFloat_Index_1 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Random( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
				{
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39 = logic_uScriptAct_AccessListFloat_Value_1;
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39_Set_Refresh();
				}
				logic_uScriptAct_AccessListFloat_Out_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out;
				if ( logic_uScriptAct_AccessListFloat_Out_1 == true )
				{
					Relay_SendCustomEvent_41();
				}
			}
		}
		
		/// <summary>
		/// Step reached after a material change. It reads ListaPosicionesZ at
		/// local_MovimientoDianaActual (for example, index 4 of {1,2,3,4,5,6} gives 5), stores it
		/// on the current target, then sends GirarDiana.
		/// </summary>
		private void Relay_AtIndex_1()
		{
			{
				{
					logic_uScriptAct_AccessListFloat_FloatList_1 = new System.Collections.Generic.List< System.Single >(ListaPosicionesZ).ToArray();

				}
				{
					logic_uScriptAct_AccessListFloat_Index_1 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_1, logic_uScriptAct_AccessListFloat_Index_1, out logic_uScriptAct_AccessListFloat_Value_1 );
				{
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39 = logic_uScriptAct_AccessListFloat_Value_1;
					property_PosicionZDiana_Detox_ScriptEditor_Parameter_PosicionZDiana_39_Set_Refresh();
				}
				logic_uScriptAct_AccessListFloat_Out_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_1.Out;
				if ( logic_uScriptAct_AccessListFloat_Out_1 == true )
				{
					Relay_SendCustomEvent_41();
				}
			}
		}
		
		/// <summary>
		/// Start of the setup chain: convert the move count, multiply by the interval, format the
		/// label, then set the flag.
		/// </summary>
		private void Relay_uScriptStart_2()
		{
			Relay_In_13();
		}
		
		private void Relay_uScriptLateStart_2()
		{
		}
		
		/// <summary>
		/// Runs for any custom event that reaches the owner; only the name "Start" continues into
		/// the pass check.
		/// </summary>
		private void Relay_OnCustomEvent_3()
		{
			{
				local_5_System_String = (string)event_UnityEngine_GameObject_EventName_3;
			}
			Relay_In_6();
		}
		
		/// <summary>
		/// Compares the received name with "Start"; any other name, including GirarDiana, ends the
		/// chain here.
		/// </summary>
		private void Relay_In_6()
		{
			{
				{
					logic_uScriptCon_CompareString_A_6 = (System.String)local_5_System_String;
				}
				{
					logic_uScriptCon_CompareString_B_6 = (System.String)local_7_System_String;
				}
				logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In( logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6 );
				logic_uScriptCon_CompareString_Same_6 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
				logic_uScriptCon_CompareString_Different_6 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Different;
				if ( logic_uScriptCon_CompareString_Same_6 == true )
				{
					Relay_In_31();
				}
			}
		}
		
		/// <summary>
		/// Formats the available time read back from Variables_Component (for example, 20 becomes
		/// "20.00"), writes it to the "Tiempo" label, then sets the Dianas flag.
		/// </summary>
		private void Relay_Format_10()
		{
			{
				{
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_10 = (System.String)(local_12_System_String);
				}
				{
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_10 = (System.Object)(property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_16_Get_Refresh());
				}
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = System.String.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_10, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_10 );
				{
					property_text_Detox_ScriptEditor_Parameter_text_11 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10;
					property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh();
				}
				Relay_True_18();
			}
		}
		
		/// <summary>
		/// Converts NumeroMovimientos through the conversion node and keeps its float form. Out
		/// leads to the multiplication.
		/// </summary>
		private void Relay_In_13()
		{
			{
				{
					logic_uScriptAct_ConvertVariable_Target_13 = NumeroMovimientos;

				}
				logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_13.In( logic_uScriptAct_ConvertVariable_Target_13, out logic_uScriptAct_ConvertVariable_IntValue_13, out logic_uScriptAct_ConvertVariable_Int64Value_13, out logic_uScriptAct_ConvertVariable_FloatValue_13, out logic_uScriptAct_ConvertVariable_StringValue_13, out logic_uScriptAct_ConvertVariable_BooleanValue_13, out logic_uScriptAct_ConvertVariable_Vector3Value_13, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_13 );
				{
					local_15_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_13;

				}
				logic_uScriptAct_ConvertVariable_Out_13 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_13.Out;
				if ( logic_uScriptAct_ConvertVariable_Out_13 == true )
				{
					Relay_In_14();
				}
			}
		}
		
		/// <summary>
		/// Multiplies TiempoEntreMovimientos by the move count (for example, 5 × 4 = 20 seconds)
		/// and writes the product as TiempoDisponible.
		/// </summary>
		private void Relay_In_14()
		{
			{
				{
					logic_uScriptAct_MultiplyFloat_A_14 = new System.Collections.Generic.List< System.Single >(){(float)TiempoEntreMovimientos}.ToArray();

				}
				{
					logic_uScriptAct_MultiplyFloat_B_14 = new System.Collections.Generic.List< System.Single >(){(float)local_15_System_Single}.ToArray();

				}
				logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_14.In( logic_uScriptAct_MultiplyFloat_A_14, logic_uScriptAct_MultiplyFloat_B_14, out logic_uScriptAct_MultiplyFloat_FloatResult_14, out logic_uScriptAct_MultiplyFloat_IntResult_14 );
				{
					property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_16 = logic_uScriptAct_MultiplyFloat_FloatResult_14;
					property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_16_Set_Refresh();
				}
				logic_uScriptAct_MultiplyFloat_Out_14 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_14.Out;
				if ( logic_uScriptAct_MultiplyFloat_Out_14 == true )
				{
					Relay_Format_10();
				}
			}
		}
		
		/// <summary>
		/// Sets Dianas to true on the "Variables" object; this is the last step of the setup chain.
		/// </summary>
		private void Relay_True_18()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True( out logic_uScriptAct_SetBool_Target_18 );
			{
				property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17 = logic_uScriptAct_SetBool_Target_18;
				property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17_Set_Refresh();
			}
		}
		
		private void Relay_False_18()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False( out logic_uScriptAct_SetBool_Target_18 );
			{
				property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17 = logic_uScriptAct_SetBool_Target_18;
				property_Dianas_Detox_ScriptEditor_Parameter_Dianas_17_Set_Refresh();
			}
		}
		
		/// <summary>
		/// Same flow as Relay_In_19, but through the node's Reset entry.
		/// </summary>
		private void Relay_Reset_19()
		{
			{
				{
					logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new System.Collections.Generic.List< UnityEngine.GameObject >(ListaDianasGO).ToArray();

				}
				logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19 );
				{
					local_DianaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
					if (local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
					{
						local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
					}
				}
				logic_uScriptAct_ForEachListGameObject_Done_19 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Done;
				logic_uScriptAct_ForEachListGameObject_Iteration_19 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration;
				if ( logic_uScriptAct_ForEachListGameObject_Done_19 == true )
				{
					Relay_In_37();
				}
				if ( logic_uScriptAct_ForEachListGameObject_Iteration_19 == true )
				{
					Relay_AtIndex_20();
				}
			}
		}
		
		/// <summary>
		/// Advances the iteration over a fresh copy of ListaDianasGO and stores the item as the
		/// current target. Iteration leads to the value lookup, whose chain returns here through
		/// Relay_In_30, so one pass visits every target in a single nested call chain. Done starts
		/// the wait.
		/// </summary>
		private void Relay_In_19()
		{
			{
				{
					logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new System.Collections.Generic.List< UnityEngine.GameObject >(ListaDianasGO).ToArray();

				}
				logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19 );
				{
					local_DianaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
					if (local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject || !m_RegisteredForEvents)
					{
						local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
					}
				}
				logic_uScriptAct_ForEachListGameObject_Done_19 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Done;
				logic_uScriptAct_ForEachListGameObject_Iteration_19 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration;
				if ( logic_uScriptAct_ForEachListGameObject_Done_19 == true )
				{
					Relay_In_37();
				}
				if ( logic_uScriptAct_ForEachListGameObject_Iteration_19 == true )
				{
					Relay_AtIndex_20();
				}
			}
		}
		
		private void Relay_First_20()
		{
			{
				{
					logic_uScriptAct_AccessListInt_IntList_20 = new System.Collections.Generic.List< System.Int32 >(ListaMovimientosDianas).ToArray();

				}
				{
					logic_uScriptAct_AccessListInt_Index_20 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.First( logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20 );
				{
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52 = logic_uScriptAct_AccessListInt_Value_20;
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52_Set_Refresh();
				}
				logic_uScriptAct_AccessListInt_Out_20 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
				if ( logic_uScriptAct_AccessListInt_Out_20 == true )
				{
					Relay_In_23();
				}
			}
		}
		
		private void Relay_Last_20()
		{
			{
				{
					logic_uScriptAct_AccessListInt_IntList_20 = new System.Collections.Generic.List< System.Int32 >(ListaMovimientosDianas).ToArray();

				}
				{
					logic_uScriptAct_AccessListInt_Index_20 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Last( logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20 );
				{
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52 = logic_uScriptAct_AccessListInt_Value_20;
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52_Set_Refresh();
				}
				logic_uScriptAct_AccessListInt_Out_20 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
				if ( logic_uScriptAct_AccessListInt_Out_20 == true )
				{
					Relay_In_23();
				}
			}
		}
		
		private void Relay_Random_20()
		{
			{
				{
					logic_uScriptAct_AccessListInt_IntList_20 = new System.Collections.Generic.List< System.Int32 >(ListaMovimientosDianas).ToArray();

				}
				{
					logic_uScriptAct_AccessListInt_Index_20 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Random( logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20 );
				{
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52 = logic_uScriptAct_AccessListInt_Value_20;
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52_Set_Refresh();
				}
				logic_uScriptAct_AccessListInt_Out_20 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
				if ( logic_uScriptAct_AccessListInt_Out_20 == true )
				{
					Relay_In_23();
				}
			}
		}
		
		/// <summary>
		/// Reads ListaMovimientosDianas at the running index and stores the value as the current
		/// target's ValorDiana before the comparison.
		/// </summary>
		private void Relay_AtIndex_20()
		{
			{
				{
					logic_uScriptAct_AccessListInt_IntList_20 = new System.Collections.Generic.List< System.Int32 >(ListaMovimientosDianas).ToArray();

				}
				{
					logic_uScriptAct_AccessListInt_Index_20 = local_MovimientoDianaActual_System_Int32;

				}
				logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.AtIndex( logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20 );
				{
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52 = logic_uScriptAct_AccessListInt_Value_20;
					property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52_Set_Refresh();
				}
				logic_uScriptAct_AccessListInt_Out_20 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
				if ( logic_uScriptAct_AccessListInt_Out_20 == true )
				{
					Relay_In_23();
				}
			}
		}
		
		/// <summary>
		/// Compares the read-back value with B_23, which stays 0. A value of 0 takes the CaraBuena
		/// branch; any other value, such as 2 or -1, takes the CaraMala branch.
		/// </summary>
		private void Relay_In_23()
		{
			{
				{
					logic_uScriptCon_CompareInt_A_23 = property_ValorDiana_Detox_ScriptEditor_Parameter_ValorDiana_52_Get_Refresh();

				}
				logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In( logic_uScriptCon_CompareInt_A_23, logic_uScriptCon_CompareInt_B_23 );
				logic_uScriptCon_CompareInt_GreaterThan_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThan;
				logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThanOrEqualTo;
				logic_uScriptCon_CompareInt_EqualTo_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.EqualTo;
				logic_uScriptCon_CompareInt_NotEqualTo_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.NotEqualTo;
				logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThanOrEqualTo;
				logic_uScriptCon_CompareInt_LessThan_23 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThan;
				if ( logic_uScriptCon_CompareInt_EqualTo_23 == true )
				{
					Relay_In_47();
				}
				if ( logic_uScriptCon_CompareInt_NotEqualTo_23 == true )
				{
					Relay_In_45();
				}
			}
		}
		
		/// <summary>
		/// Puts CaraBuena on the object chosen by the zero branch, then moves on to the Z-position
		/// step.
		/// </summary>
		private void Relay_In_24()
		{
			{
				{
					logic_uScriptAct_ReplaceMaterial_Target_24 = new System.Collections.Generic.List< UnityEngine.GameObject >(){ local_50_UnityEngine_GameObject}.ToArray();
					if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
					{
						local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
					}
				}
				{
					logic_uScriptAct_ReplaceMaterial_newMaterial_24 = CaraBuena;

				}
				logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_24.In( logic_uScriptAct_ReplaceMaterial_Target_24, logic_uScriptAct_ReplaceMaterial_materialIndex_24, logic_uScriptAct_ReplaceMaterial_newMaterial_24 );
				logic_uScriptAct_ReplaceMaterial_Out_24 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_24.Out;
				if ( logic_uScriptAct_ReplaceMaterial_Out_24 == true )
				{
					Relay_AtIndex_1();
				}
			}
		}
		
		/// <summary>
		/// Puts CaraMala on the object chosen by the non-zero branch, then joins the same
		/// Z-position step.
		/// </summary>
		private void Relay_In_28()
		{
			{
				{
					logic_uScriptAct_ReplaceMaterial_Target_28 = new System.Collections.Generic.List< UnityEngine.GameObject >(){ local_49_UnityEngine_GameObject}.ToArray();
					if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
					{
						local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
					}
				}
				{
					logic_uScriptAct_ReplaceMaterial_newMaterial_28 = CaraMala;

				}
				logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_28.In( logic_uScriptAct_ReplaceMaterial_Target_28, logic_uScriptAct_ReplaceMaterial_materialIndex_28, logic_uScriptAct_ReplaceMaterial_newMaterial_28 );
				logic_uScriptAct_ReplaceMaterial_Out_28 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_28.Out;
				if ( logic_uScriptAct_ReplaceMaterial_Out_28 == true )
				{
					Relay_AtIndex_1();
				}
			}
		}
		
		/// <summary>
		/// Adds one to the running list index after GirarDiana is sent, then advances to the next
		/// target.
		/// </summary>
		private void Relay_In_30()
		{
			{
				{
					logic_uScriptAct_AddInt_B_30 = new System.Collections.Generic.List< System.Int32 >(){local_MovimientoDianaActual_System_Int32}.ToArray();

				}
				logic_uScriptAct_AddInt_uScriptAct_AddInt_30.In( logic_uScriptAct_AddInt_A_30, logic_uScriptAct_AddInt_B_30, out logic_uScriptAct_AddInt_IntResult_30, out logic_uScriptAct_AddInt_FloatResult_30 );
				{
					local_MovimientoDianaActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_30;

				}
				logic_uScriptAct_AddInt_Out_30 = logic_uScriptAct_AddInt_uScriptAct_AddInt_30.Out;
				if ( logic_uScriptAct_AddInt_Out_30 == true )
				{
					Relay_In_19();
				}
			}
		}
		
		/// <summary>
		/// Starts another pass only while completed passes are below NumeroMovimientos. When the
		/// count is equal or greater, the sequence ends without any further event.
		/// </summary>
		private void Relay_In_31()
		{
			{
				{
					logic_uScriptCon_CompareInt_A_31 = local_MovimientoActual_System_Int32;

				}
				{
					logic_uScriptCon_CompareInt_B_31 = NumeroMovimientos;

				}
				logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In( logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31 );
				logic_uScriptCon_CompareInt_GreaterThan_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.GreaterThan;
				logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.GreaterThanOrEqualTo;
				logic_uScriptCon_CompareInt_EqualTo_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo;
				logic_uScriptCon_CompareInt_NotEqualTo_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.NotEqualTo;
				logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThanOrEqualTo;
				logic_uScriptCon_CompareInt_LessThan_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThan;
				if ( logic_uScriptCon_CompareInt_LessThan_31 == true )
				{
					Relay_In_19();
				}
			}
		}
		
		/// <summary>
		/// Starts a wait of TiempoEntreMovimientos seconds and sets the flag so Update keeps
		/// polling. If the node reports AfterDelay at once, the pass is counted immediately.
		/// </summary>
		private void Relay_In_37()
		{
			{
				logic_uScriptAct_Delay_Duration_37 = TiempoEntreMovimientos;
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_37.In( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
			logic_uScriptAct_Delay_DrivenDelay_37 = true;
			logic_uScriptAct_Delay_AfterDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
			if ( logic_uScriptAct_Delay_AfterDelay_37 == true )
			{
				Relay_In_54();
			}
		}
		
		private void Relay_Stop_37()
		{
			logic_uScriptAct_Delay_Duration_37 = TiempoEntreMovimientos;
			logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
			logic_uScriptAct_Delay_DrivenDelay_37 = true;
			logic_uScriptAct_Delay_AfterDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
			if ( logic_uScriptAct_Delay_AfterDelay_37 == true )
			{
				Relay_In_54();
			}
		}
		
		/// <summary>
		/// Polled from Update. The flag becomes the result of DrivenDelay(), so polling stops once
		/// that returns false; when it returns true with AfterDelay set, the completed-pass counter
		/// advances.
		/// </summary>
		private void Relay_DrivenDelay_37()
		{
			logic_uScriptAct_Delay_Duration_37 = TiempoEntreMovimientos;
			logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_37 == true && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
			{
				Relay_In_54();
			}
		}
		
		/// <summary>
		/// Sends GirarDiana to group All with a null sender. If it reaches this graph's own
		/// handlers, it matches neither Start nor TiempoFinalizado. Out continues to the index
		/// increment.
		/// </summary>
		private void Relay_SendCustomEvent_41()
		{
			{
				logic_uScriptAct_SendCustomEvent_EventName_41 = (System.String)local_42_System_String;

			}
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_41, logic_uScriptAct_SendCustomEvent_sendGroup_41, logic_uScriptAct_SendCustomEvent_EventSender_41 );
			logic_uScriptAct_SendCustomEvent_Out_41 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.Out;
			if ( logic_uScriptAct_SendCustomEvent_Out_41 == true )
			{
				Relay_In_30();
			}
		}
		
		/// <summary>
		/// Non-zero branch: copies the current target's DianaGO into local_49, which the CaraMala
		/// replacement uses.
		/// </summary>
		private void Relay_In_45()
		{
			{
				{
					logic_uScriptAct_SetGameObject_Value_45 = property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_43_Get_Refresh();

				}
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In( logic_uScriptAct_SetGameObject_Value_45, out logic_uScriptAct_SetGameObject_TargetGameObject_45 );
				{
					local_49_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_45;
					if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
					{
						local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
					}
				}
				logic_uScriptAct_SetGameObject_Out_45 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out;
				if ( logic_uScriptAct_SetGameObject_Out_45 == true )
				{
					Relay_In_28();
				}
			}
		}
		
		/// <summary>
		/// Zero branch: copies the current target's DianaGO into local_50, which the CaraBuena
		/// replacement uses.
		/// </summary>
		private void Relay_In_47()
		{
			{
				{
					logic_uScriptAct_SetGameObject_Value_47 = property_DianaGO_Detox_ScriptEditor_Parameter_DianaGO_48_Get_Refresh();

				}
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.In( logic_uScriptAct_SetGameObject_Value_47, out logic_uScriptAct_SetGameObject_TargetGameObject_47 );
				{
					local_50_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_47;
					if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
					{
						local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
					}
				}
				logic_uScriptAct_SetGameObject_Out_47 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.Out;
				if ( logic_uScriptAct_SetGameObject_Out_47 == true )
				{
					Relay_In_24();
				}
			}
		}
		
		/// <summary>
		/// Counts a finished pass (for example, 2 becomes 3) and re-checks the count against
		/// NumeroMovimientos.
		/// </summary>
		private void Relay_In_54()
		{
			{
				{
					logic_uScriptAct_AddInt_B_54 = new System.Collections.Generic.List< System.Int32 >(){local_MovimientoActual_System_Int32}.ToArray();

				}
				logic_uScriptAct_AddInt_uScriptAct_AddInt_54.In( logic_uScriptAct_AddInt_A_54, logic_uScriptAct_AddInt_B_54, out logic_uScriptAct_AddInt_IntResult_54, out logic_uScriptAct_AddInt_FloatResult_54 );
				{
					local_MovimientoActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_54;

				}
				logic_uScriptAct_AddInt_Out_54 = logic_uScriptAct_AddInt_uScriptAct_AddInt_54.Out;
				if ( logic_uScriptAct_AddInt_Out_54 == true )
				{
					Relay_In_31();
				}
			}
		}
		
		/// <summary>
		/// Continues to the score check only when the received name equals TiempoFinalizado.
		/// </summary>
		private void Relay_In_121()
		{
			{
				{
					logic_uScriptCon_CompareString_A_121 = (System.String)local_120_System_String;

				}
				{
					logic_uScriptCon_CompareString_B_121 = (System.String)local_119_System_String;

				}
				logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In( logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121 );
				logic_uScriptCon_CompareString_Same_121 = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
				logic_uScriptCon_CompareString_Different_121 = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Different;
				if ( logic_uScriptCon_CompareString_Same_121 == true )
				{
					Relay_In_131();
				}
			}
		}
		
		/// <summary>
		/// Second custom-event path: stores the name and runs the TiempoFinalizado check. It runs
		/// for the same events as Relay_OnCustomEvent_3.
		/// </summary>
		private void Relay_OnCustomEvent_122()
		{
			{
				local_120_System_String = (string)event_UnityEngine_GameObject_EventName_122;
			}
			Relay_In_121();
		}
		
		/// <summary>
		/// Compares PuntuacionTotal with PuntuacionNecesaria. For example, 100 against 100 or 120
		/// against 100 sends LevelCompleted, and 80 against 100 sends LevelFailed.
		/// </summary>
		private void Relay_In_131()
		{
			{
				{
					logic_uScriptCon_CompareInt_A_131 = PuntuacionTotal;

				}
				{
					logic_uScriptCon_CompareInt_B_131 = PuntuacionNecesaria;

				}
				logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.In( logic_uScriptCon_CompareInt_A_131, logic_uScriptCon_CompareInt_B_131 );
				logic_uScriptCon_CompareInt_GreaterThan_131 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.GreaterThan;
				logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_131 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.GreaterThanOrEqualTo;
				logic_uScriptCon_CompareInt_EqualTo_131 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.EqualTo;
				logic_uScriptCon_CompareInt_NotEqualTo_131 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.NotEqualTo;
				logic_uScriptCon_CompareInt_LessThanOrEqualTo_131 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThanOrEqualTo;
				logic_uScriptCon_CompareInt_LessThan_131 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThan;
				if ( logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_131 == true )
				{
					Relay_SendCustomEvent_135();
				}
				if ( logic_uScriptCon_CompareInt_LessThan_131 == true )
				{
					Relay_SendCustomEvent_140();
				}
			}
		}
		
		/// <summary>
		/// Sends LevelCompleted to group All with a null sender; nothing follows it in this graph.
		/// </summary>
		private void Relay_SendCustomEvent_135()
		{
			{
				logic_uScriptAct_SendCustomEvent_EventName_135 = (System.String)local_136_System_String;

			}
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_135.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_135, logic_uScriptAct_SendCustomEvent_sendGroup_135, logic_uScriptAct_SendCustomEvent_EventSender_135 );
		}
		
		/// <summary>
		/// Sends LevelFailed to group All with a null sender; nothing follows it in this graph.
		/// </summary>
		private void Relay_SendCustomEvent_140()
		{
			{
				logic_uScriptAct_SendCustomEvent_EventName_140 = (System.String)local_139_System_String;

			}
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_140.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_140, logic_uScriptAct_SendCustomEvent_sendGroup_140, logic_uScriptAct_SendCustomEvent_EventSender_140 );
		}
		


		#endregion

	}
