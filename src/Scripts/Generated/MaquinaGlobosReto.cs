/*
 * Runs a balloon-launching game as chains of uScript node calls. At start it collects every scene
 * object named by Objeto. Each "LanzarObjeto" event then waits a random time, takes the object at
 * the current index out of that pool, and moves and rotates it. It gives the object a random point
 * value with a matching material, inflates it and sends "LanzarObjeto" again. Other custom events
 * add balloons and bonus time behind on-screen messages, add points to a zero-padded total, or
 * save a new high score. SyncUnityHooks finds scene objects by name, the event handlers live on
 * the parent object, and Update steps every timed node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class MaquinaGlobosReto : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so if it
    /// is still null at that point no custom-event handler gets attached and the rotation source
    /// for launches stays null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While false,
    /// SyncUnityHooks and SyncEventListeners redo every lookup and subscription even for references
    /// already set, and RegisterForUnityHooks re-adds the custom-event handlers; while true, only
    /// null references are resolved again.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Stores the host object and hands it to every node instance. SyncUnityHooks reads
    /// parentGameObject later, so this must run before Start for the event wiring to find its
    /// owner.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
        logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_11.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_20.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_43.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_53.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.SetParent(g);
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_58.SetParent(g);
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_61.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_65.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_71.SetParent(g);
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_72.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_86.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_89.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_91.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_94.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_116.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_127.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_128.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_130.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_134.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_147.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_152.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_155.SetParent(g);}
    
    /// <summary>
    /// Pool of objects that can still be launched. Relay_In_3 fills it once at start, and
    /// Relay_RemoveFromList_55 replaces it with a shorter array after each pick so the same object
    /// is not taken twice.
    /// </summary>
    public UnityEngine.GameObject[] ListaObjetos = {} ;
    /// <summary>
    /// Written only by Relay_In_53, which sets it to the SetInt node's output (0) when a
    /// "GlobosDestruidos" event arrives.
    /// </summary>
    public int GlobosDestruidos = (int)0;
    /// <summary>
    /// Name handed to the GetGameObjectsByName node at start; every scene object carrying this name
    /// becomes a launch candidate.
    /// </summary>
    public string Objeto = "Jarron";
    /// <summary>
    /// The three materials are put on the children of a launched balloon according to its value: 1
    /// uses Material1Puntos, 2 uses Material2Puntos and 3 uses Material3Puntos, as chosen in
    /// Relay_In_68.
    /// </summary>
    public UnityEngine.Material Material1Puntos;
    public UnityEngine.Material Material2Puntos;
    public UnityEngine.Material Material3Puntos;
    /// <summary>
    /// Launch limit checked by Relay_In_77, which continues only while the launch index is below
    /// it. It starts at 0, so nothing launches until a "GlobosDestruidos" event adds 5.
    /// Relay_In_129 and Relay_In_130 keep it at no more than 100.
    /// </summary>
    public int NumeroGlobos = (int)0;
    /// <summary>
    /// Object taken from the pool for the current launch. Every position, rotation, scale,
    /// rigidbody, component and child lookup later in the chain works on it, calling GetComponent
    /// on it directly, so it must not be null once Relay_AtIndex_10 has run.
    /// </summary>
    public UnityEngine.GameObject ObjetoActual = null;
    /// <summary>
    /// Copy of ObjetoActual kept by the change checks. It is only ever refreshed to match
    /// ObjetoActual and never alters which object a node receives.
    /// </summary>
    private UnityEngine.GameObject ObjetoActual_previous = null;
    /// <summary>
    /// Running score. Each "Puntuacion" event adds its value, the result is shown zero-padded in
    /// the "PuntuacionTotal" label, and on "LevelFailed" it is compared with the stored record.
    /// </summary>
    public int PuntuacionTotal = (int)0;
    /// <summary>
    /// Duration handed to the scale interpolation node whenever Begin, Stop or Resume is called.
    /// </summary>
    public float TiempoInflado = (float)0;
    /// <summary>
    /// Upper bound for the random wait before each pick; TiempoMin below is the lower bound. Both
    /// default to 0, so an unconfigured graph waits zero before every launch.
    /// </summary>
    public float TiempoMax = (float)0f;
    public float TiempoMin = (float)0;
    /// <summary>
    /// Value of the last integer custom event received. It is a different field from
    /// GloboHelioReto_Component.ValorGlobo, which Relay_Random_69 writes on each balloon.
    /// </summary>
    public int ValorGlobo = (int)0;
    /* relays */
    private void Relay_In_0()
    {
        // The wait length is reloaded from local_19 on every entry, so each launch uses the value
        // Relay_In_16 has just drawn.
        logic_uScriptAct_Delay_Duration_0 = local_19_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        // Arming this flag makes each Update call Relay_DrivenDelay_0, which is how the wait keeps
        // advancing after this call returns.
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        // If the node already reports AfterDelay in this same call, the pick happens at once
        // instead of on a later frame.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true)
        {
            Relay_AtIndex_10();
        }
    }
    
    /// <summary>
    /// Stop entry of the same delay node. It also re-arms the Update flag and shares the
    /// continuation to Relay_AtIndex_10.
    /// </summary>
    private void Relay_Stop_0()
    {
        logic_uScriptAct_Delay_Duration_0 = local_19_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true)
        {
            Relay_AtIndex_10();
        }
    }
    
    /// <summary>
    /// Per-frame step called from Update. The node's DrivenDelay result becomes the new flag, so
    /// polling ends once the node stops reporting itself as driven. The pick runs only on a frame
    /// where the flag is still true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_0()
    {
        logic_uScriptAct_Delay_Duration_0 = local_19_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
        {
            Relay_AtIndex_10();
        }
    }
    
    /// <summary>
    /// Replaces the whole pool with the objects found under the name in Objeto. It runs once from
    /// the start event, so objects that appear later are not added.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_GetGameObjectsByName_Name_3 = Objeto;
        logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_3.In(logic_uScriptAct_GetGameObjectsByName_Name_3, out logic_uScriptAct_GetGameObjectsByName_gameObjects_3);
        // The node's output array becomes the pool directly.
        ListaObjetos = logic_uScriptAct_GetGameObjectsByName_gameObjects_3;
    }
    
    /// <summary>
    /// Called when the script is first created.
    /// </summary>
    private void Relay_uScriptStart_4()
    {
        // Reached through Instance_uScriptStart_4, which SyncEventListeners subscribes to the
        // master object's uScript_Global start event.
        Relay_In_3();
    }
    
    /// <summary>
    /// Subscribed together with the start handler, but no node is attached to it.
    /// </summary>
    private void Relay_uScriptLateStart_4()
    {
    }
    
    /// <summary>
    /// The specified event will be accepted, and flow logic will occur if configured.
    /// </summary>
    private void Relay_OnCustomEvent_5()
    {
        // Every custom event delivered to the parent passes through here. Storing the name is the
        // only input Relay_In_8 needs, and its string check is the only filter.
        local_7_System_String = event_UnityEngine_GameObject_EventName_5;
        Relay_In_8();
    }
    
    /// <summary>
    /// Compares the event name with "Start" (local_9). A match does nothing except send
    /// "LanzarObjeto", which begins the first launch.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_7_System_String;
        logic_uScriptCon_CompareString_B_8 = local_9_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true)
        {
            Relay_SendCustomEvent_23();
        }
    }
    
    /// <summary>
    /// Alternative pick that feeds the same removal step. Like every entry of this node, it works
    /// on a fresh copy of the pool.
    /// </summary>
    private void Relay_First_10()
    {
        // The pool is copied into a new list and array before the node sees it, so the node cannot
        // change ListaObjetos; only the removal step writes the pool back.
        System.Collections.Generic.List<UnityEngine.GameObject> local_10_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_10_UnityEngine_GameObject_List.AddRange(ListaObjetos);
        logic_uScriptAct_AccessListGameObject_GameObjectList_10 = local_10_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_10 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.First(logic_uScriptAct_AccessListGameObject_GameObjectList_10, logic_uScriptAct_AccessListGameObject_Index_10, out logic_uScriptAct_AccessListGameObject_GameObj_10);
        ObjetoActual = logic_uScriptAct_AccessListGameObject_GameObj_10;
        // Syncing the copy here means the removal step that follows sees no change and takes its
        // plain branch. Both branches there pass the same object.
        this.ObjetoActual_previous = this.ObjetoActual;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.Out == true)
        {
            Relay_RemoveFromList_55();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_10 except for the node call; it shares the index input and the removal
    /// continuation.
    /// </summary>
    private void Relay_Last_10()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_10_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_10_UnityEngine_GameObject_List.AddRange(ListaObjetos);
        logic_uScriptAct_AccessListGameObject_GameObjectList_10 = local_10_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_10 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_10, logic_uScriptAct_AccessListGameObject_Index_10, out logic_uScriptAct_AccessListGameObject_GameObj_10);
        ObjetoActual = logic_uScriptAct_AccessListGameObject_GameObj_10;
        this.ObjetoActual_previous = this.ObjetoActual;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.Out == true)
        {
            Relay_RemoveFromList_55();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_10 except for the node call, with the same index input and removal
    /// continuation.
    /// </summary>
    private void Relay_Random_10()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_10_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_10_UnityEngine_GameObject_List.AddRange(ListaObjetos);
        logic_uScriptAct_AccessListGameObject_GameObjectList_10 = local_10_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_10 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_10, logic_uScriptAct_AccessListGameObject_Index_10, out logic_uScriptAct_AccessListGameObject_GameObj_10);
        ObjetoActual = logic_uScriptAct_AccessListGameObject_GameObj_10;
        this.ObjetoActual_previous = this.ObjetoActual;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.Out == true)
        {
            Relay_RemoveFromList_55();
        }
    }
    
    /// <summary>
    /// The pick actually reached from the launch delay. It reads the pool at local_IndexObjeto:
    /// with a pool of four objects and index 1, the second object becomes ObjetoActual and is then
    /// taken out of the pool.
    /// </summary>
    private void Relay_AtIndex_10()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_10_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_10_UnityEngine_GameObject_List.AddRange(ListaObjetos);
        logic_uScriptAct_AccessListGameObject_GameObjectList_10 = local_10_UnityEngine_GameObject_List.ToArray();
        // The index is read fresh from local_IndexObjeto on each call, so a reset by Relay_In_53
        // takes effect on the next pick.
        logic_uScriptAct_AccessListGameObject_Index_10 = local_IndexObjeto_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_10, logic_uScriptAct_AccessListGameObject_Index_10, out logic_uScriptAct_AccessListGameObject_GameObj_10);
        ObjetoActual = logic_uScriptAct_AccessListGameObject_GameObj_10;
        this.ObjetoActual_previous = this.ObjetoActual;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10.Out == true)
        {
            Relay_RemoveFromList_55();
        }
    }
    
    /// <summary>
    /// Adds the constant in A (1) to the launch index. With index 2, B becomes {2} and the stored
    /// result is 3. This runs after the removal and before positioning, whichever ModifyList entry
    /// led here.
    /// </summary>
    private void Relay_In_11()
    {
        System.Collections.Generic.List<int> local_11_System_Int32_Target_otherList = new System.Collections.Generic.List<int>();
        local_11_System_Int32_Target_otherList.Add(local_IndexObjeto_System_Int32);
        // B is rebuilt on each call from the current index, so the sum always starts from the
        // latest value.
        logic_uScriptAct_AddInt_B_11 = local_11_System_Int32_Target_otherList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_11.In(logic_uScriptAct_AddInt_A_11, logic_uScriptAct_AddInt_B_11, out logic_uScriptAct_AddInt_IntResult_11, out logic_uScriptAct_AddInt_FloatResult_11);
        local_IndexObjeto_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_11;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_11.Out == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Draws the wait before the pick from between TiempoMin and TiempoMax. With 1 and 3 the wait
    /// falls in that range, and with both left at 0 it is 0.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetRandomFloat_Min_16 = TiempoMin;
        logic_uScriptAct_SetRandomFloat_Max_16 = TiempoMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16.In(logic_uScriptAct_SetRandomFloat_Min_16, logic_uScriptAct_SetRandomFloat_Max_16, out logic_uScriptAct_SetRandomFloat_TargetFloat_16);
        // Stored in local_19, which Relay_In_0 and its per-frame step read as the delay length.
        local_19_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_16;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16.Out == true)
        {
            Relay_In_0();
        }
    }
    
    private void Relay_In_20()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_20_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_20_UnityEngine_GameObject_List.AddRange(ListaObjetos);
        logic_uScriptAct_GetListSizeGameObject_List_20 = local_20_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_20.In(logic_uScriptAct_GetListSizeGameObject_List_20, out logic_uScriptAct_GetListSizeGameObject_ListSize_20);
        local_NumeroObjetos_System_Int32 = (int)logic_uScriptAct_GetListSizeGameObject_ListSize_20;
    }
    
    /// <summary>
    /// Sends "LanzarObjeto" with the node's default send group and a null sender field. That name
    /// matches the filter in Relay_In_28, which is how a "Start" event leads into the launch chain.
    /// </summary>
    private void Relay_SendCustomEvent_23()
    {
        logic_uScriptAct_SendCustomEvent_EventName_23 = local_24_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_23, logic_uScriptAct_SendCustomEvent_sendGroup_23, logic_uScriptAct_SendCustomEvent_EventSender_23);
    }
    
    /// <summary>
    /// The specified event will be accepted, and flow logic will occur if configured.
    /// </summary>
    private void Relay_OnCustomEvent_27()
    {
        // Second handler on the same parent. It receives the same events as Relay_OnCustomEvent_5
        // but filters for a different name.
        local_26_System_String = event_UnityEngine_GameObject_EventName_27;
        Relay_In_28();
    }
    
    /// <summary>
    /// Filters for "LanzarObjeto". Every launch request, whether from "Start", the end of an
    /// inflation or the refill sequence, passes this check before the count test in Relay_In_77.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareString_A_28 = local_26_System_String;
        logic_uScriptCon_CompareString_B_28 = local_29_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same == true)
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Holds the position that Relay_In_30 writes to ObjetoActual; the matching Get accessor reads
    /// ObjetoActual's current position.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_31 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_31_Get_Refresh()
    {
        // GetComponent is called on ObjetoActual directly, so a null ObjetoActual throws instead
        // of reaching the default branch. The null check only covers a missing Transform.
        UnityEngine.Transform transform = this.ObjetoActual.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            return (transform.position);
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }
    void property_position_Detox_ScriptEditor_Parameter_position_31_Set_Refresh()
    {
        UnityEngine.Transform transform = this.ObjetoActual.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            transform.position = property_position_Detox_ScriptEditor_Parameter_position_31;
        }
    }
    
    /// <summary>
    /// Reads the position of the "PosicionInicial" object that SyncUnityHooks found; Relay_In_30
    /// copies it onto each launched object.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_33 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_33_Get_Refresh()
    {
        // local_47 comes from GameObject.Find. If no active object has that name it stays null,
        // and this GetComponent call throws.
        UnityEngine.Transform transform = this.local_47_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            return (transform.position);
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }
    void property_position_Detox_ScriptEditor_Parameter_position_33_Set_Refresh()
    {
        UnityEngine.Transform transform = this.local_47_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            transform.position = property_position_Detox_ScriptEditor_Parameter_position_33;
        }
    }
    
    /// <summary>
    /// Written by both SetBool_35 entries. When ObjetoActual has no Rigidbody, Get returns false
    /// and Set does nothing.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34 = (bool)false;
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34_Get_Refresh()
    {
        UnityEngine.Rigidbody rigidbody = this.ObjetoActual.GetComponent<UnityEngine.Rigidbody>();
        if (null != rigidbody)
        {
            return (rigidbody.isKinematic);
        }
        else
        {
            return false;
        }
    }
    void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34_Set_Refresh()
    {
        UnityEngine.Rigidbody rigidbody = this.ObjetoActual.GetComponent<UnityEngine.Rigidbody>();
        if (null != rigidbody)
        {
            rigidbody.isKinematic = (bool)(property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34);
        }
    }
    
    /// <summary>
    /// Receives every interpolated scale and pushes it to ObjetoActual, so the object grows frame
    /// by frame from (0,0,0) toward (0.3,0.3,0.3).
    /// </summary>
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Get_Refresh()
    {
        UnityEngine.Transform transform = this.ObjetoActual.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            return (transform.localScale);
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }
    void property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh()
    {
        UnityEngine.Transform transform = this.ObjetoActual.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            transform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_38;
        }
    }
    
    /// <summary>
    /// Target rotation for ObjetoActual, filled from the parent's rotation in Relay_In_51.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48_Get_Refresh()
    {
        UnityEngine.Transform transform = this.ObjetoActual.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            return (transform.eulerAngles);
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }
    void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48_Set_Refresh()
    {
        UnityEngine.Transform transform = this.ObjetoActual.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            transform.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48;
        }
    }
    
    /// <summary>
    /// Reads the world rotation of owner_Connection_50, which SyncUnityHooks sets to the parent
    /// object. If that connection is still null, the GetComponent call throws.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_49 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_49_Get_Refresh()
    {
        UnityEngine.Transform transform = this.owner_Connection_50.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            return (transform.eulerAngles);
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }
    void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_49_Set_Refresh()
    {
        UnityEngine.Transform transform = this.owner_Connection_50.GetComponent<UnityEngine.Transform>();
        if (null != transform)
        {
            transform.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_49;
        }
    }
    
    /// <summary>
    /// Turns the balloon's GloboHelioReto_Component on after inflation. When the object has no such
    /// component, Get returns false and Set does nothing.
    /// </summary>
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (bool)false;
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Get_Refresh()
    {
        GloboHelioReto_Component cachedComponent = this.ObjetoActual.GetComponent<GloboHelioReto_Component>();
        if (null != cachedComponent)
        {
            return (cachedComponent.enabled);
        }
        else
        {
            return false;
        }
    }
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh()
    {
        GloboHelioReto_Component cachedComponent = this.ObjetoActual.GetComponent<GloboHelioReto_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.enabled = (bool)(property_enabled_Detox_ScriptEditor_Parameter_enabled_57);
        }
    }
    
    /// <summary>
    /// Moves ObjetoActual to the current position of "PosicionInicial". The position is read fresh
    /// on each launch, so moving that marker moves every later launch.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetVector3_Value_30 = property_position_Detox_ScriptEditor_Parameter_position_33_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.In(logic_uScriptAct_SetVector3_Value_30, out logic_uScriptAct_SetVector3_TargetVector3_30);
        property_position_Detox_ScriptEditor_Parameter_position_31 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_30;
        // The write only reaches the object through this call. Without it the buffer would change
        // but the object would stay where it was.
        property_position_Detox_ScriptEditor_Parameter_position_31_Set_Refresh();
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.Out == true)
        {
            // Rotation is copied next, after position and before the value and material are
            // chosen.
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Sets isKinematic to true. Like the false entry, it continues only when the node's SetFalse
    /// output is set.
    /// </summary>
    private void Relay_True_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34 = (bool)logic_uScriptAct_SetBool_Target_35;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse == true)
        {
            Relay_True_45();
        }
    }
    
    /// <summary>
    /// Reached when the inflation finishes. Clearing isKinematic lets physics move the balloon's
    /// Rigidbody; the node's SetFalse output then leads to enabling the balloon component.
    /// </summary>
    private void Relay_False_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34 = (bool)logic_uScriptAct_SetBool_Target_35;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_34_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse == true)
        {
            Relay_True_45();
        }
    }
    
    /// <summary>
    /// Starts the inflation. The scale runs from startValue (0,0,0) to endValue (0.3,0.3,0.3) over
    /// TiempoInflado, without smoothing, with loopCount -1 and the loop type left at its default.
    /// The first value returned is applied at once, so the object starts at zero size.
    /// </summary>
    private void Relay_Begin_37()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_37 = (float)TiempoInflado;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_time_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37);
        // Arms the per-frame path: each Update calls Relay_Driven_37 while this flag is true.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
        // Started plays the inflate sound through Relay_Play_43, and Finished leads to
        // Relay_False_35. Both outputs are checked, so one call can trigger both, sound first.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Started == true)
        {
            Relay_Play_43();
        }
        // Finished is the only route to physics, the balloon component and the next "LanzarObjeto"
        // request.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Finished == true)
        {
            Relay_False_35();
        }
    }
    
    /// <summary>
    /// Stop entry of the interpolation node. It also re-arms Update polling and shares the sound
    /// and finish continuations with Begin.
    /// </summary>
    private void Relay_Stop_37()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_37 = (float)TiempoInflado;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_time_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Started == true)
        {
            Relay_Play_43();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Finished == true)
        {
            Relay_False_35();
        }
    }
    
    /// <summary>
    /// Resume entry of the same node, with the same polling, scale write and continuations as Begin
    /// and Stop.
    /// </summary>
    private void Relay_Resume_37()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_37 = (float)TiempoInflado;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_time_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Started == true)
        {
            Relay_Play_43();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Finished == true)
        {
            Relay_False_35();
        }
    }
    
    /// <summary>
    /// Per-frame step. The node's Driven result replaces the flag, so returning false ends polling.
    /// Only while it is true is the new scale applied and Started and Finished checked.
    /// </summary>
    private void Relay_Driven_37()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_37 = (float)TiempoInflado;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37);
        // When Driven reports false, nothing is written, so the last scale applied stays on the
        // object.
        if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37)
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Started == true)
            {
                Relay_Play_43();
            }
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Finished == true)
            {
                Relay_False_35();
            }
        }
    }
    
    /// <summary>
    /// Sends "LanzarObjeto" again once the balloon is enabled, so each finished inflation asks for
    /// the next launch. The chain stops at Relay_In_77 once the index reaches NumeroGlobos.
    /// </summary>
    private void Relay_SendCustomEvent_41()
    {
        logic_uScriptAct_SendCustomEvent_EventName_41 = local_42_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_41, logic_uScriptAct_SendCustomEvent_sendGroup_41, logic_uScriptAct_SendCustomEvent_EventSender_41);
    }
    
    /// <summary>
    /// Left at its default value and passed with every Play and Stop call of the inflate-sound
    /// node.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_43 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Reached through the Finished subscription made in Awake; no further step is attached.
    /// </summary>
    private void Relay_Finished_43()
    {
    }
    
    /// <summary>
    /// Plays on the "SonidoInflarGlobo" object that SyncUnityHooks found. The target is rebuilt as
    /// a one-element array on every call.
    /// </summary>
    private void Relay_Play_43()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_44_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Both branches put the same object into the target array; the first also refreshes the
        // stored copy.
        if (!((object)(local_44_UnityEngine_GameObject_previous) == (object)(local_44_UnityEngine_GameObject)))
        {
            {
                this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
                local_44_UnityEngine_GameObject_List.Add(local_44_UnityEngine_GameObject);
            }
        }
        else
        {
            local_44_UnityEngine_GameObject_List.Add(local_44_UnityEngine_GameObject);
        }
        logic_uScriptAct_PlayAudioSource_target_43 = local_44_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_43.Play(logic_uScriptAct_PlayAudioSource_target_43, logic_uScriptAct_PlayAudioSource_audioClip_43);
    }
    
    /// <summary>
    /// Stop entry of the same audio node; it builds the target the same way as Relay_Play_43.
    /// </summary>
    private void Relay_Stop_43()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_44_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((object)(local_44_UnityEngine_GameObject_previous) == (object)(local_44_UnityEngine_GameObject)))
        {
            {
                this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
                local_44_UnityEngine_GameObject_List.Add(local_44_UnityEngine_GameObject);
            }
        }
        else
        {
            local_44_UnityEngine_GameObject_List.Add(local_44_UnityEngine_GameObject);
        }
        logic_uScriptAct_PlayAudioSource_target_43 = local_44_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_43.Stop(logic_uScriptAct_PlayAudioSource_target_43, logic_uScriptAct_PlayAudioSource_audioClip_43);
    }
    
    /// <summary>
    /// Enables GloboHelioReto_Component on the balloon. On the node's SetTrue output it requests
    /// the next launch. It runs after Relay_False_35, that is, once inflation has finished.
    /// </summary>
    private void Relay_True_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (bool)logic_uScriptAct_SetBool_Target_45;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue == true)
        {
            Relay_SendCustomEvent_41();
        }
    }
    
    /// <summary>
    /// False entry of the same node. It also continues to the launch request, but only when SetTrue
    /// is set.
    /// </summary>
    private void Relay_False_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out logic_uScriptAct_SetBool_Target_45);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (bool)logic_uScriptAct_SetBool_Target_45;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue == true)
        {
            Relay_SendCustomEvent_41();
        }
    }
    
    /// <summary>
    /// Copies the parent object's world rotation onto ObjetoActual, then goes on to choose the
    /// balloon's value.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_SetVector3_Value_51 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_49_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.In(logic_uScriptAct_SetVector3_Value_51, out logic_uScriptAct_SetVector3_TargetVector3_51);
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_51;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48_Set_Refresh();
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.Out == true)
        {
            // Only the random pick is wired here. The First, Last and AtIndex entries of the same
            // node follow the same path to Relay_In_68.
            Relay_Random_69();
        }
    }
    
    /// <summary>
    /// Handles "GlobosDestruidos". The SetInt node outputs its Value (0), which resets both
    /// GlobosDestruidos and the launch index, so picking starts again at pool position 0 before
    /// NumeroGlobos grows by 5.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_53.In(logic_uScriptAct_SetInt_Value_53, out logic_uScriptAct_SetInt_Target_53);
        GlobosDestruidos = (int)logic_uScriptAct_SetInt_Target_53;
        // The pool itself is not refilled here; the index restarts over whatever objects remain in
        // ListaObjetos.
        local_IndexObjeto_System_Int32 = (int)logic_uScriptAct_SetInt_Target_53;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_53.Out == true)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Other entries of the ModifyList node. Each wraps ObjetoActual in a one-item target array,
    /// runs against a copy of the pool, writes the result back to ListaObjetos and then advances
    /// the index.
    /// </summary>
    private void Relay_AddToList_55()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_55_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)))
        {
            {
                this.ObjetoActual_previous = this.ObjetoActual;
                local_55_UnityEngine_GameObject_List.Add(this.ObjetoActual);
            }
        }
        else
        {
            
            local_55_UnityEngine_GameObject_List.Add(this.ObjetoActual);
        }
        logic_uScriptAct_ModifyListGameObject_Target_55 = local_55_UnityEngine_GameObject_List.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_55_UnityEngine_GameObject_List_otherList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_55_UnityEngine_GameObject_List_otherList.AddRange(ListaObjetos);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = local_55_UnityEngine_GameObject_List_otherList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.AddToList(logic_uScriptAct_ModifyListGameObject_Target_55, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_55, out logic_uScriptAct_ModifyListGameObject_ListCount_55);
        ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_55;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.Out == true)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Runs after every pick. It removes ObjetoActual from a copy of the pool and makes the result
    /// the new pool. With a pool [a, b, c] and ObjetoActual b, the pool becomes [a, c] and
    /// Relay_In_11 runs next.
    /// </summary>
    private void Relay_RemoveFromList_55()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_55_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)))
        {
            {
                this.ObjetoActual_previous = this.ObjetoActual;
                local_55_UnityEngine_GameObject_List.Add(this.ObjetoActual);
            }
        }
        else
        {
            
            local_55_UnityEngine_GameObject_List.Add(this.ObjetoActual);
        }
        logic_uScriptAct_ModifyListGameObject_Target_55 = local_55_UnityEngine_GameObject_List.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_55_UnityEngine_GameObject_List_otherList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_55_UnityEngine_GameObject_List_otherList.AddRange(ListaObjetos);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = local_55_UnityEngine_GameObject_List_otherList.ToArray();
        // The list is passed by ref and may come back as a different array, which is why the next
        // line assigns it back.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_55, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_55, out logic_uScriptAct_ModifyListGameObject_ListCount_55);
        ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_55;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.Out == true)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Empty entry of the same node, wired like the other two and ending in the same index step.
    /// </summary>
    private void Relay_EmptyList_55()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_55_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)))
        {
            {
                this.ObjetoActual_previous = this.ObjetoActual;
                local_55_UnityEngine_GameObject_List.Add(this.ObjetoActual);
            }
        }
        else
        {
            
            local_55_UnityEngine_GameObject_List.Add(this.ObjetoActual);
        }
        logic_uScriptAct_ModifyListGameObject_Target_55 = local_55_UnityEngine_GameObject_List.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_55_UnityEngine_GameObject_List_otherList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_55_UnityEngine_GameObject_List_otherList.AddRange(ListaObjetos);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = local_55_UnityEngine_GameObject_List_otherList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_55, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_55, out logic_uScriptAct_ModifyListGameObject_ListCount_55);
        ListaObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_55;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.Out == true)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Branch for value 2. It gives every collected child the Material2Puntos material at material
    /// slot 0, then starts inflation.
    /// </summary>
    private void Relay_In_58()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_UnityEngine_GameObject_Target_otherList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_58_UnityEngine_GameObject_Target_otherList.AddRange(local_64_UnityEngine_GameObjectArray);
        logic_uScriptAct_ReplaceMaterial_Target_58 = local_58_UnityEngine_GameObject_Target_otherList.ToArray();
        logic_uScriptAct_ReplaceMaterial_newMaterial_58 = (UnityEngine.Material)Material2Puntos;
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_58.In(logic_uScriptAct_ReplaceMaterial_Target_58, logic_uScriptAct_ReplaceMaterial_materialIndex_58, logic_uScriptAct_ReplaceMaterial_newMaterial_58);
        if (logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_58.Out == true)
        {
            Relay_Begin_37();
        }
    }
    
    /// <summary>
    /// Branch for value 1. It gives every collected child Material1Puntos at slot 0, then starts
    /// inflation.
    /// </summary>
    private void Relay_In_61()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_61_UnityEngine_GameObject_Target_otherList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_61_UnityEngine_GameObject_Target_otherList.AddRange(local_67_UnityEngine_GameObjectArray);
        logic_uScriptAct_ReplaceMaterial_Target_61 = local_61_UnityEngine_GameObject_Target_otherList.ToArray();
        logic_uScriptAct_ReplaceMaterial_newMaterial_61 = (UnityEngine.Material)Material1Puntos;
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_61.In(logic_uScriptAct_ReplaceMaterial_Target_61, logic_uScriptAct_ReplaceMaterial_materialIndex_61, logic_uScriptAct_ReplaceMaterial_newMaterial_61);
        if (logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_61.Out == true)
        {
            Relay_Begin_37();
        }
    }
    
    /// <summary>
    /// Collects the balloon's direct children (recursive is false) for the value-2 material.
    /// </summary>
    private void Relay_In_62()
    {
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)))
        {
            this.ObjetoActual_previous = ObjetoActual;
        }
        logic_uScriptAct_GetAllChildren_Target_62 = ObjetoActual;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.In(logic_uScriptAct_GetAllChildren_Target_62, logic_uScriptAct_GetAllChildren_recursive_62, out logic_uScriptAct_GetAllChildren_FirstChild_62, out logic_uScriptAct_GetAllChildren_Children_62, out logic_uScriptAct_GetAllChildren_ChildrenCount_62);
        local_64_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_62;
        // If the object has no children the chain stops here: its material does not change, it
        // does not inflate and no further launch is requested from this branch.
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.ChildrenFound == true)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Collects direct children for the value-1 branch. With no children, the chain ends here as in
    /// Relay_In_62.
    /// </summary>
    private void Relay_In_65()
    {
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)))
        {
            this.ObjetoActual_previous = ObjetoActual;
        }
        logic_uScriptAct_GetAllChildren_Target_65 = ObjetoActual;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_65.In(logic_uScriptAct_GetAllChildren_Target_65, logic_uScriptAct_GetAllChildren_recursive_65, out logic_uScriptAct_GetAllChildren_FirstChild_65, out logic_uScriptAct_GetAllChildren_Children_65, out logic_uScriptAct_GetAllChildren_ChildrenCount_65);
        local_67_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_65;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_65.ChildrenFound == true)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Holds the balloon's own ValorGlobo on GloboHelioReto_Component. If the component is missing,
    /// writes are dropped and reads return 0. Relay_In_68 treats 0 as less than 2, so such an
    /// object gets Material1Puntos.
    /// </summary>
    int property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75 = (int)0;
    int property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75_Get_Refresh()
    {
        // Calls GetComponent on ObjetoActual directly, so it must not be null here.
        GloboHelioReto_Component cachedComponent = this.ObjetoActual.GetComponent<GloboHelioReto_Component>();
        if (null != cachedComponent)
        {
            return (cachedComponent.ValorGlobo);
        }
        else
        {
            return 0;
        }
    }
    void property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75_Set_Refresh()
    {
        GloboHelioReto_Component cachedComponent = this.ObjetoActual.GetComponent<GloboHelioReto_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.ValorGlobo = (int)(property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75);
        }
    }
    
    /// <summary>
    /// Reads the value back from the balloon and compares it with B = 2. A value of 3 goes to
    /// Relay_In_71 (Material3Puntos), 2 goes to Relay_In_62 (Material2Puntos), and 1 goes to
    /// Relay_In_65 (Material1Puntos).
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptCon_CompareInt_A_68 = (int)property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
        // For one integer only one of GreaterThan, EqualTo and LessThan holds, so exactly one
        // material branch runs.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan == true)
        {
            Relay_In_71();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo == true)
        {
            Relay_In_62();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan == true)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Alternative picks from the same value table. Each writes its result to the balloon and
    /// continues to Relay_In_68.
    /// </summary>
    private void Relay_First_69()
    {
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.First(logic_uScriptAct_AccessListInt_IntList_69, logic_uScriptAct_AccessListInt_Index_69, out logic_uScriptAct_AccessListInt_Value_69);
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75 = (int)logic_uScriptAct_AccessListInt_Value_69;
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75_Set_Refresh();
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.Out == true)
        {
            Relay_In_68();
        }
    }
    
    private void Relay_Last_69()
    {
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.Last(logic_uScriptAct_AccessListInt_IntList_69, logic_uScriptAct_AccessListInt_Index_69, out logic_uScriptAct_AccessListInt_Value_69);
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75 = (int)logic_uScriptAct_AccessListInt_Value_69;
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75_Set_Refresh();
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.Out == true)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// The entry the launch uses. It picks one entry of {1, 1, 1, 2, 2, 3}: three of the six
    /// entries are 1, two are 2 and one is 3, so repeating an entry makes it come up more often.
    /// Changing the table changes how often each material appears.
    /// </summary>
    private void Relay_Random_69()
    {
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.Random(logic_uScriptAct_AccessListInt_IntList_69, logic_uScriptAct_AccessListInt_Index_69, out logic_uScriptAct_AccessListInt_Value_69);
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75 = (int)logic_uScriptAct_AccessListInt_Value_69;
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75_Set_Refresh();
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.Out == true)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// AtIndex reads the table at Index_69, which stays 0, so this entry would give the first
    /// value, 1.
    /// </summary>
    private void Relay_AtIndex_69()
    {
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.AtIndex(logic_uScriptAct_AccessListInt_IntList_69, logic_uScriptAct_AccessListInt_Index_69, out logic_uScriptAct_AccessListInt_Value_69);
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75 = (int)logic_uScriptAct_AccessListInt_Value_69;
        property_ValorGlobo_Detox_ScriptEditor_Parameter_ValorGlobo_75_Set_Refresh();
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69.Out == true)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Collects direct children for the value-3 branch. With no children, the chain ends here as in
    /// the other two branches.
    /// </summary>
    private void Relay_In_71()
    {
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)))
        {
            this.ObjetoActual_previous = ObjetoActual;
        }
        logic_uScriptAct_GetAllChildren_Target_71 = ObjetoActual;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_71.In(logic_uScriptAct_GetAllChildren_Target_71, logic_uScriptAct_GetAllChildren_recursive_71, out logic_uScriptAct_GetAllChildren_FirstChild_71, out logic_uScriptAct_GetAllChildren_Children_71, out logic_uScriptAct_GetAllChildren_ChildrenCount_71);
        local_74_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_71;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_71.ChildrenFound == true)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Branch for value 3. It gives every collected child Material3Puntos at slot 0, then starts
    /// inflation.
    /// </summary>
    private void Relay_In_72()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_72_UnityEngine_GameObject_Target_otherList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_72_UnityEngine_GameObject_Target_otherList.AddRange(local_74_UnityEngine_GameObjectArray);
        logic_uScriptAct_ReplaceMaterial_Target_72 = local_72_UnityEngine_GameObject_Target_otherList.ToArray();
        logic_uScriptAct_ReplaceMaterial_newMaterial_72 = (UnityEngine.Material)Material3Puntos;
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_72.In(logic_uScriptAct_ReplaceMaterial_Target_72, logic_uScriptAct_ReplaceMaterial_materialIndex_72, logic_uScriptAct_ReplaceMaterial_newMaterial_72);
        if (logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_72.Out == true)
        {
            Relay_Begin_37();
        }
    }
    
    /// <summary>
    /// Decides whether a launch happens. It continues only when the index is strictly below
    /// NumeroGlobos: with NumeroGlobos at 5, indices 0 to 4 launch and index 5 ends the chain until
    /// "GlobosDestruidos" resets the index.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptCon_CompareInt_A_77 = local_IndexObjeto_System_Int32;
        logic_uScriptCon_CompareInt_B_77 = NumeroGlobos;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
        // An equal or greater index leaves no connected output, so the request is simply dropped.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.LessThan == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// The specified event will be accepted, and flow logic will occur if configured.
    /// </summary>
    private void Relay_OnCustomEvent_83()
    {
        // Third handler on the parent; only the name stored here matters to Relay_In_84.
        local_82_System_String = event_UnityEngine_GameObject_EventName_83;
        Relay_In_84();
    }
    
    /// <summary>
    /// Filters for "GlobosDestruidos" and starts the refill sequence in Relay_In_53.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareString_A_84 = local_82_System_String;
        logic_uScriptCon_CompareString_B_84 = local_81_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In(logic_uScriptCon_CompareString_A_84, logic_uScriptCon_CompareString_B_84);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same == true)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Fixed 2-second hold between fading "Mensaje" in and reversing it.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_86 = (float)2f;
    /// <summary>
    /// Armed by Relay_PlayForward_120; after the hold, Relay_PlayReverse_122 fades the message out.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_86.In(logic_uScriptAct_Delay_Duration_86, logic_uScriptAct_Delay_SingleFrame_86);
        logic_uScriptAct_Delay_DrivenDelay_86 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay == true)
        {
            Relay_PlayReverse_122();
        }
    }
    
    private void Relay_Stop_86()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop(logic_uScriptAct_Delay_Duration_86, logic_uScriptAct_Delay_SingleFrame_86);
        logic_uScriptAct_Delay_DrivenDelay_86 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay == true)
        {
            Relay_PlayReverse_122();
        }
    }
    
    /// <summary>
    /// Per-frame step for the 2-second hold, following the same flag rule as Relay_DrivenDelay_0.
    /// </summary>
    void Relay_DrivenDelay_86()
    {
        logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_86 && logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay)
        {
            Relay_PlayReverse_122();
        }
    }
    
    /// <summary>
    /// Ends the refill sequence by sending "LanzarObjeto", which restarts launching from the reset
    /// index.
    /// </summary>
    private void Relay_SendCustomEvent_87()
    {
        logic_uScriptAct_SendCustomEvent_EventName_87 = local_88_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_87, logic_uScriptAct_SendCustomEvent_sendGroup_87, logic_uScriptAct_SendCustomEvent_EventSender_87);
        // StartGame is set back to true only after the launch request has been sent.
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.Out == true)
        {
            Relay_True_118();
        }
    }
    
    /// <summary>
    /// Adds 5 to NumeroGlobos: 12 becomes 17. The result then goes to the upper-limit check in
    /// Relay_In_129.
    /// </summary>
    private void Relay_In_89()
    {
        System.Collections.Generic.List<int> local_89_System_Int32_Target_otherList = new System.Collections.Generic.List<int>();
        local_89_System_Int32_Target_otherList.Add(NumeroGlobos);
        logic_uScriptAct_AddInt_B_89 = local_89_System_Int32_Target_otherList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_89.In(logic_uScriptAct_AddInt_A_89, logic_uScriptAct_AddInt_B_89, out logic_uScriptAct_AddInt_IntResult_89, out logic_uScriptAct_AddInt_FloatResult_89);
        NumeroGlobos = (int)logic_uScriptAct_AddInt_IntResult_89;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_89.Out == true)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Updates the score: A holds the event value and B the running total, so a total of 40 plus a
    /// value of 3 gives 43.
    /// </summary>
    private void Relay_In_91()
    {
        System.Collections.Generic.List<int> local_91_System_Int32_Target_otherList = new System.Collections.Generic.List<int>();
        // New one-element arrays replace A and B on each call, so neither value carries over from
        // an earlier event.
        local_91_System_Int32_Target_otherList.Add((int)ValorGlobo);
        logic_uScriptAct_AddInt_A_91 = local_91_System_Int32_Target_otherList.ToArray();
        System.Collections.Generic.List<int> local_91_System_Int32_Target_otherList_e91_p1 = new System.Collections.Generic.List<int>();
        local_91_System_Int32_Target_otherList_e91_p1.Add((int)PuntuacionTotal);
        logic_uScriptAct_AddInt_B_91 = local_91_System_Int32_Target_otherList_e91_p1.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_91.In(logic_uScriptAct_AddInt_A_91, logic_uScriptAct_AddInt_B_91, out logic_uScriptAct_AddInt_IntResult_91, out logic_uScriptAct_AddInt_FloatResult_91);
        PuntuacionTotal = (int)logic_uScriptAct_AddInt_IntResult_91;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_91.Out == true)
        {
            Relay_Format_96();
        }
    }
    
    /// <summary>
    /// One-second hold before the "Puntuacion" popup fades back.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_93 = (float)1f;
    /// <summary>
    /// Armed by Relay_PlayForward_104 once the popup is visible.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
        {
            Relay_PlayReverse_99();
        }
    }
    
    private void Relay_Stop_93()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
        {
            Relay_PlayReverse_99();
        }
    }
    
    void Relay_DrivenDelay_93()
    {
        logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_93 && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
        {
            Relay_PlayReverse_99();
        }
    }
    
    /// <summary>
    /// Turns the event value into text through the ConvertVariable node's string output, for use in
    /// the "+N" popup.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_ConvertVariable_Target_94 = (System.Object)ValorGlobo;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_94.In(logic_uScriptAct_ConvertVariable_Target_94, out logic_uScriptAct_ConvertVariable_IntValue_94, out logic_uScriptAct_ConvertVariable_Int64Value_94, out logic_uScriptAct_ConvertVariable_FloatValue_94, out logic_uScriptAct_ConvertVariable_StringValue_94, out logic_uScriptAct_ConvertVariable_BooleanValue_94, out logic_uScriptAct_ConvertVariable_Vector3Value_94, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_94);
        local_97_System_String = (System.String)logic_uScriptAct_ConvertVariable_StringValue_94;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_94.Out == true)
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Pads the total to at least five digits: 42 becomes "00042", while 123456 stays "123456".
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_96 = "{0:00000}";
    private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_96 = (string)"";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_96 = (System.String)"";
    string property_text_Detox_ScriptEditor_Parameter_text_95 = "";
    /// <summary>
    /// Text of the UILabel on "PuntuacionTotal". If that object has no UILabel, reads give "" and
    /// writes are dropped; if the object was never found, GetComponent throws on the null
    /// reference.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_95_Get_Refresh()
    {
        UILabel cachedComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<UILabel>();
        if (null != cachedComponent)
        {
            return (cachedComponent.text);
        }
        else
        {
            return "";
        }
    }
    void property_text_Detox_ScriptEditor_Parameter_text_95_Set_Refresh()
    {
        UILabel cachedComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<UILabel>();
        if (null != cachedComponent)
        {
            cachedComponent.text = (string)(property_text_Detox_ScriptEditor_Parameter_text_95);
        }
    }
    
    /// <summary>
    /// Resolved by name in SyncUnityHooks.
    /// </summary>
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_95 = null;
    /// <summary>
    /// Puts the new total into the "PuntuacionTotal" label, then builds the "+N" popup through
    /// Relay_In_94. It runs only after Relay_In_91 has updated PuntuacionTotal, so the label shows
    /// the total that includes this event.
    /// </summary>
    private void Relay_Format_96()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_96 = (System.Object)PuntuacionTotal;
        // String.Format with the stored pattern. Boxing the int into arg0 keeps the numeric
        // formatting, so the zero-padding applies.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_96 = (System.String)System.String.Format(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_96, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_96);
        this.property_text_Detox_ScriptEditor_Parameter_text_95 = (System.String)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_96;
        property_text_Detox_ScriptEditor_Parameter_text_95_Set_Refresh();
        Relay_In_94();
    }
    
    /// <summary>
    /// Fades the "Puntuacion" popup back after the 1-second hold. If the object has no TweenAlpha,
    /// nothing happens and the chain ends.
    /// </summary>
    private void Relay_PlayReverse_99()
    {
        TweenAlpha cachedComponent = this.local_98_UnityEngine_GameObject.GetComponent<TweenAlpha>();
        if (null != cachedComponent)
        {
            cachedComponent.PlayReverse();
        }
    }
    
    /// <summary>
    /// Text of the UILabel on "Puntuacion", with the same fallbacks as the total label's accessors.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_105 = "";
    string property_text_Detox_ScriptEditor_Parameter_text_105_Get_Refresh()
    {
        UILabel cachedComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UILabel>();
        if (null != cachedComponent)
        {
            return (cachedComponent.text);
        }
        else
        {
            return "";
        }
    }
    void property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh()
    {
        UILabel cachedComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UILabel>();
        if (null != cachedComponent)
        {
            cachedComponent.text = (string)(property_text_Detox_ScriptEditor_Parameter_text_105);
        }
    }
    
    /// <summary>
    /// Builds the popup text: A is {"+"}, B is the value as a string and the separator is empty, so
    /// a value of 3 gives "+3". The text is written to the label before the fade-in starts.
    /// </summary>
    private void Relay_In_103()
    {
        System.Collections.Generic.List<object> local_103_System_String_Target_otherList = new System.Collections.Generic.List<object>();
        local_103_System_String_Target_otherList.Add((object)local_97_System_String);
        logic_uScriptAct_Concatenate_B_103 = local_103_System_String_Target_otherList.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.In(logic_uScriptAct_Concatenate_A_103, logic_uScriptAct_Concatenate_B_103, logic_uScriptAct_Concatenate_Separator_103, out logic_uScriptAct_Concatenate_Result_103);
        property_text_Detox_ScriptEditor_Parameter_text_105 = (System.String)logic_uScriptAct_Concatenate_Result_103;
        property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh();
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103.Out == true)
        {
            Relay_PlayForward_104();
        }
    }
    
    /// <summary>
    /// Fades the popup in and starts the 1-second hold. local_102 and local_98 are both found by
    /// the name "Puntuacion", so the same tween runs forward here and in reverse in
    /// Relay_PlayReverse_99.
    /// </summary>
    private void Relay_PlayForward_104()
    {
        TweenAlpha cachedComponent = this.local_102_UnityEngine_GameObject.GetComponent<TweenAlpha>();
        if (null != cachedComponent)
        {
            cachedComponent.PlayForward();
        }
        Relay_In_93();
    }
    
    /// <summary>
    /// The specified event will be accepted, and flow logic will occur if configured.
    /// </summary>
    private void Relay_OnCustomEventInt_106()
    {
        // The name is stored for the check, but ValorGlobo is overwritten with the event data
        // first. An integer event with any name therefore still changes ValorGlobo, though only
        // "Puntuacion" adds it to the score.
        local_109_System_String = event_UnityEngine_GameObject_EventName_106;
        ValorGlobo = (int)event_UnityEngine_GameObject_EventData_106;
        Relay_In_107();
    }
    
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_105 = null;
    /// <summary>
    /// Filters for "Puntuacion" (local_110) and starts the score update.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptCon_CompareString_A_107 = local_109_System_String;
        logic_uScriptCon_CompareString_B_107 = local_110_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same == true)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// StartGame on the Variables_Component of "Variables". Relay_False_113 clears it at the start
    /// of the refill sequence; Relay_True_118 sets it again through a second accessor pair bound to
    /// the same name.
    /// </summary>
    bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112 = (bool)false;
    bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112_Get_Refresh()
    {
        Variables_Component cachedComponent = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Variables_Component>();
        if (null != cachedComponent)
        {
            return (cachedComponent.StartGame);
        }
        else
        {
            return false;
        }
    }
    void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112_Set_Refresh()
    {
        Variables_Component cachedComponent = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Variables_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.StartGame = (bool)(property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112);
        }
    }
    
    /// <summary>
    /// Resolved by name in SyncUnityHooks, like the two other fields that look up "Variables".
    /// </summary>
    UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_112 = null;
    /// <summary>
    /// True entry of the StartGame node. Like the false entry, it continues to the time bonus only
    /// on SetFalse.
    /// </summary>
    private void Relay_True_113()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True(out logic_uScriptAct_SetBool_Target_113);
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112 = (bool)logic_uScriptAct_SetBool_Target_113;
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetFalse == true)
        {
            Relay_In_114();
        }
    }
    
    /// <summary>
    /// The entry the refill sequence uses. It clears StartGame and then, on the node's SetFalse
    /// output, adds bonus time.
    /// </summary>
    private void Relay_False_113()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False(out logic_uScriptAct_SetBool_Target_113);
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112 = (bool)logic_uScriptAct_SetBool_Target_113;
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_112_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetFalse == true)
        {
            Relay_In_114();
        }
    }
    
    /// <summary>
    /// Remaining-time value on the Variables_Component of "Variables". Reads give 0 when the
    /// component is missing.
    /// </summary>
    float property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_115 = (float)0;
    float property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_115_Get_Refresh()
    {
        Variables_Component cachedComponent = this.property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<Variables_Component>();
        if (null != cachedComponent)
        {
            return (cachedComponent.TiempoDisponible);
        }
        else
        {
            return 0f;
        }
    }
    void property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_115_Set_Refresh()
    {
        Variables_Component cachedComponent = this.property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<Variables_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.TiempoDisponible = (float)(property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_115);
        }
    }
    
    UnityEngine.GameObject property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_115 = null;
    /// <summary>
    /// Adds 45 to TiempoDisponible: 12.5 remaining becomes 57.5. The value is read fresh, summed
    /// and written back in one pass.
    /// </summary>
    private void Relay_In_114()
    {
        System.Collections.Generic.List<float> local_114_System_Single_Target_otherList = new System.Collections.Generic.List<float>();
        // Reading through the accessor picks up any change other code made to the component since
        // the last read.
        local_114_System_Single_Target_otherList.Add((float)property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_115_Get_Refresh());
        logic_uScriptAct_AddFloat_B_114 = local_114_System_Single_Target_otherList.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.In(logic_uScriptAct_AddFloat_A_114, logic_uScriptAct_AddFloat_B_114, out logic_uScriptAct_AddFloat_FloatResult_114, out logic_uScriptAct_AddFloat_IntResult_114);
        property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_115 = (float)logic_uScriptAct_AddFloat_FloatResult_114;
        property_TiempoDisponible_Detox_ScriptEditor_Parameter_TiempoDisponible_115_Set_Refresh();
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.Out == true)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Two-second wait before the bonus message and reload sound.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_116 = (float)2f;
    /// <summary>
    /// Waits two seconds after the bonus, then shows the message and plays the reload sound.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_116.In(logic_uScriptAct_Delay_Duration_116, logic_uScriptAct_Delay_SingleFrame_116);
        logic_uScriptAct_Delay_DrivenDelay_116 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay == true)
        {
            // Both steps run in the same call, message first. The reload sound path then resets
            // the shot counter, while the message path leads to the next launch.
            Relay_PlayForward_120();
            Relay_Play_125();
        }
    }
    
    private void Relay_Stop_116()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_116.Stop(logic_uScriptAct_Delay_Duration_116, logic_uScriptAct_Delay_SingleFrame_116);
        logic_uScriptAct_Delay_DrivenDelay_116 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay == true)
        {
            Relay_PlayForward_120();
            Relay_Play_125();
        }
    }
    
    void Relay_DrivenDelay_116()
    {
        logic_uScriptAct_Delay_DrivenDelay_116 = logic_uScriptAct_Delay_uScriptAct_Delay_116.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_116 && logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay)
        {
            Relay_PlayForward_120();
            Relay_Play_125();
        }
    }
    
    /// <summary>
    /// Second accessor pair for StartGame on "Variables", used only by Relay_True_118.
    /// </summary>
    bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117 = (bool)false;
    bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117_Get_Refresh()
    {
        Variables_Component cachedComponent = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Variables_Component>();
        if (null != cachedComponent)
        {
            return (cachedComponent.StartGame);
        }
        else
        {
            return false;
        }
    }
    void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117_Set_Refresh()
    {
        Variables_Component cachedComponent = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Variables_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.StartGame = (bool)(property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117);
        }
    }
    
    UnityEngine.GameObject property_StartGame_Detox_ScriptEditor_Parameter_Instance_117 = null;
    /// <summary>
    /// Sets StartGame back to true at the end of the refill sequence; no further step follows.
    /// </summary>
    private void Relay_True_118()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117 = (bool)logic_uScriptAct_SetBool_Target_118;
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117_Set_Refresh();
    }
    
    private void Relay_False_118()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117 = (bool)logic_uScriptAct_SetBool_Target_118;
        property_StartGame_Detox_ScriptEditor_Parameter_StartGame_117_Set_Refresh();
    }
    
    /// <summary>
    /// Fades "Mensaje" in and starts the 2-second hold before it is reversed.
    /// </summary>
    private void Relay_PlayForward_120()
    {
        TweenAlpha cachedComponent = this.local_121_UnityEngine_GameObject.GetComponent<TweenAlpha>();
        if (null != cachedComponent)
        {
            cachedComponent.PlayForward();
        }
        Relay_In_86();
    }
    
    /// <summary>
    /// Fades "Mensaje" out, then waits one second before the next launch is requested.
    /// </summary>
    private void Relay_PlayReverse_122()
    {
        TweenAlpha cachedComponent = this.local_123_UnityEngine_GameObject.GetComponent<TweenAlpha>();
        if (null != cachedComponent)
        {
            cachedComponent.PlayReverse();
        }
        Relay_In_128();
    }
    
    /// <summary>
    /// Object holding the reload sound, read from the Ametralladora_Component on "Arma"; null when
    /// that component is missing.
    /// </summary>
    private UnityEngine.GameObject property_SonidoRecargar_Detox_ScriptEditor_Parameter_SonidoRecargar_124 = null;
    UnityEngine.GameObject property_SonidoRecargar_Detox_ScriptEditor_Parameter_SonidoRecargar_124_Get_Refresh()
    {
        Ametralladora_Component ametralladora_Component = this.property_SonidoRecargar_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<Ametralladora_Component>();
        if (null != ametralladora_Component)
        {
            return (ametralladora_Component.SonidoRecargar);
        }
        else
        {
            return null;
        }
    }
    void property_SonidoRecargar_Detox_ScriptEditor_Parameter_SonidoRecargar_124_Set_Refresh()
    {
        Ametralladora_Component ametralladora_Component = this.property_SonidoRecargar_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<Ametralladora_Component>();
        if (null != ametralladora_Component)
        {
            ametralladora_Component.SonidoRecargar = (UnityEngine.GameObject)(property_SonidoRecargar_Detox_ScriptEditor_Parameter_SonidoRecargar_124);
        }
    }
    
    UnityEngine.GameObject property_SonidoRecargar_Detox_ScriptEditor_Parameter_Instance_124 = null;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_125 = default(UnityEngine.AudioClip);
    private void Relay_Finished_125()
    {
    }
    
    /// <summary>
    /// Plays audio on the object that SonidoRecargar refers to at the moment of the call, then
    /// resets the shot counter through Relay_In_127.
    /// </summary>
    private void Relay_Play_125()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_125_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The sound object is read through the accessor on every call, so a change to
        // SonidoRecargar on "Arma" takes effect at the next refill.
        local_125_UnityEngine_GameObject_List.Add((UnityEngine.GameObject)property_SonidoRecargar_Detox_ScriptEditor_Parameter_SonidoRecargar_124_Get_Refresh());
        logic_uScriptAct_PlayAudioSource_target_125 = local_125_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.Play(logic_uScriptAct_PlayAudioSource_target_125, logic_uScriptAct_PlayAudioSource_audioClip_125);
        if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.Out == true)
        {
            Relay_In_127();
        }
    }
    
    private void Relay_Stop_125()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_125_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_125_UnityEngine_GameObject_List.Add((UnityEngine.GameObject)property_SonidoRecargar_Detox_ScriptEditor_Parameter_SonidoRecargar_124_Get_Refresh());
        logic_uScriptAct_PlayAudioSource_target_125 = local_125_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.Stop(logic_uScriptAct_PlayAudioSource_target_125, logic_uScriptAct_PlayAudioSource_audioClip_125);
        if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.Out == true)
        {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// The value the shot counter is reset to.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_127 = (int)0;
    /// <summary>
    /// Shot counter on the Ametralladora_Component of "Arma". Reads give 0 and writes are dropped
    /// when the component is missing.
    /// </summary>
    int property_DisparoActual_Detox_ScriptEditor_Parameter_DisparoActual_126 = (int)0;
    int property_DisparoActual_Detox_ScriptEditor_Parameter_DisparoActual_126_Get_Refresh()
    {
        Ametralladora_Component cachedComponent = this.property_DisparoActual_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<Ametralladora_Component>();
        if (null != cachedComponent)
        {
            return (cachedComponent.DisparoActual);
        }
        else
        {
            return 0;
        }
    }
    void property_DisparoActual_Detox_ScriptEditor_Parameter_DisparoActual_126_Set_Refresh()
    {
        Ametralladora_Component cachedComponent = this.property_DisparoActual_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<Ametralladora_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.DisparoActual = (int)(property_DisparoActual_Detox_ScriptEditor_Parameter_DisparoActual_126);
        }
    }
    
    UnityEngine.GameObject property_DisparoActual_Detox_ScriptEditor_Parameter_Instance_126 = null;
    /// <summary>
    /// Writes the SetInt output, 0, into DisparoActual, ending the reload branch of the refill
    /// sequence.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_127.In(logic_uScriptAct_SetInt_Value_127, out logic_uScriptAct_SetInt_Target_127);
        property_DisparoActual_Detox_ScriptEditor_Parameter_DisparoActual_126 = (int)logic_uScriptAct_SetInt_Target_127;
        property_DisparoActual_Detox_ScriptEditor_Parameter_DisparoActual_126_Set_Refresh();
    }
    
    /// <summary>
    /// One-second wait between fading "Mensaje" out and requesting the next launch.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_128 = (float)1f;
    /// <summary>
    /// Armed by Relay_PlayReverse_122; after the wait it sends "LanzarObjeto" and restores
    /// StartGame.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_128.In(logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128);
        logic_uScriptAct_Delay_DrivenDelay_128 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay == true)
        {
            Relay_SendCustomEvent_87();
        }
    }
    
    private void Relay_Stop_128()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_128.Stop(logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128);
        logic_uScriptAct_Delay_DrivenDelay_128 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay == true)
        {
            Relay_SendCustomEvent_87();
        }
    }
    
    void Relay_DrivenDelay_128()
    {
        logic_uScriptAct_Delay_DrivenDelay_128 = logic_uScriptAct_Delay_uScriptAct_Delay_128.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_128 && logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay)
        {
            Relay_SendCustomEvent_87();
        }
    }
    
    /// <summary>
    /// Checks the balloon count against B = 100. Above 100 it goes through Relay_In_130, which sets
    /// exactly 100; at or below 100 the value stays. For example, 98 + 5 = 103 becomes 100, while
    /// 95 + 5 = 100 stays.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareInt_A_129 = NumeroGlobos;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThan == true)
        {
            Relay_In_130();
        }
        // Both outcomes end in Relay_False_113, so the bonus time and message follow every refill,
        // whether or not the count was clamped.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo == true)
        {
            Relay_False_113();
        }
    }
    
    /// <summary>
    /// Sets NumeroGlobos to Value_130 (100), then continues to the same StartGame step as the
    /// unclamped path.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_130.In(logic_uScriptAct_SetInt_Value_130, out logic_uScriptAct_SetInt_Target_130);
        NumeroGlobos = (int)logic_uScriptAct_SetInt_Target_130;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_130.Out == true)
        {
            Relay_False_113();
        }
    }
    
    /// <summary>
    /// Called when the script is first created.
    /// </summary>
    private void Relay_uScriptStart_132()
    {
        // Handler for the second subscription to the master start event; it sets the failure
        // message text.
        Relay_In_134();
    }
    
    private void Relay_uScriptLateStart_132()
    {
    }
    
    /// <summary>
    /// Failure message on the UIGame_Component of "UI Root (2D)". Reads give "" when the component
    /// is missing.
    /// </summary>
    string property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_MensajeLevelFailed_133 = "";
    string property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_MensajeLevelFailed_133_Get_Refresh()
    {
        UIGame_Component uIGame_Component = this.property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<UIGame_Component>();
        if (null != uIGame_Component)
        {
            return (uIGame_Component.MensajeLevelFailed);
        }
        else
        {
            return "";
        }
    }
    void property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_MensajeLevelFailed_133_Set_Refresh()
    {
        UIGame_Component uIGame_Component = this.property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<UIGame_Component>();
        if (null != uIGame_Component)
        {
            uIGame_Component.MensajeLevelFailed = (string)(property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_MensajeLevelFailed_133);
        }
    }
    
    UnityEngine.GameObject property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_Instance_133 = null;
    /// <summary>
    /// Copies "GAME OVER" into UIGame_Component.MensajeLevelFailed on "UI Root (2D)".
    /// </summary>
    private void Relay_In_134()
    {
        // The upper-case, lower-case and trim flags passed to the node are all false.
        logic_uScriptAct_SetString_Value_134 = local_135_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_134.In(logic_uScriptAct_SetString_Value_134, logic_uScriptAct_SetString_ToUpperCase_134, logic_uScriptAct_SetString_ToLowerCase_134, logic_uScriptAct_SetString_TrimWhitespace_134, out logic_uScriptAct_SetString_Target_134);
        property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_MensajeLevelFailed_133 = (string)logic_uScriptAct_SetString_Target_134;
        property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_MensajeLevelFailed_133_Set_Refresh();
    }
    
    /// <summary>
    /// The specified event will be accepted, and flow logic will occur if configured.
    /// </summary>
    private void Relay_OnCustomEvent_136()
    {
        // Fifth handler on the parent; it stores the name for the "LevelFailed" check.
        local_140_System_String = event_UnityEngine_GameObject_EventName_136;
        Relay_In_137();
    }
    
    /// <summary>
    /// Filters for "LevelFailed" and starts the record check.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptCon_CompareString_A_137 = local_140_System_String;
        logic_uScriptCon_CompareString_B_137 = local_138_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Reads the stored record under "RecordGlobos", defaulting to 0 when the key does not exist,
    /// so the first finished game with a positive score sets a record.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_141 = local_142_System_String;
        // The read runs on every "LevelFailed" event, so a record saved by an earlier game is
        // always compared against.
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_141, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_141, out logic_uScriptAct_GetPreferenceKeyInt_Value_141);
        local_Record_System_Int32 = (int)logic_uScriptAct_GetPreferenceKeyInt_Value_141;
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141.Out == true)
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Only a strictly higher score replaces the record. A score of 150 against a record of 120 is
    /// saved; 120 against 120 saves nothing and shows no "NewRecord" animation.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptCon_CompareInt_A_144 = (int)PuntuacionTotal;
        logic_uScriptCon_CompareInt_B_144 = (int)local_Record_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.In(logic_uScriptCon_CompareInt_A_144, logic_uScriptCon_CompareInt_B_144);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.GreaterThan == true)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Saves the score under "RecordGlobos" (local_148 holds the same key as local_142), then
    /// starts the "NewRecord" tween.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_147 = local_148_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_147 = (int)PuntuacionTotal;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_147.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_147, logic_uScriptAct_SetPreferenceKeyInt_Value_147);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_147.Out == true)
        {
            Relay_PlayForward_150();
        }
    }
    
    /// <summary>
    /// One-second hold while "NewRecord" is visible.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_152 = (float)1f;
    /// <summary>
    /// Fades "NewRecord" out and waits one second before Relay_PlayForward_150 fades it in again.
    /// The two one-second delays form a loop, and no step in the graph breaks it.
    /// </summary>
    private void Relay_PlayReverse_149()
    {
        TweenAlpha cachedComponent = this.local_153_UnityEngine_GameObject.GetComponent<TweenAlpha>();
        if (null != cachedComponent)
        {
            cachedComponent.PlayReverse();
        }
        Relay_In_155();
    }
    
    /// <summary>
    /// Fades "NewRecord" in and starts the one-second hold before it is reversed.
    /// </summary>
    private void Relay_PlayForward_150()
    {
        TweenAlpha cachedComponent = this.local_151_UnityEngine_GameObject.GetComponent<TweenAlpha>();
        if (null != cachedComponent)
        {
            cachedComponent.PlayForward();
        }
        Relay_In_152();
    }
    
    /// <summary>
    /// First half of the blink loop; after the delay it calls Relay_PlayReverse_149.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_152.In(logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152);
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true)
        {
            Relay_PlayReverse_149();
        }
    }
    
    private void Relay_Stop_152()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop(logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152);
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true)
        {
            Relay_PlayReverse_149();
        }
    }
    
    /// <summary>
    /// Per-frame step for the visible half of the blink, following the same flag rule as
    /// Relay_DrivenDelay_0.
    /// </summary>
    void Relay_DrivenDelay_152()
    {
        logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_152 && logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay)
        {
            Relay_PlayReverse_149();
        }
    }
    
    /// <summary>
    /// One-second hold while "NewRecord" is faded out.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_155 = (float)1f;
    private void Relay_In_155()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_155.In(logic_uScriptAct_Delay_Duration_155, logic_uScriptAct_Delay_SingleFrame_155);
        logic_uScriptAct_Delay_DrivenDelay_155 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true)
        {
            Relay_PlayForward_150();
        }
    }
    
    private void Relay_Stop_155()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_155.Stop(logic_uScriptAct_Delay_Duration_155, logic_uScriptAct_Delay_SingleFrame_155);
        logic_uScriptAct_Delay_DrivenDelay_155 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true)
        {
            Relay_PlayForward_150();
        }
    }
    
    /// <summary>
    /// Per-frame step for the hidden half of the blink; when it finishes, the tween fades in again
    /// and the loop repeats.
    /// </summary>
    void Relay_DrivenDelay_155()
    {
        logic_uScriptAct_Delay_DrivenDelay_155 = logic_uScriptAct_Delay_uScriptAct_Delay_155.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_155 && logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay)
        {
            Relay_PlayForward_150();
        }
    }
    
    /* triggers, events and properties */
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_0 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_0 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_0 = (bool)true;
    float logic_uScriptAct_Delay_Duration_0 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_0 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_0 = (bool)false;
    private uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_3 = new uScriptAct_GetGameObjectsByName( );
    private bool logic_uScriptAct_GetGameObjectsByName_Out_3 = (bool)true;
    private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_3 = (bool)true;
    private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_3 = (bool)true;
    string logic_uScriptAct_GetGameObjectsByName_Name_3 = "";
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_3 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_8 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_8 = (bool)true;
    string logic_uScriptCon_CompareString_A_8 = "";
    string logic_uScriptCon_CompareString_B_8 = "";
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_10 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_10 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_10 = {};
    int logic_uScriptAct_AccessListGameObject_Index_10 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_10 = default(UnityEngine.GameObject);
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_11 = new uScriptAct_AddInt( );
    private bool logic_uScriptAct_AddInt_Out_11 = (bool)true;
    /// <summary>
    /// Amount added to the launch index for each pick.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_11 = new int[]{((int)1)};
    int[] logic_uScriptAct_AddInt_B_11 = {};
    int logic_uScriptAct_AddInt_IntResult_11 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_11 = (float)0;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_16 = new uScriptAct_SetRandomFloat( );
    private bool logic_uScriptAct_SetRandomFloat_Out_16 = (bool)true;
    float logic_uScriptAct_SetRandomFloat_Min_16 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_16 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_16 = (float)0;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_20 = new uScriptAct_GetListSizeGameObject( );
    private bool logic_uScriptAct_GetListSizeGameObject_Out_20 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_20 = {};
    int logic_uScriptAct_GetListSizeGameObject_ListSize_20 = (int)0;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23 = new uScriptAct_SendCustomEvent( );
    private bool logic_uScriptAct_SendCustomEvent_Out_23 = (bool)true;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_23;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_23 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendCustomEvent_EventName_23 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_28 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_28 = (bool)true;
    string logic_uScriptCon_CompareString_A_28 = "";
    string logic_uScriptCon_CompareString_B_28 = "";
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30 = new uScriptAct_SetVector3( );
    private bool logic_uScriptAct_SetVector3_Out_30 = (bool)true;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_30 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_30 = default(UnityEngine.Vector3);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_35 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetTrue_35 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_35 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_37 = (bool)true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_37 = (bool)true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_37 = (bool)true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_37 = (bool)true;
    /// <summary>
    /// Zero start scale: each balloon begins with no visible size and grows from there.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Final scale of a fully inflated balloon. Changing it changes every balloon's size, since no
    /// other code sets the scale.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37 = new UnityEngine.Vector3( (float)0.3f, (float)0.3f, (float)0.3f );
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_37 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37 = (float)0;
    /// <summary>
    /// The interpolation is linear from start to end, without smoothing.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37 = (bool)false;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37 = (int)-1;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = (bool)false;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41 = new uScriptAct_SendCustomEvent( );
    private bool logic_uScriptAct_SendCustomEvent_Out_41 = (bool)true;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_41;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_41 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendCustomEvent_EventName_41 = "";
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_43 = new uScriptAct_PlayAudioSource( );
    private bool logic_uScriptAct_PlayAudioSource_Out_43 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_43 = new UnityEngine.GameObject [] {};
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_45 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetTrue_45 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_45 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_45 = (bool)false;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51 = new uScriptAct_SetVector3( );
    private bool logic_uScriptAct_SetVector3_Out_51 = (bool)true;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_51 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_51 = default(UnityEngine.Vector3);
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_53 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_53 = (bool)true;
    int logic_uScriptAct_SetInt_Value_53 = (int)0;
    int logic_uScriptAct_SetInt_Target_53 = (int)0;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55 = new uScriptAct_ModifyListGameObject( );
    private bool logic_uScriptAct_ModifyListGameObject_Out_55 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_55 = {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_55 = (int)0;
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_58 = new uScriptAct_ReplaceMaterial( );
    private bool logic_uScriptAct_ReplaceMaterial_Out_58 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_58 = {};
    int logic_uScriptAct_ReplaceMaterial_materialIndex_58 = (int)0;
    UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_58 = default(UnityEngine.Material);
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_61 = new uScriptAct_ReplaceMaterial( );
    private bool logic_uScriptAct_ReplaceMaterial_Out_61 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_61 = {};
    int logic_uScriptAct_ReplaceMaterial_materialIndex_61 = (int)0;
    UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_61 = default(UnityEngine.Material);
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_62 = (bool)true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_62 = (bool)true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_62 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_62 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetAllChildren_recursive_62 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_62 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_62 = null;
    int logic_uScriptAct_GetAllChildren_ChildrenCount_62 = (int)0;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_65 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_65 = (bool)true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_65 = (bool)true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_65 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_65 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetAllChildren_recursive_65 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_65 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_65 = null;
    int logic_uScriptAct_GetAllChildren_ChildrenCount_65 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_68 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_68 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_68 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_68 = (bool)true;
    int logic_uScriptCon_CompareInt_A_68 = (int)0;
    /// <summary>
    /// Dividing value for choosing a material: values above, equal to and below 2 pick the three
    /// materials.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_68 = (int)2;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_69 = new uScriptAct_AccessListInt( );
    private bool logic_uScriptAct_AccessListInt_Out_69 = (bool)true;
    /// <summary>
    /// Table of possible balloon values read by Relay_Random_69. Duplicates set the weights: three
    /// 1s, two 2s and one 3.
    /// </summary>
    int[] logic_uScriptAct_AccessListInt_IntList_69 = new int[]{((int)1), ((int)1), ((int)1), ((int)2), ((int)2), ((int)3)};
    int logic_uScriptAct_AccessListInt_Index_69 = (int)0;
    int logic_uScriptAct_AccessListInt_Value_69 = (int)0;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_71 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_71 = (bool)true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_71 = (bool)true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_71 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_71 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetAllChildren_recursive_71 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_71 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_71 = null;
    int logic_uScriptAct_GetAllChildren_ChildrenCount_71 = (int)0;
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_72 = new uScriptAct_ReplaceMaterial( );
    private bool logic_uScriptAct_ReplaceMaterial_Out_72 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_72 = {};
    int logic_uScriptAct_ReplaceMaterial_materialIndex_72 = (int)0;
    UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_72 = default(UnityEngine.Material);
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_77 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_77 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_77 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_77 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_77 = (bool)true;
    int logic_uScriptCon_CompareInt_A_77 = (int)0;
    int logic_uScriptCon_CompareInt_B_77 = (int)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_84 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_84 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_84 = (bool)true;
    string logic_uScriptCon_CompareString_A_84 = "";
    string logic_uScriptCon_CompareString_B_84 = "";
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_86 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_86 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_86 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_86 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_86 = (bool)false;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87 = new uScriptAct_SendCustomEvent( );
    private bool logic_uScriptAct_SendCustomEvent_Out_87 = (bool)true;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_87;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_87 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendCustomEvent_EventName_87 = "";
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_89 = new uScriptAct_AddInt( );
    private bool logic_uScriptAct_AddInt_Out_89 = (bool)true;
    /// <summary>
    /// Number of balloons added per "GlobosDestruidos" event.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_89 = new int[]{((int)5)};
    int[] logic_uScriptAct_AddInt_B_89 = {};
    int logic_uScriptAct_AddInt_IntResult_89 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_89 = (float)0;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_91 = new uScriptAct_AddInt( );
    private bool logic_uScriptAct_AddInt_Out_91 = (bool)true;
    int[] logic_uScriptAct_AddInt_A_91 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_91 = {};
    int logic_uScriptAct_AddInt_IntResult_91 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_91 = (float)0;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_93 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_93 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_93 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_93 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_94 = new uScriptAct_ConvertVariable( );
    private bool logic_uScriptAct_ConvertVariable_Out_94 = (bool)true;
    System.Object logic_uScriptAct_ConvertVariable_Target_94 = "";
    int logic_uScriptAct_ConvertVariable_IntValue_94 = (int)0;
    Int64 logic_uScriptAct_ConvertVariable_Int64Value_94 = new Int64();
    float logic_uScriptAct_ConvertVariable_FloatValue_94 = (float)0;
    string logic_uScriptAct_ConvertVariable_StringValue_94 = null;
    bool logic_uScriptAct_ConvertVariable_BooleanValue_94 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_94 = default(UnityEngine.Vector3);
    string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_94 = ",";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103 = new uScriptAct_Concatenate( );
    private bool logic_uScriptAct_Concatenate_Out_103 = (bool)true;
    /// <summary>
    /// Prefix put before the value in the score popup.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_103 = new System.Object[]{((System.Object)"+")};
    System.Object[] logic_uScriptAct_Concatenate_B_103 = {};
    /// <summary>
    /// Empty separator, so the prefix and the number are joined directly, as in "+3".
    /// </summary>
    string logic_uScriptAct_Concatenate_Separator_103 = "";
    string logic_uScriptAct_Concatenate_Result_103 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_107 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_107 = (bool)true;
    string logic_uScriptCon_CompareString_A_107 = "";
    string logic_uScriptCon_CompareString_B_107 = "";
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_113 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetTrue_113 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_113 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_113 = (bool)false;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114 = new uScriptAct_AddFloat( );
    private bool logic_uScriptAct_AddFloat_Out_114 = (bool)true;
    /// <summary>
    /// Seconds of bonus time added on each refill.
    /// </summary>
    float[] logic_uScriptAct_AddFloat_A_114 = new float[]{((float)45)};
    float[] logic_uScriptAct_AddFloat_B_114 = {};
    float logic_uScriptAct_AddFloat_FloatResult_114 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_114 = (int)0;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_116 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_116 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_116 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_116 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_116 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_116 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_118 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetTrue_118 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_118 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_118 = (bool)false;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125 = new uScriptAct_PlayAudioSource( );
    private bool logic_uScriptAct_PlayAudioSource_Out_125 = (bool)true;
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_125 = new UnityEngine.GameObject [] {};
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_127 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_127 = (bool)true;
    int logic_uScriptAct_SetInt_Target_127 = (int)0;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_128 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_128 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_128 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_128 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_128 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_128 = (bool)false;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_129 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_129 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_129 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_129 = (bool)true;
    int logic_uScriptCon_CompareInt_A_129 = (int)0;
    /// <summary>
    /// Upper limit for NumeroGlobos. Value_130 below is also 100; changing one without the other
    /// makes the clamp set a number different from the limit it checks.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_129 = (int)100;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_130 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_130 = (bool)true;
    /// <summary>
    /// Value NumeroGlobos is set to when the check finds it above the limit.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_130 = (int)100;
    int logic_uScriptAct_SetInt_Target_130 = (int)0;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_134 = new uScriptAct_SetString( );
    private bool logic_uScriptAct_SetString_Out_134 = (bool)true;
    string logic_uScriptAct_SetString_Value_134 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_134 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_134 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_134 = (bool)false;
    string logic_uScriptAct_SetString_Target_134 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
    private bool logic_uScriptCon_CompareString_Same_137 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_137 = (bool)true;
    string logic_uScriptCon_CompareString_A_137 = "";
    string logic_uScriptCon_CompareString_B_137 = "";
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141 = new uScriptAct_GetPreferenceKeyInt( );
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_141 = (bool)true;
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_141 = "";
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_141 = (int)0;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_141 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_144 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_144 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_144 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_144 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_144 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_144 = (bool)true;
    int logic_uScriptCon_CompareInt_A_144 = (int)0;
    int logic_uScriptCon_CompareInt_B_144 = (int)0;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_147 = new uScriptAct_SetPreferenceKeyInt( );
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_147 = (bool)true;
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_147 = "";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_147 = (int)0;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_152 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_152 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_152 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_152 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_152 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_152 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_155 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_155 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_155 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_155 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_155 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_155 = (bool)false;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_5 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_5 = "";
    private UnityEngine.GameObject owner_Connection_6 = null;
    string local_7_System_String = "";
    /// <summary>
    /// Event name that starts the first launch.
    /// </summary>
    string local_9_System_String = "Start";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_27 = "";
    private UnityEngine.GameObject owner_Connection_25 = null;
    string local_26_System_String = "";
    /// <summary>
    /// Event name the launch handler accepts.
    /// </summary>
    string local_29_System_String = "LanzarObjeto";
    /// <summary>
    /// Position in ListaObjetos for the next pick. It grows by 1 per launch, is reset to 0 on
    /// "GlobosDestruidos", and Relay_In_77 compares it with NumeroGlobos.
    /// </summary>
    int local_IndexObjeto_System_Int32 = (int)0;
    /// <summary>
    /// The three SendCustomEvent nodes (23, 41, 87) send this name and local_42 and local_88 below,
    /// all equal to the name Relay_In_28 filters for.
    /// </summary>
    string local_24_System_String = "LanzarObjeto";
    string local_42_System_String = "LanzarObjeto";
    int local_NumeroObjetos_System_Int32 = (int)0;
    /// <summary>
    /// Random wait drawn by Relay_In_16 and used as the delay before each pick.
    /// </summary>
    float local_19_System_Single = (float)0;
    /// <summary>
    /// The "SonidoInflarGlobo" object that plays the inflate sound.
    /// </summary>
    UnityEngine.GameObject local_44_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The "PosicionInicial" marker whose position each launched object takes.
    /// </summary>
    UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set to the parent object; its rotation is copied onto each launched object, and no event
    /// handler is attached to it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_50 = null;
    /// <summary>
    /// Child lists for the value-2, value-1 and value-3 branches, in that order, each refilled by
    /// its own GetAllChildren call.
    /// </summary>
    UnityEngine.GameObject[] local_64_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    UnityEngine.GameObject[] local_67_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    UnityEngine.GameObject[] local_74_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_83 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_83 = "";
    private UnityEngine.GameObject owner_Connection_85 = null;
    string local_82_System_String = "";
    /// <summary>
    /// Event name that starts the refill sequence.
    /// </summary>
    string local_81_System_String = "GlobosDestruidos";
    string local_88_System_String = "LanzarObjeto";
    UnityEngine.GameObject local_98_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = null;
    string local_97_System_String = "";
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_106 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_106 = "";
    /// <summary>
    /// Integer carried by the last integer custom event; it is copied into ValorGlobo before the
    /// name is checked.
    /// </summary>
    int event_UnityEngine_GameObject_EventData_106 = (int)0;
    private UnityEngine.GameObject owner_Connection_108 = null;
    string local_109_System_String = "";
    /// <summary>
    /// Event name that adds points to the score.
    /// </summary>
    string local_110_System_String = "Puntuacion";
    UnityEngine.GameObject local_102_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_102_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_121_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_123_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_123_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_132 = null;
    /// <summary>
    /// Text set as the failure message at start.
    /// </summary>
    string local_135_System_String = "GAME OVER";
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_136 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_136 = "";
    private UnityEngine.GameObject owner_Connection_139 = null;
    string local_140_System_String = "";
    /// <summary>
    /// Event name that triggers the record check.
    /// </summary>
    string local_138_System_String = "LevelFailed";
    /// <summary>
    /// Preference key for the stored record.
    /// </summary>
    string local_142_System_String = "RecordGlobos";
    UnityEngine.GameObject local_151_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = null;
    string local_148_System_String = "RecordGlobos";
    UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Record read from preferences by Relay_In_141.
    /// </summary>
    int local_Record_System_Int32 = (int)0;
    
    /// <summary>
    /// Start handlers for the first master subscription; both ignore their arguments.
    /// </summary>
    void Instance_uScriptStart_4(object o, EventArgs e) { Relay_uScriptStart_4(); }
    void Instance_uScriptLateStart_4(object o, EventArgs e) { Relay_uScriptLateStart_4(); }
    /// <summary>
    /// Each handler copies the sender and name from the event arguments into fields before
    /// relaying, because the Relay methods take no parameters.
    /// </summary>
    void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_5 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_5 = e.EventName;
        Relay_OnCustomEvent_5();
    }
    
    void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_27 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_27 = e.EventName;
        Relay_OnCustomEvent_27();
    }
    
    void Instance_OnCustomEvent_83(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_83 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_83 = e.EventName;
        Relay_OnCustomEvent_83();
    }
    
    /// <summary>
    /// Integer version: it also copies the event data, which Relay_OnCustomEventInt_106 moves into
    /// ValorGlobo.
    /// </summary>
    void Instance_OnCustomEventInt_106(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_106 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_106 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_106 = e.EventData;
        Relay_OnCustomEventInt_106();
    }
    
    /// <summary>
    /// Start handlers for the second master subscription.
    /// </summary>
    void Instance_uScriptStart_132(object o, EventArgs e) { Relay_uScriptStart_132(); }
    void Instance_uScriptLateStart_132(object o, EventArgs e) { Relay_uScriptLateStart_132(); }
    void Instance_OnCustomEvent_136(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_136 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_136 = e.EventName;
        Relay_OnCustomEvent_136();
    }
    
    /// <summary>
    /// Resolves scene references by name with GameObject.Find and attaches the custom-event
    /// handlers to the parent. A reference is looked up again only while it is null or before
    /// registration completes. GameObject.Find returns null for a missing or inactive object, and
    /// later GetComponent calls on that reference then throw.
    /// </summary>
    void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // The cast makes the null check use Unity's comparison, so a destroyed object counts as
        // null and is looked up again.
        if ((null == (UnityEngine.GameObject)this.property_text_Detox_ScriptEditor_Parameter_Instance_95) || (!this.m_RegisteredForEvents))
        {
            // Resolution depends on scene object names; renaming one of these objects leaves its
            // reference null.
            this.property_text_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find("PuntuacionTotal");
        }
        if ((null == (UnityEngine.GameObject)this.property_text_Detox_ScriptEditor_Parameter_Instance_105) || (!this.m_RegisteredForEvents))
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_105 = GameObject.Find("Puntuacion");
        }
        if ((null == (UnityEngine.GameObject)this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_112) || (!this.m_RegisteredForEvents))
        {
            // Three fields look up "Variables" and two look up "Arma". Each is resolved
            // separately, but with a unique name they all end up on the same object.
            this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_112 = GameObject.Find("Variables");
        }
        if ((null == (UnityEngine.GameObject)this.property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_115) || (!this.m_RegisteredForEvents))
        {
            this.property_TiempoDisponible_Detox_ScriptEditor_Parameter_Instance_115 = GameObject.Find("Variables");
        }
        if ((null == (UnityEngine.GameObject)this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_117) || (!this.m_RegisteredForEvents))
        {
            this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_117 = GameObject.Find("Variables");
        }
        if ((null == (UnityEngine.GameObject)this.property_SonidoRecargar_Detox_ScriptEditor_Parameter_Instance_124) || (!this.m_RegisteredForEvents))
        {
            // Holds the Ametralladora_Component that provides the reload sound object.
            this.property_SonidoRecargar_Detox_ScriptEditor_Parameter_Instance_124 = GameObject.Find("Arma");
        }
        if ((null == (UnityEngine.GameObject)this.property_DisparoActual_Detox_ScriptEditor_Parameter_Instance_126) || (!this.m_RegisteredForEvents))
        {
            this.property_DisparoActual_Detox_ScriptEditor_Parameter_Instance_126 = GameObject.Find("Arma");
        }
        if ((null == (UnityEngine.GameObject)this.property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_Instance_133) || (!this.m_RegisteredForEvents))
        {
            this.property_MensajeLevelFailed_Detox_ScriptEditor_Parameter_Instance_133 = GameObject.Find("UI Root (2D)");
        }
        // Same rule for the graph's own object variables: look up again while null or before
        // registration.
        if ((null == (UnityEngine.GameObject)this.local_44_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_44_UnityEngine_GameObject = GameObject.Find("SonidoInflarGlobo");
        }
        // Only refreshes the stored copy; the reference itself is unchanged.
        if ((!((object)(local_44_UnityEngine_GameObject_previous) == (object)(local_44_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            }
        }
        if ((null == (UnityEngine.GameObject)this.local_47_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_47_UnityEngine_GameObject = GameObject.Find("PosicionInicial");
        }
        if ((!((object)(local_47_UnityEngine_GameObject_previous) == (object)(local_47_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
        }
        // ObjetoActual is set by picks, not by name, so only its copy is synced here.
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)) || (!this.m_RegisteredForEvents))
        {
            this.ObjetoActual_previous = ObjetoActual;
        }
        if ((null == (UnityEngine.GameObject)this.local_98_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_98_UnityEngine_GameObject = GameObject.Find("Puntuacion");
        }
        if ((!((object)(local_98_UnityEngine_GameObject_previous) == (object)(local_98_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
            }
        }
        if ((null == (UnityEngine.GameObject)this.local_102_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_102_UnityEngine_GameObject = GameObject.Find("Puntuacion");
        }
        if ((!((object)(local_102_UnityEngine_GameObject_previous) == (object)(local_102_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            }
        }
        if ((null == (UnityEngine.GameObject)this.local_121_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_121_UnityEngine_GameObject = GameObject.Find("Mensaje");
        }
        if ((!((object)(local_121_UnityEngine_GameObject_previous) == (object)(local_121_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            }
        }
        if ((null == (UnityEngine.GameObject)this.local_123_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_123_UnityEngine_GameObject = GameObject.Find("Mensaje");
        }
        if ((!((object)(local_123_UnityEngine_GameObject_previous) == (object)(local_123_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            }
        }
        if ((null == (UnityEngine.GameObject)this.local_151_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_151_UnityEngine_GameObject = GameObject.Find("NewRecord");
        }
        if ((!((object)(local_151_UnityEngine_GameObject_previous) == (object)(local_151_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
            }
        }
        if ((null == (UnityEngine.GameObject)this.local_153_UnityEngine_GameObject)|| (!this.m_RegisteredForEvents))
        {
            this.local_153_UnityEngine_GameObject = GameObject.Find("NewRecord");
        }
        if ((!((object)(local_153_UnityEngine_GameObject_previous) == (object)(local_153_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
            }
        }
        // Each owner connection takes parentGameObject and subscribes its handler to the
        // uScript_CustomEvent component there, adding the component if it is missing. All five
        // listeners therefore hear only events delivered to the parent object.
        if ((null == (UnityEngine.GameObject)this.owner_Connection_6) || (!this.m_RegisteredForEvents))
        {
            // The connection is taken again only while null or before registration, so a later
            // SetParent does not move handlers that are already attached.
            this.owner_Connection_6 = this.parentGameObject;
            if (null != this.owner_Connection_6)
            {
                // The four string-event handlers share one uScript_CustomEvent component on the
                // parent, each added as a separate delegate.
                uScript_CustomEvent component = this.owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_6.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    // Since all four handlers sit on one component, every string event on the
                    // parent reaches all four name checks.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
            }
        }
        if ((null == (UnityEngine.GameObject)this.owner_Connection_25) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_25 = this.parentGameObject;
            if (null != this.owner_Connection_25)
            {
                uScript_CustomEvent component = this.owner_Connection_25.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_25.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
                }
            }
        }
        // This connection only supplies the rotation source, so no component or handler is
        // involved.
        if ((null == (UnityEngine.GameObject)this.owner_Connection_50) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_50 = this.parentGameObject;
        }
        if ((null == (UnityEngine.GameObject)this.owner_Connection_85) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_85 = this.parentGameObject;
            if (null != this.owner_Connection_85)
            {
                uScript_CustomEvent component = this.owner_Connection_85.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_85.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
                }
            }
        }
        // The integer event uses its own uScript_CustomEventInt component, added if absent.
        if ((null == (UnityEngine.GameObject)this.owner_Connection_108) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_108 = this.parentGameObject;
            if (null != this.owner_Connection_108)
            {
                // Resolved separately from the string-event component because it is a different
                // component type.
                uScript_CustomEventInt component_108_64_int32 = this.owner_Connection_108.GetComponent<uScript_CustomEventInt>();
                if (null == component_108_64_int32)
                {
                    component_108_64_int32 = owner_Connection_108.AddComponent<uScript_CustomEventInt>();
                }
                if (null != component_108_64_int32)
                {
                    component_108_64_int32.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_106);
                }
            }
        }
        if ((null == (UnityEngine.GameObject)this.owner_Connection_139) || (!this.m_RegisteredForEvents))
        {
            this.owner_Connection_139 = this.parentGameObject;
            if (null != this.owner_Connection_139)
            {
                uScript_CustomEvent component = this.owner_Connection_139.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_139.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_136);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Re-establishes subscriptions after a disable. Unlike SyncUnityHooks it does no name lookups
    /// and subscribes only owners already set, so an enable before SyncUnityHooks has run attaches
    /// no custom-event handler here.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Start subscriptions are handled by SyncEventListeners, which looks up the master object
        // itself.
        this.SyncEventListeners();
        // Brings the stored copies in line, the same way SyncUnityHooks does.
        if ((!((object)(local_44_UnityEngine_GameObject_previous) == (object)(local_44_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            }
        }
        if ((!((object)(local_47_UnityEngine_GameObject_previous) == (object)(local_47_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
        }
        if (!((object)(ObjetoActual_previous) == (object)(ObjetoActual)) || (!this.m_RegisteredForEvents))
        {
            this.ObjetoActual_previous = ObjetoActual;
        }
        if ((!((object)(local_98_UnityEngine_GameObject_previous) == (object)(local_98_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
            }
        }
        if ((!((object)(local_102_UnityEngine_GameObject_previous) == (object)(local_102_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            }
        }
        if ((!((object)(local_121_UnityEngine_GameObject_previous) == (object)(local_121_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            }
        }
        if ((!((object)(local_123_UnityEngine_GameObject_previous) == (object)(local_123_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            }
        }
        if ((!((object)(local_151_UnityEngine_GameObject_previous) == (object)(local_151_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
            }
        }
        if ((!((object)(local_153_UnityEngine_GameObject_previous) == (object)(local_153_UnityEngine_GameObject))) || (!this.m_RegisteredForEvents))
        {
            {
                this.local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
            }
        }
        // The flag guard stops a second copy of the same handler being added when the object is
        // already registered, since += on an event adds duplicates.
        if ((!this.m_RegisteredForEvents) && (null != this.owner_Connection_6))
        {
            uScript_CustomEvent component = this.owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_6.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
        }
        if ((!this.m_RegisteredForEvents) && (null != this.owner_Connection_25))
        {
            uScript_CustomEvent component = this.owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_25.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
        }
        if ((!this.m_RegisteredForEvents) && (null != this.owner_Connection_85))
        {
            uScript_CustomEvent component = this.owner_Connection_85.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_85.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
            }
        }
        // The integer-event handler is re-added under the same guard.
        if ((!this.m_RegisteredForEvents) && (null != this.owner_Connection_108))
        {
            uScript_CustomEventInt component_108_64_int32 = this.owner_Connection_108.GetComponent<uScript_CustomEventInt>();
            if (null == component_108_64_int32)
            {
                component_108_64_int32 = owner_Connection_108.AddComponent<uScript_CustomEventInt>();
            }
            if (null != component_108_64_int32)
            {
                component_108_64_int32.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_106);
            }
        }
        if ((!this.m_RegisteredForEvents) && (null != this.owner_Connection_139))
        {
            uScript_CustomEvent component = this.owner_Connection_139.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_139.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_136);
            }
        }
        
    }
    
    /// <summary>
    /// Attaches the two start handlers to the uScript_Global component on
    /// uScript_MasterComponent.LatestMaster, adding the component if needed. Update calls this
    /// every frame, but after registration it subscribes again only if the stored master has become
    /// null or been destroyed.
    /// </summary>
    void SyncEventListeners()
    {
        // When the stored master is null or the flag is false, the current latest master is taken
        // and subscribed.
        if ((null == (UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_4) || (!this.m_RegisteredForEvents))
        {
            // If no master exists yet, the field stays null and the next call tries again.
            this.event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_4)
            {
                uScript_Global component_global = this.event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
                if (null == component_global)
                {
                    component_global = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
                }
                if (null != component_global)
                {
                    component_global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
                    component_global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
                }
            }
        }
        // Second, separate subscription to the same master's start event, driving the "GAME OVER"
        // message step.
        if ((null == (UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_132) || (!this.m_RegisteredForEvents))
        {
            this.event_UnityEngine_GameObject_Instance_132 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_132)
            {
                uScript_Global component_global = this.event_UnityEngine_GameObject_Instance_132.GetComponent<uScript_Global>();
                if (null == component_global)
                {
                    component_global = event_UnityEngine_GameObject_Instance_132.AddComponent<uScript_Global>();
                }
                if (null != component_global)
                {
                    component_global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_132);
                    component_global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_132);
                }
            }
        }
    }
    
    /// <summary>
    /// Unregister uScript events from Unity events.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Removes every handler the subscription methods add. A freshly created delegate with the
        // same target and method counts as equal in C#, so these -= calls detach the ones added
        // earlier.
        if (null != this.owner_Connection_6)
        {
            uScript_CustomEvent component = this.owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                // A missing component is skipped, because there is nothing to detach from.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
        }
        if (null != this.owner_Connection_25)
        {
            uScript_CustomEvent component = this.owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
        }
        if (null != this.owner_Connection_85)
        {
            uScript_CustomEvent component = this.owner_Connection_85.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
            }
        }
        if (null != this.owner_Connection_108)
        {
            uScript_CustomEventInt component_108_64_int32 = this.owner_Connection_108.GetComponent<uScript_CustomEventInt>();
            if (null != component_108_64_int32)
            {
                component_108_64_int32.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_106);
            }
        }
        if (null != this.owner_Connection_139)
        {
            uScript_CustomEvent component = this.owner_Connection_139.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_136);
            }
        }
        // Start handlers are detached from whichever master object was stored, not the current
        // latest master.
        if (null != this.event_UnityEngine_GameObject_Instance_4)
        {
            uScript_Global component = this.event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_132)
        {
            uScript_Global component = this.event_UnityEngine_GameObject_Instance_132.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_132);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_132);
            }
        }
        
    }
    
    /// <summary>
    /// Hooks the Finished events of both audio nodes once; OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_43.Finished += new System.EventHandler ( uScriptAct_PlayAudioSource_Finished_43 );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.Finished += new System.EventHandler ( uScriptAct_PlayAudioSource_Finished_125 );
    }
    
    
    /// <summary>
    /// Lookups and subscriptions run for every reference that is still null, or for all of them
    /// while the flag is false.
    /// </summary>
    public void Start()
    {
        // Must come before the flag is set, so that this first pass does the full wiring.
        SyncUnityHooks();
        // From here on, later passes only repair references that become null.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-subscribes after a disable; on first enable it subscribes only owners that are already
    /// set.
    /// </summary>
    public void OnEnable()
    {
        // The flag is false at this point after a disable, so every guard in RegisterForUnityHooks
        // allows subscription.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable and SyncEventListeners subscribe everything again.
    /// </summary>
    public void OnDisable()
    {
        // Detaches before the flag is cleared, so nothing removed here can fire while disabled.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Called by Unity only.
    /// </summary>
    public void Update()
    {
        // Order in each frame: repair start subscriptions, update both audio nodes, then step each
        // armed delay or interpolation. One step can run a long chain of relays before the next
        // flag is checked.
        SyncEventListeners();
        // The audio nodes are updated here because Awake subscribed to their Finished events.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_43.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.Update();
        // Each delay and interpolation has its own flag, so several can run at once. For example,
        // the blink loop and a launch delay can advance in the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_0)
        {
            Relay_DrivenDelay_0();
        }
        // Drives the balloon scale once per frame until the node reports it is no longer driven.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37)
        {
            Relay_Driven_37();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_86)
        {
            Relay_DrivenDelay_86();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_93)
        {
            Relay_DrivenDelay_93();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_116)
        {
            Relay_DrivenDelay_116();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_128)
        {
            Relay_DrivenDelay_128();
        }
        // The two "NewRecord" delays keep re-arming each other, so one of these flags stays set
        // for as long as the blink loop runs.
        if(logic_uScriptAct_Delay_DrivenDelay_152)
        {
            Relay_DrivenDelay_152();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_155)
        {
            Relay_DrivenDelay_155();
        }
    }
    /// <summary>
    /// Called by Unity only.
    /// </summary>
    public void OnDestroy()
    {
        // Undoes the Awake subscriptions so the audio nodes hold no handlers into this object
        // afterwards.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_43.Finished -= new System.EventHandler ( uScriptAct_PlayAudioSource_Finished_43 );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_125.Finished -= new System.EventHandler ( uScriptAct_PlayAudioSource_Finished_125 );
    }
    
    /// <summary>
    /// Forwards the node's Finished event to its relay; both relays attach no further step.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_43(System.Object o, System.EventArgs e)
    {
        Relay_Finished_43();
    }
    
    void uScriptAct_PlayAudioSource_Finished_125(System.Object o, System.EventArgs e)
    {
        Relay_Finished_125();
    }
}
