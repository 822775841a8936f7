/*
 * Turns a parent GameObject from (270,0,0) to (270,180,0) Euler angles when a custom event named
 * GirarDiana arrives, moves it to PosicionZDiana at the same time, then keeps local_Activa true
 * for TiempoPorDiana seconds before turning it back. A custom string event that arrives while
 * local_Activa is true checks whether the Hit of the Efectos_Component on "Arma" is DianaGO. On a
 * match, a ValorDiana of 0 broadcasts LevelFailed; any other value closes the window, adds
 * Puntuacion to the PuntuacionTotal held on "ControlDianas", and writes both values into UILabel
 * texts with an alpha tween on "Puntuacion". Each node keeps its inputs and outputs in fields, and
 * Relay_ methods pass control from one node to the next. Update ticks every delay and
 * interpolation whose Driven flag is set. SyncUnityHooks must run from Start before any event can
 * arrive, because it finds the named objects and subscribes both handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


/// <summary>
/// Every input and output of every node is a field, so a value one Relay_ method writes is what the
/// next one reads, even frames later. The numeric suffix ties each field to its node, and fields
/// with the same suffix belong together.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class DianaSilueta : uScriptLogic
{
    /// <summary>
    /// Owner passed to SetParent. SyncUnityHooks copies it into every owner_Connection field, so
    /// both event listeners and all transform reads and writes act on this one object.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// SyncUnityHooks repeats every lookup and both hook methods subscribe the handlers. While it
    /// is true, existing references and subscriptions are left alone, so a handler is not added a
    /// second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Compared with the weapon's Hit in Relay_In_1. Only when that node reports Same does a custom
    /// string event go on to scoring or LevelFailed.
    /// </summary>
    public GameObject DianaGO;
    private GameObject DianaGO_previous = null;
    /// <summary>
    /// local_14 and local_15 are both looked up by the name "Puntuacion". The fade-in (local_14)
    /// and the fade-out (local_15) therefore drive the TweenAlpha of the same object that carries
    /// the "+N" label.
    /// </summary>
    private GameObject local_14_UnityEngine_GameObject = default(GameObject);
    private GameObject local_14_UnityEngine_GameObject_previous = null;
    private GameObject local_15_UnityEngine_GameObject = default(GameObject);
    private GameObject local_15_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Text form of Puntuacion, set by Relay_In_8 and then prefixed with "+" in Relay_In_16.
    /// </summary>
    private string local_17_System_String = "";
    /// <summary>
    /// End angles of the opening rotation (node 35), which starts at local_31. Only the Y angle
    /// changes, from 0 to 180, while X stays at 270.
    /// </summary>
    private Vector3 local_23_UnityEngine_Vector3 = new Vector3(270f, 180f, 0f);
    /// <summary>
    /// Target of the move (node 36). Relay_In_38 rebuilds it before every Begin_36 as the parent's
    /// current X and Y with Z replaced by PosicionZDiana, so the zero vector here is only its value
    /// before the first move.
    /// </summary>
    private Vector3 local_28_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Start angles of the closing rotation (node 20), which ends at local_34. This reverses node
    /// 35 by turning Y from 180 back to 0 with X kept at 270.
    /// </summary>
    private Vector3 local_29_UnityEngine_Vector3 = new Vector3(270f, 180f, 0f);
    /// <summary>
    /// Relay_OnCustomEventString_0 overwrites this with the name of each custom string event; no
    /// branch in this class reads it.
    /// </summary>
    private string local_3_System_String = "Efecto";
    private Vector3 local_31_UnityEngine_Vector3 = new Vector3(270f, 0f, 0f);
    /// <summary>
    /// local_33 and local_40 hold the Y and X the parent has when the opening rotation reports
    /// Started. Relay_In_38 reuses them so that the move changes only Z.
    /// </summary>
    private float local_33_System_Single = (float) 0;
    private Vector3 local_34_UnityEngine_Vector3 = new Vector3(270f, 0f, 0f);
    private float local_40_System_Single = (float) 0;
    /// <summary>
    /// Gate for scoring. Relay_True_50 sets it true when the opening rotation finishes.
    /// Relay_False_39 sets it false when the TiempoPorDiana delay ends, and Relay_False_63 sets it
    /// false when a hit with a nonzero ValorDiana is scored. Relay_In_52 drops custom string events
    /// while it is false.
    /// </summary>
    private bool local_Activa_System_Boolean = (bool) false;
    /// <summary>
    /// Name of the latest custom event, copied in Relay_OnCustomEvent_43 and compared with
    /// local_47.
    /// </summary>
    private string local_45_System_String = "";
    /// <summary>
    /// Only a custom event whose name matches this string, as judged by the string compare node,
    /// starts the opening rotation and move.
    /// </summary>
    private string local_47_System_String = "GirarDiana";
    /// <summary>
    /// Event name broadcast when DianaGO is hit while ValorDiana equals 0.
    /// </summary>
    private string local_55_System_String = "LevelFailed";
    /// <summary>
    /// Points added to PuntuacionTotal on each scoring hit, also shown as "+N". With 1 and a stored
    /// total of 41, the total becomes 42 and the label reads "+1".
    /// </summary>
    public int Puntuacion = 1;
    /// <summary>
    /// Z coordinate the parent moves to while the opening rotation runs; X and Y keep their current
    /// values.
    /// </summary>
    public float PosicionZDiana = (float) 0;
    /// <summary>
    /// Compared with 0 in Relay_In_53. A value of 0 sends LevelFailed without scoring; any other
    /// value scores Puntuacion.
    /// </summary>
    public int ValorDiana = (int) 0;
    /// <summary>
    /// Seconds between the end of the opening rotation and the start of the closing rotation,
    /// during which hits can count. Relay_In_24 and every delay tick copy it into the node's
    /// duration field.
    /// </summary>
    public float TiempoPorDiana = 5f;
    /// <summary>
    /// Duration in seconds of both the opening and the closing rotation.
    /// </summary>
    public float TiempoRotacion = 0.2f;
    /// <summary>
    /// Duration in seconds of the move to PosicionZDiana, which runs alongside the opening
    /// rotation.
    /// </summary>
    public float TiempoTraslacion = 2f;
    /// <summary>
    /// SyncUnityHooks points all six connections at parentGameObject. Connections 2 and 44 host the
    /// event listeners, 56 and 59 are rotated, 57 is read for X and Y, and 58 is moved.
    /// </summary>
    GameObject owner_Connection_2 = default(GameObject);
    GameObject owner_Connection_44 = default(GameObject);
    GameObject owner_Connection_56 = default(GameObject);
    GameObject owner_Connection_57 = default(GameObject);
    GameObject owner_Connection_58 = default(GameObject);
    GameObject owner_Connection_59 = default(GameObject);

    GameObject logic_uScriptCon_CompareGameObjects_A_1 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_1 = default(GameObject);
    /// <summary>
    /// Tag and name matching both stay off for every comparison, and ReportNull stays on. Only the
    /// Same output is read, in Relay_In_1.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_1 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_1 = (bool) false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_ReportNull_1 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Same_1 = (bool) true;
    bool logic_uScriptCon_CompareGameObjects_Different_1 = (bool) true;

    /// <summary>
    /// AddInt takes arrays. Relay_In_5 fills A with Puntuacion and B with the current total, one
    /// element each, and reads only IntResult.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_5 = new int[] {} ;
    int[] logic_uScriptAct_AddInt_B_5 = new int[] {} ;
    int logic_uScriptAct_AddInt_IntResult_5 = (int) 0;
    float logic_uScriptAct_AddInt_FloatResult_5 = (float) 0;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_5 = new uScriptAct_AddInt( );
    bool logic_uScriptAct_AddInt_Out_5 = true;

    /// <summary>
    /// Receives Puntuacion boxed as an object before each conversion. Only the string output is
    /// used afterwards.
    /// </summary>
    object logic_uScriptAct_ConvertVariable_Target_8 = (string) "";
    int logic_uScriptAct_ConvertVariable_IntValue_8 = (int) 0;
    long logic_uScriptAct_ConvertVariable_Int64Value_8 = (long) 0;
    float logic_uScriptAct_ConvertVariable_FloatValue_8 = (float) 0;
    string logic_uScriptAct_ConvertVariable_StringValue_8 = "";
    bool logic_uScriptAct_ConvertVariable_BooleanValue_8 = (bool) false;
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_8 = new Vector3( );
    string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_8 = ",";
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_8 = new uScriptAct_ConvertVariable( );
    bool logic_uScriptAct_ConvertVariable_Out_8 = true;

    /// <summary>
    /// Fixed wait of one second between the fade-in and the fade-out of the "Puntuacion" label.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_13 = (float) 1;
    bool logic_uScriptAct_Delay_SingleFrame_13 = (bool) false;
    /// <summary>
    /// Each Driven flag tells Update whether its node still needs a per-frame tick. The Relay_
    /// method that starts a node sets the flag true, and the node's tick method replaces it with
    /// the node's own return value.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_13 = true;
    bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    bool logic_uScriptAct_Delay_Stopped_13 = true;

    /// <summary>
    /// A holds a single "+" that never changes, and the separator is empty, so the result is always
    /// "+" followed by the converted Puntuacion. For example, 7 becomes "+7".
    /// </summary>
    object[] logic_uScriptAct_Concatenate_A_16 = new object[] {((System.Object) (System.String) ("+"))} ;
    object[] logic_uScriptAct_Concatenate_B_16 = new object[] {} ;
    string logic_uScriptAct_Concatenate_Separator_16 = (string) "";
    string logic_uScriptAct_Concatenate_Result_16 = "";
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate( );
    bool logic_uScriptAct_Concatenate_Out_16 = true;

    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = (float) 0;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = new Vector3( );
    /// <summary>
    /// LoopType.None with a loop count of -1 is passed for all three interpolations, and smooth is
    /// false for each of them.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20 = (float) 0;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20 = (int) -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20 = (bool) false;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = false;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_20 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_20 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_20 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_20 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20 = new uScriptAct_InterpolateVector3LinearSmooth( );

    /// <summary>
    /// Set from TiempoPorDiana right before every use in Relay_In_24, Relay_Stop_24 and
    /// Relay_DrivenDelay_24, so this initial 0 is not what the node receives.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_24 = (float) 0;
    bool logic_uScriptAct_Delay_SingleFrame_24 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_24 = true;
    bool logic_uScriptAct_Delay_AfterDelay_24 = true;
    bool logic_uScriptAct_Delay_Stopped_24 = true;

    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_35 = (float) 0;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35 = new Vector3( );
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_35 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_35 = (float) 0;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_35 = (int) -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_35 = (bool) false;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_35 = false;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_35 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_35 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_35 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_35 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35 = new uScriptAct_InterpolateVector3LinearSmooth( );

    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = (float) 0;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = new Vector3( );
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36 = uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36 = (float) 0;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36 = (int) -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36 = (bool) false;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = false;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_36 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_36 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_36 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_36 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36 = new uScriptAct_InterpolateVector3LinearSmooth( );

    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_37 = new Vector3( );
    float logic_uScriptAct_GetComponentsVector3_X_37 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_37 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_37 = (float) 0;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37 = new uScriptAct_GetComponentsVector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_37 = true;

    float logic_uScriptAct_SetComponentsVector3_X_38 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Y_38 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Z_38 = (float) 0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_38 = new Vector3( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_38 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_38 = true;

    /// <summary>
    /// SetBool nodes 39, 50 and 63 all write into local_Activa. Each Relay_ method continues only
    /// when its node reports the specific output it checks.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_39 = (bool) false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_39 = true;
    bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    bool logic_uScriptAct_SetBool_SetFalse_39 = true;

    GameObject event_UnityEngine_GameObject_Sender_43 = default(GameObject);

    string logic_uScriptCon_CompareString_A_46 = (string) "";
    string logic_uScriptCon_CompareString_B_46 = (string) "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_46 = true;
    bool logic_uScriptCon_CompareString_Different_46 = true;

    bool logic_uScriptAct_SetBool_Target_50 = (bool) false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_50 = true;
    bool logic_uScriptAct_SetBool_SetTrue_50 = true;
    bool logic_uScriptAct_SetBool_SetFalse_50 = true;

    bool logic_uScriptCon_CompareBool_Bool_52 = (bool) false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_52 = true;
    bool logic_uScriptCon_CompareBool_False_52 = true;

    /// <summary>
    /// No code in this class writes B, so ValorDiana is always compared against 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_53 = (int) 0;
    int logic_uScriptCon_CompareInt_B_53 = (int) 0;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_53 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_53 = true;
    bool logic_uScriptCon_CompareInt_LessThan_53 = true;

    string logic_uScriptAct_SendCustomEvent_EventName_54 = (string) "";
    /// <summary>
    /// The sender keeps its default null and is passed as is, so LevelFailed goes out with no
    /// sender object, to the All send group.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_54 = default(GameObject);
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_54 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54 = new uScriptAct_SendCustomEvent( );
    bool logic_uScriptAct_SendCustomEvent_Out_54 = true;

    bool logic_uScriptAct_SetBool_Target_63 = (bool) false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_63 = true;
    bool logic_uScriptAct_SetBool_SetTrue_63 = true;
    bool logic_uScriptAct_SetBool_SetFalse_63 = true;

    /// <summary>
    /// The string handler fills in sender, name and data, but only the name is read later, and only
    /// into local_3.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_0 = "";
    string event_UnityEngine_GameObject_EventData_0 = "";
    GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
    string event_UnityEngine_GameObject_EventName_43 = "";

    /// <summary>
    /// Weapon found by the name "Arma". Its Efectos_Component.Hit is read fresh each time a custom
    /// string event passes the local_Activa gate.
    /// </summary>
    GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_4;
    GameObject property_Hit_Detox_ScriptEditor_Parameter_Instance_4;

    /// <summary>
    /// Buffer for the label on "PuntuacionTotal", which shows the total padded to five digits.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_7 = "";
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_7;

    /// <summary>
    /// Buffer for the label on "Puntuacion", which shows "+" and Puntuacion.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_10 = "";
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_10;

    /// <summary>
    /// Angle buffers: 21 receives the closing rotation and 22 the opening rotation. Each is written
    /// from the interpolator's current value and then pushed onto the parent's Transform.
    /// </summary>
    Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21 = new Vector3( );

    Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22 = new Vector3( );

    /// <summary>
    /// Position buffers: 25 is only read, as the source of X and Y. 26 is read as the move's start
    /// and written with each interpolated position.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_25 = new Vector3( );

    Vector3 property_position_Detox_ScriptEditor_Parameter_position_26 = new Vector3( );

    /// <summary>
    /// Working copy of PuntuacionTotal. Relay_In_5 writes the new sum here and then pushes it onto
    /// the component on "ControlDianas".
    /// </summary>
    int property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60;
    GameObject property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_60;

    /// <summary>
    /// Pads the total to five digits, so 42 becomes "00042". A total wider than five digits prints
    /// in full, so 123456 stays "123456".
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_18 = "{0:00000}";

    /// <summary>
    /// Holds the total as a boxed int so that string.Format can apply the pattern.
    /// </summary>
    object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_18 = (string) "";
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = "";

    /// <summary>
    /// Reads Hit from the Efectos_Component on the "Arma" object and returns null when that
    /// component is missing. Only the component lookup is checked, so the instance itself must
    /// already have been found by SyncUnityHooks.
    /// </summary>
    private GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Get_Refresh ()
    {
      Efectos_Component property_git_component = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.Hit;
      }
      return null;
    }

    /// <summary>
    /// Pushes the buffered Hit back onto the component. Nothing is written when the component is
    /// missing.
    /// </summary>
    private void property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Set_Refresh ()
    {
      Efectos_Component property_git_component = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
      if (null != (Object)property_git_component)
      {
         property_git_component.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_4;
      }
    }

    /// <summary>
    /// Returns the text of the UILabel on "PuntuacionTotal", or string.Empty when that object has
    /// no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_7_Get_Refresh ()
    {
      UILabel property_git_component = property_text_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UILabel>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.text;
      }
      return string.Empty;
    }

    /// <summary>
    /// Copies the formatted total into the label on "PuntuacionTotal". Relay_Format_18 calls it
    /// right after formatting.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_7_Set_Refresh ()
    {
      UILabel property_git_component = property_text_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UILabel>();
      if (null != (Object)property_git_component)
      {
         property_git_component.text = property_text_Detox_ScriptEditor_Parameter_text_7;
      }
    }

    /// <summary>
    /// Returns the text of the UILabel on "Puntuacion", or string.Empty when that object has no
    /// UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_10_Get_Refresh ()
    {
      UILabel property_git_component = property_text_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UILabel>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.text;
      }
      return string.Empty;
    }

    /// <summary>
    /// Writes the "+N" string from Relay_In_16 into the label on "Puntuacion".
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_10_Set_Refresh ()
    {
      UILabel property_git_component = property_text_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UILabel>();
      if (null != (Object)property_git_component)
      {
         property_git_component.text = property_text_Detox_ScriptEditor_Parameter_text_10;
      }
    }

    /// <summary>
    /// Reads the parent's Euler angles through connection 59, and returns a zero vector when no
    /// Transform is found.
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21_Get_Refresh ()
    {
      Transform property_git_component = owner_Connection_59.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.eulerAngles;
      }
      return new Vector3();
    }

    /// <summary>
    /// Writes each value of the closing rotation onto the parent. It is called from every Relay_
    /// method of node 20, including every driven tick.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21_Set_Refresh ()
    {
      Transform property_git_component = owner_Connection_59.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
         property_git_component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21;
      }
    }

    /// <summary>
    /// Reads the parent's Euler angles through connection 56, and returns a zero vector when no
    /// Transform is found.
    /// </summary>
    private Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22_Get_Refresh ()
    {
      Transform property_git_component = owner_Connection_56.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.eulerAngles;
      }
      return new Vector3();
    }

    /// <summary>
    /// Writes each value of the opening rotation onto the parent, once at Begin and then on every
    /// driven tick.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22_Set_Refresh ()
    {
      Transform property_git_component = owner_Connection_56.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
         property_git_component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22;
      }
    }

    /// <summary>
    /// Reads the parent's world position through connection 57. Relay_In_37 uses it to keep X and Y
    /// during the move.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_25_Get_Refresh ()
    {
      Transform property_git_component = owner_Connection_57.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.position;
      }
      return new Vector3();
    }

    private void property_position_Detox_ScriptEditor_Parameter_position_25_Set_Refresh ()
    {
      Transform property_git_component = owner_Connection_57.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
         property_git_component.position = property_position_Detox_ScriptEditor_Parameter_position_25;
      }
    }

    /// <summary>
    /// Reads the parent's current position. It is used as the move's start value when the move
    /// begins, and it is re-read on every tick.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh ()
    {
      Transform property_git_component = owner_Connection_58.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.position;
      }
      return new Vector3();
    }

    /// <summary>
    /// Moves the parent to the interpolated position, which ends at local_28 with Z equal to
    /// PosicionZDiana.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh ()
    {
      Transform property_git_component = owner_Connection_58.GetComponent<Transform>();
      if (null != (Object)property_git_component)
      {
         property_git_component.position = property_position_Detox_ScriptEditor_Parameter_position_26;
      }
    }
    
    /// <summary>
    /// Returns the stored total, or 0 when "ControlDianas" has no ControlDianasSilueta_Component.
    /// In that case the sum in Relay_In_5 equals Puntuacion alone, and the label shows "00000".
    /// </summary>
    private int property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60_Get_Refresh ()
    {
      ControlDianasSilueta_Component property_git_component = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<ControlDianasSilueta_Component>();
      if (null != (Object)property_git_component)
      {
        return property_git_component.PuntuacionTotal;
      }
      return (int)0;
    }

    /// <summary>
    /// Writes the new total onto the component. When the component is missing, the sum is kept only
    /// in the buffer field.
    /// </summary>
    private void property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60_Set_Refresh ()
    {
      ControlDianasSilueta_Component property_git_component = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<ControlDianasSilueta_Component>();
      if (null != (Object)property_git_component)
      {
         property_git_component.PuntuacionTotal = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60;
      }
    }

    /// <summary>
    /// Resolves every reference and subscribes both event handlers; Start calls it. While
    /// m_RegisteredForEvents is false, every lookup runs again; while it is true, only null
    /// references are filled. Every reference starts null, so the first call fills all of them even
    /// when OnEnable has already set the flag.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();

      // Objects are found by name with GameObject.Find, which searches only active objects and
      // returns null when none match. A renamed or inactive "Arma", "PuntuacionTotal",
      // "Puntuacion" or "ControlDianas" leaves the reference null.
      if ( null == (Object)property_Hit_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false )
      {
        property_Hit_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find("Arma");
      }

      if ( null == (Object)property_text_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false )
      {
        property_text_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find("PuntuacionTotal");
      }

      if ( null == (Object)property_text_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
      {
        property_text_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Puntuacion");
      }

      if ( null == (Object)property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_60 || m_RegisteredForEvents == false )
      {
        property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_60 = GameObject.Find("ControlDianas");
      }

      // local_14 and local_15 resolve to the same "Puntuacion" object that carries the text label,
      // so its TweenAlpha and its UILabel belong to one object.
      if ( null == (Object)local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_14_UnityEngine_GameObject = GameObject.Find( "Puntuacion" );;
      }

      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }

      if ( null == (Object)local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_15_UnityEngine_GameObject = GameObject.Find( "Puntuacion" );;
      }

      if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }

      if ( DianaGO_previous != DianaGO || m_RegisteredForEvents == false )
      {
         DianaGO_previous = DianaGO;
      }

      // The string-event listener is added to the parent if it is not already there, and
      // Instance_OnCustomEventString_0 is subscribed to it. This handler is what carries hits into
      // the scoring path.
      if ( null == (Object)owner_Connection_2 || m_RegisteredForEvents == false )
      {
         owner_Connection_2 = parentGameObject;
         // A null parent leaves the connection null and subscribes nothing. The connection is
         // still null afterwards, so a later call tries again.
         if ( null != (Object)owner_Connection_2 )
         {
             uScript_CustomEventString listener = owner_Connection_2.GetComponent<uScript_CustomEventString>();
             if ( null == (Object)listener )
             {
               listener = owner_Connection_2.AddComponent<uScript_CustomEventString>();
             }
             if ( null != (Object)listener )
             {
               listener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_0 );
             }
         }
      }

      // The plain custom-event listener is added and subscribed the same way. Its handler starts
      // the opening rotation when the name matches local_47.
      if ( null == (Object)owner_Connection_44 || m_RegisteredForEvents == false )
      {
         owner_Connection_44 = parentGameObject;
         if ( null != (Object)owner_Connection_44 )
         {
             uScript_CustomEvent listener = owner_Connection_44.GetComponent<uScript_CustomEvent>();
             if ( null == (Object)listener )
             {
               listener = owner_Connection_44.AddComponent<uScript_CustomEvent>();
             }
             if ( null != (Object)listener )
             {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_43 );
             }
         }
      }

      // The four transform connections need no listener; they only give the angle and position
      // accessors their object.
      if ( null == (Object)owner_Connection_56 || m_RegisteredForEvents == false )
      {
         owner_Connection_56 = parentGameObject;;
      }

      if ( null == (Object)owner_Connection_57 || m_RegisteredForEvents == false )
      {
         owner_Connection_57 = parentGameObject;;
      }

      if ( null == (Object)owner_Connection_58 || m_RegisteredForEvents == false )
      {
         owner_Connection_58 = parentGameObject;;
      }

      if ( null == (Object)owner_Connection_59 || m_RegisteredForEvents == false )
      {
         owner_Connection_59 = parentGameObject;;
      }
    }

    /// <summary>
    /// Re-subscribes both handlers when OnEnable runs, using the connections set earlier, and does
    /// not repeat any object lookup. When OnEnable runs before Start, the connections are still
    /// null, so nothing subscribes here and SyncUnityHooks does it instead.
    /// </summary>
    private void RegisterForUnityHooks()
    {
      SyncEventListeners();
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }

      if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }

      if ( DianaGO_previous != DianaGO || m_RegisteredForEvents == false )
      {
         DianaGO_previous = DianaGO;
      }

      // The flag check keeps an enable that happens while the handlers are already registered from
      // adding them a second time.
      if ( m_RegisteredForEvents == false && null != (Object)owner_Connection_2 )
      {
         uScript_CustomEventString listener = owner_Connection_2.GetComponent<uScript_CustomEventString>();
         if ( null == (Object)listener )
         {
            listener = owner_Connection_2.AddComponent<uScript_CustomEventString>();
         }
         if ( null != (Object)listener )
         {
            listener.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_0 );
         }
      }

      if ( m_RegisteredForEvents == false && null != (Object)owner_Connection_44 )
      {
         uScript_CustomEvent listener = owner_Connection_44.GetComponent<uScript_CustomEvent>();
         if ( null == (Object)listener )
         {
            listener = owner_Connection_44.AddComponent<uScript_CustomEvent>();
         }
         if ( null != (Object)listener )
         {
            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_43 );
         }
      }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes both handlers but leaves the listener components on the parent. OnDisable then
    /// clears the flag, so the next OnEnable subscribes the handlers again through
    /// RegisterForUnityHooks.
    /// </summary>
    private void UnregisterEventListeners()
    {
      if ( null != (Object)owner_Connection_2 )
      {
         uScript_CustomEventString component = owner_Connection_2.GetComponent<uScript_CustomEventString>();
         if ( null != (Object)component )
         {
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_0 );
         }
      }
      if ( null != (Object)owner_Connection_44 )
      {
         uScript_CustomEvent component = owner_Connection_44.GetComponent<uScript_CustomEvent>();
         if ( null != (Object)component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_43 );
         }
      }
    }

    /// <summary>
    /// Must run before Start, because SyncUnityHooks copies this parent into every connection. The
    /// same object is also handed to every node, so they all act on one owner.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.SetParent(g);
       logic_uScriptAct_AddInt_uScriptAct_AddInt_5.SetParent(g);
       logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_8.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
       logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
       logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
       logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.SetParent(g);
       logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.SetParent(g);
       logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.SetParent(g);
       logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_38.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
    }

    public void Awake()
    {
    }

    // Use this for initialization
    public void Start()
    {
      // Lookups and subscriptions run first and the flag is set afterwards, so SyncUnityHooks
      // still sees the flag as it was before Start.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
      // With the connections already set, this restores the subscriptions that OnDisable removed.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
      // After the handlers are removed, neither event can reach the graph. Driven nodes keep their
      // flags, so whatever Update does with them is unaffected here.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
      SyncEventListeners();

      // Each driven node is ticked only while its flag is set. Its tick method overwrites the flag
      // with the node's result, so a node that returns false stops being ticked until its In or
      // Begin runs again. Within one frame the ticks run in the order 13, 20, 24, 35, 36.
      if ( logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         Relay_DrivenDelay_13();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 )
      {
         Relay_Driven_20();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_24 )
      {
         Relay_DrivenDelay_24();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_35 )
      {
         Relay_Driven_35();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 )
      {
         Relay_Driven_36();
      }
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Copies the sender, name and data of the event into fields before relaying. No event name is
    /// checked on this path, so any custom string event on the parent reaches the local_Activa
    /// gate.
    /// </summary>
    private void Instance_OnCustomEventString_0(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
       event_UnityEngine_GameObject_Sender_0 = e.Sender;
       event_UnityEngine_GameObject_EventName_0 = e.EventName;
       event_UnityEngine_GameObject_EventData_0 = e.EventData;
       Relay_OnCustomEventString_0();
    }

    /// <summary>
    /// Copies the sender and name, then relays to the name check against local_47.
    /// </summary>
    private void Instance_OnCustomEvent_43(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
       event_UnityEngine_GameObject_Sender_43 = e.Sender;
       event_UnityEngine_GameObject_EventName_43 = e.EventName;
       Relay_OnCustomEvent_43();
    }

    /// <summary>
    /// Stores the event name and then tests the local_Activa gate in Relay_In_52.
    /// </summary>
    void Relay_OnCustomEventString_0()
    {
       local_3_System_String = event_UnityEngine_GameObject_EventName_0 ;
       Relay_In_52();
    }

    /// <summary>
    /// Hit check: reads Hit from the weapon, compares it with DianaGO and continues to Relay_In_53
    /// only when the node reports Same. Every other result ends the chain here.
    /// </summary>
    void Relay_In_1()
    {
      // Compare
      logic_uScriptCon_CompareGameObjects_A_1 = property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Get_Refresh() ;
      if ( DianaGO_previous != DianaGO || m_RegisteredForEvents == false )
      {
         DianaGO_previous = DianaGO;
      }

      logic_uScriptCon_CompareGameObjects_B_1 =  DianaGO ;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.In(logic_uScriptCon_CompareGameObjects_A_1, logic_uScriptCon_CompareGameObjects_B_1, logic_uScriptCon_CompareGameObjects_CompareByTag_1, logic_uScriptCon_CompareGameObjects_CompareByName_1, logic_uScriptCon_CompareGameObjects_ReportNull_1);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Same;
      if (test_0 == true)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Adds Puntuacion to the current total, writes the sum back to "ControlDianas" and then updates
   /// both labels. For example, Puntuacion 1 and a total of 41 give 42, which is stored and then
   /// shown as "00042".
   /// </summary>
   void Relay_In_5()
   {
      {
         System.Collections.Generic.List<int> list = new List<int>();
         list.Add(Puntuacion);

         logic_uScriptAct_AddInt_A_5 = list.ToArray();
      }

      {
         System.Collections.Generic.List<int> list = new List<int>();
         list.Add(property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60_Get_Refresh());

         logic_uScriptAct_AddInt_B_5 = list.ToArray();
      }

      logic_uScriptAct_AddInt_uScriptAct_AddInt_5.In(logic_uScriptAct_AddInt_A_5, logic_uScriptAct_AddInt_B_5, out logic_uScriptAct_AddInt_IntResult_5, out logic_uScriptAct_AddInt_FloatResult_5);

      property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60 = logic_uScriptAct_AddInt_IntResult_5;
      property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60_Set_Refresh();
      // Only the Out output leads on. The formatting step reads the total back from the component
      // rather than reusing IntResult.
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_5.Out;
      if (test_0 == true)
      {
         Relay_Format_18();
      }
   }

   /// <summary>
   /// Turns Puntuacion into text for the "+N" label. Relay_Format_18 has already updated the total
   /// label by the time this runs.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_ConvertVariable_Target_8 = ((System.Object) (System.Int32) Puntuacion);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_8.In(logic_uScriptAct_ConvertVariable_Target_8, out logic_uScriptAct_ConvertVariable_IntValue_8, out logic_uScriptAct_ConvertVariable_Int64Value_8, out logic_uScriptAct_ConvertVariable_FloatValue_8, out logic_uScriptAct_ConvertVariable_StringValue_8, out logic_uScriptAct_ConvertVariable_BooleanValue_8, out logic_uScriptAct_ConvertVariable_Vector3Value_8, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_8);
      local_17_System_String = logic_uScriptAct_ConvertVariable_StringValue_8;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_8.Out;
      if (test_0 == true)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Plays the TweenAlpha on "Puntuacion" forward, then starts the one-second delay whose end
   /// plays it in reverse. The delay starts even when no TweenAlpha is found.
   /// </summary>
   void Relay_PlayForward_11()
   {
      {
         TweenAlpha scriptComponent = local_14_UnityEngine_GameObject.GetComponent<TweenAlpha>();
         if ( null != (Object)scriptComponent )
         {
            scriptComponent.PlayForward();
         }
      }
      Relay_In_13();
   }

   /// <summary>
   /// Reverse play of the same tween on the same object, reached only when delay 13 reports
   /// AfterDelay.
   /// </summary>
   void Relay_PlayReverse_12()
   {
      {
         TweenAlpha scriptComponent = local_15_UnityEngine_GameObject.GetComponent<TweenAlpha>();
         if ( null != (Object)scriptComponent )
         {
            scriptComponent.PlayReverse();
         }
      }
   }

   /// <summary>
   /// Starts the one-second delay and marks it driven so that Update ticks it. AfterDelay is also
   /// checked at once; on later frames PlayReverse is reached through Relay_DrivenDelay_13.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (test_1 == true)
      {
         Relay_PlayReverse_12();
      }
   }

   void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (test_1 == true)
      {
         Relay_PlayReverse_12();
      }
   }

   /// <summary>
   /// Per-frame tick: the flag takes the node's result, and the fade-out starts only on a tick that
   /// is still driven and reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
      {
         Relay_PlayReverse_12();
      }
   }

   /// <summary>
   /// Builds "+" followed by local_17 and writes it into the "Puntuacion" label, then starts the
   /// fade. For example, Puntuacion 25 gives "+25".
   /// </summary>
   void Relay_In_16()
   {
      {
         System.Collections.Generic.List<object> list = new List<object>();
         list.Add(((System.Object) (System.String) local_17_System_String));

         logic_uScriptAct_Concatenate_B_16 = list.ToArray();
      }

      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(logic_uScriptAct_Concatenate_A_16, logic_uScriptAct_Concatenate_B_16, logic_uScriptAct_Concatenate_Separator_16, out logic_uScriptAct_Concatenate_Result_16);

      property_text_Detox_ScriptEditor_Parameter_text_10 = logic_uScriptAct_Concatenate_Result_16;
      property_text_Detox_ScriptEditor_Parameter_text_10_Set_Refresh();
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out;
      if (test_0 == true)
      {
         Relay_PlayForward_11();
      }
   }

   /// <summary>
   /// Reads the total back from the component instead of reusing the sum just computed, so a
   /// missing component shows "00000". Relay_In_8 then continues with the "+N" label.
   /// </summary>
   void Relay_Format_18()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_18 = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_60_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_18, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_18);

      property_text_Detox_ScriptEditor_Parameter_text_7 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18;
      property_text_Detox_ScriptEditor_Parameter_text_7_Set_Refresh();
      Relay_In_8();
   }

   /// <summary>
   /// Closing rotation from local_29 to local_34 over TiempoRotacion. The first value is applied at
   /// once, and the Driven flag lets Update carry the rest. Unlike the opening rotation, its
   /// Started and Finished outputs lead nowhere.
   /// </summary>
   void Relay_Begin_20()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = local_29_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = local_34_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_time_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21_Set_Refresh();
   }

   void Relay_Stop_20()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = local_29_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = local_34_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_time_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21_Set_Refresh();
   }

   void Relay_Resume_20()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = local_29_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = local_34_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_time_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21_Set_Refresh();
   }

   /// <summary>
   /// The start, end and time written here are not passed to Driven, which takes only the output
   /// value. A change to TiempoRotacion therefore reaches the node only at the next Begin, Stop or
   /// Resume.
   /// </summary>
   void Relay_Driven_20()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = local_29_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = local_34_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_21_Set_Refresh();
      }
   }

   /// <summary>
   /// Opens the TiempoPorDiana window. When the node reports AfterDelay, Relay_False_39 clears
   /// local_Activa and starts the closing rotation; when it reports Stopped, the closing rotation
   /// starts directly.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_Delay_Duration_24 = TiempoPorDiana;
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In( logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_24.Stopped;
      if (test_1 == true)
      {
         Relay_False_39();
      }

      if (test_2 == true)
      {
         Relay_Begin_20();
      }
   }

   /// <summary>
   /// Called when a hit is scored. If the node reports Stopped, the closing rotation starts now
   /// instead of after TiempoPorDiana.
   /// </summary>
   void Relay_Stop_24()
   {
      logic_uScriptAct_Delay_Duration_24 = TiempoPorDiana;
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop( logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_24.Stopped;
      if (test_1 == true)
      {
         Relay_False_39();
      }

      if (test_2 == true)
      {
         Relay_Begin_20();
      }
   }

   /// <summary>
   /// TiempoPorDiana is copied on every tick, but DrivenDelay takes no argument, so a change made
   /// during the wait does not reach the running delay. Both outputs are checked only while the
   /// delay is still driven.
   /// </summary>
   void Relay_DrivenDelay_24()
   {
      logic_uScriptAct_Delay_Duration_24 = TiempoPorDiana;
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_24 == true)
      {
         {
            {
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
               {
                  Relay_False_39();
               }
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.Stopped )
               {
                  Relay_Begin_20();
               }
            }
         }
      }
   }

   /// <summary>
   /// Opening rotation from local_31 to local_23 over TiempoRotacion. Its Started output starts the
   /// Z move through Relay_In_37, and its Finished output opens the scoring window through
   /// Relay_True_50.
   /// </summary>
   void Relay_Begin_35()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35 = local_31_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35 = local_23_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_35 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35, logic_uScriptAct_InterpolateVector3LinearSmooth_time_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_35, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_35, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_35 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22_Set_Refresh();
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Started;
      bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Finished;
      if (test_1 == true)
      {
         Relay_In_37();
      }

      if (test_2 == true)
      {
         Relay_True_50();
      }
   }

   void Relay_Stop_35()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35 = local_31_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35 = local_23_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_35 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35, logic_uScriptAct_InterpolateVector3LinearSmooth_time_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_35, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_35, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_35 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22_Set_Refresh();
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Started;
      bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Finished;
      if (test_1 == true)
      {
         Relay_In_37();
      }

      if (test_2 == true)
      {
         Relay_True_50();
      }
   }

   void Relay_Resume_35()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35 = local_31_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35 = local_23_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_35 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35, logic_uScriptAct_InterpolateVector3LinearSmooth_time_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_35, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_35, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_35, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_35 = true;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22_Set_Refresh();
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Started;
      bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Finished;
      if (test_1 == true)
      {
         Relay_In_37();
      }

      if (test_2 == true)
      {
         Relay_True_50();
      }
   }

   /// <summary>
   /// Started and Finished are checked again on every tick while the node is driven. The Z move and
   /// the scoring window therefore begin on whichever frame the node reports those outputs.
   /// </summary>
   void Relay_Driven_35()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_35 = local_31_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_35 = local_23_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_35 = TiempoRotacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_35 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_35 )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_35;
         property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_22_Set_Refresh();

         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Started )
         {
            Relay_In_37();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_35.Finished )
         {
            Relay_True_50();
         }
      }
   }

   /// <summary>
   /// Moves the parent from where it is now to local_28 over TiempoTraslacion. local_28 must
   /// already be set by Relay_In_38, which always calls this right after setting it.
   /// </summary>
   void Relay_Begin_36()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = local_28_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = TiempoTraslacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
      property_position_Detox_ScriptEditor_Parameter_position_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
      property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh();
   }

   void Relay_Stop_36()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = local_28_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = TiempoTraslacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
      property_position_Detox_ScriptEditor_Parameter_position_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
      property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh();
   }

   void Relay_Resume_36()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = local_28_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = TiempoTraslacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
      property_position_Detox_ScriptEditor_Parameter_position_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
      property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh();
   }

   /// <summary>
   /// The current position is read into the start field on every tick, but Driven receives only the
   /// output. The node's own progress, not this value, decides each new position.
   /// </summary>
   void Relay_Driven_36()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = local_28_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = TiempoTraslacion;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 )
      {
         property_position_Detox_ScriptEditor_Parameter_position_26 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
         property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh();
      }
   }

   /// <summary>
   /// Splits the parent's current position, keeping only X and Y, because Relay_In_38 replaces Z
   /// with PosicionZDiana. For example, position (2, 1.5, 10) with PosicionZDiana 4 gives the
   /// target (2, 1.5, 4).
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_37 = property_position_Detox_ScriptEditor_Parameter_position_25_Get_Refresh();

      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.In(logic_uScriptAct_GetComponentsVector3_InputVector3_37, out logic_uScriptAct_GetComponentsVector3_X_37, out logic_uScriptAct_GetComponentsVector3_Y_37, out logic_uScriptAct_GetComponentsVector3_Z_37);
      local_40_System_Single = logic_uScriptAct_GetComponentsVector3_X_37;
      local_33_System_Single = logic_uScriptAct_GetComponentsVector3_Y_37;
      bool test_3 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.Out;
      if (test_3 == true)
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Builds the move target from the stored X and Y and PosicionZDiana, then starts the move.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_SetComponentsVector3_X_38 = local_40_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_38 = local_33_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_38 = PosicionZDiana;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_38.In(logic_uScriptAct_SetComponentsVector3_X_38, logic_uScriptAct_SetComponentsVector3_Y_38, logic_uScriptAct_SetComponentsVector3_Z_38, out logic_uScriptAct_SetComponentsVector3_OutputVector3_38);
      local_28_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_38;
      bool test_3 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_38.Out;
      if (test_3 == true)
      {
         Relay_Begin_36();
      }
   }

   /// <summary>
   /// Writes true into local_Activa through node 39, and continues only when that node reports
   /// SetFalse.
   /// </summary>
   void Relay_True_39()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
      local_Activa_System_Boolean = logic_uScriptAct_SetBool_Target_39;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
      if (test_0 == true)
      {
         Relay_Begin_20();
      }
   }

   /// <summary>
   /// Reached when the TiempoPorDiana delay ends. It closes the scoring window, then starts the
   /// closing rotation if node 39 reports SetFalse.
   /// </summary>
   void Relay_False_39()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
      local_Activa_System_Boolean = logic_uScriptAct_SetBool_Target_39;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
      if (test_0 == true)
      {
         Relay_Begin_20();
      }
   }

   /// <summary>
   /// Stores the event name and compares it with local_47.
   /// </summary>
   void Relay_OnCustomEvent_43()
   {
       local_45_System_String = event_UnityEngine_GameObject_EventName_43 ;
       Relay_In_46();
    }

    /// <summary>
    /// Only the Same output is followed; an event with any other name does nothing.
    /// </summary>
    void Relay_In_46()
    {
      // String Compare
      logic_uScriptCon_CompareString_A_46 = local_45_System_String;
      logic_uScriptCon_CompareString_B_46 = local_47_System_String ;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
      if (test_0 == true)
      {
         Relay_Begin_35();
      }
   }

   /// <summary>
   /// The opening rotation has finished: the target becomes active, and the TiempoPorDiana window
   /// starts through Relay_In_24 when node 50 reports SetTrue.
   /// </summary>
   void Relay_True_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
      local_Activa_System_Boolean = logic_uScriptAct_SetBool_Target_50;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
      if (test_0 == true)
      {
         {
            {
               Relay_In_24();
            }
         }
      }
   }

   /// <summary>
   /// Writes false through node 50 and follows the same SetTrue check into Relay_In_24.
   /// </summary>
   void Relay_False_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
      local_Activa_System_Boolean = logic_uScriptAct_SetBool_Target_50;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
      if (test_0 == true)
      {
         {
            {
               Relay_In_24();
            }
         }
      }
   }

   /// <summary>
   /// Gate: custom string events count only while local_Activa is true. Outside the window they
   /// stop here, before the weapon is read.
   /// </summary>
   void Relay_In_52()
   {
      // Compare
      logic_uScriptCon_CompareBool_Bool_52 = local_Activa_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
      if (test_0 == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// With ValorDiana 0, LevelFailed is sent and local_Activa stays set, so a later hit in the same
   /// window can fire it again. With ValorDiana 3, or any nonzero value, Relay_False_63 scores the
   /// hit and closes the window.
   /// </summary>
   void Relay_In_53()
   {
      // Compare
      logic_uScriptCon_CompareInt_A_53 = ValorDiana ;

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.In(logic_uScriptCon_CompareInt_A_53, logic_uScriptCon_CompareInt_B_53);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.NotEqualTo;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_54();
      }

      if (test_1 == true)
      {
         Relay_False_63();
      }
   }

   /// <summary>
   /// Broadcasts local_55 to the All send group with a null sender. Score and local_Activa are not
   /// touched on this path.
   /// </summary>
   void Relay_SendCustomEvent_54()
   {
      logic_uScriptAct_SendCustomEvent_EventName_54 = local_55_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_54, logic_uScriptAct_SendCustomEvent_sendGroup_54, logic_uScriptAct_SendCustomEvent_EventSender_54);
   }

   /// <summary>
   /// Writes true through node 63, then follows the same SetFalse check into stopping the window
   /// and scoring.
   /// </summary>
   void Relay_True_63()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_Target_63);
      local_Activa_System_Boolean = logic_uScriptAct_SetBool_Target_63;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
      if (test_0 == true)
      {
         {
            {
               Relay_Stop_24();
               Relay_In_5();
            }
         }
      }
   }

   /// <summary>
   /// Scoring hit. Clearing local_Activa first keeps further string events out at Relay_In_52. The
   /// window delay is then stopped, which can start the closing rotation, and the points are added
   /// last.
   /// </summary>
   void Relay_False_63()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_Target_63);
      local_Activa_System_Boolean = logic_uScriptAct_SetBool_Target_63;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
      if (test_0 == true)
      {
         {
            {
               Relay_Stop_24();
               Relay_In_5();
            }
         }
      }
   }

}
