/*
 * Runs a uScript graph for the object given to SetParent (parentGameObject). At graph start it
 * records that object's hierarchy parent in local_Parent, sets local_Iniciado to true and sends
 * the object to the veldaNo_SetActive Inactive input. Later, each trigger-enter event on the
 * object is handled only while local_Iniciado is true. Handling first disables the object's
 * SphereCollider, then checks the entering object. If the entering object's Rigidbody is missing
 * or inactive, or it has the "Pared" or "Metal" tag, the object goes to the Destroy node and
 * local_Parent loses its ConfigurableJoint. Otherwise the object is attached to the entering
 * object and two ConfigurableJoint.connectedBody values are set. Every Relay_ method copies fields
 * into one node instance, calls it and follows its output flags, so the fields act as shared
 * wiring. SetParent must run before Start, or no trigger events get hooked.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Flecha : uScriptLogic
{
/// <summary>
/// Set to true only along the graph-start path (Relay_True_17). Relay_In_16 continues trigger-enter
/// handling only while it is true.
/// </summary>
[SerializeField]
bool local_Iniciado_System_Boolean = (bool)false;
/// <summary>
/// Hierarchy parent of parentGameObject, filled by Relay_In_5. Relay_In_33 removes its
/// ConfigurableJoint, and Relay_In_20 writes that joint's connectedBody.
/// </summary>
[SerializeField]
GameObject local_Parent_UnityEngine_GameObject = (GameObject)null;
/// <summary>
/// Shadow copy of local_Parent. Each sync block copies the current value into it, so it always
/// matches after such a block, whichever branch ran.
/// </summary>
GameObject local_Parent_UnityEngine_GameObject_previous = (GameObject)null;
/// <summary>
/// Object from the most recent trigger enter or exit event. The Rigidbody, tag and attach steps all
/// read it, so they expect at least one event to have arrived.
/// </summary>
[SerializeField]
GameObject local_Trigger_UnityEngine_GameObject = (GameObject)null;
GameObject local_Trigger_UnityEngine_GameObject_previous = (GameObject)null;
/// <summary>
/// Script name that Relay_In_2 passes to the AttachScript node, targeting local_Parent.
/// </summary>
[SerializeField]
String local_3_System_String = (String)"FixedJoint";
/// <summary>
/// Component type name that Relay_In_33 removes from local_Parent.
/// </summary>
[SerializeField]
String local_35_System_String = (String)"ConfigurableJoint";
/// <summary>
/// Tag checked first by Relay_In_39. If the entering object has it, the destroy path runs.
/// </summary>
[SerializeField]
String local_36_System_String = (String)"Pared";
/// <summary>
/// Tag checked second by Relay_In_38, only when the "Pared" check reported missing tags.
/// </summary>
[SerializeField]
String local_37_System_String = (String)"Metal";
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start finishes, and cleared by OnDisable. While it is false, every sync
/// check treats cached references as stale, so the next enable hooks the events again.
/// </summary>
bool m_RegisteredForEvents = false;
//externs
[SerializeField]
uScriptAct_AttachScript logic_uScriptAct_AttachScript_uScriptAct_AttachScript_2 = new uScriptAct_AttachScript( );
GameObject[] logic_uScriptAct_AttachScript_Target_2 = new GameObject[] {};
String[] logic_uScriptAct_AttachScript_ScriptName_2 = new String[] {};
bool logic_uScriptAct_AttachScript_Out_2 = true;
/// <summary>
/// Object whose uScript_Triggers component raises the enter and exit events. SyncUnityHooks binds
/// it to parentGameObject, and UnregisterEventListeners unsubscribes from it.
/// </summary>
[FriendlyName("Target", "")]
private GameObject owner_Connection_0;
[SerializeField]
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_5 = new uScriptAct_GetParent( );
/// <summary>
/// Like the other owner_Connection_ fields, this is set to parentGameObject by SyncUnityHooks and
/// feeds exactly one node.
/// </summary>
[FriendlyName("Target", "")]
private GameObject owner_Connection_6;
GameObject logic_uScriptAct_GetParent_Target_5 = null;
GameObject logic_uScriptAct_GetParent_Parent_5 ;
bool logic_uScriptAct_GetParent_Out_5 = true;
/// <summary>
/// Zero delay handed to the Destroy node.
/// </summary>
[SerializeField]
float logic_uScriptAct_Destroy_DelayTime_10 = (float)0;
[SerializeField]
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_10 = new uScriptAct_Destroy( );
GameObject[] logic_uScriptAct_Destroy_Target_10 = new GameObject[] {};
bool logic_uScriptAct_Destroy_Out_10 = true;
/// <summary>
/// Armed by Relay_In_10 after each destroy request. While it is true, Update calls
/// Relay_WaitOneTick_10, which overwrites it with the node's WaitOneTick result.
/// </summary>
bool logic_uScriptAct_Destroy_WaitOneTick_10 = false;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_10 = true;
[FriendlyName("Target", "")]
private GameObject owner_Connection_9;
[SerializeField]
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
bool logic_uScriptCon_CompareBool_True_13 = true;
bool logic_uScriptCon_CompareBool_False_13 = true;
bool property_active_Detox_ScriptEditor_Parameter_active_12 = (bool)false;
[SerializeField]
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_14 = new veldaNo_SetActive( );
GameObject[] logic_veldaNo_SetActive_Target_14 = new GameObject[] {};
bool logic_veldaNo_SetActive_ApplyToChildren_14 = (bool)false;
bool logic_veldaNo_SetActive_Out_14 = true;
[FriendlyName("Target", "")]
private GameObject owner_Connection_15;
[SerializeField]
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
bool logic_uScriptCon_CompareBool_True_16 = true;
bool logic_uScriptCon_CompareBool_False_16 = true;
[SerializeField]
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_17 = (bool)false;
bool logic_uScriptAct_SetBool_Out_17 = true;
bool logic_uScriptAct_SetBool_SetTrue_17 = true;
bool logic_uScriptAct_SetBool_SetFalse_17 = true;
[FriendlyName("Target", "")]
private GameObject owner_Connection_21;
[SerializeField]
uScriptAct_GetRigidBody logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_20 = new uScriptAct_GetRigidBody( );
GameObject logic_uScriptAct_GetRigidBody_Target_20 = null;
Rigidbody logic_uScriptAct_GetRigidBody_rigidBody_20 ;
bool logic_uScriptAct_GetRigidBody_Out_20 = true;
[SerializeField]
uScriptAct_GetRigidBody logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_23 = new uScriptAct_GetRigidBody( );
GameObject logic_uScriptAct_GetRigidBody_Target_23 = null;
Rigidbody logic_uScriptAct_GetRigidBody_rigidBody_23 ;
bool logic_uScriptAct_GetRigidBody_Out_23 = true;
/// <summary>
/// Rigidbody of the entering object. Relay_In_23 writes it into the ConfigurableJoint on
/// owner_Connection_25.
/// </summary>
Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_24 = null;
[FriendlyName("Attachment", "")]
private GameObject owner_Connection_25;
/// <summary>
/// Value that Relay_False_27 pushes into the SphereCollider.enabled of owner_Connection_28.
/// </summary>
bool property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = (bool)false;
[SerializeField]
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
bool logic_uScriptAct_SetBool_Out_27 = true;
bool logic_uScriptAct_SetBool_SetTrue_27 = true;
bool logic_uScriptAct_SetBool_SetFalse_27 = true;
[FriendlyName("Target", "")]
private GameObject owner_Connection_28;
[SerializeField]
uScriptAct_AttachToGameObject logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_29 = new uScriptAct_AttachToGameObject( );
GameObject logic_uScriptAct_AttachToGameObject_Target_29 = default(GameObject);
GameObject logic_uScriptAct_AttachToGameObject_Attachment_29 = default(GameObject);
Vector3 logic_uScriptAct_AttachToGameObject_RelativeOffset_29 = new Vector3( (float)(0), (float)(0), (float)(0) );
/// <summary>
/// Both Use flags are false, so the zero offset and zero rotation vectors beside them are passed
/// but marked unused.
/// </summary>
bool logic_uScriptAct_AttachToGameObject_UseRelativeOffset_29 = (bool)false;
Vector3 logic_uScriptAct_AttachToGameObject_RelativeRotation_29 = new Vector3( (float)(0), (float)(0), (float)(0) );
bool logic_uScriptAct_AttachToGameObject_UseRelativeRotation_29 = (bool)false;
bool logic_uScriptAct_AttachToGameObject_Out_29 = true;
[FriendlyName("Target", "")]
private GameObject owner_Connection_30;
/// <summary>
/// Rigidbody of owner_Connection_21. Relay_In_20 writes it into local_Parent's ConfigurableJoint.
/// </summary>
Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_32 = null;
/// <summary>
/// Zero delay handed to the DestroyComponent node.
/// </summary>
[SerializeField]
float logic_uScriptAct_DestroyComponent_DelayTime_33 = (float)0;
[SerializeField]
uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_33 = new uScriptAct_DestroyComponent( );
GameObject[] logic_uScriptAct_DestroyComponent_Target_33 = new GameObject[] {};
String[] logic_uScriptAct_DestroyComponent_ComponentName_33 = new String[] {};
bool logic_uScriptAct_DestroyComponent_Out_33 = true;
[SerializeField]
uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38 = new uScriptCon_GameObjectHasTag( );
GameObject logic_uScriptCon_GameObjectHasTag_GameObject_38 = default(GameObject);
String[] logic_uScriptCon_GameObjectHasTag_Tag_38 = new String[] {};
bool logic_uScriptCon_GameObjectHasTag_HasAllTags_38 = true;
bool logic_uScriptCon_GameObjectHasTag_HasTag_38 = true;
bool logic_uScriptCon_GameObjectHasTag_MissingTags_38 = true;
[SerializeField]
uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39 = new uScriptCon_GameObjectHasTag( );
GameObject logic_uScriptCon_GameObjectHasTag_GameObject_39 = default(GameObject);
String[] logic_uScriptCon_GameObjectHasTag_Tag_39 = new String[] {};
bool logic_uScriptCon_GameObjectHasTag_HasAllTags_39 = true;
bool logic_uScriptCon_GameObjectHasTag_HasTag_39 = true;
bool logic_uScriptCon_GameObjectHasTag_MissingTags_39 = true;
/// <summary>
/// Master object whose uScript_Global component raises the start events, fetched from
/// uScript_MasterComponent.LatestMaster by SyncEventListeners.
/// </summary>
GameObject event_UnityEngine_GameObject_Instance_4 = null;
/// <summary>
/// Copied onto uScript_Triggers.TimesToTrigger each time the trigger events are hooked.
/// </summary>
[FriendlyName("TimesToTrigger", "")]
private int event_UnityEngine_GameObject_TimesToTrigger_82 = (int)0;
/// <summary>
/// Holds the GameObject from the latest trigger event arguments until the relay copies it into
/// local_Trigger.
/// </summary>
[FriendlyName("GameObject", "")]
private GameObject event_UnityEngine_GameObject_GameObject_82 ;
/// <summary>
/// Object this graph drives. SyncUnityHooks binds every owner_Connection_ field to it.
/// </summary>
UnityEngine.GameObject parentGameObject;

/// <summary>
/// Stores g for the owner connections and passes it to each node instance. It must run before
/// Start, because SyncUnityHooks reads parentGameObject only there.
/// </summary>
public override void SetParent(GameObject g)
{
	parentGameObject = g;
	logic_uScriptAct_AttachScript_uScriptAct_AttachScript_2.SetParent(g);
	logic_uScriptAct_GetParent_uScriptAct_GetParent_5.SetParent(g);
	logic_uScriptAct_Destroy_uScriptAct_Destroy_10.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
	logic_veldaNo_SetActive_veldaNo_SetActive_14.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
	logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_20.SetParent(g);
	logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_23.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
	logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_29.SetParent(g);
	logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_33.SetParent(g);
	logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.SetParent(g);
	logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.SetParent(g);
}
public void Awake()
{
}
/// <summary>
/// SyncUnityHooks fills owner connections that are still null and hooks the trigger events. Setting
/// the flag afterwards stops later syncs from treating the cached references as stale.
/// </summary>
public void Start()
{
	SyncUnityHooks();
	m_RegisteredForEvents = true;
}

/// <summary>
/// When the flag is false, RegisterForUnityHooks hooks the global events again, and the trigger
/// events too if owner_Connection_0 is already bound. If owner_Connection_0 is still null, the
/// trigger events wait for SyncUnityHooks.
/// </summary>
public void OnEnable()
{
	RegisterForUnityHooks();
	m_RegisteredForEvents = true;
}

/// <summary>
/// Removes all four handlers and clears the flag so that the next OnEnable hooks them again.
/// </summary>
public void OnDisable()
{
	UnregisterEventListeners();
	m_RegisteredForEvents = false;
}

/// <summary>
/// SyncEventListeners retries hooking the global events while no master has been found. The
/// WaitOneTick check then services a pending destroy.
/// </summary>
public void Update()
{
	SyncEventListeners();
	if (logic_uScriptAct_Destroy_WaitOneTick_10 == true)
	{
		Relay_WaitOneTick_10();
	}
}

public void OnDestroy()
{
}

/// <summary>
/// Reads Rigidbody.active on the entering object and returns false when it has no Rigidbody.
/// local_Trigger must be non-null, because GetComponent is an instance call on it.
/// </summary>
private bool property_active_Detox_ScriptEditor_Parameter_active_12_Get_Refresh()
{
	UnityEngine.Rigidbody item = local_Trigger_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
	if (null != item)
		return item.active;
	return false;
}
/// <summary>
/// Writes the cached active value back, and does nothing when the object has no Rigidbody.
/// </summary>
private void property_active_Detox_ScriptEditor_Parameter_active_12_Set_Refresh()
{
	UnityEngine.Rigidbody item = local_Trigger_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
	if (null != item)
		item.active = property_active_Detox_ScriptEditor_Parameter_active_12;
}

/// <summary>
/// Returns the connectedBody of the ConfigurableJoint on owner_Connection_25, or null when that
/// joint is absent.
/// </summary>
private Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_24_Get_Refresh()
{
	UnityEngine.ConfigurableJoint item = owner_Connection_25.GetComponent<UnityEngine.ConfigurableJoint>();
	if (null != item)
		return item.connectedBody;
	return default(UnityEngine.Rigidbody);
}
/// <summary>
/// Pushes connectedBody_24 into owner_Connection_25's ConfigurableJoint, and does nothing if the
/// joint is absent.
/// </summary>
private void property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_24_Set_Refresh()
{
	UnityEngine.ConfigurableJoint item = owner_Connection_25.GetComponent<UnityEngine.ConfigurableJoint>();
	if (null != item)
		item.connectedBody = property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_24;
}

/// <summary>
/// Returns SphereCollider.enabled on owner_Connection_28, or false when there is no SphereCollider.
/// </summary>
private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Get_Refresh()
{
	UnityEngine.SphereCollider item = owner_Connection_28.GetComponent<UnityEngine.SphereCollider>();
	if (null != item)
		return item.enabled;
	return false;
}
/// <summary>
/// Writes enabled_26 into owner_Connection_28's SphereCollider, and does nothing if it is absent.
/// </summary>
private void property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh()
{
	UnityEngine.SphereCollider item = owner_Connection_28.GetComponent<UnityEngine.SphereCollider>();
	if (null != item)
		item.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_26;
}

/// <summary>
/// Returns the connectedBody of local_Parent's ConfigurableJoint, or null when that joint is
/// absent.
/// </summary>
private Rigidbody property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_32_Get_Refresh()
{
	UnityEngine.ConfigurableJoint item = local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
	if (null != item)
		return item.connectedBody;
	return default(UnityEngine.Rigidbody);
}
/// <summary>
/// Pushes connectedBody_32 into local_Parent's ConfigurableJoint, and does nothing if it is absent.
/// </summary>
private void property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_32_Set_Refresh()
{
	UnityEngine.ConfigurableJoint item = local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.ConfigurableJoint>();
	if (null != item)
		item.connectedBody = property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_32;
}
/// <summary>
/// Hooks the global events, then binds every owner_Connection_ field to parentGameObject. Only this
/// method assigns owner_Connection_0, so trigger events depend on it having run with
/// parentGameObject set.
/// </summary>
private void SyncUnityHooks()
{
	SyncEventListeners();
	// These two checks only copy the current values into the previous fields, so both end up
	// matching.
	if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
	}
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	// Binds owner_Connection_0, copies TimesToTrigger and subscribes both trigger handlers, adding
	// a uScript_Triggers component to the object if it lacks one.
	if (null == owner_Connection_0 || m_RegisteredForEvents == false)
	{
		owner_Connection_0 = parentGameObject;
		if (null != owner_Connection_0)
		{
			uScript_Triggers trigs = owner_Connection_0.GetComponent<uScript_Triggers>();
			if (null == trigs){trigs = owner_Connection_0.AddComponent<uScript_Triggers>();}
			if (null != trigs)
			{
				trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_82;
			}

		}
		// This second lookup finds the component that the block above found or added.
		if (null != owner_Connection_0)
		{
			uScript_Triggers trigs = owner_Connection_0.GetComponent<uScript_Triggers>();
			if (null == trigs){trigs = owner_Connection_0.AddComponent<uScript_Triggers>();}
			if (null != trigs)
			{
				trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_82);
				trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_82);
			}
		}

	}
	// The remaining connections each take parentGameObject when null or when the flag is false.
	if (null == owner_Connection_6 || m_RegisteredForEvents == false)
	{
		owner_Connection_6 = parentGameObject;

	}
	if (null == owner_Connection_9 || m_RegisteredForEvents == false)
	{
		owner_Connection_9 = parentGameObject;

	}
	if (null == owner_Connection_15 || m_RegisteredForEvents == false)
	{
		owner_Connection_15 = parentGameObject;

	}
	if (null == owner_Connection_21 || m_RegisteredForEvents == false)
	{
		owner_Connection_21 = parentGameObject;

	}
	if (null == owner_Connection_25 || m_RegisteredForEvents == false)
	{
		owner_Connection_25 = parentGameObject;

	}
	if (null == owner_Connection_28 || m_RegisteredForEvents == false)
	{
		owner_Connection_28 = parentGameObject;

	}
	if (null == owner_Connection_30 || m_RegisteredForEvents == false)
	{
		owner_Connection_30 = parentGameObject;

	}
}

/// <summary>
/// Unlike SyncUnityHooks, this never assigns owner_Connection_0. It only hooks trigger events again
/// on an object already bound, so those lines take effect only after SyncUnityHooks has bound it.
/// </summary>
private void RegisterForUnityHooks()
{
	SyncEventListeners();
	if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
	}
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	// Runs only while the flag is false, which keeps repeated enables from stacking duplicate
	// TimesToTrigger and handler setups.
	if (m_RegisteredForEvents == false && null != owner_Connection_0)
	{
		uScript_Triggers trigs = owner_Connection_0.GetComponent<uScript_Triggers>();
		if (null == trigs){trigs = owner_Connection_0.AddComponent<uScript_Triggers>();}
		if (null != trigs)
		{
			trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_82;
		}

	}
	if (m_RegisteredForEvents == false && null != owner_Connection_0)
	{
		uScript_Triggers trigs = owner_Connection_0.GetComponent<uScript_Triggers>();
		if (null == trigs){trigs = owner_Connection_0.AddComponent<uScript_Triggers>();}
		if (null != trigs)
		{
			trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_82);
			trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_82);
		}
	}

}

/// <summary>
/// Refetches LatestMaster when none is cached or the flag is false. It adds uScript_Global to the
/// master if missing, then subscribes the start and late-start handlers.
/// </summary>
private void SyncEventListeners()
{
	if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)
	{
		event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
		if (null != event_UnityEngine_GameObject_Instance_4)
		{
			uScript_Global scrScript = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
			if (null == scrScript){scrScript = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();}
			if (null != scrScript)
			{
				scrScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
				scrScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
			}
		}
	}

}

/// <summary>
/// Unsubscribing with new delegate instances works because C# delegates with the same target and
/// method compare equal. Null objects or missing components are skipped.
/// </summary>
private void UnregisterEventListeners()
{
	if (null != owner_Connection_0)
	{
		uScript_Triggers trigs = owner_Connection_0.GetComponent<uScript_Triggers>();
		if (null != trigs)
		{
			trigs.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_82);
			trigs.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_82);
		}
	}
	if (null != event_UnityEngine_GameObject_Instance_4)
	{
		uScript_Global scrScript = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
		if (null != scrScript)
		{
			scrScript.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
			scrScript.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
		}
	}

}

void Instance_uScriptStart_4(object o, System.EventArgs e)
{
	Relay_uScriptStart_4();
}
void Instance_uScriptLateStart_4(object o, System.EventArgs e)
{
	Relay_uScriptLateStart_4();
}
/// <summary>
/// Stores the entering object before relaying, so that Relay_OnEnterTrigger_82 can copy it into
/// local_Trigger.
/// </summary>
void Instance_OnEnterTrigger_82(object o, uScript_Triggers.TriggerEventArgs e)
{
	event_UnityEngine_GameObject_GameObject_82 = e.GameObject;
	Relay_OnEnterTrigger_82();
}
void Instance_OnExitTrigger_82(object o, uScript_Triggers.TriggerEventArgs e)
{
	event_UnityEngine_GameObject_GameObject_82 = e.GameObject;
	Relay_OnExitTrigger_82();
}


/// <summary>
/// Builds one-element arrays, local_Parent as target and local_3 as script name, and passes them to
/// the AttachScript node.
/// </summary>
void Relay_In_2()
{
	System.Collections.Generic.List<UnityEngine.GameObject> Targets_List_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
	}
	Targets_List_1.Add(local_Parent_UnityEngine_GameObject);
	logic_uScriptAct_AttachScript_Target_2 = Targets_List_1.ToArray();
	System.Collections.Generic.List<System.String> ScriptNames_List_1 = new System.Collections.Generic.List<System.String>();
	ScriptNames_List_1.Add(local_3_System_String);
	logic_uScriptAct_AttachScript_ScriptName_2 = ScriptNames_List_1.ToArray();
	
	/*	Pass these values to the Instance in uScriptAct_AttachScript
		. */
	logic_uScriptAct_AttachScript_uScriptAct_AttachScript_2.In(logic_uScriptAct_AttachScript_Target_2, logic_uScriptAct_AttachScript_ScriptName_2);
	
	
	
	
}

