/*
 * Drives the parent object of a uScript graph. On every physics step it pushes the parent with
 * FuerzaHelio. When a string custom event reaches the parent, it checks whether the
 * Efectos_Component.Hit of the "Arma" object is that parent; if it is, the parent is added to the
 * ListaObjetos of "MaquinaGlobos", made kinematic, scaled to zero, moved to (1000, 0, 0), and
 * audio is played on "SonidoExplotarGlobo". After that the destroyed count is raised, the
 * "Puntuacion" event (and sometimes "GlobosDestruidos") is sent, and the parent's
 * GloboHelioReto_Component is disabled. SetParent must come before Start, which binds scene
 * objects; OnDisable and OnEnable drop and restore the subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// uScript editor metadata: the display name and palette path of this graph.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class GloboHelioReto : uScriptLogic
{
	/// <summary>
	/// Object this graph runs on; SetParent stores it, and SyncUnityHooks copies it into every
	/// owner_Connection field the relays read.
	/// </summary>
	private GameObject parentGameObject;

	/// <summary>
	/// Stores the parent and hands it to each node that is not null. It has to run before Start,
	/// because SyncUnityHooks reads parentGameObject to fill the owner connections and to attach
	/// the string event listener; otherwise those stay null.
	/// </summary>
	public override void SetParent(GameObject g)
	{ parentGameObject = g;
	
	if (logic_uScriptAct_AddForce_uScriptAct_AddForce_1 != null)
	{ logic_uScriptAct_AddForce_uScriptAct_AddForce_1.SetParent(g); }
	if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 != null)
	{ logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g); }
	if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9 != null)
	{ logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.SetParent(g); }
	if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11 != null)
	{ logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.SetParent(g); }
	if (logic_uScriptAct_SetBool_uScriptAct_SetBool_14 != null)
	{ logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g); }
	if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18 != null)
	{ logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18.SetParent(g); }
	if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20 != null)
	{ logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.SetParent(g); }
	if (logic_uScriptAct_SetBool_uScriptAct_SetBool_22 != null)
	{ logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g); }
	if (logic_uScriptAct_AddInt_uScriptAct_AddInt_25 != null)
	{ logic_uScriptAct_AddInt_uScriptAct_AddInt_25.SetParent(g); }
	if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 != null)
	{ logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g); }
	if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29 != null)
	{ logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SetParent(g); }
	if (logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_61 != null)
	{ logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_61.SetParent(g); }
	}
	
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable finishes, and again after OnDisable. While it is false, the
	/// sync methods rebind every cached object and re-subscribe; while it is true, they only fill
	/// fields that are still null.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	//externals
	public Vector3 FuerzaHelio = new Vector3( (float)(0), (float)(0), (float)(0) );
	/// <summary>
	/// AddForce node and its inputs. Target and Force are refilled on each call of Relay_In_1,
	/// while Scale, UseForceMode and the ForceMode value keep these initial values because no relay
	/// writes them.
	/// </summary>
	uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_1 = new uScriptAct_AddForce( );
	GameObject logic_uScriptAct_AddForce_Target_1 = default(GameObject);
	UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_1 = new Vector3( );
	float logic_uScriptAct_AddForce_Scale_1 = (float)0;
	bool logic_uScriptAct_AddForce_UseForceMode_1 = (bool)false;
	UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_1 = (UnityEngine.ForceMode)0;
	bool logic_uScriptAct_AddForce_Out_1 = true;
	/// <summary>
	/// Comparison node for the hit check. ReportNull starts true, CompareByTag and CompareByName
	/// start false, and no relay changes them.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
	GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
	/// <summary>
	/// Audio node. Its target array is rebuilt from the "SonidoExplotarGlobo" object before each
	/// Play or Stop, and its clip stays at the default value because no relay assigns it.
	/// </summary>
	uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9 = new uScriptAct_PlayAudioSource( );
	UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_9 = default(AudioClip);
	GameObject[] logic_uScriptAct_PlayAudioSource_target_9 = new GameObject[] {};
	bool logic_uScriptAct_PlayAudioSource_Out_9 = true;
	/// <summary>
	/// List node that puts the parent into the ListaObjetos array of MaquinaGlobosReto_Component.
	/// Target and GameObjectList are rebuilt on every call, and ListCount receives the node's out
	/// count.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_11 = new GameObject[] {};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = new GameObject[] {};
	int logic_uScriptAct_ModifyListGameObject_ListCount_11 = (int)0;
	bool logic_uScriptAct_ModifyListGameObject_Out_11 = true;
	/// <summary>
	/// First SetBool node; its Target output is written into the parent Rigidbody's isKinematic.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_14 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_14 = true;
	bool logic_uScriptAct_SetBool_SetTrue_14 = true;
	bool logic_uScriptAct_SetBool_SetFalse_14 = true;
	UnityEngine.GameObject owner_Connection_13 = default(GameObject);
	/// <summary>
	/// Node whose Value, the zero vector, becomes the parent's localScale.
	/// </summary>
	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_18 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_18 = new Vector3( (float)(0), (float)(0), (float)(0) );
	bool logic_uScriptAct_SetVector3_Out_18 = true;
	/// <summary>
	/// Node whose Value, (1000, 0, 0), becomes the parent's world position.
	/// </summary>
	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_20 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_20 = new Vector3( (float)(1000), (float)(0), (float)(0) );
	bool logic_uScriptAct_SetVector3_Out_20 = true;
	/// <summary>
	/// Second SetBool node; its output drives the enabled flag of the parent's
	/// GloboHelioReto_Component.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_22 = true;
	bool logic_uScriptAct_SetBool_SetTrue_22 = true;
	bool logic_uScriptAct_SetBool_SetFalse_22 = true;
	UnityEngine.GameObject owner_Connection_21 = default(GameObject);
	UnityEngine.GameObject owner_Connection_23 = default(GameObject);
	UnityEngine.GameObject owner_Connection_24 = default(GameObject);
	/// <summary>
	/// AddInt node. A holds the fixed single value 1, and B is refilled with the current
	/// GlobosDestruidos before each call; the IntResult is written back as the new count.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_25 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_25 = new System.Int32[]{(System.Int32)1};
	System.Int32[] logic_uScriptAct_AddInt_B_25 = new System.Int32[] {};
	int logic_uScriptAct_AddInt_IntResult_25 = (int)0;
	float logic_uScriptAct_AddInt_FloatResult_25 = (float)0;
	bool logic_uScriptAct_AddInt_Out_25 = true;
	/// <summary>
	/// Integer comparison node. A is the destroyed count and B is NumeroGlobos, and only its
	/// GreaterThanOrEqualTo and LessThan outputs are followed.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt( );
	int logic_uScriptCon_CompareInt_A_28 = (int)0;
	int logic_uScriptCon_CompareInt_B_28 = (int)0;
	bool logic_uScriptCon_CompareInt_GreaterThan_28 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_28 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_28 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = true;
	bool logic_uScriptCon_CompareInt_LessThan_28 = true;
	/// <summary>
	/// Node that sends the "GlobosDestruidos" event with a null sender; its send group is a fixed
	/// enum value that no relay changes.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_29 = string.Empty;
	GameObject logic_uScriptAct_SendCustomEvent_EventSender_29 = null;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_29 = (uScriptCustomEvent.SendGroup)2;
	bool logic_uScriptAct_SendCustomEvent_Out_29 = true;
	/// <summary>
	/// Node that sends the "Puntuacion" event carrying ValorGlobo, with the same fixed send group
	/// and a null sender.
	/// </summary>
	uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_61 = new uScriptAct_SendCustomEventInt( );
	string logic_uScriptAct_SendCustomEventInt_EventName_61 = string.Empty;
	int logic_uScriptAct_SendCustomEventInt_EventValue_61 = (int)0;
	GameObject logic_uScriptAct_SendCustomEventInt_EventSender_61 = null;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_61 = (uScriptCustomEvent.SendGroup)2;
	bool logic_uScriptAct_SendCustomEventInt_Out_61 = true;
	/// <summary>
	/// Value sent with "Puntuacion" each time the parent is matched; it defaults to 0 and is read
	/// at send time.
	/// </summary>
	public int ValorGlobo = (int)0;
	/// <summary>
	/// Event names handed to the send nodes just before each send.
	/// </summary>
	System.String local_30_System_String = "GlobosDestruidos";
	System.String local_62_System_String = "Puntuacion";
	/// <summary>
	/// Master object taken from uScript_MasterComponent.LatestMaster; its uScript_Update events
	/// drive the three update relays.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
	
	/// <summary>
	/// Each owner connection receives parentGameObject in SyncUnityHooks, and each relay reads its
	/// own copy: 2 for AddForce, 6 for the event listener, 8 for the comparison, 13 for the list,
	/// 21 for the transform, 23 for the component flag and 24 for the rigidbody.
	/// </summary>
	UnityEngine.GameObject owner_Connection_2 = default(GameObject);
	/// <summary>
	/// Sender, name and data of the last string custom event, captured before the relay runs; the
	/// comparison itself does not read them.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(GameObject);
	UnityEngine.GameObject owner_Connection_6 = default(GameObject);
	UnityEngine.GameObject owner_Connection_8 = default(GameObject);
	System.String event_UnityEngine_GameObject_EventName_7 = string.Empty;
	System.String event_UnityEngine_GameObject_EventData_7 = string.Empty;
	/// <summary>
	/// Object found by the name "SonidoExplotarGlobo". The _previous field only mirrors it when it
	/// changes or before registration.
	/// </summary>
	UnityEngine.GameObject local_10_UnityEngine_GameObject = default(GameObject);
	UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Cached property values and the objects that own them. Each value is written just before its
	/// Set_Refresh call pushes it to the component, while reads go through the Get_Refresh methods
	/// so they see the component's current state.
	/// </summary>
	UnityEngine.GameObject[] property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12 = new GameObject[] {};
	UnityEngine.GameObject property_ListaObjetos_Detox_ScriptEditor_Parameter_Instance_12 = default(GameObject);
	UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_4 = default(GameObject);
	UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Instance_4 = default(GameObject);
	bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_15 = (bool)false;
	UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_17 = new Vector3( );
	UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_19 = new Vector3( );
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_16 = (bool)false;
	int property_GlobosDestruidos_Detox_ScriptEditor_Parameter_GlobosDestruidos_26 = (int)0;
	UnityEngine.GameObject property_GlobosDestruidos_Detox_ScriptEditor_Parameter_Instance_26 = default(GameObject);
	int property_NumeroGlobos_Detox_ScriptEditor_Parameter_NumeroGlobos_27 = (int)0;
	UnityEngine.GameObject property_NumeroGlobos_Detox_ScriptEditor_Parameter_Instance_27 = default(GameObject);
	/// <summary>
	/// Reads Hit from the Efectos_Component on the object found as "Arma". It is called anew for
	/// each comparison, so a change made elsewhere is seen immediately; it returns null when the
	/// component is absent.
	/// </summary>
	UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Get_Refresh()
	{
		Efectos_Component com = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
		if (com != null) { return com.Hit; }
		return null;
	}
	void property_Hit_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		Efectos_Component com = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
		if (com != null) { com.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_4; }
	}
	/// <summary>
	/// Returns a copy of ListaObjetos built through a List, so the list node can replace the array
	/// without touching the component's own array until the setter runs. It yields an empty array
	/// when the component is missing.
	/// </summary>
	GameObject[] property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12_Get_Refresh()
	{
		MaquinaGlobosReto_Component com = property_ListaObjetos_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<MaquinaGlobosReto_Component>();
		if (com != null) { return new System.Collections.Generic.List<GameObject>(com.ListaObjetos).ToArray(); }
		return new GameObject[] { };
	}
	/// <summary>
	/// Replaces the component's ListaObjetos with a fresh copy of the cached array; it does nothing
	/// when the component is absent.
	/// </summary>
	void property_ListaObjetos_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		MaquinaGlobosReto_Component com = property_ListaObjetos_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<MaquinaGlobosReto_Component>();
		if (com != null) { com.ListaObjetos = new System.Collections.Generic.List<GameObject>( property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12 ).ToArray(); }
	}
	/// <summary>
	/// Rigidbody accessors on the parent. The getter falls back to false, and the setter does
	/// nothing when the parent has no Rigidbody.
	/// </summary>
	bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_15_Get_Refresh()
	{
		Rigidbody com = owner_Connection_24.GetComponent<Rigidbody>();
		if (com != null) { return com.isKinematic; }
		return false;
	}
	void property_isKinematic_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		Rigidbody com = owner_Connection_24.GetComponent<Rigidbody>();
		if (com != null) { com.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_15; }
	}
	/// <summary>
	/// Transform accessors for localScale and position on the parent; the getters fall back to the
	/// zero vector.
	/// </summary>
	UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_Get_Refresh()
	{
		Transform com = owner_Connection_21.GetComponent<Transform>();
		if (com != null) { return com.localScale; }
		return new Vector3( );
	}
	void property_localScale_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		Transform com = owner_Connection_21.GetComponent<Transform>();
		if (com != null) { com.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_17; }
	}
	UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_19_Get_Refresh()
	{
		Transform com = owner_Connection_21.GetComponent<Transform>();
		if (com != null) { return com.position; }
		return new Vector3( );
	}
	void property_position_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		Transform com = owner_Connection_21.GetComponent<Transform>();
		if (com != null) { com.position = property_position_Detox_ScriptEditor_Parameter_position_19; }
	}
	/// <summary>
	/// Reads or sets enabled on the parent's GloboHelioReto_Component; setting it to false is the
	/// last step of the hit chain.
	/// </summary>
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_16_Get_Refresh()
	{
		GloboHelioReto_Component com = owner_Connection_23.GetComponent<GloboHelioReto_Component>();
		if (com != null) { return com.enabled; }
		return false;
	}
	void property_enabled_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		GloboHelioReto_Component com = owner_Connection_23.GetComponent<GloboHelioReto_Component>();
		if (com != null) { com.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_16; }
	}
	/// <summary>
	/// Counter accessors on the MaquinaGlobosReto_Component of "MaquinaGlobos"; a missing component
	/// reads as 0 and writes are dropped. Relay_In_28 calls the getters again right after
	/// Relay_In_25 writes, so the comparison sees the just-stored count.
	/// </summary>
	int property_GlobosDestruidos_Detox_ScriptEditor_Parameter_GlobosDestruidos_26_Get_Refresh()
	{
		MaquinaGlobosReto_Component com = property_GlobosDestruidos_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<MaquinaGlobosReto_Component>();
		if (com != null) { return com.GlobosDestruidos; }
		return 0;
	}
	void property_GlobosDestruidos_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		MaquinaGlobosReto_Component com = property_GlobosDestruidos_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<MaquinaGlobosReto_Component>();
		if (com != null) { com.GlobosDestruidos = property_GlobosDestruidos_Detox_ScriptEditor_Parameter_GlobosDestruidos_26; }
	}
	int property_NumeroGlobos_Detox_ScriptEditor_Parameter_NumeroGlobos_27_Get_Refresh()
	{
		MaquinaGlobosReto_Component com = property_NumeroGlobos_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<MaquinaGlobosReto_Component>();
		if (com != null) { return com.NumeroGlobos; }
		return 0;
	}
	void property_NumeroGlobos_Detox_ScriptEditor_Parameter_Set_Refresh ()
	{
		MaquinaGlobosReto_Component com = property_NumeroGlobos_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<MaquinaGlobosReto_Component>();
		if (com != null) { com.NumeroGlobos = property_NumeroGlobos_Detox_ScriptEditor_Parameter_NumeroGlobos_27; }
	}
	/// <summary>
	/// Binds scene objects and listeners. Each field is refilled when it is null or while
	/// m_RegisteredForEvents is false, so a run before registration rebinds everything by name with
	/// GameObject.Find, and later runs only repair null references. Three property instances share
	/// the object "MaquinaGlobos". Setting owner_Connection_6 also gets or adds a
	/// uScript_CustomEventString on the parent and subscribes Instance_OnCustomEventString_7.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		
		if ( null == property_Hit_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false )
			property_Hit_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find ("Arma");
		if ( null == property_ListaObjetos_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false )
			property_ListaObjetos_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find ("MaquinaGlobos");
		if ( null == property_GlobosDestruidos_Detox_ScriptEditor_Parameter_Instance_26 || m_RegisteredForEvents == false )
			property_GlobosDestruidos_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find ("MaquinaGlobos");
		if ( null == property_NumeroGlobos_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false )
			property_NumeroGlobos_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find ("MaquinaGlobos");
		if ( null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
			local_10_UnityEngine_GameObject = GameObject.Find ("SonidoExplotarGlobo");
		// The _previous field is only copied here and in the audio relays; no other step depends
		// on the change.
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( null == owner_Connection_2 || m_RegisteredForEvents == false )
			owner_Connection_2 = parentGameObject;
		if ( null == owner_Connection_6 || m_RegisteredForEvents == false )
			{ owner_Connection_6 = parentGameObject; 
			if ( owner_Connection_6 != null )
			{
				uScript_CustomEventString eventSender = owner_Connection_6.GetComponent<uScript_CustomEventString>();
				if (eventSender == null) { eventSender = owner_Connection_6.AddComponent<uScript_CustomEventString>(); }
				if ( eventSender != null) { eventSender.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_7); }
			}
		}
		if ( null == owner_Connection_8 || m_RegisteredForEvents == false )
			owner_Connection_8 = parentGameObject;
		if ( null == owner_Connection_13 || m_RegisteredForEvents == false )
			owner_Connection_13 = parentGameObject;
		if ( null == owner_Connection_21 || m_RegisteredForEvents == false )
			owner_Connection_21 = parentGameObject;
		if ( null == owner_Connection_23 || m_RegisteredForEvents == false )
			owner_Connection_23 = parentGameObject;
		if ( null == owner_Connection_24 || m_RegisteredForEvents == false )
			owner_Connection_24 = parentGameObject;
	}
	/// <summary>
	/// Re-subscribes on enable. It relies on owner_Connection_6 having been set by an earlier
	/// SyncUnityHooks; while that field is still null, the subscription is left to Start. Since
	/// OnDisable removes the handler and clears the flag, the flag check keeps repeated enables
	/// from adding the handler twice.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( null != owner_Connection_6 && m_RegisteredForEvents == false)
		{
			uScript_CustomEventString eventSender = owner_Connection_6.GetComponent<uScript_CustomEventString>();
			if (eventSender == null) { eventSender = owner_Connection_6.AddComponent<uScript_CustomEventString>(); }
			if ( eventSender != null) { eventSender.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_7); }
		}
	}
	/// <summary>
	/// Hooks the audio node's Finished event for the lifetime of this object, and OnDestroy removes
	/// it. Removing it with a new delegate works because C# delegates compare equal by target and
	/// method.
	/// </summary>
	public void Awake()
	{
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_9);
	}
	public void OnDestroy()
	{
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_9);
	}
	/// <summary>
	/// Binds everything, then marks the graph as registered, so later syncs only repair null
	/// fields.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnEnable()
	{ 
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Gets or adds a uScript_Update on the latest master and subscribes the three update handlers.
	/// Once registered with a master found, it does nothing, which lets Update call it every frame;
	/// while LatestMaster is null, it tries again on each call.
	/// </summary>
	void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
			{ event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster; 
			if ( event_UnityEngine_GameObject_Instance_0 != null )
			{
				uScript_Update updateSender = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
				if (updateSender == null) { updateSender = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>(); }
				if ( updateSender != null) {
					updateSender.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				updateSender.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				updateSender.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
				}
			}
		}
	}
	/// <summary>
	/// Undoes both subscriptions; objects that have lost their component are skipped.
	/// owner_Connection_6 is kept so RegisterForUnityHooks can re-subscribe to it, while the master
	/// is looked up again because OnDisable clears the flag.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_6)
		{
			uScript_CustomEventString component = owner_Connection_6.GetComponent<uScript_CustomEventString>();
			if (component != null) { component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_7); }
		}
		if ( event_UnityEngine_GameObject_Instance_0 != null)
		{
			uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
			if (component != null) { 
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
			component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
			component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
			}
		}
	}
	public void OnDisable()
	{ 
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Adapters from the uScript_Update events to the relay methods; only the fixed-update relay
	/// leads anywhere.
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
	/// <summary>
	/// Copies the event arguments into fields and starts the hit check. Any string event on the
	/// parent triggers it, whatever its name or data.
	/// </summary>
	void Instance_OnCustomEventString_7(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_7 = e.Sender;
		event_UnityEngine_GameObject_EventName_7 = (string)e.EventName;
		event_UnityEngine_GameObject_EventData_7 = (string)e.EventData;
		
		Relay_OnCustomEventString_7();}
	
	
	// Update is called once per frame
	public void Update ()
	{
		 { SyncEventListeners(); }
			// Gives the audio node its per-frame Update call. The node's Finished event reaches
			// Relay_Finished_9, which has no outgoing link.
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Update();
	}
	
/// <summary>
/// The update and late-update relays have no linked nodes.
/// </summary>
void Relay_OnUpdate_0()
	{
	}
	
	void Relay_OnLateUpdate_0()
	{
	}
	
	/// <summary>
	/// Each physics step pushes the parent with FuerzaHelio.
	/// </summary>
	void Relay_OnFixedUpdate_0()
	{ //uScriptAct_AddForce:In
		Relay_In_1();
	}
	
	/// <summary>
	/// Target and force are read again on every call, so a change to FuerzaHelio at run time takes
	/// effect on the next fixed update.
	/// </summary>
	void Relay_In_1()
	{ //uScriptAct_AddForce:In
		logic_uScriptAct_AddForce_Target_1 = owner_Connection_2;
		logic_uScriptAct_AddForce_Force_1 = FuerzaHelio;
		logic_uScriptAct_AddForce_uScriptAct_AddForce_1.In(logic_uScriptAct_AddForce_Target_1, logic_uScriptAct_AddForce_Force_1, logic_uScriptAct_AddForce_Scale_1, logic_uScriptAct_AddForce_UseForceMode_1, logic_uScriptAct_AddForce_ForceModeType_1);
	}
	
	/// <summary>
	/// Compares the current Hit object with the parent, and only the Same output continues, to the
	/// list step. For example, if "Arma" reports this parent as Hit the chain runs on; when Same is
	/// not set it stops here and nothing is changed.
	/// </summary>
	void Relay_In_5()
	{ //uScriptCon_CompareGameObjects:In
		logic_uScriptCon_CompareGameObjects_A_5 = property_Hit_Detox_ScriptEditor_Parameter_Get_Refresh();
		logic_uScriptCon_CompareGameObjects_B_5 = owner_Connection_8;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
		if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same)
		{
			{
				Relay_AddToList_11();
			}
		}
	}
	
	void Relay_OnCustomEventString_7()
	{ //uScriptCon_CompareGameObjects:In
		Relay_In_5();
	}
	
	
	void uScriptAct_PlayAudioSource_Finished_9(object o, System.EventArgs e)
	{
		Relay_Finished_9();
	}
	
	/// <summary>
	/// Wraps the single sound object in a one-element target array, plays with the clip field, and
	/// on Out goes on to raise the destroyed count.
	/// </summary>
	void Relay_Play_9()
	{ //uScriptAct_PlayAudioSource:Play
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			}
			collect.Add(local_10_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_9 = collect.ToArray();
		}
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Play(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
		if ((bool)logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Out)
		{
			{
				Relay_In_25();
			}
		}
	}
	
	/// <summary>
	/// Uses the same target setup as Play but calls Stop; its Out also leads to Relay_In_25.
	/// </summary>
	void Relay_Stop_9()
	{ //uScriptAct_PlayAudioSource:Stop
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			}
			collect.Add(local_10_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_9 = collect.ToArray();
		}
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Stop(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
		if ((bool)logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Out)
		{
			{
				Relay_In_25();
			}
		}
	}
	
	void Relay_Finished_9()
	{
	}
	
	/// <summary>
	/// Adds the parent, wrapped as a one-element Target, to a copy of ListaObjetos, writes the
	/// changed array back to the component, and on Out starts the isKinematic step. Because it goes
	/// through the accessors, the component's array is replaced rather than edited in place.
	/// </summary>
	void Relay_AddToList_11()
	{ //uScriptAct_ModifyListGameObject:AddToList
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			collect.Add(owner_Connection_13);
			logic_uScriptAct_ModifyListGameObject_Target_11 = collect.ToArray();
		}
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			collect.AddRange(property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12_Get_Refresh());
			logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = collect.ToArray();
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.AddToList(logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11);
		property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
		property_ListaObjetos_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out)
		{
			{
				Relay_True_14();
			}
		}
	}
	
	/// <summary>
	/// Same round trip as AddToList, but it removes the parent; its Out also leads to
	/// Relay_True_14.
	/// </summary>
	void Relay_RemoveFromList_11()
	{ //uScriptAct_ModifyListGameObject:RemoveFromList
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			collect.Add(owner_Connection_13);
			logic_uScriptAct_ModifyListGameObject_Target_11 = collect.ToArray();
		}
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			collect.AddRange(property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12_Get_Refresh());
			logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = collect.ToArray();
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11);
		property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
		property_ListaObjetos_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out)
		{
			{
				Relay_True_14();
			}
		}
	}
	
	/// <summary>
	/// Same round trip, but it calls EmptyList on the copy before the copy is written back.
	/// </summary>
	void Relay_EmptyList_11()
	{ //uScriptAct_ModifyListGameObject:EmptyList
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			collect.Add(owner_Connection_13);
			logic_uScriptAct_ModifyListGameObject_Target_11 = collect.ToArray();
		}
		{
			System.Collections.Generic.List<GameObject> collect = new System.Collections.Generic.List<GameObject>();
			collect.AddRange(property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12_Get_Refresh());
			logic_uScriptAct_ModifyListGameObject_GameObjectList_11 = collect.ToArray();
		}
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11);
		property_ListaObjetos_Detox_ScriptEditor_Parameter_ListaObjetos_12 = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
		property_ListaObjetos_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out)
		{
			{
				Relay_True_14();
			}
		}
	}
	
	/// <summary>
	/// Writes the node's True result into the parent Rigidbody's isKinematic and, on SetTrue, moves
	/// on to the scale step.
	/// </summary>
	void Relay_True_14()
	{ //uScriptAct_SetBool:True
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_15 = logic_uScriptAct_SetBool_Target_14;
		property_isKinematic_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue)
		{
			{
				Relay_In_18();
			}
		}
	}
	
	/// <summary>
	/// Writes the node's False result into isKinematic; the next step is chosen by the SetTrue
	/// output, as in Relay_True_14.
	/// </summary>
	void Relay_False_14()
	{ //uScriptAct_SetBool:False
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_15 = logic_uScriptAct_SetBool_Target_14;
		property_isKinematic_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue)
		{
			{
				Relay_In_18();
			}
		}
	}
	
	/// <summary>
	/// Sets the parent's localScale to Value_18, the zero vector, and on Out moves the parent.
	/// </summary>
	void Relay_In_18()
	{ //uScriptAct_SetVector3:In
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18.In(logic_uScriptAct_SetVector3_Value_18, out logic_uScriptAct_SetVector3_TargetVector3_18);
		property_localScale_Detox_ScriptEditor_Parameter_localScale_17 = logic_uScriptAct_SetVector3_TargetVector3_18;
		property_localScale_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_18.Out)
		{
			{
				Relay_In_20();
			}
		}
	}
	
	/// <summary>
	/// Sets the parent's position to (1000, 0, 0) and on Out plays the audio.
	/// </summary>
	void Relay_In_20()
	{ //uScriptAct_SetVector3:In
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.In(logic_uScriptAct_SetVector3_Value_20, out logic_uScriptAct_SetVector3_TargetVector3_20);
		property_position_Detox_ScriptEditor_Parameter_position_19 = logic_uScriptAct_SetVector3_TargetVector3_20;
		property_position_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.Out)
		{
			{
				Relay_Play_9();
			}
		}
	}
	
	/// <summary>
	/// Turns the parent's GloboHelioReto_Component on.
	/// </summary>
	void Relay_True_22()
	{ //uScriptAct_SetBool:True
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_16 = logic_uScriptAct_SetBool_Target_22;
		property_enabled_Detox_ScriptEditor_Parameter_Set_Refresh();
	}
	
	/// <summary>
	/// Turns the parent's GloboHelioReto_Component off; this is the last step of the hit chain.
	/// </summary>
	void Relay_False_22()
	{ //uScriptAct_SetBool:False
		logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_16 = logic_uScriptAct_SetBool_Target_22;
		property_enabled_Detox_ScriptEditor_Parameter_Set_Refresh();
	}
	
	/// <summary>
	/// Raises GlobosDestruidos. B is refilled with the current count, A is the constant [1], and
	/// the IntResult is written back through the setter. For example, with 4 destroyed, B becomes
	/// [4] and the result is stored as the new count before Relay_In_28 reads it.
	/// </summary>
	void Relay_In_25()
	{ //uScriptAct_AddInt:In
		{
			System.Collections.Generic.List<int> collect = new System.Collections.Generic.List<int>();
			collect.Add(property_GlobosDestruidos_Detox_ScriptEditor_Parameter_GlobosDestruidos_26_Get_Refresh());
			logic_uScriptAct_AddInt_B_25 = collect.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_25.In(logic_uScriptAct_AddInt_A_25, logic_uScriptAct_AddInt_B_25, out logic_uScriptAct_AddInt_IntResult_25, out logic_uScriptAct_AddInt_FloatResult_25);
		property_GlobosDestruidos_Detox_ScriptEditor_Parameter_GlobosDestruidos_26 = logic_uScriptAct_AddInt_IntResult_25;
		property_GlobosDestruidos_Detox_ScriptEditor_Parameter_Set_Refresh();
		if ((bool)logic_uScriptAct_AddInt_uScriptAct_AddInt_25.Out)
		{
			{
				Relay_In_28();
			}
		}
	}
	
	/// <summary>
	/// Reads both counters anew and branches. For example, 5 destroyed against NumeroGlobos 5
	/// follows GreaterThanOrEqualTo and sends "GlobosDestruidos", while 3 against 5 follows
	/// LessThan and sends only "Puntuacion".
	/// </summary>
	void Relay_In_28()
	{ //uScriptCon_CompareInt:In
		logic_uScriptCon_CompareInt_A_28 = property_GlobosDestruidos_Detox_ScriptEditor_Parameter_GlobosDestruidos_26_Get_Refresh();
		logic_uScriptCon_CompareInt_B_28 = property_NumeroGlobos_Detox_ScriptEditor_Parameter_NumeroGlobos_27_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28);
		// The two outputs are checked one after the other. The greater-or-equal branch also
		// reaches Relay_SendCustomEvent_61 through Relay_SendCustomEvent_29, so "Puntuacion" is
		// sent on either path.
		if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThanOrEqualTo)
		{
			{
				Relay_SendCustomEvent_29();
			}
		}
		if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThan)
		{
			{
				Relay_SendCustomEvent_61();
			}
		}
	}
	
	/// <summary>
	/// Sends "GlobosDestruidos" with a null sender and on Out continues to the score event.
	/// </summary>
	void Relay_SendCustomEvent_29()
	{ //uScriptAct_SendCustomEvent:SendCustomEvent
		logic_uScriptAct_SendCustomEvent_EventName_29 = local_30_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_29, logic_uScriptAct_SendCustomEvent_sendGroup_29, logic_uScriptAct_SendCustomEvent_EventSender_29);
		if ((bool)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.Out)
		{
			{
				Relay_SendCustomEvent_61();
			}
		}
	}
	
	/// <summary>
	/// Sends "Puntuacion" carrying ValorGlobo, read at send time, and on Out disables the parent's
	/// GloboHelioReto_Component.
	/// </summary>
	void Relay_SendCustomEvent_61()
	{ //uScriptAct_SendCustomEventInt:SendCustomEvent
		logic_uScriptAct_SendCustomEventInt_EventName_61 = local_62_System_String;
		logic_uScriptAct_SendCustomEventInt_EventValue_61 = ValorGlobo;
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_61.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_61, logic_uScriptAct_SendCustomEventInt_EventValue_61, logic_uScriptAct_SendCustomEventInt_sendGroup_61, logic_uScriptAct_SendCustomEventInt_EventSender_61);
		if ((bool)logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_61.Out)
		{
			{
				Relay_False_22();
			}
		}
	}
	

}
