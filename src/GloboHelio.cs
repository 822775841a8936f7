/*
 * Runs a uScript graph bound to a parent GameObject. On each physics step, relayed through the
 * uScript_Update on the latest master object, it pushes the parent with FuerzaHelio. A custom
 * string event on the parent starts a chain: it checks whether the "Arma" object's
 * Efectos_Component.Hit is this parent, plays audio on "SonidoExplotarGlobo", updates
 * ObjetosDestruidos on "MaquinaGlobos", sends "GloboDestruido" and destroys the parent. Each step
 * runs only when the previous node's output flag is true. SetParent must come before OnEnable and
 * Start, because the hook methods copy parentGameObject.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class GloboHelio : uScriptLogic
{
    /// <summary>
    /// This value is read again on every fixed step, so a change takes effect on the next physics
    /// tick.
    /// </summary>
    public Vector3 FuerzaHelio = new Vector3 (0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Name of the custom event that is broadcast once the counter has been written back.
    /// </summary>
    private string local_31_System_String = "GloboDestruido";
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_1 = new uScriptAct_AddForce( );
    private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_1 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_1 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_AddForce_Scale_1 = (float) 0;
    private System.Boolean logic_uScriptAct_AddForce_UseForceMode_1 = (bool) false;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_1 = UnityEngine.ForceMode.Force;
    private System.Boolean logic_uScriptAct_AddForce_Out_1 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_5 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_5 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_9 = new uScriptAct_Destroy( );
    /// <summary>
    /// Rebuilt on each destroy relay as a one-element array holding owner_Connection_11.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_9 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_Destroy_DelayTime_9 = (float) 0;
    private System.Boolean logic_uScriptAct_Destroy_Out_9 = true;
    /// <summary>
    /// Relay_In_9 sets this to true, and afterwards it is replaced by the node's WaitOneTick
    /// return. Update keeps calling Relay_WaitOneTick_9 for as long as it stays true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_9 = (bool) false;
    private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_9 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_10 = new UnityEngine.GameObject[] {};
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_10 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_10 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_13 = new uScriptAct_AddInt( );
    /// <summary>
    /// First operand fixed at {1}. The second operand is taken from the live ObjetosDestruidos each
    /// time Relay_In_13 runs.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_13 = new System.Int32[]{(System.Int32) 1};
    private System.Int32[] logic_uScriptAct_AddInt_B_13 = new System.Int32[] {};
    private System.Int32 logic_uScriptAct_AddInt_IntResult_13 = (int) 0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_13 = (float) 0;
    private System.Boolean logic_uScriptAct_AddInt_Out_13 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_15 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_15 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_15 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_15 = true;
    /// <summary>
    /// The master GameObject whose uScript_Update events drive this graph. While it is null,
    /// SyncEventListeners tries again on every Update.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventData_7 = string.Empty;
    private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
    private System.Int32 property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_ObjetosDestruidos_14 = (int) 0;
    private UnityEngine.GameObject property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
    
        /// <summary>
        /// Reads Hit from the Efectos_Component on the cached "Arma" object on every call. Returns
        /// null when that object has no such component.
        /// </summary>
        private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Get_Refresh()
    {
        Efectos_Component tempGetComponent = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
        if (null != tempGetComponent)
        {
            return tempGetComponent.Hit;
        }
        
        return null;
    }
    
    /// <summary>
    /// Writes the cached Hit back into the component. Does nothing when the component is missing.
    /// </summary>
    private void property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Set_Refresh()
    {
        Efectos_Component tempGetComponent = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
        if (null != tempGetComponent)
        {
            tempGetComponent.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_4;
        }
    }
    
    /// <summary>
    /// Returns 0 when the object has no MaquinaGlobos_Component. In that case Relay_In_13 passes
    /// {1} and {0} to the AddInt node.
    /// </summary>
    private System.Int32 property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_ObjetosDestruidos_14_Get_Refresh()
    {
        MaquinaGlobos_Component tempGetComponent = property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<MaquinaGlobos_Component>();
        if (null != tempGetComponent)
        {
            return tempGetComponent.ObjetosDestruidos;
        }
        
        return (int) 0;
    }
    
    /// <summary>
    /// Pushes the cached count into the component. Skipped when the component is absent.
    /// </summary>
    private void property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_ObjetosDestruidos_14_Set_Refresh()
    {
        MaquinaGlobos_Component tempGetComponent = property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<MaquinaGlobos_Component>();
        if (null != tempGetComponent)
        {
            tempGetComponent.ObjetosDestruidos = property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_ObjetosDestruidos_14;
        }
    }
    /// <summary>
    /// Set by SetParent. The owner connections copy this value during the hook methods, so
    /// SetParent must run first.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable completes, and false again after OnDisable. While it is
    /// false, every guarded lookup is redone instead of reusing cached references.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private GameObject local_12_UnityEngine_GameObject;
    private GameObject local_12_UnityEngine_GameObject_previous;
    /// <summary>
    /// These are snapshots of the parent. Connection 2 is the AddForce target, 6 the custom-event
    /// source, 8 the comparison operand and 11 the destroy target.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    private GameObject owner_Connection_6 = null;
    private GameObject owner_Connection_8 = null;
    private GameObject owner_Connection_11 = null;

    /// <summary>
    /// Unity runs OnEnable before Start. On first activation, RegisterForUnityHooks therefore finds
    /// owner_Connection_6 still null and skips the custom-event hookup. That hookup happens here,
    /// where the null connection is filled from the parent and subscribed.
    /// </summary>
    private void SyncUnityHooks() {
    SyncEventListeners();
    
        if (null == property_Hit_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
        {
            // The name lookups run only when the cached reference is null or the hooks are
            // unregistered. GameObject.Find returns null if no active object has that name.
            property_Hit_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find("Arma");
        }
        if (null == property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
        {
            property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("MaquinaGlobos");
        }
        if (null == local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject = GameObject.Find("SonidoExplotarGlobo");
        }
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
        }
        if (null == owner_Connection_6 || !m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                // Adds the event relay component to the parent if it lacks one, then subscribes to
                // it.
                uScript_CustomEventString attachedComponent = owner_Connection_6.GetComponent<uScript_CustomEventString>();
                if (null == attachedComponent)
                {
                    attachedComponent = owner_Connection_6.AddComponent<uScript_CustomEventString>();
                }
                if (null != attachedComponent)
                {
                    attachedComponent.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_7);
                }
            }
        }
        if (null == owner_Connection_8 || !m_RegisteredForEvents)
        {
            owner_Connection_8 = parentGameObject;
        }
        if (null == owner_Connection_11 || !m_RegisteredForEvents)
        {
            owner_Connection_11 = parentGameObject;
        }
    }

    /// <summary>
    /// Subscribes to the custom event only while unregistered and only once the parent snapshot
    /// exists. So it does nothing on the first enable, and resubscribes after an OnDisable.
    /// </summary>
    private void RegisterForUnityHooks() {
    SyncEventListeners();
    
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        if (null != owner_Connection_6 && !m_RegisteredForEvents)
        {
            uScript_CustomEventString attachedComponent = owner_Connection_6.GetComponent<uScript_CustomEventString>();
            if (null == attachedComponent)
            {
                attachedComponent = owner_Connection_6.AddComponent<uScript_CustomEventString>();
            }
            if (null != attachedComponent)
            {
                attachedComponent.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_7);
            }
        }
    }

    /// <summary>
    /// Takes uScript_MasterComponent.LatestMaster whenever the cached master is null or the hooks
    /// are unregistered. The same three handlers are then added to OnUpdate, OnLateUpdate and
    /// OnFixedUpdate.
    /// </summary>
    private void SyncEventListeners() {
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
                if (null == updateComponent)
                {
                    updateComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
                }
                if (null != updateComponent)
                {
                    updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                    updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                    updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
                }
            }
        }
    }

    /// <summary>
    /// Builds new delegates from the same methods on this instance. These compare equal to the ones
    /// added earlier, so they remove those subscriptions.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_6)
        {
            uScript_CustomEventString component = owner_Connection_6.GetComponent<uScript_CustomEventString>();
            if (null != component)
            {
                component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_7);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
        }
    }

    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_1.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_9.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_13.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the audio node's Finished event once per instance. OnDestroy removes this
    /// subscription.
    /// </summary>
    public void Awake()
    {logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_10);
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync, so the lookups above run with the flag as OnEnable left it.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the audio node every frame. Once a destroy has been issued, it keeps polling
    /// WaitOneTick until that returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.Update();
        if (logic_uScriptAct_Destroy_WaitOneTick_9 == true)
        {
            Relay_WaitOneTick_9();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_10);
    }

    void Instance_OnUpdate_0(object o, System.EventArgs e) {
        Relay_OnUpdate_0();
    }
    
    void Instance_OnLateUpdate_0(object o, System.EventArgs e) {
        Relay_OnLateUpdate_0();
    }
    
    void Instance_OnFixedUpdate_0(object o, System.EventArgs e) {
        Relay_OnFixedUpdate_0();
    }
    
    /// <summary>
    /// Copies sender, name and data, but the chain does not read them. Any custom string event on
    /// the parent starts the hit check.
    /// </summary>
    void Instance_OnCustomEventString_7(object o, uScript_CustomEventString.CustomEventStringArgs e) {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        event_UnityEngine_GameObject_EventData_7 = e.EventData;
        Relay_OnCustomEventString_7();
    }
    
    /// <summary>
    /// Relays the audio node's Finished event into the graph.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }

    /// <summary>
    /// No nodes hang off the per-frame and late-update outputs, so these relays return at once.
    /// </summary>
    void Relay_OnUpdate_0()
    {
        return;
    }

    void Relay_OnLateUpdate_0()
    {
        return;
    }

    /// <summary>
    /// Only the fixed-step output drives the graph, so AddForce runs once per physics step.
    /// </summary>
    void Relay_OnFixedUpdate_0()
    {
        Relay_In_1();
    }

    void Relay_In_1()
    {
        {
            // Target and force are copied on each call, so a changed snapshot or FuerzaHelio is
            // used on the next step.
            logic_uScriptAct_AddForce_Target_1 = owner_Connection_2;
        }
        {
            logic_uScriptAct_AddForce_Force_1 = FuerzaHelio;
        }
        logic_uScriptAct_AddForce_uScriptAct_AddForce_1.In(logic_uScriptAct_AddForce_Target_1, logic_uScriptAct_AddForce_Force_1, logic_uScriptAct_AddForce_Scale_1, logic_uScriptAct_AddForce_UseForceMode_1, logic_uScriptAct_AddForce_ForceModeType_1);
    }

    void Relay_In_5()
    {
        {
            // A is read live from the "Arma" object's component and B is this graph's parent. Only
            // the Same output continues, so a Hit on any other object ends the chain here.
            logic_uScriptCon_CompareGameObjects_A_5 = property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Get_Refresh();
        }
        {
            logic_uScriptCon_CompareGameObjects_B_5 = owner_Connection_8;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
        {
            System.Boolean test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;
            if (true == test)
            {
                Relay_Play_10();
            }
        }
    }

    void Relay_OnCustomEventString_7()
    {
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Destroys the parent with zero delay and raises the flag that Update then polls.
    /// </summary>
    void Relay_In_9()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.Add(owner_Connection_11);
            logic_uScriptAct_Destroy_Target_9 = TempList.ToArray();
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_9.In(logic_uScriptAct_Destroy_Target_9, logic_uScriptAct_Destroy_DelayTime_9);
        logic_uScriptAct_Destroy_WaitOneTick_9 = true;
    }

    /// <summary>
    /// Rebuilds the target array before each poll. It stores the node's return value, which decides
    /// whether Update calls this again.
    /// </summary>
    void Relay_WaitOneTick_9()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            TempList.Add(owner_Connection_11);
            logic_uScriptAct_Destroy_Target_9 = TempList.ToArray();
        }
        logic_uScriptAct_Destroy_WaitOneTick_9 = logic_uScriptAct_Destroy_uScriptAct_Destroy_9.WaitOneTick();
    }

    /// <summary>
    /// Nothing is connected to the audio node's Finished output, so this relay returns at once.
    /// </summary>
    void Relay_Finished_10()
    {
        return;
    }

    /// <summary>
    /// Targets the "SonidoExplotarGlobo" object found at sync time and uses the node's default
    /// clip. When Out is true, the counter step follows in the same call, without waiting for
    /// Finished.
    /// </summary>
    void Relay_Play_10()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
            TempList.Add(local_12_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_10 = TempList.ToArray();
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.Play(logic_uScriptAct_PlayAudioSource_target_10, logic_uScriptAct_PlayAudioSource_audioClip_10);
        {
            System.Boolean test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.Out;
            if (true == test)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// Same wiring as Relay_Play_10, but calls Stop. It likewise continues into the counter step
    /// when Out is true.
    /// </summary>
    void Relay_Stop_10()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
            TempList.Add(local_12_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_10 = TempList.ToArray();
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.Stop(logic_uScriptAct_PlayAudioSource_target_10, logic_uScriptAct_PlayAudioSource_audioClip_10);
        {
            System.Boolean test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_10.Out;
            if (true == test)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// Example: with ObjetosDestruidos at 4, B becomes {4} and the node gets A = {1} and B = {4}.
    /// Its IntResult is cached and written back to MaquinaGlobos_Component before the event is
    /// sent.
    /// </summary>
    void Relay_In_13()
    {
        {
            System.Collections.Generic.List<System.Int32> TempList = new System.Collections.Generic.List<System.Int32>();
            TempList.Add(property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_ObjetosDestruidos_14_Get_Refresh());
            logic_uScriptAct_AddInt_B_13 = TempList.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_13.In(logic_uScriptAct_AddInt_A_13, logic_uScriptAct_AddInt_B_13, out logic_uScriptAct_AddInt_IntResult_13, out logic_uScriptAct_AddInt_FloatResult_13);
        property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_ObjetosDestruidos_14 = logic_uScriptAct_AddInt_IntResult_13;
        property_ObjetosDestruidos_Detox_ScriptEditor_Parameter_ObjetosDestruidos_14_Set_Refresh();
        {
            System.Boolean test = logic_uScriptAct_AddInt_uScriptAct_AddInt_13.Out;
            if (true == test)
            {
                Relay_SendCustomEvent_15();
            }
        }
    }

    /// <summary>
    /// Broadcasts the event to the All group, with the sender field left at its default. The parent
    /// is destroyed only after this, and only when the node's Out is true.
    /// </summary>
    void Relay_SendCustomEvent_15()
    {
        {
            logic_uScriptAct_SendCustomEvent_EventName_15 = local_31_System_String;
        }
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_15, logic_uScriptAct_SendCustomEvent_sendGroup_15, logic_uScriptAct_SendCustomEvent_EventSender_15);
        {
            System.Boolean test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.Out;
            if (true == test)
            {
                Relay_In_9();
            }
        }
    }
}