/// <summary>
/// The graph-start event begins the chain at Relay_In_5.
/// </summary>
void Relay_uScriptStart_4()
{
	Relay_In_5();
}

void Relay_uScriptLateStart_4()
{
}

/// <summary>
/// Sets local_Parent to the hierarchy parent of owner_Connection_6. For example, if
/// parentGameObject sits under P, local_Parent becomes P. Then, on the node's Out flag,
/// Relay_True_17 sets local_Iniciado and the object goes to the Inactive input.
/// </summary>
void Relay_In_5()
{
	logic_uScriptAct_GetParent_Target_5 = owner_Connection_6;
	/* Pass all the variables that Get Game Object's Parent uses into the node, and also pass where we are going to be outputting data to... which in this case are variables */
	logic_uScriptAct_GetParent_uScriptAct_GetParent_5.In(logic_uScriptAct_GetParent_Target_5, out logic_uScriptAct_GetParent_Parent_5);
	local_Parent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_5;
	if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
	}
	bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_5.Out;
	if (test_0 == true)
	{
		/* Relay Out to Assign(Boolean) */
		Relay_True_17();
	}
}

/// <summary>
/// Sends owner_Connection_9 (parentGameObject) to the Destroy node with zero delay and arms the
/// one-tick wait. If Out is set, it continues straight to Relay_In_33.
/// </summary>
void Relay_In_10()
{
	System.Collections.Generic.List<UnityEngine.GameObject> Targets_List_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
	Targets_List_1.Add(owner_Connection_9);
	logic_uScriptAct_Destroy_Target_10 = Targets_List_1.ToArray();
	
	/*	Pass these values to the Instance in uScriptAct_Destroy
		. */
	logic_uScriptAct_Destroy_uScriptAct_Destroy_10.In(logic_uScriptAct_Destroy_Target_10, logic_uScriptAct_Destroy_DelayTime_10);
	logic_uScriptAct_Destroy_WaitOneTick_10 = true;
	bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_10.Out;
	if (test_0 == true)
	{
		/* Relay Out to Destroy Component */
		Relay_In_33();
	}
}

