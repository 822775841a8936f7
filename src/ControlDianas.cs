/*
 * Shows a list of target GameObjects one after another and then decides whether the level was
 * passed. It does this by chaining small uScript action objects through private Relay_ methods
 * that share state in fields, chiefly local_IndexActual_System_Int32 and
 * local_DianaActual_UnityEngine_GameObject. When the master's start event fires, it counts
 * ListaDianas, computes a total time, stores it on the "Variables" object, shows it on the
 * "Tiempo" label and sets the Dianas flag. A custom event named "Start" then runs the loop: pick
 * the target for the current step, enable its DianaTiro_Component, turn it in, move it along Z,
 * wait TiempoPorDiana, advance the step, turn it back and disable it. Update advances the wait and
 * the three interpolations each frame, until the step passes the last index and "LevelCompleted"
 * or "LevelFailed" is sent.
 */
using UnityEngine;

/// <summary>
/// Clase que controla la aparicion en secuencia de las dianas en el juego nivel 1.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]


[FriendlyName("Untitled","")]
public class ControlDianas : uScriptLogic
{
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
    /// the hook-up methods redo their lookups and subscriptions instead of only filling in what is
    /// missing.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Order of the sequence. The entry read at local_IndexActual_System_Int32 is an index into
    /// ListaDianasGO, so [2,0,1] shows ListaDianasGO[2] first, then [0], then [1]. Its length sets
    /// both the number of steps and the total time shown on the label.
    /// </summary>
    public int[] ListaDianas = new int[]{};
    /// <summary>
    /// Targets to show. Each one shown is turned, moved and has its DianaTiro_Component enabled
    /// while shown and disabled after it turns back. If that component is missing, the enable and
    /// disable steps do nothing.
    /// </summary>
    public GameObject[] ListaDianasGO = new GameObject[]{};
    /// <summary>
    /// Z coordinate for each step, read directly at local_IndexActual_System_Int32 and not through
    /// ListaDianas. Its entries line up with steps, not with ListaDianasGO. The target keeps its X
    /// and Y and is moved to this Z.
    /// </summary>
    public float[] ListaPosiciones = new float[]{};
    /// <summary>
    /// Seconds a target stays turned in before the step advances. It also enters the total time
    /// formula in Relay_In_69.
    /// </summary>
    public float TiempoPorDiana = 5f;
    /// <summary>
    /// Seconds for each half turn, both in and back. It therefore counts twice per target in the
    /// total time.
    /// </summary>
    public float TiempoRotacion = 0.2f;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Index into ListaDianasGO for the current step, read from ListaDianas by Relay_AtIndex_0.
    /// </summary>
    private int local_3_System_Int32 = (int)0;
    /// <summary>
    /// Target currently shown. All Transform and DianaTiro_Component reads and writes in the
    /// property helpers go through this object, so Relay_AtIndex_5 must set it before any of them
    /// run.
    /// </summary>
    private GameObject local_DianaActual_UnityEngine_GameObject = default(GameObject);
    private GameObject local_DianaActual_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Step counter. It starts at 0 and Relay_In_10 raises it by one after each wait. It selects
    /// the entries of ListaDianas and ListaPosiciones. Nothing here resets it, so a second "Start"
    /// event continues from the value already reached.
    /// </summary>
    private int local_IndexActual_System_Int32 = (int)0;
    /// <summary>
    /// Euler angles for turning a target in: Y goes from 0 to 180 degrees while X stays at 270,
    /// over TiempoRotacion.
    /// </summary>
    private Vector3 local_14_UnityEngine_Vector3 = new Vector3( (float)270, (float)0, (float)0);
    private Vector3 local_15_UnityEngine_Vector3 = new Vector3( (float)270, (float)180, (float)0);
    /// <summary>
    /// Euler angles for turning back. This is the same pair as above used in reverse, with local_20
    /// as the start and local_17 as the end.
    /// </summary>
    private Vector3 local_17_UnityEngine_Vector3 = new Vector3( (float)270, (float)0, (float)0);
    private Vector3 local_20_UnityEngine_Vector3 = new Vector3( (float)270, (float)180, (float)0);
    /// <summary>
    /// Z value taken from ListaPosiciones for the current step.
    /// </summary>
    private float local_26_System_Single = (float)0;
    /// <summary>
    /// local_31 holds the Y and local_32 the X of the target's position at the moment the move goal
    /// is built.
    /// </summary>
    private float local_31_System_Single = (float)0;
    private float local_32_System_Single = (float)0;
    /// <summary>
    /// Goal position for the move: X and Y are kept from the target, Z comes from ListaPosiciones.
    /// </summary>
    private Vector3 local_33_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds the length of ListaDianas at first. After the time setup Relay_In_43 lowers it by one,
    /// making it the last valid index. With 4 entries it becomes 3, so steps 0 to 3 are shown and
    /// the level ends when the counter reaches 4.
    /// </summary>
    private int local_NumeroDianas_System_Int32 = (int)0;
    /// <summary>
    /// Event name sent when the score falls short of PuntuacionNecesaria.
    /// </summary>
    private string local_47_System_String = "LevelFailed";
    /// <summary>
    /// Pass threshold. PuntuacionTotal greater than or equal to this value counts as passed, and it
    /// is compared only once the sequence has ended.
    /// </summary>
    public int PuntuacionNecesaria = (int)0;
    /// <summary>
    /// Score compared at the end of the sequence. This class reads it but never writes it.
    /// </summary>
    public int PuntuacionTotal = (int)0;
    /// <summary>
    /// Object whose uScript_CustomEvent component delivers custom events to this class.
    /// SyncUnityHooks sets it from parentGameObject.
    /// </summary>
    private GameObject owner_Connection_55 = null;
    /// <summary>
    /// Name of the last custom event received, compared against local_58_System_String.
    /// </summary>
    private string local_56_System_String = "";
    /// <summary>
    /// Custom event name that starts the sequence.
    /// </summary>
    private string local_58_System_String = "Start";
    /// <summary>
    /// Event name sent when the score reaches PuntuacionNecesaria.
    /// </summary>
    private string local_62_System_String = "LevelCompleted";
    /// <summary>
    /// Intermediate terms of the total time: local_67 holds 2 × TiempoRotacion, local_75 holds
    /// local_67 + TiempoPorDiana, and local_77 holds the number of targets as a float.
    /// </summary>
    private float local_67_System_Single = (float)0;
    private float local_75_System_Single = (float)0;
    private float local_77_System_Single = (float)0;
    /// <summary>
    /// Format for the time label: at least two integer digits and exactly two decimals. For
    /// example, 21.6 gives "21.60" and 5.4 gives "05.40". The decimal mark follows the current
    /// culture.
    /// </summary>
    private string local_72_System_String = "{0:00.00}";
    /// <summary>
    /// Duration in seconds of the Z move. It is not included in the total time shown on the label.
    /// </summary>
    public float TiempoTranslacion = 0f;
    /// <summary>
    /// Reads one int from ListaDianas. ListaDianas is copied into this action's input array on
    /// every call, so changes to the public field made before a step are picked up.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0 = new uScriptAct_AccessListInt( );
    int[] logic_uScriptAct_AccessListInt_IntList_0 = { };
    int logic_uScriptAct_AccessListInt_Index_0 = (int)0;
    int logic_uScriptAct_AccessListInt_Value_0;
    bool logic_uScriptAct_AccessListInt_Out_0 = true;
    /// <summary>
    /// Reads the target GameObject at local_3_System_Int32 from a fresh copy of ListaDianasGO.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5 = new uScriptAct_AccessListGameObject( );
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_5 = { };
    int logic_uScriptAct_AccessListGameObject_Index_5 = (int)0;
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_5;
    bool logic_uScriptAct_AccessListGameObject_Out_5 = true;
    /// <summary>
    /// Timer for the TiempoPorDiana wait. Relay_In_9 starts it and Update advances it through
    /// Relay_DrivenDelay_9.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_9 = (float)0;
    bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    /// <summary>
    /// Set true when the wait starts. Update keeps calling Relay_DrivenDelay_9 while it stays true,
    /// and the delay's own return value decides when it turns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
    bool logic_uScriptAct_Delay_Stopped_9 = true;
    /// <summary>
    /// Adds A = {1} to the step counter, giving the next step's index.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_10 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_10 = new int[] { (int)1 };
    int[] logic_uScriptAct_AddInt_B_10 = { };
    int logic_uScriptAct_AddInt_IntResult_10;
    float logic_uScriptAct_AddInt_FloatResult_10;
    bool logic_uScriptAct_AddInt_Out_10 = true;
    /// <summary>
    /// Turns the current target in (Y from 0 to 180). Its Started output triggers the Z move and
    /// its Finished output starts the wait.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12 = new Vector3( );
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_12 = (float)0f;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_12 = (float)0f;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_12 = (bool)false;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_12 = (int)-1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_12 = uScript_Lerper.LoopType.None;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_12 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_12 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_12 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_12 = true;
    /// <summary>
    /// While true, Update calls Relay_Driven_12 each frame to advance the turn-in and write the
    /// angles to the target.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_12 = false;
    /// <summary>
    /// Turns the target back (Y from 180 to 0). When it finishes, the target's DianaTiro_Component
    /// is disabled and the next step is decided.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = new Vector3( );
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = (float)0f;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21 = (float)0f;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21 = (bool)false;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21 = (int)-1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21 = uScript_Lerper.LoopType.None;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_21 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_21 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_21 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_21 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = false;
    /// <summary>
    /// Reads the Z value at the step counter from a fresh copy of ListaPosiciones.
    /// </summary>
    private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24 = new uScriptAct_AccessListFloat( );
    float[] logic_uScriptAct_AccessListFloat_FloatList_24 = { };
    int logic_uScriptAct_AccessListFloat_Index_24 = (int)0;
    float logic_uScriptAct_AccessListFloat_Value_24;
    bool logic_uScriptAct_AccessListFloat_Out_24 = true;
    /// <summary>
    /// Builds the move goal from separate X, Y and Z floats.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_27 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Y_27 = (float)0f;
    float logic_uScriptAct_SetComponentsVector3_Z_27 = (float)0f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
    bool logic_uScriptAct_SetComponentsVector3_Out_27 = true;
    /// <summary>
    /// Splits the target's current position into X, Y and Z. Only X and Y are kept.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_28 = new Vector3( );
    float logic_uScriptAct_GetComponentsVector3_X_28;
    float logic_uScriptAct_GetComponentsVector3_Y_28;
    float logic_uScriptAct_GetComponentsVector3_Z_28;
    bool logic_uScriptAct_GetComponentsVector3_Out_28 = true;
    /// <summary>
    /// Moves the target from its present position to local_33_UnityEngine_Vector3 over
    /// TiempoTranslacion. No step waits for it; it runs alongside the turn and the delay.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_34 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34 = new Vector3( );
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_34 = (float)0f;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_34 = (float)0f;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_34 = (bool)false;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_34 = (int)-1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_34 = uScript_Lerper.LoopType.None;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_34 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_34 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_34 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_34 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_34 = false;
    /// <summary>
    /// Compares the step counter with the last index to either end the level or show the next
    /// target.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_38 = (int)0;
    int logic_uScriptCon_CompareInt_B_38 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_38 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 = true;
    bool logic_uScriptCon_CompareInt_LessThan_38 = true;
    /// <summary>
    /// Counts the entries of ListaDianas at start-up.
    /// </summary>
    private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_39 = new uScriptAct_GetListSizeInt( );
    int[] logic_uScriptAct_GetListSizeInt_List_39 = { };
    int logic_uScriptAct_GetListSizeInt_ListSize_39;
    bool logic_uScriptAct_GetListSizeInt_Out_39 = true;
    /// <summary>
    /// Adds A = {-1} to the target count, turning it into the last index.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_43 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_43 = new int[] { (int)-1 };
    int[] logic_uScriptAct_AddInt_B_43 = { };
    int logic_uScriptAct_AddInt_IntResult_43;
    float logic_uScriptAct_AddInt_FloatResult_43;
    bool logic_uScriptAct_AddInt_Out_43 = true;
    /// <summary>
    /// Sends the failure event to SendGroup.All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_46 = "";
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_46 = null;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_46 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_46 = true;
    /// <summary>
    /// Its False entry disables the target's DianaTiro_Component after the turn-back and then
    /// continues to the end check in Relay_In_38.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_50 = true;
    bool logic_uScriptAct_SetBool_Target_50;
    bool logic_uScriptAct_SetBool_SetTrue_50 = true;
    bool logic_uScriptAct_SetBool_SetFalse_50 = true;
    /// <summary>
    /// Its True entry enables the component on the newly chosen target and then starts the turn-in.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_51 = true;
    bool logic_uScriptAct_SetBool_Target_51;
    bool logic_uScriptAct_SetBool_SetTrue_51 = true;
    bool logic_uScriptAct_SetBool_SetFalse_51 = true;
    /// <summary>
    /// Matches incoming custom event names against local_58_System_String.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_57 = "";
    string logic_uScriptCon_CompareString_B_57 = "";
    bool logic_uScriptCon_CompareString_Same_57 = true;
    bool logic_uScriptCon_CompareString_Different_57 = true;
    /// <summary>
    /// Compares PuntuacionTotal with PuntuacionNecesaria once the sequence has ended.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_59 = (int)0;
    int logic_uScriptCon_CompareInt_B_59 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_59 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_59 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_59 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_59 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 = true;
    bool logic_uScriptCon_CompareInt_LessThan_59 = true;
    /// <summary>
    /// Sends the success event to SendGroup.All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_63 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_63 = "";
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_63 = null;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_63 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_63 = true;
    /// <summary>
    /// Adds TiempoRotacion to itself, because inputs A and B both hold it.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_64 = { };
    float[] logic_uScriptAct_AddFloat_B_64 = { };
    float logic_uScriptAct_AddFloat_FloatResult_64;
    int logic_uScriptAct_AddFloat_IntResult_64;
    bool logic_uScriptAct_AddFloat_Out_64 = true;
    /// <summary>
    /// Adds TiempoPorDiana to the doubled rotation time.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_69 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_69 = { };
    float[] logic_uScriptAct_AddFloat_B_69 = { };
    float logic_uScriptAct_AddFloat_FloatResult_69;
    int logic_uScriptAct_AddFloat_IntResult_69;
    bool logic_uScriptAct_AddFloat_Out_69 = true;
    /// <summary>
    /// Converts the int target count so it can feed a float multiply. Only the FloatValue output is
    /// read afterwards.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_73 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_73 = ( System.Object )"";
    int logic_uScriptAct_ConvertVariable_IntValue_73;
    long logic_uScriptAct_ConvertVariable_Int64Value_73;
    float logic_uScriptAct_ConvertVariable_FloatValue_73;
    string logic_uScriptAct_ConvertVariable_StringValue_73;
    bool logic_uScriptAct_ConvertVariable_BooleanValue_73;
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_73;
    string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_73 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_73 = true;
    /// <summary>
    /// Multiplies the time per target by the number of targets to get TiempoDisponible.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74 = new uScriptAct_MultiplyFloat( );
    float[] logic_uScriptAct_MultiplyFloat_A_74 = { };
    float[] logic_uScriptAct_MultiplyFloat_B_74 = { };
    float logic_uScriptAct_MultiplyFloat_FloatResult_74;
    int logic_uScriptAct_MultiplyFloat_IntResult_74;
    bool logic_uScriptAct_MultiplyFloat_Out_74 = true;
    /// <summary>
    /// Sets Variables_Component.Dianas to true once the start-up time setup is done.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_173 = true;
    bool logic_uScriptAct_SetBool_Target_173;
    bool logic_uScriptAct_SetBool_SetTrue_173 = true;
    bool logic_uScriptAct_SetBool_SetFalse_173 = true;
    /// <summary>
    /// Master object that raises uScriptStart and uScriptLateStart, taken from
    /// uScript_MasterComponent.LatestMaster.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_40 = null;
    /// <summary>
    /// Name and sender copied from the custom event arguments before Relay_OnCustomEvent_54 runs.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_54 = "";
    GameObject event_UnityEngine_GameObject_Sender_54 = null;
    /// <summary>
    /// Buffers for the property helpers below. Each Set_Refresh writes its buffer to the component,
    /// and each Get_Refresh reads the live value, not the buffer.
    /// </summary>
    Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13 = new Vector3( );
    Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_29 = new Vector3( );
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_35 = new Vector3( );
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_48 = (bool)false;
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_53 = (bool)false;
    string property_text_Detox_ScriptEditor_Parameter_text_71 = "";
    /// <summary>
    /// Label object, found by the name "Tiempo" in SyncUnityHooks.
    /// </summary>
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_71 = null;
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_70 = "";
    System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_70 = ( System.Object )"";
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_70 = "";
    float property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_79 = (float)0;
    /// <summary>
    /// Found by the name "Variables" in SyncUnityHooks. Its Variables_Component holds
    /// TiempoDisponible and Dianas.
    /// </summary>
    GameObject property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_79 = null;
    bool property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172 = (bool)false;
    GameObject property_Dianas_Detox_ScriptEditor_Parameter_Instance_172 = null;
    /// <summary>
    /// Reads the current target's world Euler angles, or returns a zero vector if no Transform is
    /// found.
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13_Get_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            return transformVare.eulerAngles;
        }
        return new Vector3( );
    }
    
    /// <summary>
    /// Writes the buffered angles to the current target's Transform. It is called after every
    /// interpolation step, so the turn-in shows on screen frame by frame.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13_Set_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            transformVare.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13;
        }
    }
    /// <summary>
    /// Same access as the pair above. The turn-back path uses it, on the same current target.
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19_Get_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            return transformVare.eulerAngles;
        }
        return new Vector3( );
    }
    
    /// <summary>
    /// Writes each interpolated turn-back angle to the target that was just shown.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19_Set_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            transformVare.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19;
        }
    }
    /// <summary>
    /// Current world position of the target. Relay_In_28 uses it to keep X and Y when building the
    /// move goal.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_29_Get_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            return transformVare.position;
        }
        return new Vector3( );
    }
    
    /// <summary>
    /// Writes a buffered position to the target. Only reading of this position helper takes part in
    /// the loop.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_29_Set_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            transformVare.position = property_position_Detox_ScriptEditor_Parameter_position_29;
        }
    }
    /// <summary>
    /// Start value for the move. It is read from the target again on every Begin and Driven call.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            return transformVare.position;
        }
        return new Vector3( );
    }
    
    /// <summary>
    /// Writes each interpolated position to the target.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh()
    {
        UnityEngine.Transform transformVare = local_DianaActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transformVare)
        {
            transformVare.position = property_position_Detox_ScriptEditor_Parameter_position_35;
        }
    }
    /// <summary>
    /// Reads DianaTiro_Component.enabled, or returns false when the target lacks the component.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Get_Refresh()
    {
        DianaTiro_Component dianaTiroComponentVare = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaTiro_Component>();
        if (null != dianaTiroComponentVare)
        {
            return dianaTiroComponentVare.enabled;
        }
        return (bool)false;
    }
    
    /// <summary>
    /// Sets DianaTiro_Component.enabled from the buffer. It does nothing when the component is
    /// missing.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Set_Refresh()
    {
        DianaTiro_Component dianaTiroComponentVare = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaTiro_Component>();
        if (null != dianaTiroComponentVare)
        {
            dianaTiroComponentVare.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_48;
        }
    }
    /// <summary>
    /// Same access as the pair above. The enabling path uses it.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Get_Refresh()
    {
        DianaTiro_Component dianaTiroComponentVare = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaTiro_Component>();
        if (null != dianaTiroComponentVare)
        {
            return dianaTiroComponentVare.enabled;
        }
        return (bool)false;
    }
    
    /// <summary>
    /// Enables the component on the target just chosen, before its turn-in starts.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Set_Refresh()
    {
        DianaTiro_Component dianaTiroComponentVare = local_DianaActual_UnityEngine_GameObject.GetComponent<DianaTiro_Component>();
        if (null != dianaTiroComponentVare)
        {
            dianaTiroComponentVare.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_53;
        }
    }
    /// <summary>
    /// Reads the UILabel text on the "Tiempo" object, or returns an empty string when it has no
    /// UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_71_Get_Refresh()
    {
        UILabel uiLabelVare = property_text_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UILabel>();
        if (null != uiLabelVare)
        {
            return uiLabelVare.text;
        }
        return "";
    }
    
    /// <summary>
    /// Writes the formatted total time to the label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_71_Set_Refresh()
    {
        UILabel uiLabelVare = property_text_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UILabel>();
        if (null != uiLabelVare)
        {
            uiLabelVare.text = property_text_Detox_ScriptEditor_Parameter_text_71;
        }
    }
    /// <summary>
    /// Reads TiempoDisponible from the Variables_Component. It returns 0 when the component is
    /// absent, which makes the label show "00.00".
    /// </summary>
    private float property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_79_Get_Refresh()
    {
        Variables_Component variablesComponentVare = property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Variables_Component>();
        if (null != variablesComponentVare)
        {
            return variablesComponentVare.TiempoDisponible;
        }
        return (float)0;
    }
    
    /// <summary>
    /// Stores the computed total time into the Variables_Component.
    /// </summary>
    private void property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_79_Set_Refresh()
    {
        Variables_Component variablesComponentVare = property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Variables_Component>();
        if (null != variablesComponentVare)
        {
            variablesComponentVare.TiempoDisponible = property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_79;
        }
    }
    /// <summary>
    /// Reads the Dianas flag, or returns false when the component is absent.
    /// </summary>
    private bool property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172_Get_Refresh()
    {
        Variables_Component variablesComponentVare = property_Dianas_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<Variables_Component>();
        if (null != variablesComponentVare)
        {
            return variablesComponentVare.Dianas;
        }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the Dianas flag. Relay_True_173 sets it to true after the time setup.
    /// </summary>
    private void property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172_Set_Refresh()
    {
        Variables_Component variablesComponentVare = property_Dianas_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<Variables_Component>();
        if (null != variablesComponentVare)
        {
            variablesComponentVare.Dianas = property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172;
        }
    }
    /// <summary>
    /// Stores the parent and hands it to each action object. parentGameObject later becomes
    /// owner_Connection_55, so this must run before Start for the "Start" custom event to be
    /// subscribed. RegisterForUnityHooks only subscribes when that owner is already set.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_10.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_34.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_39.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_43.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_63.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_69.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_73.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
    }
    
    /// <summary>
    /// Runs from Start. It hooks the master events, looks up the "Tiempo" and "Variables" objects
    /// by name, and subscribes to custom events on the parent, adding a uScript_CustomEvent
    /// component there if it has none. Each lookup runs when its field is null or the flag is
    /// false.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_71) || (m_RegisteredForEvents == false))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find("Tiempo");
        }
        
        if ((null == property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_79) || (m_RegisteredForEvents == false))
        {
            property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_79 = GameObject.Find("Variables");
        }
        
        if ((null == property_Dianas_Detox_ScriptEditor_Parameter_Instance_172) || (m_RegisteredForEvents == false))
        {
            property_Dianas_Detox_ScriptEditor_Parameter_Instance_172 = GameObject.Find("Variables");
        }
        
        if ((local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
        }
        
        // If parentGameObject is null here, the owner stays null and no custom event handler is
        // attached. No other method assigns owner_Connection_55, so the "Start" event would never
        // arrive.
        if ((null == owner_Connection_55) || (m_RegisteredForEvents == false))
        {
            owner_Connection_55 = parentGameObject;
            if (null != owner_Connection_55)
            {
                uScript_CustomEvent tempInstance = owner_Connection_55.GetComponent<uScript_CustomEvent>();
                if (null == tempInstance)
                {
                    tempInstance = owner_Connection_55.AddComponent<uScript_CustomEvent>();
                }
                if (null != tempInstance)
                {
                    tempInstance.OnCustomEvent += Instance_OnCustomEvent_54;
                }
            }
        }
    }
    
    /// <summary>
    /// Runs from OnEnable. Unlike SyncUnityHooks, it never assigns owner_Connection_55 or looks
    /// objects up by name. It re-subscribes the custom event only when the owner is already known
    /// and the flag is false, as happens after OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
        }
        
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_55))
        {
            uScript_CustomEvent tempInstance = owner_Connection_55.GetComponent<uScript_CustomEvent>();
            if (null == tempInstance)
            {
                tempInstance = owner_Connection_55.AddComponent<uScript_CustomEvent>();
            }
            if (null != tempInstance)
            {
                tempInstance.OnCustomEvent += Instance_OnCustomEvent_54;
            }
        }
    }
    
    /// <summary>
    /// Hooks uScriptStart and uScriptLateStart on the latest master, adding uScript_Global there if
    /// needed. Update calls it every frame, but once a master is set and the flag is true it does
    /// nothing, so in effect it retries only while no master has been found.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_40) || (m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_40)
            {
                uScript_Global tempInstance = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Global>();
                if (null == tempInstance)
                {
                    tempInstance = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_Global>();
                }
                if (null != tempInstance)
                {
                    tempInstance.uScriptStart += Instance_uScriptStart_40;
                    tempInstance.uScriptLateStart += Instance_uScriptLateStart_40;
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the three handlers added by the hook-up methods. Running it from OnDisable stops a
    /// disabled object from reacting to the master or to custom events.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_55)
        {
            uScript_CustomEvent tempInstance = owner_Connection_55.GetComponent<uScript_CustomEvent>();
            if (null != tempInstance)
            {
                tempInstance.OnCustomEvent -= Instance_OnCustomEvent_54;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_40)
        {
            uScript_Global tempInstance = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Global>();
            if (null != tempInstance)
            {
                tempInstance.uScriptStart -= Instance_uScriptStart_40;
                tempInstance.uScriptLateStart -= Instance_uScriptLateStart_40;
            }
        }
    }
    
    public void Awake()
    {}
    
    /// <summary>
    /// Hooks up first and sets the flag only afterwards, because the hook-up methods rely on the
    /// false flag to force their lookups and subscriptions.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Sets the flag after hooking, so a later Start does not repeat the master subscription made
    /// here.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unhooks and clears the flag, so the next OnEnable subscribes again instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Drives everything that spans frames. The wait and the three interpolations advance only
    /// here, one step per call, while their flags are true. The master hook is retried first in
    /// case it was missing.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        if (logic_uScriptAct_Delay_DrivenDelay_9 == true)
        {
            Relay_DrivenDelay_9();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_12 == true)
        {
            Relay_Driven_12();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 == true)
        {
            Relay_Driven_21();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_34 == true)
        {
            Relay_Driven_34();
        }
    }
    
    public void OnDestroy()
    {}
    //----------------------------------------------------------//
    //                      Global Events                       //
    //----------------------------------------------------------//
    void Instance_uScriptStart_40(object o, System.EventArgs e) { Relay_uScriptStart_40(); }
    void Instance_uScriptLateStart_40(object o, System.EventArgs e) { Relay_uScriptLateStart_40(); }
    //----------------------------------------------------------//
    //                       Custom Events                      //
    //----------------------------------------------------------//
    void Instance_OnCustomEvent_54(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_54 = e.Sender; event_UnityEngine_GameObject_EventName_54 = e.EventName; Relay_OnCustomEvent_54(); }
    
    private void Relay_First_0()
    {
        {
            System.Collections.Generic.List<int> ListaDianas_int = new System.Collections.Generic.List<int>();
            ListaDianas_int.AddRange(ListaDianas);
            logic_uScriptAct_AccessListInt_IntList_0 = ListaDianas_int.ToArray();
        }
        logic_uScriptAct_AccessListInt_Index_0 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.First( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
        local_3_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out == true)
        {
            Relay_AtIndex_5();
        }
    }
    
    private void Relay_Last_0()
    {
        {
            System.Collections.Generic.List<int> ListaDianas_int = new System.Collections.Generic.List<int>();
            ListaDianas_int.AddRange(ListaDianas);
            logic_uScriptAct_AccessListInt_IntList_0 = ListaDianas_int.ToArray();
        }
        logic_uScriptAct_AccessListInt_Index_0 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Last( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
        local_3_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out == true)
        {
            Relay_AtIndex_5();
        }
    }
    
    private void Relay_Random_0()
    {
        {
            System.Collections.Generic.List<int> ListaDianas_int = new System.Collections.Generic.List<int>();
            ListaDianas_int.AddRange(ListaDianas);
            logic_uScriptAct_AccessListInt_IntList_0 = ListaDianas_int.ToArray();
        }
        logic_uScriptAct_AccessListInt_Index_0 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Random( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
        local_3_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out == true)
        {
            Relay_AtIndex_5();
        }
    }
    
    /// <summary>
    /// Entry point of each step. It reads ListaDianas at the step counter into local_3_System_Int32
    /// and then fetches that target. The "Start" event reaches it for the first target and
    /// Relay_In_38 for each later one.
    /// </summary>
    private void Relay_AtIndex_0()
    {
        {
            System.Collections.Generic.List<int> ListaDianas_int = new System.Collections.Generic.List<int>();
            ListaDianas_int.AddRange(ListaDianas);
            logic_uScriptAct_AccessListInt_IntList_0 = ListaDianas_int.ToArray();
        }
        logic_uScriptAct_AccessListInt_Index_0 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.AtIndex( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
        local_3_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out == true)
        {
            Relay_AtIndex_5();
        }
    }
    
    private void Relay_First_5()
    {
        {
            System.Collections.Generic.List<GameObject> ListaDianasGO_GameObject = new System.Collections.Generic.List<GameObject>();
            ListaDianasGO_GameObject.AddRange(ListaDianasGO);
            logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ListaDianasGO_GameObject.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_5 = local_3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.First( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
        local_DianaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
        if ((local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
        {
            Relay_True_51();
        }
    }
    
    private void Relay_Last_5()
    {
        {
            System.Collections.Generic.List<GameObject> ListaDianasGO_GameObject = new System.Collections.Generic.List<GameObject>();
            ListaDianasGO_GameObject.AddRange(ListaDianasGO);
            logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ListaDianasGO_GameObject.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_5 = local_3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
        local_DianaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
        if ((local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
        {
            Relay_True_51();
        }
    }
    
    private void Relay_Random_5()
    {
        {
            System.Collections.Generic.List<GameObject> ListaDianasGO_GameObject = new System.Collections.Generic.List<GameObject>();
            ListaDianasGO_GameObject.AddRange(ListaDianasGO);
            logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ListaDianasGO_GameObject.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_5 = local_3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
        local_DianaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
        if ((local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
        {
            Relay_True_51();
        }
    }
    
    /// <summary>
    /// Sets the current target from ListaDianasGO[local_3_System_Int32] and enables it through
    /// Relay_True_51. For example, ListaDianas = [2,0,1] at step 0 gives local_3 = 2 and the third
    /// object in ListaDianasGO.
    /// </summary>
    private void Relay_AtIndex_5()
    {
        {
            System.Collections.Generic.List<GameObject> ListaDianasGO_GameObject = new System.Collections.Generic.List<GameObject>();
            ListaDianasGO_GameObject.AddRange(ListaDianasGO);
            logic_uScriptAct_AccessListGameObject_GameObjectList_5 = ListaDianasGO_GameObject.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_5 = local_3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_5, logic_uScriptAct_AccessListGameObject_Index_5, out logic_uScriptAct_AccessListGameObject_GameObj_5 );
        local_DianaActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_5;
        if ((local_DianaActual_UnityEngine_GameObject_previous != local_DianaActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_DianaActual_UnityEngine_GameObject_previous = local_DianaActual_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_5.Out == true)
        {
            Relay_True_51();
        }
    }
    
    /// <summary>
    /// Starts the TiempoPorDiana wait once the turn-in finishes and flags it for Update. If the
    /// delay already reports AfterDelay, the counter advances at once.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_Delay_Duration_9 = TiempoPorDiana;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_Duration_9 = TiempoPorDiana;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Called from Update while the wait runs. The return value keeps or ends these calls, and when
    /// the wait is over Relay_In_10 advances to the turn-back.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_Duration_9 = TiempoPorDiana;
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_In_10();
        }
    }
    /// <summary>
    /// Adds 1 to the step counter before the turn-back starts. The end check in Relay_In_38
    /// therefore sees the next index, while the turn-back still acts on the old target held in
    /// local_DianaActual_UnityEngine_GameObject until Relay_AtIndex_5 runs again.
    /// </summary>
    private void Relay_In_10()
    {
        {
            System.Collections.Generic.List<int> local_IndexActual_System_Int32_int = new System.Collections.Generic.List<int>();
            local_IndexActual_System_Int32_int.Add(local_IndexActual_System_Int32);
            logic_uScriptAct_AddInt_B_10 = local_IndexActual_System_Int32_int.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_10.In( logic_uScriptAct_AddInt_A_10, logic_uScriptAct_AddInt_B_10, out logic_uScriptAct_AddInt_IntResult_10, out logic_uScriptAct_AddInt_FloatResult_10 );
        local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_10;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_10.Out == true)
        {
            Relay_Begin_21();
        }
    }
    
    /// <summary>
    /// Starts the turn-in on the current target and applies the first angle at once. Started leads
    /// to the Z move for this step, and Finished, seen later through Relay_Driven_12, leads to the
    /// wait.
    /// </summary>
    private void Relay_Begin_12()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12 = local_14_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12 = local_15_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_12 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12, logic_uScriptAct_InterpolateVector3LinearSmooth_time_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_12, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_12, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_12 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Started == true)
        {
            Relay_AtIndex_24();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Finished == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Stop_12()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12 = local_14_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12 = local_15_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_12 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12, logic_uScriptAct_InterpolateVector3LinearSmooth_time_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_12, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_12, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_12 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Started == true)
        {
            Relay_AtIndex_24();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Finished == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Resume_12()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12 = local_14_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12 = local_15_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_12 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12, logic_uScriptAct_InterpolateVector3LinearSmooth_time_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_12, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_12, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_12, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_12 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Started == true)
        {
            Relay_AtIndex_24();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Finished == true)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Update's per-frame step of the turn-in. Driven reports whether to keep going, and only while
    /// it is true are the angles written and the Started and Finished outputs checked.
    /// </summary>
    private void Relay_Driven_12()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_12 = local_14_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_12 = local_15_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_12 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_12 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12 );
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_12 == true)
        {
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_12;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_13_Set_Refresh();
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Started == true)
            {
                Relay_AtIndex_24();
            }
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_12.Finished == true)
            {
                Relay_In_9();
            }
        }
    }
    /// <summary>
    /// Starts turning back the target that was just shown, from Y 180 to Y 0 over TiempoRotacion,
    /// and flags it for Update.
    /// </summary>
    private void Relay_Begin_21()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = local_17_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_time_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished == true)
        {
            Relay_False_50();
        }
    }
    
    private void Relay_Stop_21()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = local_17_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_time_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished == true)
        {
            Relay_False_50();
        }
    }
    
    private void Relay_Resume_21()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = local_17_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_time_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished == true)
        {
            Relay_False_50();
        }
    }
    
    /// <summary>
    /// Per-frame step of the turn-back. When it finishes, Relay_False_50 disables the target's
    /// component and the next step is decided.
    /// </summary>
    private void Relay_Driven_21()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = local_17_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = TiempoRotacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21 );
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 == true)
        {
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_19_Set_Refresh();
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished == true)
            {
                Relay_False_50();
            }
        }
    }
    private void Relay_First_24()
    {
        {
            System.Collections.Generic.List<float> ListaPosiciones_float = new System.Collections.Generic.List<float>();
            ListaPosiciones_float.AddRange(ListaPosiciones);
            logic_uScriptAct_AccessListFloat_FloatList_24 = ListaPosiciones_float.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_24 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.First( logic_uScriptAct_AccessListFloat_FloatList_24, logic_uScriptAct_AccessListFloat_Index_24, out logic_uScriptAct_AccessListFloat_Value_24 );
        local_26_System_Single = logic_uScriptAct_AccessListFloat_Value_24;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.Out == true)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_Last_24()
    {
        {
            System.Collections.Generic.List<float> ListaPosiciones_float = new System.Collections.Generic.List<float>();
            ListaPosiciones_float.AddRange(ListaPosiciones);
            logic_uScriptAct_AccessListFloat_FloatList_24 = ListaPosiciones_float.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_24 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.Last( logic_uScriptAct_AccessListFloat_FloatList_24, logic_uScriptAct_AccessListFloat_Index_24, out logic_uScriptAct_AccessListFloat_Value_24 );
        local_26_System_Single = logic_uScriptAct_AccessListFloat_Value_24;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.Out == true)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_Random_24()
    {
        {
            System.Collections.Generic.List<float> ListaPosiciones_float = new System.Collections.Generic.List<float>();
            ListaPosiciones_float.AddRange(ListaPosiciones);
            logic_uScriptAct_AccessListFloat_FloatList_24 = ListaPosiciones_float.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_24 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.Random( logic_uScriptAct_AccessListFloat_FloatList_24, logic_uScriptAct_AccessListFloat_Index_24, out logic_uScriptAct_AccessListFloat_Value_24 );
        local_26_System_Single = logic_uScriptAct_AccessListFloat_Value_24;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Reads the Z for this step from ListaPosiciones at the step counter, before Relay_In_10
    /// raises it, and then builds the move goal.
    /// </summary>
    private void Relay_AtIndex_24()
    {
        {
            System.Collections.Generic.List<float> ListaPosiciones_float = new System.Collections.Generic.List<float>();
            ListaPosiciones_float.AddRange(ListaPosiciones);
            logic_uScriptAct_AccessListFloat_FloatList_24 = ListaPosiciones_float.ToArray();
        }
        logic_uScriptAct_AccessListFloat_Index_24 = local_IndexActual_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_24, logic_uScriptAct_AccessListFloat_Index_24, out logic_uScriptAct_AccessListFloat_Value_24 );
        local_26_System_Single = logic_uScriptAct_AccessListFloat_Value_24;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_24.Out == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Builds the goal as (current X, current Y, list Z). For example, a target at (1, 2, 3) with a
    /// list value of 8 is moved to (1, 2, 8).
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_SetComponentsVector3_X_27 = local_32_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_27 = local_31_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_27 = local_26_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.In( logic_uScriptAct_SetComponentsVector3_X_27, logic_uScriptAct_SetComponentsVector3_Y_27, logic_uScriptAct_SetComponentsVector3_Z_27, out logic_uScriptAct_SetComponentsVector3_OutputVector3_27 );
        local_33_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.Out == true)
        {
            Relay_Begin_34();
        }
    }
    /// <summary>
    /// Reads the current target's position through the position_29 helper and keeps its X and Y for
    /// the goal.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_28 = property_position_Detox_ScriptEditor_Parameter_position_29_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.In( logic_uScriptAct_GetComponentsVector3_InputVector3_28, out logic_uScriptAct_GetComponentsVector3_X_28, out logic_uScriptAct_GetComponentsVector3_Y_28, out logic_uScriptAct_GetComponentsVector3_Z_28 );
        local_32_System_Single = logic_uScriptAct_GetComponentsVector3_X_28;
        local_31_System_Single = logic_uScriptAct_GetComponentsVector3_Y_28;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.Out == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Starts the move from the target's present position to the goal over TiempoTranslacion and
    /// flags it for Update. It has no follow-up step, so the rest of the loop never waits for it.
    /// </summary>
    private void Relay_Begin_34()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34 = property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34 = local_33_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_34 = TiempoTranslacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_34.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34, logic_uScriptAct_InterpolateVector3LinearSmooth_time_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_34 = true;
        property_position_Detox_ScriptEditor_Parameter_position_35 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34;
        property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh();
    }
    
    private void Relay_Stop_34()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34 = property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34 = local_33_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_34 = TiempoTranslacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_34.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34, logic_uScriptAct_InterpolateVector3LinearSmooth_time_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_34 = true;
        property_position_Detox_ScriptEditor_Parameter_position_35 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34;
        property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh();
    }
    
    private void Relay_Resume_34()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34 = property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34 = local_33_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_34 = TiempoTranslacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_34.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34, logic_uScriptAct_InterpolateVector3LinearSmooth_time_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_34, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_34 = true;
        property_position_Detox_ScriptEditor_Parameter_position_35 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34;
        property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh();
    }
    
    /// <summary>
    /// Per-frame move step. It writes each interpolated position to the target while Driven returns
    /// true.
    /// </summary>
    private void Relay_Driven_34()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_34 = property_position_Detox_ScriptEditor_Parameter_position_35_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_34 = local_33_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_34 = TiempoTranslacion;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_34 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_34.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34 );
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_34 == true)
        {
            property_position_Detox_ScriptEditor_Parameter_position_35 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_34;
            property_position_Detox_ScriptEditor_Parameter_position_35_Set_Refresh();
        }
    }
    
    /// <summary>
    /// End check after each turn-back. With 3 targets the last index is 2: after step 2 the counter
    /// becomes 3, and 3 &gt; 2 ends the level through Relay_In_59. A counter up to 2 shows the next
    /// target through Relay_AtIndex_0.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptCon_CompareInt_A_38 = local_IndexActual_System_Int32;
        logic_uScriptCon_CompareInt_B_38 = local_NumeroDianas_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In( logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38 );
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan == true)
        {
            Relay_In_59();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThanOrEqualTo == true)
        {
            Relay_AtIndex_0();
        }
    }
    
    /// <summary>
    /// Start-up step that stores the number of entries in ListaDianas and then computes the total
    /// time. The count here is the full length; Relay_In_43 lowers it by one later.
    /// </summary>
    private void Relay_In_39()
    {
        {
            System.Collections.Generic.List<int> ListaDianas_int = new System.Collections.Generic.List<int>();
            ListaDianas_int.AddRange(ListaDianas);
            logic_uScriptAct_GetListSizeInt_List_39 = ListaDianas_int.ToArray();
        }
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_39.In( logic_uScriptAct_GetListSizeInt_List_39, out logic_uScriptAct_GetListSizeInt_ListSize_39 );
        local_NumeroDianas_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_39;
        if (logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_39.Out == true)
        {
            Relay_In_64();
        }
    }
    /// <summary>
    /// Master start event. It begins the start-up chain that computes and shows the total time.
    /// </summary>
    private void Relay_uScriptStart_40()
    {
        Relay_In_39();
    }
    private void Relay_uScriptLateStart_40()
    {}
    /// <summary>
    /// Turns the target count into the last index (count − 1) after the time label has already used
    /// the full count, then sets the Dianas flag. With an empty ListaDianas it becomes −1.
    /// </summary>
    private void Relay_In_43()
    {
        {
            System.Collections.Generic.List<int> local_NumeroDianas_System_Int32_int = new System.Collections.Generic.List<int>();
            local_NumeroDianas_System_Int32_int.Add(local_NumeroDianas_System_Int32);
            logic_uScriptAct_AddInt_B_43 = local_NumeroDianas_System_Int32_int.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_43.In( logic_uScriptAct_AddInt_A_43, logic_uScriptAct_AddInt_B_43, out logic_uScriptAct_AddInt_IntResult_43, out logic_uScriptAct_AddInt_FloatResult_43 );
        local_NumeroDianas_System_Int32 = logic_uScriptAct_AddInt_IntResult_43;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_43.Out == true)
        {
            Relay_True_173();
        }
    }
    
    /// <summary>
    /// Sends the failure event to SendGroup.All.
    /// </summary>
    private void Relay_SendCustomEvent_46()
    {
        logic_uScriptAct_SendCustomEvent_EventName_46 = local_47_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_46, logic_uScriptAct_SendCustomEvent_sendGroup_46, logic_uScriptAct_SendCustomEvent_EventSender_46 );
    }
    
    private void Relay_True_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True( out logic_uScriptAct_SetBool_Target_50 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_48 = logic_uScriptAct_SetBool_Target_50;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse == true)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Runs after the turn-back. It disables the target's DianaTiro_Component and then decides the
    /// next step.
    /// </summary>
    private void Relay_False_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False( out logic_uScriptAct_SetBool_Target_50 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_48 = logic_uScriptAct_SetBool_Target_50;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse == true)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Enables the newly chosen target's DianaTiro_Component before it turns in.
    /// </summary>
    private void Relay_True_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True( out logic_uScriptAct_SetBool_Target_51 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_53 = logic_uScriptAct_SetBool_Target_51;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetTrue == true)
        {
            Relay_Begin_12();
        }
    }
    
    private void Relay_False_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False( out logic_uScriptAct_SetBool_Target_51 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_53 = logic_uScriptAct_SetBool_Target_51;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_53_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetTrue == true)
        {
            Relay_Begin_12();
        }
    }
    /// <summary>
    /// Each custom event passed to the handler lands here. Its name is copied and tested, and
    /// anything other than local_58_System_String is ignored.
    /// </summary>
    private void Relay_OnCustomEvent_54()
    {
        local_56_System_String = event_UnityEngine_GameObject_EventName_54;
        Relay_In_57();
    }
    /// <summary>
    /// When the name equals "Start", starts the sequence at the current value of the step counter.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_CompareString_A_57 = local_56_System_String;
        logic_uScriptCon_CompareString_B_57 = local_58_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In( logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57 );
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same == true)
        {
            Relay_AtIndex_0();
        }
    }
    
    /// <summary>
    /// Decides the result. For example, PuntuacionTotal 7 with PuntuacionNecesaria 7 sends
    /// "LevelCompleted", while 6 sends "LevelFailed".
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareInt_A_59 = PuntuacionTotal;
        logic_uScriptCon_CompareInt_B_59 = PuntuacionNecesaria;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In( logic_uScriptCon_CompareInt_A_59, logic_uScriptCon_CompareInt_B_59 );
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.GreaterThanOrEqualTo == true)
        {
            Relay_SendCustomEvent_63();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.LessThan == true)
        {
            Relay_SendCustomEvent_46();
        }
    }
    
    /// <summary>
    /// Sends the success event to SendGroup.All.
    /// </summary>
    private void Relay_SendCustomEvent_63()
    {
        logic_uScriptAct_SendCustomEvent_EventName_63 = local_62_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_63.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_63, logic_uScriptAct_SendCustomEvent_sendGroup_63, logic_uScriptAct_SendCustomEvent_EventSender_63 );
    }
    /// <summary>
    /// First term of the total time: TiempoRotacion + TiempoRotacion, one turn-in plus one
    /// turn-back. With 0.2 this gives 0.4.
    /// </summary>
    private void Relay_In_64()
    {
        {
            System.Collections.Generic.List<float> TiempoRotacion_float = new System.Collections.Generic.List<float>();
            TiempoRotacion_float.Add(TiempoRotacion);
            logic_uScriptAct_AddFloat_A_64 = TiempoRotacion_float.ToArray();
        }
        {
            System.Collections.Generic.List<float> TiempoRotacion_float = new System.Collections.Generic.List<float>();
            TiempoRotacion_float.Add(TiempoRotacion);
            logic_uScriptAct_AddFloat_B_64 = TiempoRotacion_float.ToArray();
        }
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.In( logic_uScriptAct_AddFloat_A_64, logic_uScriptAct_AddFloat_B_64, out logic_uScriptAct_AddFloat_FloatResult_64, out logic_uScriptAct_AddFloat_IntResult_64 );
        local_67_System_Single = logic_uScriptAct_AddFloat_FloatResult_64;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.Out == true)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Adds the wait per target. With the defaults, 0.4 + 5 = 5.4 seconds per target.
    /// </summary>
    private void Relay_In_69()
    {
        {
            System.Collections.Generic.List<float> local_67_System_Single_float = new System.Collections.Generic.List<float>();
            local_67_System_Single_float.Add(local_67_System_Single);
            logic_uScriptAct_AddFloat_A_69 = local_67_System_Single_float.ToArray();
        }
        {
            System.Collections.Generic.List<float> TiempoPorDiana_float = new System.Collections.Generic.List<float>();
            TiempoPorDiana_float.Add(TiempoPorDiana);
            logic_uScriptAct_AddFloat_B_69 = TiempoPorDiana_float.ToArray();
        }
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_69.In( logic_uScriptAct_AddFloat_A_69, logic_uScriptAct_AddFloat_B_69, out logic_uScriptAct_AddFloat_FloatResult_69, out logic_uScriptAct_AddFloat_IntResult_69 );
        local_75_System_Single = logic_uScriptAct_AddFloat_FloatResult_69;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_69.Out == true)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Formats TiempoDisponible as read back from the Variables object, not the value just
    /// computed, and puts it on the "Tiempo" label, so 21.6 becomes "21.60". It then continues to
    /// Relay_In_43.
    /// </summary>
    private void Relay_Format_70()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_70 = local_72_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_70 = property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_79_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_70 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_70, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_70);
        property_text_Detox_ScriptEditor_Parameter_text_71 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_70;
        property_text_Detox_ScriptEditor_Parameter_text_71_Set_Refresh();
        Relay_In_43();
    }
    
    /// <summary>
    /// Converts the full count, not yet lowered by one, to a float for the multiply.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_ConvertVariable_Target_73 = local_NumeroDianas_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_73.In( logic_uScriptAct_ConvertVariable_Target_73, out logic_uScriptAct_ConvertVariable_IntValue_73, out logic_uScriptAct_ConvertVariable_Int64Value_73, out logic_uScriptAct_ConvertVariable_FloatValue_73, out logic_uScriptAct_ConvertVariable_StringValue_73, out logic_uScriptAct_ConvertVariable_BooleanValue_73, out logic_uScriptAct_ConvertVariable_Vector3Value_73, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_73 );
        local_77_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_73;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_73.Out == true)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Computes TiempoDisponible as time per target × count and writes it to the Variables object.
    /// With the defaults and four targets, 5.4 × 4 = 21.6. TiempoTranslacion is not part of the
    /// result.
    /// </summary>
    private void Relay_In_74()
    {
        {
            System.Collections.Generic.List<float> local_75_System_Single_float = new System.Collections.Generic.List<float>();
            local_75_System_Single_float.Add(local_75_System_Single);
            logic_uScriptAct_MultiplyFloat_A_74 = local_75_System_Single_float.ToArray();
        }
        {
            System.Collections.Generic.List<float> local_77_System_Single_float = new System.Collections.Generic.List<float>();
            local_77_System_Single_float.Add(local_77_System_Single);
            logic_uScriptAct_MultiplyFloat_B_74 = local_77_System_Single_float.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.In( logic_uScriptAct_MultiplyFloat_A_74, logic_uScriptAct_MultiplyFloat_B_74, out logic_uScriptAct_MultiplyFloat_FloatResult_74, out logic_uScriptAct_MultiplyFloat_IntResult_74 );
        property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_79 = logic_uScriptAct_MultiplyFloat_FloatResult_74;
        property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_79_Set_Refresh();
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.Out == true)
        {
            Relay_Format_70();
        }
    }
    
    /// <summary>
    /// Last step of start-up: sets Variables_Component.Dianas to true.
    /// </summary>
    private void Relay_True_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True( out logic_uScriptAct_SetBool_Target_173 );
        property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172 = logic_uScriptAct_SetBool_Target_173;
        property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172_Set_Refresh();
    }
    
    private void Relay_False_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False( out logic_uScriptAct_SetBool_Target_173 );
        property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172 = logic_uScriptAct_SetBool_Target_173;
        property_Dianas_Detox_ScriptEditor_Parameter_Dianas_172_Set_Refresh();
    }

}
