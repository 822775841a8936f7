using UnityEngine;
using System.Collections.Generic;
using System;


[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class LanzarObjeto : uScriptLogic
{
    /// <summary>
    /// Owner GameObject passed in through SetParent. SyncUnityHooks copies it into the three
    /// owner_Connection fields, so the custom events that drive the loop are received on this
    /// object.
    /// </summary>
    GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// every "previous != current || !registered" test below is forced true, so listeners, name
    /// lookups and tracking fields are all redone on the next sync.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Per-axis upper bounds, paired with the FuerzaMin fields below, that Relay_In_87 passes to
    /// the random vector node to build each launch force. For example, MinX 100 and MaxX 300 give
    /// an X component somewhere in that span.
    /// </summary>
    public float FuerzaMaxX;
    public float FuerzaMaxY;
    public float FuerzaMaxZ;
    public float FuerzaMinX;
    public float FuerzaMinY;
    public float FuerzaMinZ;
    /// <summary>
    /// Child of the broken copy that the Hit-path loop in Relay_In_112 is visiting. Its Rigidbody
    /// is made non-kinematic and is given the thrown object's velocity.
    /// </summary>
    private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Audio target for the Hit path, played in Relay_Play_108. SyncUnityHooks fills it by name,
    /// with the same lookup that fills local_20 for the collision path.
    /// </summary>
    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);// SonidoJarron
    /// <summary>
    /// Child of the broken copy that the collision-path loop in Relay_In_27 is visiting. Only its
    /// isKinematic flag is changed.
    /// </summary>
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Looked up by the same name as local_144. This is the field whose TweenAlpha is reversed once
    /// the one-unit delay of node 137 ends.
    /// </summary>
    private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);// Puntuacion
    /// <summary>
    /// Looked up by the same name as local_139. Its TweenAlpha is played forward right after the
    /// "+1" text is written.
    /// </summary>
    private UnityEngine.GameObject local_144_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_144_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);// Puntuacion
    /// <summary>
    /// Audio target for the collision path, played in Relay_Play_34.
    /// </summary>
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Random wait between TiempoMin and TiempoMax, picked in Relay_In_52. It is used as the
    /// duration of delay 3 before the next object is thrown.
    /// </summary>
    private float local_55_System_Single = (float)0;
    /// <summary>
    /// Result of the magnitude node for the latest entering collision. Relay_In_24 tests it against
    /// the -2..2 band.
    /// </summary>
    private float local_9_System_Single = (float)0;
    /// <summary>
    /// Public, so it can also be set from outside; it holds the object now in flight. Whenever code
    /// finds it different from ObjetoActual_previous, the collision handlers move from the old
    /// object to the new one, and the previous field records which object carries them.
    /// </summary>
    public UnityEngine.GameObject ObjetoActual = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ObjetoActual_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Index of the next entry of local_ListaObjetos to throw. It starts at 0 and Relay_In_47 adds
    /// one after each pick, so with a three-object list it reaches 3 after the third throw and then
    /// equals NumeroObjetos.
    /// </summary>
    private int local_IndexObjeto_System_Int32 = (int)0;
    /// <summary>
    /// Broken copy taken from local_ListaObjetosRotos. When a break happens it is moved to where
    /// the thrown object was.
    /// </summary>
    public UnityEngine.GameObject ObjetoRotoActual = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ObjetoRotoActual_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Index into local_ListaObjetosRotos, shared by both break paths. Whichever path breaks the
    /// object takes the copy at this index and then adds one, so each break uses up a different
    /// copy.
    /// </summary>
    private int local_IndexObjetoRoto_System_Int32 = (int)0;
    /// <summary>
    /// Size of local_ListaObjetos, set once by Relay_In_57 during start-up. Relay_In_56 compares
    /// IndexObjeto with it to choose between another throw and the end-of-level check.
    /// </summary>
    private int local_NumeroObjetos_System_Int32 = (int)0;
    /// <summary>
    /// Count of objects broken through the Hit path; the collision path leaves it alone.
    /// Relay_In_133 compares it with ObjetosNecesarios when the level ends.
    /// </summary>
    public int ObjetosDestruidos;
    public int ObjetosNecesarios;
    /// <summary>
    /// True from the start of a break until the next throw's force has been applied. Both break
    /// paths go on only while it is false, so one throw is broken at most once.
    /// </summary>
    private bool local_RompiendoObjeto_System_Boolean = (bool)false;
    /// <summary>
    /// Upper bound of the random wait between throws. With TiempoMin 1 and TiempoMax 3, the next
    /// throw comes after some wait in that range.
    /// </summary>
    public float TiempoMax;
    public float TiempoMin;
    /// <summary>
    /// These three hold the object whose custom-event components carry the handlers
    /// Instance_OnCustomEvent_41, Instance_OnCustomEvent_72 and Instance_OnCustomEventString_94.
    /// They stay null until SyncUnityHooks copies parentGameObject into them. OnDisable does not
    /// clear them, which lets RegisterForUnityHooks subscribe again on a later enable.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_42 = null;
    private UnityEngine.GameObject owner_Connection_70 = null;
    private UnityEngine.GameObject owner_Connection_95 = null;
    /// <summary>
    /// Launch force for the current throw. Relay_In_87 overwrites it with a new random vector just
    /// before Relay_In_0 applies it, so a value set in the inspector lasts only until the first
    /// throw.
    /// </summary>
    public UnityEngine.Vector3 Fuerza = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Direct children of the broken copy, gathered by Relay_In_114 for the Hit-path loop.
    /// </summary>
    private UnityEngine.GameObject[] local_120_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Each logic node below comes with fields that mirror its inputs and outputs. A Relay_ method
    /// copies current values into the input fields, calls the node, stores the outputs back into
    /// graph variables, and reads the node's output flags to choose the next Relay_ to call.
    /// </summary>
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_0 = new uScriptAct_AddForce( );
    private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_0 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_0 = new Vector3( );
    private float logic_uScriptAct_AddForce_Scale_0 = (float)0;
    private bool logic_uScriptAct_AddForce_UseForceMode_0 = (bool)false;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_0 = UnityEngine.ForceMode.Force;
    private bool logic_uScriptAct_AddForce_Out_0 = true;
    /// <summary>
    /// Delay that runs before each throw. Its duration is refreshed from local_55 on every call, so
    /// the wait stays the value Relay_In_52 picked.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_3 = (float)0;
    private bool logic_uScriptAct_Delay_Immediate_3 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;
    /// <summary>
    /// Set when the delay starts. While it is true, Update calls Relay_DrivenDelay_3 every frame,
    /// and each poll replaces it with the bool that DrivenDelay() returns.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_3 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    private bool logic_uScriptAct_Delay_Stopped_3 = true;
    /// <summary>
    /// Event name sent after a Hit-path break. It comes back through Instance_OnCustomEvent_72 to
    /// ask for the next throw.
    /// </summary>
    private string local_123_System_String = "LanzarObjeto";
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_17 = new uScriptAct_AddInt( );
    /// <summary>
    /// Fixed addend. B is filled with the current broken-copy index on each call, so an index of 2
    /// becomes 3.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_17 = new int[]{(int)1};
    private int[] logic_uScriptAct_AddInt_B_17 = new int[]{};
    private int logic_uScriptAct_AddInt_IntResult_17 = default(int);
    private float logic_uScriptAct_AddInt_FloatResult_17 = (float)0;
    private bool logic_uScriptAct_AddInt_Out_17 = true;
    private uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_18 = new uScriptAct_GetGameObjectsByName( );
    /// <summary>
    /// Overwritten with Objeto before every lookup, so changing Objeto before start-up changes
    /// which objects are thrown.
    /// </summary>
    private string logic_uScriptAct_GetGameObjectsByName_Name_18 = "";
    private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_18 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetGameObjectsByName_Out_18 = true;
    private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_18 = true;
    private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_18 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_19 = true;
    private bool logic_uScriptCon_CompareBool_False_19 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_21 = string.Empty;// LevelFailed
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_21 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_23 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_23 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_23 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AccessListGameObject_Out_23 = true;
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_24 = new uScriptCon_BetweenFloats( );
    private float logic_uScriptCon_BetweenFloats_Target_24 = (float)0;
    /// <summary>
    /// Band of magnitude values that does not break the object. Only the node's False output is
    /// wired, so a result of 3.5 goes on to the break guard while 1.2 ends the chain there.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Min_24 = (float)-2;
    private float logic_uScriptCon_BetweenFloats_Max_24 = (float)2;
    private bool logic_uScriptCon_BetweenFloats_True_24 = true;
    private bool logic_uScriptCon_BetweenFloats_False_24 = true;
    /// <summary>
    /// Its result for the stored relative velocity is copied into local_9 by Relay_In_25.
    /// </summary>
    private veldaNo_MagnitudeVector3 logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_25 = new veldaNo_MagnitudeVector3( );
    private UnityEngine.Vector3 logic_veldaNo_MagnitudeVector3_vector3_25 = new Vector3( );
    private float logic_veldaNo_MagnitudeVector3_result_25 = default(float);
    private bool logic_veldaNo_MagnitudeVector3_Out_25 = true;
    /// <summary>
    /// Filled from every enter and exit collision before the relays run. Of these fields, only
    /// RelativeVelocity is read afterwards.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_4 = new Vector3( );
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_4 = null;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_4 = null;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_4 = null;
    private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_4 = new UnityEngine.ContactPoint[] {};
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_4 = null;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Immediate stays true. Each re-entry through Relay_In_27 hands back another child until the
    /// node reports Done.
    /// </summary>
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_27 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_27 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_27 = default(int);
    private bool logic_uScriptAct_ForEachListGameObject_Done_27 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_27 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_29 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_29 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_29 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_29 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30 = new uScriptAct_GetAllChildren( );
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_30 = default(UnityEngine.GameObject);
    /// <summary>
    /// Non-recursive: only the broken copy's direct children are collected, so deeper descendants
    /// keep their own Rigidbody settings.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildren_recursive_30 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_30 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_30 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_30 = default(int);
    private bool logic_uScriptAct_GetAllChildren_Out_30 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_30 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_30 = true;
    private uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_32 = new uScriptAct_GetGameObjectsByName( );
    private string logic_uScriptAct_GetGameObjectsByName_Name_32 = "";
    private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_32 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetGameObjectsByName_Out_32 = true;
    private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_32 = true;
    private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_32 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Position where the thrown object is parked once its broken copy takes its place: 1000 on X
    /// and 0 on Y and Z.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_33 = new Vector3( (float)1000, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_33 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_33 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// Rebuilt with the single sound object on every Play or Stop; no clip is assigned to this node
    /// here.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_34 = new UnityEngine.GameObject[] {};
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_34 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_PlayAudioSource_Out_34 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_38 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_38 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_38 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_39 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_39 = true;
    /// <summary>
    /// Event name sent by Relay_SendCustomEvent_21 when the level ends with fewer objects broken
    /// than ObjetosNecesarios.
    /// </summary>
    private string local_36_System_String = "LevelFailed";
    /// <summary>
    /// Relative velocity of the latest enter or exit collision. Only the enter path goes on to test
    /// it.
    /// </summary>
    private UnityEngine.Vector3 local_40_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private string local_43_System_String = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_44 = "";
    /// <summary>
    /// Event name that, when received by handler 41, sends the LanzarObjeto event that starts the
    /// first throw.
    /// </summary>
    private string local_45_System_String = "Start";
    private string logic_uScriptCon_CompareString_B_44 = "";
    private bool logic_uScriptCon_CompareString_Same_44 = true;
    private bool logic_uScriptCon_CompareString_Different_44 = true;
    /// <summary>
    /// Direct children of the broken copy, gathered by Relay_In_30 for the collision-path loop.
    /// </summary>
    private UnityEngine.GameObject[] local_28_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_46 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_46 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_46 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AccessListGameObject_Out_46 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_47 = new uScriptAct_AddInt( );
    /// <summary>
    /// Fixed addend that, with B set to IndexObjeto, moves the throw index forward by one.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_47 = new int[]{(int)1};
    private int[] logic_uScriptAct_AddInt_B_47 = new int[]{};
    private int logic_uScriptAct_AddInt_IntResult_47 = default(int);
    private float logic_uScriptAct_AddInt_FloatResult_47 = (float)0;
    private bool logic_uScriptAct_AddInt_Out_47 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52 = new uScriptAct_SetRandomFloat( );
    private float logic_uScriptAct_SetRandomFloat_Min_52 = (float)0;
    /// <summary>
    /// Both bounds are refreshed from TiempoMin and TiempoMax on every call to Relay_In_52.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Max_52 = (float)0;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_52 = default(float);
    private bool logic_uScriptAct_SetRandomFloat_Out_52 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_56 = (int)0;
    private int logic_uScriptCon_CompareInt_B_56 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_56 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_56 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_56 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_56 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57 = new uScriptAct_GetListSizeGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_57 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_57 = default(int);
    private bool logic_uScriptAct_GetListSizeGameObject_Out_57 = true;
    /// <summary>
    /// Event name sent when the Start event arrives; it starts the throw cycle through handler 72.
    /// </summary>
    private string local_69_System_String = "LanzarObjeto";
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_68 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_68 = string.Empty;
    /// <summary>
    /// Left at the enum's default value, unlike nodes 21 and 136, which send with SendGroup.All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_68 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_68 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_68 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_73 = "";
    /// <summary>
    /// Name an event must have for handler 72 to make the throw-or-finish decision.
    /// </summary>
    private string local_74_System_String = "LanzarObjeto";
    /// <summary>
    /// Name sent after a collision-path break; it comes back through handler 72 to ask for the next
    /// throw.
    /// </summary>
    private string local_75_System_String = "LanzarObjeto";
    /// <summary>
    /// Name of the last event received by Instance_OnCustomEvent_72.
    /// </summary>
    private string local_71_System_String = "";
    private string logic_uScriptCon_CompareString_B_73 = "";
    private bool logic_uScriptCon_CompareString_Same_73 = true;
    private bool logic_uScriptCon_CompareString_Different_73 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_76 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_76 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_76 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_76 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_77 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_77 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_77 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_77 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_82 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_82 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_82 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_82 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_84 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_84 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_86 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_86 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_86 = true;
    private uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_87 = new uScriptAct_SetRandomVector3( );
    /// <summary>
    /// These six bounds are copied from the public Fuerza fields on every call to Relay_In_87.
    /// </summary>
    private float logic_uScriptAct_SetRandomVector3_MinX_87 = (float)0;
    private float logic_uScriptAct_SetRandomVector3_MaxX_87 = (float)0;
    private float logic_uScriptAct_SetRandomVector3_MinY_87 = (float)0;
    private float logic_uScriptAct_SetRandomVector3_MaxY_87 = (float)0;
    private float logic_uScriptAct_SetRandomVector3_MinZ_87 = (float)0;
    private float logic_uScriptAct_SetRandomVector3_MaxZ_87 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_87 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetRandomVector3_Out_87 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Reads the Hit field of the Efectos_Component on the object in Instance_97, which is found by
    /// the name Arma. When that component is missing the result is null, and Relay_In_96 then
    /// compares null with the thrown object.
    /// </summary>
    UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_97_Get_Refresh() {
         // Script Parameters:Efectos_Component/"Hit"
        {
            Efectos_Component instance = property_Hit_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Efectos_Component>();
            if (null != instance)
                return instance.Hit;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Writes the stored value into the same Hit field; nothing happens when the component is
    /// missing.
    /// </summary>
    void property_Hit_Detox_ScriptEditor_Parameter_Hit_97_Set_Refresh() {
         // Script Parameters:Efectos_Component/"Hit"
        {
            Efectos_Component instance = property_Hit_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Efectos_Component>();
            if (null != instance)
                instance.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_97;
        }
    }

    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_96 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_96 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_96 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_96 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_96 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_96 = true;
    /// <summary>
    /// Value last read from or written to the Efectos_Component's Hit field.
    /// </summary>
    UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_97;
    /// <summary>
    /// Object found by the name Arma in SyncUnityHooks; the Hit getter and setter work on its
    /// Efectos_Component.
    /// </summary>
    UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Instance_97;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_99 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_99 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_99 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_99 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_100 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_100 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_100 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_106 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Same parking position as node 33, used by the Hit path.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_106 = new Vector3( (float)1000, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_106 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_106 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_107 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_107 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_107 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_107 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_108 = new UnityEngine.GameObject[] {};
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_108 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_PlayAudioSource_Out_108 = true;
    /// <summary>
    /// Object found by the name PosicionInicial. Relay_In_77 reads its position as the launch
    /// point.
    /// </summary>
    UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_80;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_111 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_AccessListGameObject_Index_111 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_111 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AccessListGameObject_Out_111 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_112 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Walks local_120 one child per call. Relay_In_149 re-enters it after each child has been
    /// handled.
    /// </summary>
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_112 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_112 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_112 = default(int);
    private bool logic_uScriptAct_ForEachListGameObject_Done_112 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_112 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_114 = new uScriptAct_GetAllChildren( );
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_114 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_114 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_114 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_114 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_114 = default(int);
    private bool logic_uScriptAct_GetAllChildren_Out_114 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_114 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_114 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_122 = new uScriptAct_AddInt( );
    /// <summary>
    /// Fixed addend for the Hit path's step through the broken-copy index.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_122 = new int[]{(int)1};
    private int[] logic_uScriptAct_AddInt_B_122 = new int[]{};
    private int logic_uScriptAct_AddInt_IntResult_122 = default(int);
    private float logic_uScriptAct_AddInt_FloatResult_122 = (float)0;
    private bool logic_uScriptAct_AddInt_Out_122 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_125 = true;
    private bool logic_uScriptCon_CompareBool_False_125 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_127 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_127 = default(uScriptCustomEvent.SendGroup);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_127 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_127 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_129 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_129 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_129 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_129 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_130 = new uScriptAct_AddInt( );
    /// <summary>
    /// Fixed addend for ObjetosDestruidos, so each Hit-path break scores exactly one.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_130 = new int[]{(int)1};
    private int[] logic_uScriptAct_AddInt_B_130 = new int[]{};
    private int logic_uScriptAct_AddInt_IntResult_130 = default(int);
    private float logic_uScriptAct_AddInt_FloatResult_130 = (float)0;
    private bool logic_uScriptAct_AddInt_Out_130 = true;
    /// <summary>
    /// Event name sent when ObjetosDestruidos has reached ObjetosNecesarios.
    /// </summary>
    private string local_135_System_String = "LevelCompleted";
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_133 = (int)0;
    private int logic_uScriptCon_CompareInt_B_133 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_133 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_133 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_136 = string.Empty;// LevelCompleted
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_136 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_136 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_136 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_137 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed one-unit duration between writing the "+1" text and reversing its tween.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_137 = (float)1;
    private bool logic_uScriptAct_Delay_Immediate_137 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_137 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_137 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_137 = true;
    private bool logic_uScriptAct_Delay_Stopped_137 = true;
    private string local_140_System_String = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_138 = default(string);
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Prefix placed before the converted amount. With B holding "1" and an empty separator, the
    /// label text becomes "+1".
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_138 = new object[]{"+"};
    private object[] logic_uScriptAct_Concatenate_B_138 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_138 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_138 = true;
    /// <summary>
    /// Amount shown for each Hit-path break; Relay_In_145 converts it to text.
    /// </summary>
    private int local_148_System_Int32 = (int)1;
    private object logic_uScriptAct_ConvertVariable_Target_145 = string.Empty;
    private int logic_uScriptAct_ConvertVariable_IntValue_145 = default(int);
    private long logic_uScriptAct_ConvertVariable_Int64Value_145 = default(long);
    private float logic_uScriptAct_ConvertVariable_FloatValue_145 = default(float);
    private string logic_uScriptAct_ConvertVariable_StringValue_145 = default(string);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_145 = default(bool);
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_145 = default(UnityEngine.Vector3);
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_145 = ",";
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145 = new uScriptAct_ConvertVariable( );
    private bool logic_uScriptAct_ConvertVariable_Out_145 = true;
    /// <summary>
    /// Every scene object whose name matches Objeto, gathered at start-up. Throws take them in
    /// index order.
    /// </summary>
    private UnityEngine.GameObject[] local_ListaObjetos_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Every object whose name matches ObjetoRoto, gathered at start-up. Each break takes the next
    /// one by IndexObjetoRoto.
    /// </summary>
    private UnityEngine.GameObject[] local_ListaObjetosRotos_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_149 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_149 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_149 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetVector3_Out_149 = true;
    /// <summary>
    /// Master object from uScript_MasterComponent.LatestMaster. Its uScript_Global component
    /// delivers the start and late-start events.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_35 = null;
    /// <summary>
    /// Name used to find the throwable objects. Together with ObjetoRoto, it decides which scene
    /// objects take part.
    /// </summary>
    public string Objeto = "Jarron";
    public string ObjetoRoto = "JarronRoto";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_41 = null;
    private string event_UnityEngine_GameObject_EventName_41 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_72 = null;
    private string event_UnityEngine_GameObject_EventName_72 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_94 = null;
    private string event_UnityEngine_GameObject_EventName_94 = string.Empty;
    /// <summary>
    /// Data carried by the string custom event. It is stored but Relay_In_96 does not read it.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_94 = string.Empty;
    /// <summary>
    /// Reads isKinematic on local_13, the child being visited by the collision-path loop; it
    /// answers false when there is no Rigidbody.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Get_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = local_13_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != instance)
                return instance.isKinematic;
        }
        return false;
    }

    /// <summary>
    /// Writes the stored flag into local_13's Rigidbody; nothing happens when the object has no
    /// Rigidbody.
    /// </summary>
    void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Set_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = local_13_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != instance)
                instance.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14;
        }
    }

    /// <summary>
    /// Value that the SetBool 39 relays write into local_13's Rigidbody.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14;
    /// <summary>
    /// isKinematic on ObjetoActual's Rigidbody. This pair and the pairs numbered 81 and 105 all
    /// target the same object and differ only in which SetBool relay writes them.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Get_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                return instance.isKinematic;
        }
        return false;
    }

    void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Set_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                instance.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66;
        }
    }

    /// <summary>
    /// Written by the SetBool 84 relays: true once the collision-path pieces are freed.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66;
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81_Get_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                return instance.isKinematic;
        }
        return false;
    }

    void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81_Set_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                instance.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81;
        }
    }

    /// <summary>
    /// Written by the SetBool 82 relays: false before the force is applied, so physics moves the
    /// thrown object.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81;
    /// <summary>
    /// isKinematic on local_104, the child being visited by the Hit-path loop.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101_Get_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = local_104_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != instance)
                return instance.isKinematic;
        }
        return false;
    }

    void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101_Set_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = local_104_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != instance)
                instance.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101;
        }
    }

    /// <summary>
    /// Written by the SetBool 99 relays for each Hit-path child.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101;
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105_Get_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                return instance.isKinematic;
        }
        return false;
    }

    void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105_Set_Refresh() {
         // Script Parameters:Rigidbody/"isKinematic"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                instance.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105;
        }
    }

    /// <summary>
    /// Written by the SetBool 129 relays once every Hit-path piece has taken the thrown object's
    /// velocity.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105;
    /// <summary>
    /// Found by the name PuntuacionTotal; its UILabel shows the zero-padded destroyed count.
    /// </summary>
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_142;
    /// <summary>
    /// Found by the name Puntuacion; its UILabel shows the "+1" text. The same name also fills
    /// local_139 and local_144, whose tweens fade that text.
    /// </summary>
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_143;
    string property_text_Detox_ScriptEditor_Parameter_text_142_Get_Refresh() {
         // Script Parameters:UILabel/"text"
        {
            UILabel instance = property_text_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UILabel>();
            if (null != instance)
                return instance.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the formatted count into PuntuacionTotal's UILabel; nothing happens when the label
    /// component is missing.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh() {
         // Script Parameters:UILabel/"text"
        {
            UILabel instance = property_text_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UILabel>();
            if (null != instance)
                instance.text = property_text_Detox_ScriptEditor_Parameter_text_142;
        }
    }

    string property_text_Detox_ScriptEditor_Parameter_text_142 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_143_Get_Refresh() {
         // Script Parameters:UILabel/"text"
        {
            UILabel instance = property_text_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<UILabel>();
            if (null != instance)
                return instance.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Writes the "+N" text into Puntuacion's UILabel; nothing happens when the label component is
    /// missing.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh() {
         // Script Parameters:UILabel/"text"
        {
            UILabel instance = property_text_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<UILabel>();
            if (null != instance)
                instance.text = property_text_Detox_ScriptEditor_Parameter_text_143;
        }
    }

    string property_text_Detox_ScriptEditor_Parameter_text_143 = string.Empty;
    UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_150_Get_Refresh() {
         // Script Parameters:Rigidbody/"velocity"
        {
            Rigidbody instance = local_104_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != instance)
                return instance.velocity;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Setter used by Relay_In_149 to hand the thrown object's velocity to the current Hit-path
    /// child.
    /// </summary>
    void property_velocity_Detox_ScriptEditor_Parameter_velocity_150_Set_Refresh() {
         // Script Parameters:Rigidbody/"velocity"
        {
            Rigidbody instance = local_104_UnityEngine_GameObject.GetComponent<Rigidbody>();
            if (null != instance)
                instance.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_150;
        }
    }

    UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_150;
    /// <summary>
    /// Getter for ObjetoActual's Rigidbody velocity, read by Relay_In_149. It answers a zero vector
    /// when there is no Rigidbody.
    /// </summary>
    UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_315_Get_Refresh() {
         // Script Parameters:Rigidbody/"velocity"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                return instance.velocity;
        }
        return default(UnityEngine.Vector3);
    }

    void property_velocity_Detox_ScriptEditor_Parameter_velocity_315_Set_Refresh() {
         // Script Parameters:Rigidbody/"velocity"
        {
            Rigidbody instance = ObjetoActual.GetComponent<Rigidbody>();
            if (null != instance)
                instance.velocity = property_velocity_Detox_ScriptEditor_Parameter_velocity_315;
        }
    }

    UnityEngine.Vector3 property_velocity_Detox_ScriptEditor_Parameter_velocity_315;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_8_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Setter used by Relay_In_33 to park the thrown object after a collision-path break.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_8_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_8;
        }
    }

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_8 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_12_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoRotoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Setter used by Relay_In_38 to put the broken copy where the thrown object was.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_12_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoRotoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_12;
        }
    }

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_12 = default(UnityEngine.Vector3);
    /// <summary>
    /// Getter for ObjetoActual's position, read by Relay_In_38. It answers a zero vector when no
    /// Transform is found.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    void property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_37;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_37;
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Setter used by Relay_In_77 to move a newly picked object to the launch point.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_78;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78;
    /// <summary>
    /// Getter for the PosicionInicial object's position, read by Relay_In_77.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_80_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = property_position_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    void property_position_Detox_ScriptEditor_Parameter_position_80_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = property_position_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_80;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_80;
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_109_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Setter used by Relay_In_106 to park the thrown object after a Hit-path break.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_109_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_109;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_109 = default(UnityEngine.Vector3);
    /// <summary>
    /// Getter for ObjetoActual's position, read by Relay_In_100.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_116_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    void property_position_Detox_ScriptEditor_Parameter_position_116_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_116;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_116 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_124_Get_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoRotoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                return instance.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Setter used by Relay_In_100 to put the broken copy where the thrown object was.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_124_Set_Refresh() {
         // Script Parameters:Transform/"position"
        {
            UnityEngine.Transform instance = ObjetoRotoActual.GetComponent<UnityEngine.Transform>();
            if (null != instance)
                instance.position = property_position_Detox_ScriptEditor_Parameter_position_124;
        }
    }

    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_124;
    /// <summary>
    /// Composite format for the destroyed count: at least five digits with leading zeros. For
    /// example, 42 becomes "00042" and 123456 stays "123456".
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_141 = "{0:00000}";
    private object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_141 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_141 = string.Empty;
    public LanzarObjeto():base(){}
    /// <summary>
    /// Begin UnityEngine.ScriptableObject.Awake()
    /// </summary>
    public void Awake()
    {
        // Hooks the Finished event of both audio nodes; OnDestroy removes the same two handlers.
        // The relays they lead to are empty, so the end of a sound changes nothing in the graph.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_34);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_108);
    }

    /// <summary>
    /// Set the Unity Parent on the logic objects
    /// </summary>
    /// <param name="g">Incoming GameObject</param>
    public override void SetParent(GameObject g)
    {
       // Stores the owner for SyncUnityHooks and gives it to every logic node. The custom-event
       // listeners are attached only if parentGameObject is already set when SyncUnityHooks runs.
       parentGameObject = g;
       logic_uScriptAct_AddForce_uScriptAct_AddForce_0.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
       logic_uScriptAct_AddInt_uScriptAct_AddInt_17.SetParent(g);
       logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_18.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SetParent(g);
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
       logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_24.SetParent(g);
       logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_25.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
       logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30.SetParent(g);
       logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_32.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.SetParent(g);
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.SetParent(g);
       logic_uScriptAct_AddInt_uScriptAct_AddInt_47.SetParent(g);
       logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
       logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_68.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_77.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
       logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_87.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_106.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
       logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.SetParent(g);
       logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.SetParent(g);
       logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112.SetParent(g);
       logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_114.SetParent(g);
       logic_uScriptAct_AddInt_uScriptAct_AddInt_122.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
       logic_uScriptAct_AddInt_uScriptAct_AddInt_130.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_137.SetParent(g);
       logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.SetParent(g);
       logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145.SetParent(g);
       logic_uScriptAct_SetVector3_uScriptAct_SetVector3_149.SetParent(g);
    }

    /// <summary>
    /// Begin UnityEngine.MonoBehaviour.Start() or UnityEngine.MonoBehaviour.OnEnabled()
    /// </summary>
    /// Synchronize all system listeners. Done in both Start() and OnEnable() to cover all timing possibilities.
    void SyncUnityHooks()
    {
        // Called from Start. It hooks the global start events, resolves the named scene objects,
        // moves the collision handlers onto ObjetoActual, and attaches the three custom-event
        // listeners to the owner.
        SyncEventListeners();

        // GameObject.Find returns null when no active object has that name, leaving the field null
        // so the lookup is tried again on the next sync. While unregistered, the lookup is
        // repeated even when a value is already held.
        if (null == property_position_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
            property_position_Detox_ScriptEditor_Parameter_Instance_80 = GameObject.Find("PosicionInicial");
        if (null == property_Hit_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false)
            property_Hit_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.Find("Arma");
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
            property_text_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find("PuntuacionTotal");
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
            property_text_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("Puntuacion");
        // For objects that carry no listeners, syncing only makes the previous field match the
        // current one.
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }
        if (null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_20_UnityEngine_GameObject = GameObject.Find("SonidoJarron");
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            }
        // Looked up by the same name as local_20, so both break paths use the same sound object
        // when one exists.
        if (null == local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_113_UnityEngine_GameObject = GameObject.Find("SonidoJarron");
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        if (null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_139_UnityEngine_GameObject = GameObject.Find("Puntuacion");
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            }
        if (null == local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_144_UnityEngine_GameObject = GameObject.Find("Puntuacion");
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            }
        // Moves the collision handlers: first detach them from the object that had them, then
        // attach them to the current thrown object. When unregistered and unchanged, previous and
        // current are the same object, so removing before adding avoids a second pair on an object
        // that was already subscribed.
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                // A uScript_Collision component is added when missing, so any thrown object can
                // report collisions without being set up in the scene first.
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        // Each connection takes parentGameObject and gets a listener component, added if missing.
        // Handlers 41 and 72 share the one uScript_CustomEvent component, so every custom event
        // received there runs both the Start check and the LanzarObjeto check.
        if (null == owner_Connection_42 || m_RegisteredForEvents == false)
        {
            owner_Connection_42 = parentGameObject;
            if (null != owner_Connection_42)
            {
               uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_42.GetComponent(typeof(uScript_CustomEvent));
               if (null == listener) {
                  listener = (uScript_CustomEvent) owner_Connection_42.AddComponent(typeof(uScript_CustomEvent));
               }
               if (null != listener) {
                  listener.OnCustomEvent+= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
               }
            }
        }
        if (null == owner_Connection_70 || m_RegisteredForEvents == false)
        {
            owner_Connection_70 = parentGameObject;
            if (null != owner_Connection_70)
            {
               uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_70.GetComponent(typeof(uScript_CustomEvent));
               if (null == listener) {
                  listener = (uScript_CustomEvent) owner_Connection_70.AddComponent(typeof(uScript_CustomEvent));
               }
               if (null != listener) {
                  listener.OnCustomEvent+= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_72);
               }
            }
        }
        // String custom events use their own uScript_CustomEventString component on the same
        // owner.
        if (null == owner_Connection_95 || m_RegisteredForEvents == false)
        {
            owner_Connection_95 = parentGameObject;
            if (null != owner_Connection_95)
            {
               uScript_CustomEventString listener = (uScript_CustomEventString)owner_Connection_95.GetComponent(typeof(uScript_CustomEventString));
               if (null == listener) {
                  listener = (uScript_CustomEventString) owner_Connection_95.AddComponent(typeof(uScript_CustomEventString));
               }
               if (null != listener) {
                  listener.OnCustomEventString+= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_94);
               }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does no name lookups and never assigns the
    /// owner connections. It only subscribes owners that are already stored, which after OnDisable
    /// are the ones set by the earlier Start.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            }
        if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            }
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        // Runs only while unregistered, so a second OnEnable without an OnDisable in between does
        // not add another handler.
        if (false == m_RegisteredForEvents && null != owner_Connection_42)
        {
           uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_42.GetComponent(typeof(uScript_CustomEvent));
            if (null == listener) {
                 listener = (uScript_CustomEvent) owner_Connection_42.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != listener) {
                listener.OnCustomEvent+= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_70)
        {
           uScript_CustomEvent listener = (uScript_CustomEvent)owner_Connection_70.GetComponent(typeof(uScript_CustomEvent));
            if (null == listener) {
                 listener = (uScript_CustomEvent) owner_Connection_70.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != listener) {
                listener.OnCustomEvent+= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_72);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_95)
        {
           uScript_CustomEventString listener = (uScript_CustomEventString)owner_Connection_95.GetComponent(typeof(uScript_CustomEventString));
            if (null == listener) {
                 listener = (uScript_CustomEventString) owner_Connection_95.AddComponent(typeof(uScript_CustomEventString));
            }
            if (null != listener) {
                listener.OnCustomEventString+= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_94);
            }
        }
    }
    /// <summary>
    /// End UnityEngine.MonoBehaviour.Start() or UnityEngine.MonoBehaviour.OnEnabled()
    /// </summary>

    /// <summary>
    /// System Unity Event Engine. Events are synced here to avoid possible race conditions from user created events. Separate from uScript events.
    /// </summary>
    private void SyncEventListeners()
    {
        // Resolves the master object and hooks its start and late-start events. Update calls this
        // as well: while no master has been found the field stays null and the attempt repeats
        // every frame; once a master is held and registration is done, nothing more happens here.
        if (null == event_UnityEngine_GameObject_Instance_35 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
        
            if (null != event_UnityEngine_GameObject_Instance_35) 
            {
                uScript_Global listener = (uScript_Global)event_UnityEngine_GameObject_Instance_35.GetComponent(typeof(uScript_Global));
                if(null==listener) {
                    // The uScript_Global component is added when missing, so the start events can
                    // be received from any master.
                    listener = (uScript_Global)event_UnityEngine_GameObject_Instance_35.AddComponent(typeof(uScript_Global));
                }
                if (null != listener) {
                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_35);
                    listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_35);
                }
            }
        }
    }

    /// <summary>
    /// Removes every handler this object added: the collision handlers on the current ObjetoActual,
    /// the three custom-event handlers and the global start handlers. The references are kept, so a
    /// later OnEnable can reattach to the same objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Only the current thrown object is detached. ObjetoActual_previous is left as is; the
        // next rewire still runs because OnDisable clears m_RegisteredForEvents.
        if (null != ObjetoActual)
        {
            uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
            if (null != uScriptCollision) {
                uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
            }
        }
        if (null != owner_Connection_42)
        {
           uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_42.GetComponent(typeof(uScript_CustomEvent));
            if (null != component) {
                component.OnCustomEvent-= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_41);
            }
        }
        if (null != owner_Connection_70)
        {
           uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_70.GetComponent(typeof(uScript_CustomEvent));
            if (null != component) {
                component.OnCustomEvent-= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_72);
            }
        }
        if (null != owner_Connection_95)
        {
           uScript_CustomEventString component = (uScript_CustomEventString)owner_Connection_95.GetComponent(typeof(uScript_CustomEventString));
            if (null != component) {
                component.OnCustomEventString-= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_94);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_35)
        {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_35.GetComponent(typeof(uScript_Global));
            if (null != component) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_35);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_35);
            }
        }
    }
    public void Start()
    {
        // The flag is set only after syncing, because every check inside relies on it being false
        // to subscribe for the first time.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // The flag is set afterwards for the same reason as in Start.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Clearing the flag makes the next Start or OnEnable redo every subscription and lookup.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// End UnityEngine.MonoBehaviour.OnDisabled()
    /// </summary>

    /// <summary>
    /// Update runs every frame for files that are instantiated in the game at runtime. All Update niles should be placed in this block.
    /// </summary>
    public void Update()
    {
            // Keeps retrying the master lookup until a master exists.
            SyncEventListeners();

        // Gives both audio nodes their per-frame tick.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.Update();
        // Delays are advanced here rather than by a timer: each driven delay is polled once per
        // frame until its poll returns false.
        if ( logic_uScriptAct_Delay_DrivenDelay_3 == true )
        {
Relay_DrivenDelay_3();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_137 == true )
        {
Relay_DrivenDelay_137();
        }
    }
    /// <summary>
    /// End of Uscript Update() Method
    /// </summary>

    /// <summary>
    /// Begin UnityEngine.MonoBehaviour.OnDestroy()
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_34);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_108);
    }

    /// <summary>
    /// End UnityEngine.MonoBehaviour.OnDestroy()
    /// </summary>
    void Instance_OnEnterCollision_4(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Copies the collision data into graph fields before relaying, because the relays read
        // those fields and not the event arguments.
        event_UnityEngine_GameObject_RelativeVelocity_4 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_4 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_4 = e.Collider;
        event_UnityEngine_GameObject_Transform_4 = e.Transform;
        event_UnityEngine_GameObject_Contacts_4 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
        Relay_OnEnterCollision_4();
    }
    void Instance_OnExitCollision_4(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Exit collisions overwrite the same fields, but Relay_OnExitCollision_4 only stores the
        // velocity, so leaving contact never breaks the object.
        event_UnityEngine_GameObject_RelativeVelocity_4 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_4 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_4 = e.Collider;
        event_UnityEngine_GameObject_Transform_4 = e.Transform;
        event_UnityEngine_GameObject_Contacts_4 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
        Relay_OnExitCollision_4();
    }
    void Instance_uScriptStart_35(object o, System.EventArgs e)
    {
        // Relay_uScriptStart_35 builds both object lists from this start event.
        Relay_uScriptStart_35();
    }
    void Instance_uScriptLateStart_35(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_35();
    }
    void Instance_OnCustomEvent_41(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Runs for every custom event received by the owner; Relay_In_44 decides from the name
        // whether the event matters.
        event_UnityEngine_GameObject_Sender_41 = e.Sender;
        event_UnityEngine_GameObject_EventName_41 = e.EventName;
        Relay_OnCustomEvent_41();
    }
    void Instance_OnCustomEvent_72(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Runs for the same events as handler 41; Relay_In_73 keeps only those named LanzarObjeto.
        event_UnityEngine_GameObject_Sender_72 = e.Sender;
        event_UnityEngine_GameObject_EventName_72 = e.EventName;
        Relay_OnCustomEvent_72();
    }
    void Instance_OnCustomEventString_94(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        // Any string custom event received by the owner leads to the Hit comparison; neither its
        // name nor its data is checked.
        event_UnityEngine_GameObject_Sender_94 = e.Sender;
        event_UnityEngine_GameObject_EventName_94 = e.EventName;
        event_UnityEngine_GameObject_EventData_94 = e.EventData;
        Relay_OnCustomEventString_94();
    }
    void uScriptAct_PlayAudioSource_Finished_34(object o, System.EventArgs e)
    {
        Relay_Finished_34();
    }
    void uScriptAct_PlayAudioSource_Finished_108(object o, System.EventArgs e)
    {
        Relay_Finished_108();
    }


    /// <summary>
    /// Applies the launch force to ObjetoActual and, once the node reports Out, clears
    /// RompiendoObjeto so the new throw can be broken. The rewire block first moves the collision
    /// handlers if ObjetoActual was replaced since the last check.
    /// </summary>
    void Relay_In_0()
    {
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        // The force comes from Fuerza, which Relay_In_87 has just made random; the scale, the
        // force-mode flag and the mode keep their initial values.
        logic_uScriptAct_AddForce_Target_0 = ObjetoActual;
        logic_uScriptAct_AddForce_Force_0 = Fuerza;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_0.In(logic_uScriptAct_AddForce_Target_0, logic_uScriptAct_AddForce_Force_0, logic_uScriptAct_AddForce_Scale_0, logic_uScriptAct_AddForce_UseForceMode_0, logic_uScriptAct_AddForce_ForceModeType_0);
        {
            bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_0.Out;
            // Clearing the flag after the launch re-arms both break paths for this object.
            if (test_0 == true) Relay_False_86();
        }
    }

    /// <summary>
    /// Starts the random wait before the next throw. Marking the delay as driven makes Update poll
    /// it; if the node already reports AfterDelay here, the next object is picked at once.
    /// </summary>
    void Relay_In_3()
    {
        
        logic_uScriptAct_Delay_Duration_3 = local_55_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        //uScriptAct_Delay.BeforeDelay logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            if (test_0 == true) Relay_AtIndex_46();
        }
    }
    /// <summary>
    /// Stop variant: calls the node's Stop with the same duration, still hands polling to Update
    /// and picks the next object if AfterDelay is set.
    /// </summary>
    void Relay_Stop_3()
    {
        
        logic_uScriptAct_Delay_Duration_3 = local_55_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        //uScriptAct_Delay.BeforeDelay logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            if (test_0 == true) Relay_AtIndex_46();
        }
    }
    /// <summary>
    /// Polled from Update. The returned bool replaces the driven flag, so polling goes on while it
    /// is true and ends when it turns false; the next object is picked on the poll where AfterDelay
    /// is also set.
    /// </summary>
    void Relay_DrivenDelay_3()
    {
        
        logic_uScriptAct_Delay_Duration_3 = local_55_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_3 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay) Relay_AtIndex_46();
        }
    }

    void Relay_OnEnterCollision_4()
    {
        // Only entering contacts are tested for a break: the relative velocity is stored and its
        // magnitude is checked.
        local_40_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_4;
        Relay_In_25();
    }

    void Relay_OnExitCollision_4()
    {
        local_40_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_4;
    }

    /// <summary>
    /// Advances the broken-copy index: B holds the current index and A the fixed 1, so index 0
    /// becomes 1. It then gathers the children of the copy just taken.
    /// </summary>
    void Relay_In_17()
    {
        List<System.Int32> list_logic_uScriptAct_AddInt_B_17 = new List<System.Int32>();
        list_logic_uScriptAct_AddInt_B_17.Add(local_IndexObjetoRoto_System_Int32);
        logic_uScriptAct_AddInt_B_17 = list_logic_uScriptAct_AddInt_B_17.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_17.In(logic_uScriptAct_AddInt_A_17, logic_uScriptAct_AddInt_B_17, out logic_uScriptAct_AddInt_IntResult_17, out logic_uScriptAct_AddInt_FloatResult_17);
        local_IndexObjetoRoto_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_17;
        //uScriptAct_AddInt.FloatResult logic currently unsupported.
        //uScriptAct_AddInt.FloatOut logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_17.Out;
            if (test_0 == true) Relay_In_30();
        }
    }

    /// <summary>
    /// Second start-up lookup: collects the objects named by Objeto, and their count is taken only
    /// when some are found.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_GetGameObjectsByName_Name_18 = Objeto;
        logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_18.In(logic_uScriptAct_GetGameObjectsByName_Name_18, out logic_uScriptAct_GetGameObjectsByName_gameObjects_18);
        local_ListaObjetos_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByName_gameObjects_18;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_18.GameObjectsFound;
            // When nothing matches, NumeroObjetos stays 0, so the first LanzarObjeto event goes
            // straight to the end-of-level check (0 >= 0).
            if (test_0 == true) Relay_In_57();
        }
    }

    /// <summary>
    /// Guard for the collision path: only the node's False output is wired, so a break starts only
    /// while RompiendoObjeto is false.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = local_RompiendoObjeto_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
        //uScriptCon_CompareBool.True logic currently unsupported.
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
            if (test_0 == true) Relay_True_29();
        }
    }

    /// <summary>
    /// Sends LevelFailed with SendGroup.All.
    /// </summary>
    void Relay_SendCustomEvent_21()
    {
        logic_uScriptAct_SendCustomEvent_EventName_21 = local_36_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21);
    }

    /// <summary>
    /// Like Relay_AtIndex_23, but calls the node's First. The result still becomes ObjetoRotoActual
    /// and the index is still advanced.
    /// </summary>
    void Relay_First_23()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_23 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_23 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_23 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_23;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            if (test_0 == true) Relay_In_17();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_23, but calls the node's Last. The result still becomes ObjetoRotoActual
    /// and the index is still advanced.
    /// </summary>
    void Relay_Last_23()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_23 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_23 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_23 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_23;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            if (test_0 == true) Relay_In_17();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_23, but calls the node's Random. The result still becomes
    /// ObjetoRotoActual and the index is still advanced.
    /// </summary>
    void Relay_Random_23()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_23 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_23 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_23 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_23;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            if (test_0 == true) Relay_In_17();
        }
    }

    /// <summary>
    /// Takes the broken copy at IndexObjetoRoto into ObjetoRotoActual, then advances the index. The
    /// list goes into a new array on every call, so the node works on a snapshot of
    /// local_ListaObjetosRotos.
    /// </summary>
    void Relay_AtIndex_23()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_23 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_23 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_23.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_23 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_23;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            if (test_0 == true) Relay_In_17();
        }
    }

    /// <summary>
    /// A magnitude outside the -2..2 band, such as 4, leads to the break guard; one inside it, such
    /// as 1.5, ends the chain here.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_BetweenFloats_Target_24 = local_9_System_Single;
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_24.In(logic_uScriptCon_BetweenFloats_Target_24, logic_uScriptCon_BetweenFloats_Min_24, logic_uScriptCon_BetweenFloats_Max_24);
        //uScriptCon_BetweenFloats.True logic currently unsupported.
        {
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_24.False;
            if (test_0 == true) Relay_In_19();
        }
    }

    /// <summary>
    /// Passes the stored relative velocity to the magnitude node and keeps its result in local_9
    /// for the band test.
    /// </summary>
    void Relay_In_25()
    {
        logic_veldaNo_MagnitudeVector3_vector3_25 = local_40_UnityEngine_Vector3;
        logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_25.In(logic_veldaNo_MagnitudeVector3_vector3_25, out logic_veldaNo_MagnitudeVector3_result_25);
        local_9_System_Single = (System.Single) logic_veldaNo_MagnitudeVector3_result_25;
        {
            bool test_0 = logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_25.Out;
            if (test_0 == true) Relay_In_24();
        }
    }

    /// <summary>
    /// Reset variant of the collision-path loop: it restarts iteration over local_28 and then
    /// continues exactly like Relay_In_27.
    /// </summary>
    void Relay_Reset_27()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_ForEachListGameObject_GameObjectList_27.AddRange(local_28_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = list_logic_uScriptAct_ForEachListGameObject_GameObjectList_27.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_27, out logic_uScriptAct_ForEachListGameObject_go_27
        , out logic_uScriptAct_ForEachListGameObject_currentIndex_27);
        local_13_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_27;
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }
        //uScriptAct_ForEachListGameObject.CurrentIndex logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Iteration;
            if (test_0 == true) Relay_Play_34();
            if (test_1 == true) Relay_False_39();
        }
    }

    /// <summary>
    /// Loop over the broken copy's children on the collision path. Each Iteration sends one child
    /// through Relay_False_39, which re-enters here for the next child; Done plays the break sound.
    /// The list goes into a new array on every entry.
    /// </summary>
    void Relay_In_27()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_ForEachListGameObject_GameObjectList_27.AddRange(local_28_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_27 = list_logic_uScriptAct_ForEachListGameObject_GameObjectList_27.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_27, out logic_uScriptAct_ForEachListGameObject_go_27
        , out logic_uScriptAct_ForEachListGameObject_currentIndex_27);
        local_13_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_27;
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }
        //uScriptAct_ForEachListGameObject.CurrentIndex logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_27.Iteration;
            // Both output flags are read before either relay runs, so the nested calls cannot
            // change which branches this call takes.
            if (test_0 == true) Relay_Play_34();
            if (test_1 == true) Relay_False_39();
        }
    }

    /// <summary>
    /// Marks the object as breaking and, through the node's SetTrue output, takes the next broken
    /// copy.
    /// </summary>
    void Relay_True_29()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
        local_RompiendoObjeto_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_29;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
            if (test_0 == true) Relay_AtIndex_23();
        }
    }

    /// <summary>
    /// False variant: writes false into RompiendoObjeto, then checks the same SetTrue output before
    /// going on to Relay_AtIndex_23.
    /// </summary>
    void Relay_False_29()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
        local_RompiendoObjeto_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_29;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
            if (test_0 == true) Relay_AtIndex_23();
        }
    }

    /// <summary>
    /// Gathers the broken copy's direct children into local_28. The copy is placed only when some
    /// are found, so a copy without children ends the break here with RompiendoObjeto still true.
    /// </summary>
    void Relay_In_30()
    {
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        logic_uScriptAct_GetAllChildren_Target_30 = ObjetoRotoActual;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30.In(logic_uScriptAct_GetAllChildren_Target_30, logic_uScriptAct_GetAllChildren_recursive_30, out logic_uScriptAct_GetAllChildren_FirstChild_30
        , out logic_uScriptAct_GetAllChildren_Children_30, out logic_uScriptAct_GetAllChildren_ChildrenCount_30);
        local_28_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_30;
        //uScriptAct_GetAllChildren.FirstChild logic currently unsupported.
        //uScriptAct_GetAllChildren.ChildrenCount logic currently unsupported.
        //uScriptAct_GetAllChildren.Out logic currently unsupported.
        //uScriptAct_GetAllChildren.ChildrenNotFound logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_30.ChildrenFound;
            if (test_0 == true) Relay_In_38();
        }
    }

    /// <summary>
    /// Start of the start-up setup: collects the objects named by ObjetoRoto. If none are found the
    /// chain stops, and the list of throwable objects is not gathered either.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_GetGameObjectsByName_Name_32 = ObjetoRoto;
        logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_32.In(logic_uScriptAct_GetGameObjectsByName_Name_32, out logic_uScriptAct_GetGameObjectsByName_gameObjects_32);
        local_ListaObjetosRotos_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByName_gameObjects_32;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_32.GameObjectsFound;
            if (test_0 == true) Relay_In_18();
        }
    }

    /// <summary>
    /// Parks the thrown object at (1000, 0, 0). This runs only after Relay_In_38 has copied the
    /// object's position to the broken copy, so the copy appears where the object was hit.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.In(logic_uScriptAct_SetVector3_Value_33, out logic_uScriptAct_SetVector3_TargetVector3_33);
        property_position_Detox_ScriptEditor_Parameter_position_8 = logic_uScriptAct_SetVector3_TargetVector3_33;
        property_position_Detox_ScriptEditor_Parameter_position_8_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_33.Out;
            if (test_0 == true) Relay_In_27();
        }
    }

    /// <summary>
    /// Nothing follows the end of the collision-path sound.
    /// </summary>
    void Relay_Finished_34()
    {
    }

    /// <summary>
    /// Plays the break sound on the object found by the name SonidoJarron. Relay_True_84 then makes
    /// the thrown object kinematic and sends the next-throw event.
    /// </summary>
    void Relay_Play_34()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_PlayAudioSource_target_34 = new List<UnityEngine.GameObject>();
            if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
                }
        list_logic_uScriptAct_PlayAudioSource_target_34.Add(local_20_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_34 = list_logic_uScriptAct_PlayAudioSource_target_34.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Play(logic_uScriptAct_PlayAudioSource_target_34, logic_uScriptAct_PlayAudioSource_audioClip_34);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Out;
            if (test_0 == true) Relay_True_84();
        }
    }

    /// <summary>
    /// Stop variant of the collision-path sound; it leads to the same kinematic step and next-throw
    /// event.
    /// </summary>
    void Relay_Stop_34()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_PlayAudioSource_target_34 = new List<UnityEngine.GameObject>();
            if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
                }
        list_logic_uScriptAct_PlayAudioSource_target_34.Add(local_20_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_34 = list_logic_uScriptAct_PlayAudioSource_target_34.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Stop(logic_uScriptAct_PlayAudioSource_target_34, logic_uScriptAct_PlayAudioSource_audioClip_34);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Out;
            if (test_0 == true) Relay_True_84();
        }
    }

    void Relay_uScriptStart_35()
    {
        // The global start event builds both object lists; throwing waits for a Start custom
        // event.
        Relay_In_32();
    }

    void Relay_uScriptLateStart_35()
    {
    }

    /// <summary>
    /// Copies ObjetoActual's position to ObjetoRotoActual before the thrown object is parked
    /// elsewhere; doing this in the other order would place the copy at the parking spot.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_SetVector3_Value_38 = property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38.In(logic_uScriptAct_SetVector3_Value_38, out logic_uScriptAct_SetVector3_TargetVector3_38);
        property_position_Detox_ScriptEditor_Parameter_position_12 = logic_uScriptAct_SetVector3_TargetVector3_38;
        property_position_Detox_ScriptEditor_Parameter_position_12_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38.Out;
            if (test_0 == true) Relay_In_33();
        }
    }

    /// <summary>
    /// True variant: writes true into the child's isKinematic, and the flow goes on only if the
    /// node's SetFalse output is set.
    /// </summary>
    void Relay_True_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14 = (System.Boolean) logic_uScriptAct_SetBool_Target_39;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
            if (test_0 == true) Relay_In_27();
        }
    }

    /// <summary>
    /// Frees the current child (isKinematic false) so physics moves it, then re-enters Relay_In_27
    /// for the next child.
    /// </summary>
    void Relay_False_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14 = (System.Boolean) logic_uScriptAct_SetBool_Target_39;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
            if (test_0 == true) Relay_In_27();
        }
    }

    void Relay_OnCustomEvent_41()
    {
        // Copies the event name and checks it against Start.
        local_43_System_String = event_UnityEngine_GameObject_EventName_41;
        Relay_In_44();
    }

    /// <summary>
    /// Only an event named Start sends the LanzarObjeto event; any other name stops here.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareString_A_44 = local_43_System_String;
        logic_uScriptCon_CompareString_B_44 = local_45_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
            if (test_0 == true) Relay_SendCustomEvent_68();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_46, but calls the node's First. The result still becomes ObjetoActual, is
    /// hooked for collisions, and the index advances.
    /// </summary>
    void Relay_First_46()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_46 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.AddRange(local_ListaObjetos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_46 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_46 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.First(logic_uScriptAct_AccessListGameObject_GameObjectList_46, logic_uScriptAct_AccessListGameObject_Index_46, out logic_uScriptAct_AccessListGameObject_GameObj_46);
        ObjetoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_46;
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.Out;
            if (test_0 == true) Relay_In_47();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_46, but calls the node's Last. The result still becomes ObjetoActual, is
    /// hooked for collisions, and the index advances.
    /// </summary>
    void Relay_Last_46()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_46 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.AddRange(local_ListaObjetos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_46 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_46 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_46, logic_uScriptAct_AccessListGameObject_Index_46, out logic_uScriptAct_AccessListGameObject_GameObj_46);
        ObjetoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_46;
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.Out;
            if (test_0 == true) Relay_In_47();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_46, but calls the node's Random. The result still becomes ObjetoActual,
    /// is hooked for collisions, and the index advances.
    /// </summary>
    void Relay_Random_46()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_46 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.AddRange(local_ListaObjetos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_46 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_46 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_46, logic_uScriptAct_AccessListGameObject_Index_46, out logic_uScriptAct_AccessListGameObject_GameObj_46);
        ObjetoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_46;
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.Out;
            if (test_0 == true) Relay_In_47();
        }
    }

    /// <summary>
    /// Picks the object at IndexObjeto into ObjetoActual and moves the collision handlers onto it
    /// before advancing the index. Collisions of the previously thrown object therefore stop
    /// reaching the graph.
    /// </summary>
    void Relay_AtIndex_46()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_46 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.AddRange(local_ListaObjetos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_46 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_46.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_46 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_46, logic_uScriptAct_AccessListGameObject_Index_46, out logic_uScriptAct_AccessListGameObject_GameObj_46);
        ObjetoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_46;
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_46.Out;
            if (test_0 == true) Relay_In_47();
        }
    }

    /// <summary>
    /// Advances IndexObjeto by one (B holds the index, A the fixed 1), then places the newly picked
    /// object at the launch point.
    /// </summary>
    void Relay_In_47()
    {
        List<System.Int32> list_logic_uScriptAct_AddInt_B_47 = new List<System.Int32>();
        list_logic_uScriptAct_AddInt_B_47.Add(local_IndexObjeto_System_Int32);
        logic_uScriptAct_AddInt_B_47 = list_logic_uScriptAct_AddInt_B_47.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_47.In(logic_uScriptAct_AddInt_A_47, logic_uScriptAct_AddInt_B_47, out logic_uScriptAct_AddInt_IntResult_47, out logic_uScriptAct_AddInt_FloatResult_47);
        local_IndexObjeto_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_47;
        //uScriptAct_AddInt.FloatResult logic currently unsupported.
        //uScriptAct_AddInt.FloatOut logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_47.Out;
            if (test_0 == true) Relay_In_77();
        }
    }

    /// <summary>
    /// Picks the wait before the next throw from TiempoMin and TiempoMax, then starts delay 3 with
    /// it.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_SetRandomFloat_Min_52 = TiempoMin;
        logic_uScriptAct_SetRandomFloat_Max_52 = TiempoMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.In(logic_uScriptAct_SetRandomFloat_Min_52, logic_uScriptAct_SetRandomFloat_Max_52, out logic_uScriptAct_SetRandomFloat_TargetFloat_52);
        local_55_System_Single = (System.Single) logic_uScriptAct_SetRandomFloat_TargetFloat_52;
        {
            bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.Out;
            if (test_0 == true) Relay_In_3();
        }
    }

    /// <summary>
    /// Chooses between another throw and the end of the level. With three objects and IndexObjeto
    /// 3, GreaterThanOrEqualTo is set and the destroyed count is judged; with IndexObjeto 1,
    /// LessThan is set and a wait starts.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptCon_CompareInt_A_56 = local_IndexObjeto_System_Int32;
        logic_uScriptCon_CompareInt_B_56 = local_NumeroObjetos_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
        //uScriptCon_CompareInt.GreaterThan logic currently unsupported.
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThan;
            if (test_0 == true) Relay_In_133();
            if (test_1 == true) Relay_In_52();
        }
    }

    /// <summary>
    /// Stores the size of local_ListaObjetos as NumeroObjetos. The chain ends here, so throwing
    /// begins only when a Start event arrives.
    /// </summary>
    void Relay_In_57()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_GetListSizeGameObject_List_57 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_GetListSizeGameObject_List_57.AddRange(local_ListaObjetos_UnityEngine_GameObjectArray);
        logic_uScriptAct_GetListSizeGameObject_List_57 = list_logic_uScriptAct_GetListSizeGameObject_List_57.ToArray();
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.In(logic_uScriptAct_GetListSizeGameObject_List_57, out logic_uScriptAct_GetListSizeGameObject_ListSize_57);
        local_NumeroObjetos_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeGameObject_ListSize_57;
    }

    /// <summary>
    /// Sends LanzarObjeto with the default SendGroup in response to the Start event.
    /// </summary>
    void Relay_SendCustomEvent_68()
    {
        logic_uScriptAct_SendCustomEvent_EventName_68 = local_69_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_68.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_68, logic_uScriptAct_SendCustomEvent_sendGroup_68, logic_uScriptAct_SendCustomEvent_EventSender_68);
    }

    void Relay_OnCustomEvent_72()
    {
        // Copies the event name and checks it against LanzarObjeto.
        local_71_System_String = event_UnityEngine_GameObject_EventName_72;
        Relay_In_73();
    }

    /// <summary>
    /// Only LanzarObjeto events lead to the throw-or-finish decision in Relay_In_56.
    /// </summary>
    void Relay_In_73()
    {
        logic_uScriptCon_CompareString_A_73 = local_71_System_String;
        logic_uScriptCon_CompareString_B_73 = local_74_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(logic_uScriptCon_CompareString_A_73, logic_uScriptCon_CompareString_B_73);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
            if (test_0 == true) Relay_In_56();
        }
    }

    /// <summary>
    /// Sends LanzarObjeto after a collision-path break; when the owner receives it, handler 72
    /// schedules the next throw.
    /// </summary>
    void Relay_SendCustomEvent_76()
    {
        logic_uScriptAct_SendCustomEvent_EventName_76 = local_75_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_76, logic_uScriptAct_SendCustomEvent_sendGroup_76, logic_uScriptAct_SendCustomEvent_EventSender_76);
    }

    /// <summary>
    /// Moves the newly picked object to the PosicionInicial position before its Rigidbody is
    /// released and pushed.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptAct_SetVector3_Value_77 = property_position_Detox_ScriptEditor_Parameter_position_80_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_77.In(logic_uScriptAct_SetVector3_Value_77, out logic_uScriptAct_SetVector3_TargetVector3_77);
        property_position_Detox_ScriptEditor_Parameter_position_78 = logic_uScriptAct_SetVector3_TargetVector3_77;
        property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_77.Out;
            if (test_0 == true) Relay_False_82();
        }
    }

    /// <summary>
    /// True variant: writes true into the thrown object's isKinematic, then goes on to the random
    /// force only through the node's SetFalse output.
    /// </summary>
    void Relay_True_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81 = (System.Boolean) logic_uScriptAct_SetBool_Target_82;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
            if (test_0 == true) Relay_In_87();
        }
    }

    /// <summary>
    /// Makes the thrown object non-kinematic so the force from Relay_In_0 can move it; the chain
    /// goes on only through the node's SetFalse output.
    /// </summary>
    void Relay_False_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81 = (System.Boolean) logic_uScriptAct_SetBool_Target_82;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_81_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
            if (test_0 == true) Relay_In_87();
        }
    }

    /// <summary>
    /// Makes the thrown object kinematic once its collision-path pieces are freed, then sends the
    /// next-throw event.
    /// </summary>
    void Relay_True_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66 = (System.Boolean) logic_uScriptAct_SetBool_Target_84;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetTrue;
            if (test_0 == true) Relay_SendCustomEvent_76();
        }
    }

    /// <summary>
    /// False variant: writes false into the thrown object's isKinematic, then checks the same
    /// SetTrue output before sending the next-throw event.
    /// </summary>
    void Relay_False_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66 = (System.Boolean) logic_uScriptAct_SetBool_Target_84;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_66_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetTrue;
            if (test_0 == true) Relay_SendCustomEvent_76();
        }
    }

    /// <summary>
    /// Sets RompiendoObjeto to true; nothing follows.
    /// </summary>
    void Relay_True_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
        local_RompiendoObjeto_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_86;
    }

    /// <summary>
    /// Clears RompiendoObjeto after a launch; nothing follows.
    /// </summary>
    void Relay_False_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
        local_RompiendoObjeto_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_86;
    }

    /// <summary>
    /// Builds a new random launch force in Fuerza from the six public bounds, then applies it. For
    /// example, X in 100..300, Y in 200..400 and Z in 0..0 could give (180, 350, 0).
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptAct_SetRandomVector3_MinX_87 = FuerzaMinX;
        logic_uScriptAct_SetRandomVector3_MaxX_87 = FuerzaMaxX;
        logic_uScriptAct_SetRandomVector3_MinY_87 = FuerzaMinY;
        logic_uScriptAct_SetRandomVector3_MaxY_87 = FuerzaMaxY;
        logic_uScriptAct_SetRandomVector3_MinZ_87 = FuerzaMinZ;
        logic_uScriptAct_SetRandomVector3_MaxZ_87 = FuerzaMaxZ;
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_87.In(logic_uScriptAct_SetRandomVector3_MinX_87, logic_uScriptAct_SetRandomVector3_MaxX_87, logic_uScriptAct_SetRandomVector3_MinY_87, logic_uScriptAct_SetRandomVector3_MaxY_87, logic_uScriptAct_SetRandomVector3_MinZ_87, logic_uScriptAct_SetRandomVector3_MaxZ_87
        , out logic_uScriptAct_SetRandomVector3_TargetVector3_87);
        Fuerza = (UnityEngine.Vector3) logic_uScriptAct_SetRandomVector3_TargetVector3_87;
        {
            bool test_0 = logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_87.Out;
            if (test_0 == true) Relay_In_0();
        }
    }

    void Relay_OnCustomEventString_94()
    {
        // Ignores the event's name and data and goes straight to the Hit comparison.
        Relay_In_96();
    }

    /// <summary>
    /// Compares the Hit object from Arma's Efectos_Component with the object in flight; the break
    /// guard runs only when the node reports Same. The rewire block runs first, so a replaced
    /// ObjetoActual is both hooked and compared.
    /// </summary>
    void Relay_In_96()
    {
        logic_uScriptCon_CompareGameObjects_A_96 = property_Hit_Detox_ScriptEditor_Parameter_Hit_97_Get_Refresh();
        if (ObjetoActual_previous != ObjetoActual || m_RegisteredForEvents == false) {
            if (null != ObjetoActual_previous){
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual_previous.GetComponent(typeof(uScript_Collision));
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
            ObjetoActual_previous = ObjetoActual;
            if (null != ObjetoActual)
            {
                uScript_Collision uScriptCollision = (uScript_Collision) ObjetoActual.GetComponent(typeof(uScript_Collision));
                if (null == uScriptCollision) {
                    uScriptCollision = (uScript_Collision) ObjetoActual.AddComponent(typeof(uScript_Collision));
                }
                if (null != uScriptCollision) {
                    uScriptCollision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_4);
                    uScriptCollision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_4);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_96 = ObjetoActual;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96.In(logic_uScriptCon_CompareGameObjects_A_96, logic_uScriptCon_CompareGameObjects_B_96, logic_uScriptCon_CompareGameObjects_CompareByTag_96, logic_uScriptCon_CompareGameObjects_CompareByName_96, logic_uScriptCon_CompareGameObjects_ReportNull_96);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96.Same;
            if (test_0 == true) Relay_In_125();
        }
    }

    /// <summary>
    /// True variant for the Hit-path child: writes true into its isKinematic and goes on to the
    /// velocity copy only through SetFalse.
    /// </summary>
    void Relay_True_99()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True(out logic_uScriptAct_SetBool_Target_99);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101 = (System.Boolean) logic_uScriptAct_SetBool_Target_99;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetFalse;
            if (test_0 == true) Relay_In_149();
        }
    }

    /// <summary>
    /// Frees the current Hit-path child, then Relay_In_149 copies the thrown object's velocity onto
    /// it.
    /// </summary>
    void Relay_False_99()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out logic_uScriptAct_SetBool_Target_99);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101 = (System.Boolean) logic_uScriptAct_SetBool_Target_99;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_101_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetFalse;
            if (test_0 == true) Relay_In_149();
        }
    }

    /// <summary>
    /// Copies ObjetoActual's position to ObjetoRotoActual before Relay_In_106 parks the thrown
    /// object.
    /// </summary>
    void Relay_In_100()
    {
        logic_uScriptAct_SetVector3_Value_100 = property_position_Detox_ScriptEditor_Parameter_position_116_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100.In(logic_uScriptAct_SetVector3_Value_100, out logic_uScriptAct_SetVector3_TargetVector3_100);
        property_position_Detox_ScriptEditor_Parameter_position_124 = logic_uScriptAct_SetVector3_TargetVector3_100;
        property_position_Detox_ScriptEditor_Parameter_position_124_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_100.Out;
            if (test_0 == true) Relay_In_106();
        }
    }

    /// <summary>
    /// Parks the thrown object at (1000, 0, 0) and starts the Hit-path loop over the pieces. The
    /// thrown object is still non-kinematic here, so it keeps the velocity that the pieces copy.
    /// </summary>
    void Relay_In_106()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_106.In(logic_uScriptAct_SetVector3_Value_106, out logic_uScriptAct_SetVector3_TargetVector3_106);
        property_position_Detox_ScriptEditor_Parameter_position_109 = logic_uScriptAct_SetVector3_TargetVector3_106;
        property_position_Detox_ScriptEditor_Parameter_position_109_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_106.Out;
            if (test_0 == true) Relay_In_112();
        }
    }

    /// <summary>
    /// Marks the object as breaking, then takes the next broken copy.
    /// </summary>
    void Relay_True_107()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out logic_uScriptAct_SetBool_Target_107);
        local_RompiendoObjeto_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_107;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
            if (test_0 == true) Relay_AtIndex_111();
        }
    }

    /// <summary>
    /// False variant: writes false into RompiendoObjeto, then checks the same SetTrue output before
    /// taking a broken copy.
    /// </summary>
    void Relay_False_107()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out logic_uScriptAct_SetBool_Target_107);
        local_RompiendoObjeto_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_107;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
            if (test_0 == true) Relay_AtIndex_111();
        }
    }

    /// <summary>
    /// Nothing follows the end of the Hit-path sound.
    /// </summary>
    void Relay_Finished_108()
    {
    }

    /// <summary>
    /// Plays the break sound for the Hit path. The chain then makes the thrown object kinematic,
    /// sends LanzarObjeto and scores the break.
    /// </summary>
    void Relay_Play_108()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_PlayAudioSource_target_108 = new List<UnityEngine.GameObject>();
            if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
                }
        list_logic_uScriptAct_PlayAudioSource_target_108.Add(local_113_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_108 = list_logic_uScriptAct_PlayAudioSource_target_108.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.Play(logic_uScriptAct_PlayAudioSource_target_108, logic_uScriptAct_PlayAudioSource_audioClip_108);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.Out;
            if (test_0 == true) Relay_True_129();
        }
    }

    /// <summary>
    /// Stop variant of the Hit-path sound; it leads to the same kinematic, event and scoring steps.
    /// </summary>
    void Relay_Stop_108()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_PlayAudioSource_target_108 = new List<UnityEngine.GameObject>();
            if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
                }
        list_logic_uScriptAct_PlayAudioSource_target_108.Add(local_113_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_108 = list_logic_uScriptAct_PlayAudioSource_target_108.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.Stop(logic_uScriptAct_PlayAudioSource_target_108, logic_uScriptAct_PlayAudioSource_audioClip_108);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_108.Out;
            if (test_0 == true) Relay_True_129();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_111, but calls the node's First. The result still becomes
    /// ObjetoRotoActual and the shared index advances.
    /// </summary>
    void Relay_First_111()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_111 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_111 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_111 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.First(logic_uScriptAct_AccessListGameObject_GameObjectList_111, logic_uScriptAct_AccessListGameObject_Index_111, out logic_uScriptAct_AccessListGameObject_GameObj_111);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_111;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
            if (test_0 == true) Relay_In_122();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_111, but calls the node's Last. The result still becomes ObjetoRotoActual
    /// and the shared index advances.
    /// </summary>
    void Relay_Last_111()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_111 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_111 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_111 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_111, logic_uScriptAct_AccessListGameObject_Index_111, out logic_uScriptAct_AccessListGameObject_GameObj_111);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_111;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
            if (test_0 == true) Relay_In_122();
        }
    }

    /// <summary>
    /// Like Relay_AtIndex_111, but calls the node's Random. The result still becomes
    /// ObjetoRotoActual and the shared index advances.
    /// </summary>
    void Relay_Random_111()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_111 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_111 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_111 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_111, logic_uScriptAct_AccessListGameObject_Index_111, out logic_uScriptAct_AccessListGameObject_GameObj_111);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_111;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
            if (test_0 == true) Relay_In_122();
        }
    }

    /// <summary>
    /// Takes the broken copy at IndexObjetoRoto into ObjetoRotoActual and advances the index. This
    /// path shares both the index and the list with the collision path.
    /// </summary>
    void Relay_AtIndex_111()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_AccessListGameObject_GameObjectList_111 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.AddRange(local_ListaObjetosRotos_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_111 = list_logic_uScriptAct_AccessListGameObject_GameObjectList_111.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_111 = local_IndexObjetoRoto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_111, logic_uScriptAct_AccessListGameObject_Index_111, out logic_uScriptAct_AccessListGameObject_GameObj_111);
        ObjetoRotoActual = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_111;
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_111.Out;
            if (test_0 == true) Relay_In_122();
        }
    }

    /// <summary>
    /// Reset variant of the Hit-path loop: it restarts iteration over local_120 and then continues
    /// like Relay_In_112.
    /// </summary>
    void Relay_Reset_112()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_ForEachListGameObject_GameObjectList_112 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_ForEachListGameObject_GameObjectList_112.AddRange(local_120_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_112 = list_logic_uScriptAct_ForEachListGameObject_GameObjectList_112.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_112, out logic_uScriptAct_ForEachListGameObject_go_112
        , out logic_uScriptAct_ForEachListGameObject_currentIndex_112);
        local_104_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_112;
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            }
        //uScriptAct_ForEachListGameObject.CurrentIndex logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112.Iteration;
            if (test_0 == true) Relay_Play_108();
            if (test_1 == true) Relay_False_99();
        }
    }

    /// <summary>
    /// Hit-path loop over the broken copy's children. Each Iteration frees one child and gives it
    /// the thrown object's velocity before re-entering here; Done plays the sound and scores.
    /// </summary>
    void Relay_In_112()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_ForEachListGameObject_GameObjectList_112 = new List<UnityEngine.GameObject>();
        list_logic_uScriptAct_ForEachListGameObject_GameObjectList_112.AddRange(local_120_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_112 = list_logic_uScriptAct_ForEachListGameObject_GameObjectList_112.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_112, out logic_uScriptAct_ForEachListGameObject_go_112
        , out logic_uScriptAct_ForEachListGameObject_currentIndex_112);
        local_104_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObject_go_112;
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            }
        //uScriptAct_ForEachListGameObject.CurrentIndex logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_112.Iteration;
            if (test_0 == true) Relay_Play_108();
            if (test_1 == true) Relay_False_99();
        }
    }

    /// <summary>
    /// Gathers the broken copy's direct children into local_120. A copy without children ends the
    /// chain before it is placed or scored.
    /// </summary>
    void Relay_In_114()
    {
        if (ObjetoRotoActual_previous != ObjetoRotoActual || m_RegisteredForEvents == false) {
            ObjetoRotoActual_previous = ObjetoRotoActual;
            }
        logic_uScriptAct_GetAllChildren_Target_114 = ObjetoRotoActual;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_114.In(logic_uScriptAct_GetAllChildren_Target_114, logic_uScriptAct_GetAllChildren_recursive_114, out logic_uScriptAct_GetAllChildren_FirstChild_114
        , out logic_uScriptAct_GetAllChildren_Children_114, out logic_uScriptAct_GetAllChildren_ChildrenCount_114);
        local_120_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_114;
        //uScriptAct_GetAllChildren.FirstChild logic currently unsupported.
        //uScriptAct_GetAllChildren.ChildrenCount logic currently unsupported.
        //uScriptAct_GetAllChildren.Out logic currently unsupported.
        //uScriptAct_GetAllChildren.ChildrenNotFound logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_114.ChildrenFound;
            if (test_0 == true) Relay_In_100();
        }
    }

    /// <summary>
    /// Advances IndexObjetoRoto by one (for example, 1 becomes 2), then gathers the children of the
    /// copy just taken.
    /// </summary>
    void Relay_In_122()
    {
        List<System.Int32> list_logic_uScriptAct_AddInt_B_122 = new List<System.Int32>();
        list_logic_uScriptAct_AddInt_B_122.Add(local_IndexObjetoRoto_System_Int32);
        logic_uScriptAct_AddInt_B_122 = list_logic_uScriptAct_AddInt_B_122.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_122.In(logic_uScriptAct_AddInt_A_122, logic_uScriptAct_AddInt_B_122, out logic_uScriptAct_AddInt_IntResult_122, out logic_uScriptAct_AddInt_FloatResult_122);
        local_IndexObjetoRoto_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_122;
        //uScriptAct_AddInt.FloatResult logic currently unsupported.
        //uScriptAct_AddInt.FloatOut logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_122.Out;
            if (test_0 == true) Relay_In_114();
        }
    }

    /// <summary>
    /// Hit-path guard: goes on only when no break is under way, so a Hit that follows a collision
    /// break of the same throw is ignored.
    /// </summary>
    void Relay_In_125()
    {
        logic_uScriptCon_CompareBool_Bool_125 = local_RompiendoObjeto_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
        //uScriptCon_CompareBool.True logic currently unsupported.
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
            if (test_0 == true) Relay_True_107();
        }
    }

    /// <summary>
    /// Sends LanzarObjeto with the default SendGroup, then, once the node reports Out, adds the
    /// point. The event goes out before ObjetosDestruidos and the labels change.
    /// </summary>
    void Relay_SendCustomEvent_127()
    {
        logic_uScriptAct_SendCustomEvent_EventName_127 = local_123_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_127, logic_uScriptAct_SendCustomEvent_sendGroup_127, logic_uScriptAct_SendCustomEvent_EventSender_127);
        {
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127.Out;
            if (test_0 == true) Relay_In_130();
        }
    }

    /// <summary>
    /// Makes the thrown object kinematic only after every piece has copied its velocity in the
    /// loop, then sends the next-throw event.
    /// </summary>
    void Relay_True_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out logic_uScriptAct_SetBool_Target_129);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105 = (System.Boolean) logic_uScriptAct_SetBool_Target_129;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
            if (test_0 == true) Relay_SendCustomEvent_127();
        }
    }

    /// <summary>
    /// False variant: writes false into the thrown object's isKinematic, then checks the same
    /// SetTrue output before sending the event.
    /// </summary>
    void Relay_False_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out logic_uScriptAct_SetBool_Target_129);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105 = (System.Boolean) logic_uScriptAct_SetBool_Target_129;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_105_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
            if (test_0 == true) Relay_SendCustomEvent_127();
        }
    }

    /// <summary>
    /// Adds one to ObjetosDestruidos (7 becomes 8), then writes the new total to the
    /// PuntuacionTotal label.
    /// </summary>
    void Relay_In_130()
    {
        List<System.Int32> list_logic_uScriptAct_AddInt_B_130 = new List<System.Int32>();
        list_logic_uScriptAct_AddInt_B_130.Add(ObjetosDestruidos);
        logic_uScriptAct_AddInt_B_130 = list_logic_uScriptAct_AddInt_B_130.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_130.In(logic_uScriptAct_AddInt_A_130, logic_uScriptAct_AddInt_B_130, out logic_uScriptAct_AddInt_IntResult_130, out logic_uScriptAct_AddInt_FloatResult_130);
        ObjetosDestruidos = (System.Int32) logic_uScriptAct_AddInt_IntResult_130;
        //uScriptAct_AddInt.FloatResult logic currently unsupported.
        //uScriptAct_AddInt.FloatOut logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_130.Out;
            if (test_0 == true) Relay_Format_141();
        }
    }

    /// <summary>
    /// End-of-level check, reached once every listed object has been thrown. With ObjetosNecesarios
    /// 5, a count of 5 or more sends LevelCompleted and 4 or fewer sends LevelFailed.
    /// </summary>
    void Relay_In_133()
    {
        logic_uScriptCon_CompareInt_A_133 = ObjetosDestruidos;
        logic_uScriptCon_CompareInt_B_133 = ObjetosNecesarios;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(logic_uScriptCon_CompareInt_A_133, logic_uScriptCon_CompareInt_B_133);
        //uScriptCon_CompareInt.GreaterThan logic currently unsupported.
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.LessThan;
            if (test_0 == true) Relay_SendCustomEvent_136();
            if (test_1 == true) Relay_SendCustomEvent_21();
        }
    }

    /// <summary>
    /// Sends LevelCompleted with SendGroup.All.
    /// </summary>
    void Relay_SendCustomEvent_136()
    {
        logic_uScriptAct_SendCustomEvent_EventName_136 = local_135_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_136, logic_uScriptAct_SendCustomEvent_sendGroup_136, logic_uScriptAct_SendCustomEvent_EventSender_136);
    }

    /// <summary>
    /// Starts the fixed one-unit wait that ends the "+1" display. Update polls it through
    /// Relay_DrivenDelay_137, and the tween on local_139 is reversed once AfterDelay is reported.
    /// </summary>
    void Relay_In_137()
    {
        
        logic_uScriptAct_Delay_uScriptAct_Delay_137.In(logic_uScriptAct_Delay_Duration_137, logic_uScriptAct_Delay_SingleFrame_137);
        logic_uScriptAct_Delay_DrivenDelay_137 = true;
        //uScriptAct_Delay.BeforeDelay logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
            if (test_0 == true) Relay_PlayReverse_146();
        }
    }
    /// <summary>
    /// Stop variant: calls the node's Stop with the fixed duration and still hands polling to
    /// Update.
    /// </summary>
    void Relay_Stop_137()
    {
        
        logic_uScriptAct_Delay_uScriptAct_Delay_137.Stop(logic_uScriptAct_Delay_Duration_137, logic_uScriptAct_Delay_SingleFrame_137);
        logic_uScriptAct_Delay_DrivenDelay_137 = true;
        //uScriptAct_Delay.BeforeDelay logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
            if (test_0 == true) Relay_PlayReverse_146();
        }
    }
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_3; the duration is not refreshed here because it is
    /// fixed.
    /// </summary>
    void Relay_DrivenDelay_137()
    {
        
        logic_uScriptAct_Delay_DrivenDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_137 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay) Relay_PlayReverse_146();
        }
    }

    /// <summary>
    /// Builds the "+N" text: A holds "+", B holds the converted amount, and the empty separator
    /// joins them, so an amount of 1 gives "+1". The text goes to the Puntuacion label, and then
    /// the tween is played forward.
    /// </summary>
    void Relay_In_138()
    {
        List<object> list_logic_uScriptAct_Concatenate_B_138 = new List<object>();
        list_logic_uScriptAct_Concatenate_B_138.Add(local_140_System_String);
        logic_uScriptAct_Concatenate_B_138 = list_logic_uScriptAct_Concatenate_B_138.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.In(logic_uScriptAct_Concatenate_A_138, logic_uScriptAct_Concatenate_B_138, logic_uScriptAct_Concatenate_Separator_138, out logic_uScriptAct_Concatenate_Result_138);
        property_text_Detox_ScriptEditor_Parameter_text_143 = logic_uScriptAct_Concatenate_Result_138;
        property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.Out;
            if (test_0 == true) Relay_PlayForward_147();
        }
    }

    /// <summary>
    /// Formats ObjetosDestruidos with "{0:00000}" (8 becomes "00008") into the PuntuacionTotal
    /// label, then prepares the "+1" text.
    /// </summary>
    void Relay_Format_141()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_141 = ObjetosDestruidos;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_141 = string.Format(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_141, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_141);
        property_text_Detox_ScriptEditor_Parameter_text_142 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_141;
        property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh();
        Relay_In_145();
    }

    /// <summary>
    /// Converts the fixed amount in local_148 to text; only the node's StringValue output is kept,
    /// for the concatenation step.
    /// </summary>
    void Relay_In_145()
    {
        logic_uScriptAct_ConvertVariable_Target_145 = local_148_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145.In(logic_uScriptAct_ConvertVariable_Target_145, out logic_uScriptAct_ConvertVariable_IntValue_145, out logic_uScriptAct_ConvertVariable_Int64Value_145
        , out logic_uScriptAct_ConvertVariable_FloatValue_145, out logic_uScriptAct_ConvertVariable_StringValue_145, out logic_uScriptAct_ConvertVariable_BooleanValue_145, out logic_uScriptAct_ConvertVariable_Vector3Value_145
        , logic_uScriptAct_ConvertVariable_FloatGroupSeparator_145);
        local_140_System_String = (System.String) logic_uScriptAct_ConvertVariable_StringValue_145;
        //uScriptAct_ConvertVariable.IntValue logic currently unsupported.
        //uScriptAct_ConvertVariable.Int64Value logic currently unsupported.
        //uScriptAct_ConvertVariable.FloatValue logic currently unsupported.
        //uScriptAct_ConvertVariable.BooleanValue logic currently unsupported.
        //uScriptAct_ConvertVariable.Vector3Value logic currently unsupported.
        {
            bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145.Out;
            if (test_0 == true) Relay_In_138();
        }
    }
    /// <summary>
    /// Reverses the TweenAlpha on local_139 when it has one; nothing happens when the component is
    /// missing.
    /// </summary>
    void Relay_PlayReverse_146()
    {
        
        UnityEngine.GameObject scriptOwner_uScriptAct_TweenAlpha_146 = local_139_UnityEngine_GameObject;
        TweenAlpha tween_uScriptAct_TweenAlpha_146 = scriptOwner_uScriptAct_TweenAlpha_146.GetComponent<TweenAlpha>();
        if (null != tween_uScriptAct_TweenAlpha_146) {
            tween_uScriptAct_TweenAlpha_146.PlayReverse();
        }
    }
    /// <summary>
    /// Plays the TweenAlpha on local_144 forward, then starts the one-unit delay whether or not the
    /// tween exists.
    /// </summary>
    void Relay_PlayForward_147()
    {
        
        UnityEngine.GameObject scriptOwner_uScriptAct_TweenAlpha_147 = local_144_UnityEngine_GameObject;
        TweenAlpha tween_uScriptAct_TweenAlpha_147 = scriptOwner_uScriptAct_TweenAlpha_147.GetComponent<TweenAlpha>();
        if (null != tween_uScriptAct_TweenAlpha_147) {
            tween_uScriptAct_TweenAlpha_147.PlayForward();
        }
        Relay_In_137();
    }

    /// <summary>
    /// Copies the thrown object's current velocity onto the current Hit-path child, then re-enters
    /// the loop for the next child.
    /// </summary>
    void Relay_In_149()
    {
        logic_uScriptAct_SetVector3_Value_149 = property_velocity_Detox_ScriptEditor_Parameter_velocity_315_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_149.In(logic_uScriptAct_SetVector3_Value_149, out logic_uScriptAct_SetVector3_TargetVector3_149);
        property_velocity_Detox_ScriptEditor_Parameter_velocity_150 = logic_uScriptAct_SetVector3_TargetVector3_149;
        property_velocity_Detox_ScriptEditor_Parameter_velocity_150_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_149.Out;
            if (test_0 == true) Relay_In_112();
        }
    }


}