/// <summary>
/// Rebuilds the target array and replaces the wait flag with the node's WaitOneTick() result.
/// Relay_In_33 runs again only when that result and Out are both true, so it can repeat on each
/// Update while both hold.
/// </summary>
void Relay_WaitOneTick_10()
{
	System.Collections.Generic.List<UnityEngine.GameObject> Targets_List_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
	Targets_List_1.Add(owner_Connection_9);
	logic_uScriptAct_Destroy_Target_10 = Targets_List_1.ToArray();
	logic_uScriptAct_Destroy_WaitOneTick_10 = logic_uScriptAct_Destroy_uScriptAct_Destroy_10.WaitOneTick();
	if (logic_uScriptAct_Destroy_WaitOneTick_10 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_10.Out == true)
	{
		Relay_In_33();
	}
}

/// <summary>
/// Branches on the entering object's Rigidbody.active value. For example, an object with no
/// Rigidbody reads as false, so the False output sends it to Relay_In_10 and destruction.
/// </summary>
void Relay_In_13()
{
	logic_uScriptCon_CompareBool_Bool_13 = this.property_active_Detox_ScriptEditor_Parameter_active_12_Get_Refresh();
	
	/*	Pass these values to the Instance in uScriptCon_CompareBool
		. */
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
	
	// Both outputs are read after the one In call, and each is followed independently of the
	// other.
	bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
	bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
	if (test_0 == true)
	{
		/* Relay True to Game Object Has Tag */
		Relay_In_39();
	}
	if (test_1 == true)
	{
		/* Relay False to Destroy Game Object */
		Relay_In_10();
	}
	
	
}

/// <summary>
/// Passes parentGameObject to the Active input of veldaNo_SetActive, with ApplyToChildren set to
/// false.
/// </summary>
void Relay_Active_14()
{
	System.Collections.Generic.List<UnityEngine.GameObject> Targets_List_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
	Targets_List_1.Add(owner_Connection_15);
	logic_veldaNo_SetActive_Target_14 = Targets_List_1.ToArray();
	
	/*	Pass these values to the Instance in veldaNo_SetActive
		. */
	logic_veldaNo_SetActive_veldaNo_SetActive_14.Active(logic_veldaNo_SetActive_Target_14, logic_veldaNo_SetActive_ApplyToChildren_14);
	
	
}

/// <summary>
/// Passes parentGameObject to the Inactive input of veldaNo_SetActive, with ApplyToChildren set to
/// false.
/// </summary>
void Relay_Inactive_14()
{
	System.Collections.Generic.List<UnityEngine.GameObject> Targets_List_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
	Targets_List_1.Add(owner_Connection_15);
	logic_veldaNo_SetActive_Target_14 = Targets_List_1.ToArray();
	
	/*	Pass these values to the Instance in veldaNo_SetActive
		. */
	logic_veldaNo_SetActive_veldaNo_SetActive_14.Inactive(logic_veldaNo_SetActive_Target_14, logic_veldaNo_SetActive_ApplyToChildren_14);
	
	
}

/// <summary>
/// Gate for trigger-enter handling. Only the True output is wired, so while local_Iniciado is false
/// the event ends here.
/// </summary>
void Relay_In_16()
{
	logic_uScriptCon_CompareBool_Bool_16 = local_Iniciado_System_Boolean;
	
	/*	Pass these values to the Instance in uScriptCon_CompareBool
		. */
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
	
	bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
	if (test_1 == true)
	{
		/* Relay True to False */
		Relay_False_27();
	}
	
	
}

/// <summary>
/// Sets local_Iniciado from the SetBool node's True output, then calls Relay_Inactive_14 when the
/// node reports SetTrue.
/// </summary>
void Relay_True_17()
{
	logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
	local_Iniciado_System_Boolean = logic_uScriptAct_SetBool_Target_17;
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
	if (test_0 == true)
	{
		/* Relay Out to Set Active */
		Relay_Inactive_14();
	}
	
	
}

void Relay_False_17()
{
	logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
	local_Iniciado_System_Boolean = logic_uScriptAct_SetBool_Target_17;
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
	if (test_0 == true)
	{
		/* Relay Out to Set Active */
		Relay_Inactive_14();
	}
	
	
}

/// <summary>
/// Last step of the attach chain. It writes owner_Connection_21's Rigidbody, or null if it has
/// none, into local_Parent's ConfigurableJoint.
/// </summary>
void Relay_In_20()
{
	logic_uScriptAct_GetRigidBody_Target_20 = owner_Connection_21;
	/* Pass all the variables that Get Game Object's Rigidbody uses into the node, and also pass where we are going to be outputting data to... which in this case are properties */
	logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_20.In(logic_uScriptAct_GetRigidBody_Target_20, out logic_uScriptAct_GetRigidBody_rigidBody_20);
	property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_32 = logic_uScriptAct_GetRigidBody_rigidBody_20;
	this.property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_32_Set_Refresh();
	
	
}

/// <summary>
/// Takes the entering object's Rigidbody and writes it into owner_Connection_25's
/// ConfigurableJoint. On Out it continues to Relay_In_20.
/// </summary>
void Relay_In_23()
{
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	logic_uScriptAct_GetRigidBody_Target_23 = local_Trigger_UnityEngine_GameObject;
	/* Pass all the variables that Get Game Object's Rigidbody uses into the node, and also pass where we are going to be outputting data to... which in this case are properties */
	logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_23.In(logic_uScriptAct_GetRigidBody_Target_23, out logic_uScriptAct_GetRigidBody_rigidBody_23);
	property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_24 = logic_uScriptAct_GetRigidBody_rigidBody_23;
	this.property_connectedBody_Detox_ScriptEditor_Parameter_connectedBody_24_Set_Refresh();
	bool test_0 = logic_uScriptAct_GetRigidBody_uScriptAct_GetRigidBody_23.Out;
	if (test_0 == true)
	{
		/* Relay Out to Configurable Joint's Connectedbody */
		Relay_In_20();
	}
	
	
}

void Relay_True_27()
{
	logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
	property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = logic_uScriptAct_SetBool_Target_27;
	this.property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh();
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
	if (test_0 == true)
	{
		/* Relay Out to Compare Bool */
		Relay_In_13();
	}
	
	
}

/// <summary>
/// Passes false from the SetBool node into the object's SphereCollider.enabled. On the SetFalse
/// output it moves on to the Rigidbody check in Relay_In_13.
/// </summary>
void Relay_False_27()
{
	logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
	property_enabled_Detox_ScriptEditor_Parameter_enabled_26 = logic_uScriptAct_SetBool_Target_27;
	this.property_enabled_Detox_ScriptEditor_Parameter_enabled_26_Set_Refresh();
	bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetFalse;
	if (test_0 == true)
	{
		/* Relay Out to Compare Bool */
		Relay_In_13();
	}
	
	
}

/// <summary>
/// Attaches owner_Connection_30 (parentGameObject) to the entering object with no offset or
/// rotation applied. On Out it continues to the joint wiring in Relay_In_23.
/// </summary>
void Relay_In_29()
{
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	logic_uScriptAct_AttachToGameObject_Target_29 = (GameObject)local_Trigger_UnityEngine_GameObject;
	logic_uScriptAct_AttachToGameObject_Attachment_29 = (GameObject)owner_Connection_30;
	/* Pass all the variables that Attach To GameObject uses into the node */
	logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_29.In(logic_uScriptAct_AttachToGameObject_Target_29, logic_uScriptAct_AttachToGameObject_Attachment_29, logic_uScriptAct_AttachToGameObject_UseRelativeOffset_29, logic_uScriptAct_AttachToGameObject_RelativeOffset_29, logic_uScriptAct_AttachToGameObject_UseRelativeRotation_29, logic_uScriptAct_AttachToGameObject_RelativeRotation_29);
	bool test_0 = logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_29.Out;
	if (test_0 == true)
	{
		/* Relay Out to Get Rigidbody */
		Relay_In_23();
	}
	
	
}

/// <summary>
/// Removes the component named by local_35 from local_Parent with zero delay. It is reached from
/// Relay_In_10 and again from Relay_WaitOneTick_10.
/// </summary>
void Relay_In_33()
{
	System.Collections.Generic.List<UnityEngine.GameObject> Targets_List_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
	if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
	}
	Targets_List_1.Add(local_Parent_UnityEngine_GameObject);
	logic_uScriptAct_DestroyComponent_Target_33 = Targets_List_1.ToArray();
	System.Collections.Generic.List<System.String> ComponentNames_List_1 = new System.Collections.Generic.List<System.String>();
	ComponentNames_List_1.Add(local_35_System_String);
	logic_uScriptAct_DestroyComponent_ComponentName_33 = ComponentNames_List_1.ToArray();
	
	/*	Pass these values to the Instance in uScriptAct_DestroyComponent
		. */
	logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_33.In(logic_uScriptAct_DestroyComponent_Target_33, logic_uScriptAct_DestroyComponent_ComponentName_33, logic_uScriptAct_DestroyComponent_DelayTime_33);
	
	
	
}

/// <summary>
/// Second tag test, using local_37. HasAllTags leads to destruction, and MissingTags leads to the
/// attach chain.
/// </summary>
void Relay_In_38()
{
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	logic_uScriptCon_GameObjectHasTag_GameObject_38 = local_Trigger_UnityEngine_GameObject;
	System.Collections.Generic.List<System.String> TagsString_List_1 = new System.Collections.Generic.List<System.String>();
	TagsString_List_1.Add(local_37_System_String);
	logic_uScriptCon_GameObjectHasTag_Tag_38 = TagsString_List_1.ToArray();
	
	/*	Pass these values to the Instance in uScriptCon_GameObjectHasTag
		. */
	logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.In(logic_uScriptCon_GameObjectHasTag_GameObject_38, logic_uScriptCon_GameObjectHasTag_Tag_38);
	
	bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.HasAllTags;
	bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.MissingTags;
	if (test_0 == true)
	{
		/* Relay True to Destroy Game Object */
		Relay_In_10();
	}
	if (test_1 == true)
	{
		/* Relay False to Attach To GameObject */
		Relay_In_29();
	}
	
	
}

/// <summary>
/// First tag test, using local_36. For example, an entering object tagged "Metal" reports
/// MissingTags here, then HasAllTags in Relay_In_38, and ends at Relay_In_10.
/// </summary>
void Relay_In_39()
{
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	logic_uScriptCon_GameObjectHasTag_GameObject_39 = local_Trigger_UnityEngine_GameObject;
	System.Collections.Generic.List<System.String> TagsString_List_1 = new System.Collections.Generic.List<System.String>();
	TagsString_List_1.Add(local_36_System_String);
	logic_uScriptCon_GameObjectHasTag_Tag_39 = TagsString_List_1.ToArray();
	
	/*	Pass these values to the Instance in uScriptCon_GameObjectHasTag
		. */
	logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.In(logic_uScriptCon_GameObjectHasTag_GameObject_39, logic_uScriptCon_GameObjectHasTag_Tag_39);
	
	bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.HasAllTags;
	bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_39.MissingTags;
	if (test_0 == true)
	{
		/* Relay True to Destroy Game Object */
		Relay_In_10();
	}
	if (test_1 == true)
	{
		/* Relay False to GameObject Has Tag */
		Relay_In_38();
	}
	
	
}

/// <summary>
/// Publishes the entering object as local_Trigger, then enters the local_Iniciado gate in
/// Relay_In_16.
/// </summary>
void Relay_OnEnterTrigger_82()
{
	
	local_Trigger_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_82;
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	/* On Trigger Enter triggered Relay Out to Was Initialized (Boolean) */
	Relay_In_16();
	
	
}

/// <summary>
/// Only updates local_Trigger to the leaving object. No further steps follow an exit.
/// </summary>
void Relay_OnExitTrigger_82()
{
	
	local_Trigger_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_82;
	if (local_Trigger_UnityEngine_GameObject_previous != local_Trigger_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Trigger_UnityEngine_GameObject_previous = local_Trigger_UnityEngine_GameObject;
	}
	
}

}
