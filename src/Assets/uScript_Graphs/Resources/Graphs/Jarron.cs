/*
 * Handles collisions on the parent GameObject by testing the collision's relative velocity against
 * the range -2 to 2. An in-range value turns gravity on for the parent's Rigidbody. The first
 * out-of-range value replaces this object with a broken one: the broken object is taken from the
 * MaquinaGiratoria object's ListaJarronesRotos at its IndexJarronRoto, and that index is then
 * advanced. If the replacement has children, it is moved to the parent's position, the parent is
 * moved to (1000,0,0), and each direct child has isKinematic cleared; then a sound plays on
 * SonidoJarron and a "LevelFailed" custom event is sent. Lifecycle methods resolve scene objects
 * and attach collision handlers, and chains of Relay_ methods pass values through shared fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Every node is a uScript node object with a numbered group of fields for its inputs and outputs.
/// The Relay_ method for a node copies inputs from those fields, calls the node, stores the
/// outputs, and then calls the next Relay_ for each output the node reports as set.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class Jarron : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so it
	/// must be set before Start runs; otherwise no collision handler is attached and the
	/// owner-based accessors have no object.
	/// </summary>
	private GameObject parentGameObject;
   
	
	/// <summary>
	/// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
	/// every check ending in "false == m_RegisteredForEvents" forces the lookup or assignment to
	/// run again. RegisterForUnityHooks attaches collision handlers only while it is false, which
	/// keeps the same handler from being added twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	private uScript_GUI thisScriptsOnGuiListener;
	
	/// <summary>
	/// The child of the broken replacement that the for-each node produced last; the isKinematic
	/// accessor works on this object's Rigidbody.
	/// </summary>
	private GameObject local_11_UnityEngine_GameObject = default(GameObject);
	private GameObject local_11_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Direct children of the replacement, filled by the GetAllChildren node in Relay_In_12 and
	/// copied again on every step of the child loop.
	/// </summary>
	private GameObject[] local_13_UnityEngine_GameObjectArray = new GameObject[] {};
	/// <summary>
	/// Latch for the break sequence. It starts false and Relay_True_16 sets it true. Relay_In_15
	/// continues only on CompareBool's False output, so a later out-of-range collision stops there.
	/// </summary>
	private bool local_17_System_Boolean = (bool)false;
	/// <summary>
	/// The object named SonidoJarron, looked up in SyncUnityHooks while this field is null or
	/// before registration; it is the only target handed to the audio node.
	/// </summary>
	private GameObject local_19_UnityEngine_GameObject = default(GameObject);
	private GameObject local_19_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Event name that Relay_SendCustomEvent_20 sends.
	/// </summary>
	private string local_21_System_String = "LevelFailed" as string;
	/// <summary>
	/// Float result of the veldaNo_MagnitudeVector3 node, which Relay_In_23 tests against -2 and 2.
	/// </summary>
	private float local_25_System_Single = (float)0;
	/// <summary>
	/// Relative velocity copied from the latest enter or exit collision event.
	/// </summary>
	private Vector3 local_24_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Broken replacement chosen from ListaJarronesRotos in Relay_AtIndex_29. Relay_In_4 overwrites
	/// its position and Relay_In_12 gathers its children.
	/// </summary>
	private GameObject local_JarronRotoActual_UnityEngine_GameObject = (GameObject)null;
	private GameObject local_JarronRotoActual_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// SyncUnityHooks sets all four of these to parentGameObject. _0 carries the collision
	/// handlers, _5 is read for its position, _9 receives the (1000,0,0) position and _28 has its
	/// useGravity written.
	/// </summary>
	private GameObject owner_Connection_0 = null;
	private GameObject owner_Connection_5 = null;
	private GameObject owner_Connection_9 = null;
	private GameObject owner_Connection_28 = null;
	/// <summary>
	/// Node 1 produces the bool that is written into the current child's Rigidbody.isKinematic.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_1 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_1 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_1 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_1 = true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4 = new uScriptAct_SetVector3( );
	private Vector3 logic_uScriptAct_SetVector3_Value_4 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_4 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_SetVector3_Out_4 = true;
	/// <summary>
	/// Node 7 steps through the children array. Its Iteration output leads through Relay_False_1
	/// back into Relay_In_7 for the next child, and its Done output starts the sound.
	/// </summary>
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7 = new uScriptAct_ForEachListGameObject( );
	private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_7 = new GameObject[] {};
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_7 = (bool)true;
	private GameObject logic_uScriptAct_ForEachListGameObject_go_7 = (GameObject)null;
	private int logic_uScriptAct_ForEachListGameObject_currentIndex_7 = (int)0;
	private bool logic_uScriptAct_ForEachListGameObject_Done_7 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_7 = true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8 = new uScriptAct_SetVector3( );
	/// <summary>
	/// Position given to the parent in Relay_In_8, which places it at x = 1000.
	/// </summary>
	private Vector3 logic_uScriptAct_SetVector3_Value_8 = new Vector3( (float)1000, (float)0, (float)0 );
	private Vector3 logic_uScriptAct_SetVector3_TargetVector3_8 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_SetVector3_Out_8 = true;
	/// <summary>
	/// Node 12 lists children of the replacement. recursive stays false, so grandchildren are not
	/// included.
	/// </summary>
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12 = new uScriptAct_GetAllChildren( );
	private GameObject logic_uScriptAct_GetAllChildren_Target_12 = (GameObject)null;
	private bool logic_uScriptAct_GetAllChildren_recursive_12 = (bool)false;
	private GameObject logic_uScriptAct_GetAllChildren_FirstChild_12 = (GameObject)null;
	private GameObject[] logic_uScriptAct_GetAllChildren_Children_12 = new GameObject[] {};
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_12 = (int)0;
	private bool logic_uScriptAct_GetAllChildren_Out_12 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_12 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_12 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_15 = true;
	private bool logic_uScriptCon_CompareBool_False_15 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_16 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_16 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_16 = true;
	private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18 = new uScriptAct_PlayAudioSource( );
	private GameObject[] logic_uScriptAct_PlayAudioSource_target_18 = new GameObject[] {};
	private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_18 = (AudioClip)null;
	private bool logic_uScriptAct_PlayAudioSource_Out_18 = true;
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 = new uScriptAct_SendCustomEvent( );
	private string logic_uScriptAct_SendCustomEvent_EventName_20 = "" as string;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_20 = (uScriptCustomEvent.SendGroup)(2);
	private GameObject logic_uScriptAct_SendCustomEvent_EventSender_20 = (GameObject)null;
	private bool logic_uScriptAct_SendCustomEvent_Out_20 = true;
	private veldaNo_MagnitudeVector3 logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_22 = new veldaNo_MagnitudeVector3( );
	private Vector3 logic_veldaNo_MagnitudeVector3_vector3_22 = new Vector3( (float)0, (float)0, (float)0 );
	private float logic_veldaNo_MagnitudeVector3_result_22 = (float)0;
	private bool logic_veldaNo_MagnitudeVector3_Out_22 = true;
	/// <summary>
	/// Node 23 tests the magnitude against Min -2 and Max 2. A result of 1.5 takes the True output
	/// and a result of 5 takes the False output.
	/// </summary>
	private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23 = new uScriptCon_BetweenFloats( );
	private float logic_uScriptCon_BetweenFloats_Target_23 = (float)0;
	private float logic_uScriptCon_BetweenFloats_Min_23 = (float)-2;
	private float logic_uScriptCon_BetweenFloats_Max_23 = (float)2;
	private bool logic_uScriptCon_BetweenFloats_True_23 = true;
	private bool logic_uScriptCon_BetweenFloats_False_23 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_27 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_27 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_27 = true;
	/// <summary>
	/// Node 29 reads one GameObject out of a copy of ListaJarronesRotos; the Relay_ method used
	/// decides which entry it returns.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29 = new uScriptAct_AccessListGameObject( );
	private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_29 = new GameObject[] {};
	private int logic_uScriptAct_AccessListGameObject_Index_29 = (int)0;
	private GameObject logic_uScriptAct_AccessListGameObject_GameObj_29 = (GameObject)null;
	private bool logic_uScriptAct_AccessListGameObject_Out_29 = true;
	/// <summary>
	/// Node 30 adds A = {1} to B, where B holds the current IndexJarronRoto, so an index of 3
	/// produces 4.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_30 = new uScriptAct_AddInt( );
	private int[] logic_uScriptAct_AddInt_A_30 = new int[] {(int)1};
	private int[] logic_uScriptAct_AddInt_B_30 = new int[] {};
	private int logic_uScriptAct_AddInt_IntResult_30 = (int)0;
	private float logic_uScriptAct_AddInt_FloatResult_30 = (float)0;
	private bool logic_uScriptAct_AddInt_Out_30 = true;
	/// <summary>
	/// Copies of every field of the latest collision event arguments; only RelativeVelocity is read
	/// further on.
	/// </summary>
	private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_2 = (UnityEngine.Rigidbody)null;
	private UnityEngine.Collider event_UnityEngine_GameObject_Collider_2 = (UnityEngine.Collider)null;
	private UnityEngine.Transform event_UnityEngine_GameObject_Transform_2 = (UnityEngine.Transform)null;
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_2 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_2 = new UnityEngine.ContactPoint[] {};
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = (UnityEngine.GameObject)null;
	/// <summary>
	/// Cached values for component properties. Each has a Get_Refresh method that reads the live
	/// value and a Set_Refresh method that writes the cached value back to the component.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_3 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_6 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_10 = new Vector3( (float)0, (float)0, (float)0 );
	private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14 = (bool)false;
	private bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26 = (bool)false;
	private UnityEngine.GameObject[] property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36 = new GameObject[] {};
	/// <summary>
	/// Reads the Transform position of owner_Connection_5, the parent, and returns the zero vector
	/// if no Transform is found.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh()
	{
		Transform tempTransform = null;
		tempTransform = owner_Connection_5.GetComponent<Transform>();
		if(null != tempTransform)
		{
			return tempTransform.position;
		}
		return default(Vector3);
	}
	/// <summary>
	/// Writes position_3 to owner_Connection_5's Transform when one is found.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh()
	{
		Transform tempTransform = null;
		tempTransform = owner_Connection_5.GetComponent<Transform>();
		if(null != tempTransform)
		{
			tempTransform.position = property_position_Detox_ScriptEditor_Parameter_position_3;
		}
	}
	/// <summary>
	/// Reads the replacement's position; local_JarronRotoActual must already have been chosen by
	/// Relay_AtIndex_29.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_6_Get_Refresh()
	{
		Transform tempTransform = null;
		tempTransform = local_JarronRotoActual_UnityEngine_GameObject.GetComponent<Transform>();
		if(null != tempTransform)
		{
			return tempTransform.position;
		}
		return default(Vector3);
	}
	/// <summary>
	/// Moves the replacement to position_6, which Relay_In_4 fills with the parent's position just
	/// before calling this.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_6_Set_Refresh()
	{
		Transform tempTransform = null;
		tempTransform = local_JarronRotoActual_UnityEngine_GameObject.GetComponent<Transform>();
		if(null != tempTransform)
		{
			tempTransform.position = property_position_Detox_ScriptEditor_Parameter_position_6;
		}
	}
	/// <summary>
	/// Position of owner_Connection_9, the parent; returns the zero vector when no Transform is
	/// found.
	/// </summary>
	private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh()
	{
		Transform tempTransform = null;
		tempTransform = owner_Connection_9.GetComponent<Transform>();
		if(null != tempTransform)
		{
			return tempTransform.position;
		}
		return default(Vector3);
	}
	/// <summary>
	/// Relay_In_8 writes (1000,0,0) into position_10 and then calls this setter to move the parent.
	/// </summary>
	private void property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh()
	{
		Transform tempTransform = null;
		tempTransform = owner_Connection_9.GetComponent<Transform>();
		if(null != tempTransform)
		{
			tempTransform.position = property_position_Detox_ScriptEditor_Parameter_position_10;
		}
	}
	/// <summary>
	/// Reads isKinematic from the Rigidbody on the current loop child; returns false when that
	/// child has no Rigidbody.
	/// </summary>
	private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Get_Refresh()
	{
		Rigidbody tempRigidbody = null;
		tempRigidbody = local_11_UnityEngine_GameObject.GetComponent<Rigidbody>();
		if(null != tempRigidbody)
		{
			return tempRigidbody.isKinematic;
		}
		return false;
	}
	/// <summary>
	/// Writes the cached isKinematic to the current loop child; a child without a Rigidbody is left
	/// untouched.
	/// </summary>
	private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Set_Refresh()
	{
		Rigidbody tempRigidbody = null;
		tempRigidbody = local_11_UnityEngine_GameObject.GetComponent<Rigidbody>();
		if(null != tempRigidbody)
		{
			tempRigidbody.isKinematic = property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14;
		}
	}
	/// <summary>
	/// Reads useGravity from the parent's Rigidbody, or returns false when it has none.
	/// </summary>
	private bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26_Get_Refresh()
	{
		Rigidbody tempRigidbody = null;
		tempRigidbody = owner_Connection_28.GetComponent<Rigidbody>();
		if(null != tempRigidbody)
		{
			return tempRigidbody.useGravity;
		}
		return false;
	}
	/// <summary>
	/// Writes the cached useGravity to the parent's Rigidbody when one exists; Relay_True_27 sets
	/// that cache to true first.
	/// </summary>
	private void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26_Set_Refresh()
	{
		Rigidbody tempRigidbody = null;
		tempRigidbody = owner_Connection_28.GetComponent<Rigidbody>();
		if(null != tempRigidbody)
		{
			tempRigidbody.useGravity = property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26;
		}
	}
	/// <summary>
	/// Accessors 34 and 35 both target the object found by the name MaquinaGiratoria. Accessor 34
	/// is read to choose the list entry, and accessor 35 is read and written by the increment.
	/// </summary>
	private int property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34 = (int)0;
	private UnityEngine.GameObject property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_34 = null;
	/// <summary>
	/// Returns the MaquinaGiratoria_Component's IndexJarronRoto, or 0 when that component is
	/// absent.
	/// </summary>
	private int property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34_Get_Refresh()
	{
		MaquinaGiratoria_Component tempMaquinaGiratoria_Component = null;
		tempMaquinaGiratoria_Component = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<MaquinaGiratoria_Component>();
		if(null != tempMaquinaGiratoria_Component)
		{
			return tempMaquinaGiratoria_Component.IndexJarronRoto;
		}
		return 0;
	}
	/// <summary>
	/// Writes the cached index into the component when it exists.
	/// </summary>
	private void property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34_Set_Refresh()
	{
		MaquinaGiratoria_Component tempMaquinaGiratoria_Component = null;
		tempMaquinaGiratoria_Component = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<MaquinaGiratoria_Component>();
		if(null != tempMaquinaGiratoria_Component)
		{
			tempMaquinaGiratoria_Component.IndexJarronRoto = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34;
		}
	}
	private int property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_35 = (int)0;
	private UnityEngine.GameObject property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_35 = null;
	/// <summary>
	/// Same lookup as accessor 34; Relay_In_30 reads the index through this one before adding 1.
	/// </summary>
	private int property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_35_Get_Refresh()
	{
		MaquinaGiratoria_Component tempMaquinaGiratoria_Component = null;
		tempMaquinaGiratoria_Component = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<MaquinaGiratoria_Component>();
		if(null != tempMaquinaGiratoria_Component)
		{
			return tempMaquinaGiratoria_Component.IndexJarronRoto;
		}
		return 0;
	}
	/// <summary>
	/// Stores the incremented index from Relay_In_30 back into the component.
	/// </summary>
	private void property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_35_Set_Refresh()
	{
		MaquinaGiratoria_Component tempMaquinaGiratoria_Component = null;
		tempMaquinaGiratoria_Component = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<MaquinaGiratoria_Component>();
		if(null != tempMaquinaGiratoria_Component)
		{
			tempMaquinaGiratoria_Component.IndexJarronRoto = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_35;
		}
	}
	private UnityEngine.GameObject property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_Instance_36 = null;
	/// <summary>
	/// Copies ListaJarronesRotos into a new array through a List, so changes to the returned array
	/// do not reach the component. Returns an empty array when the component is absent.
	/// </summary>
	private UnityEngine.GameObject[] property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36_Get_Refresh()
	{
		MaquinaGiratoria_Component tempMaquinaGiratoria_Component = null;
		tempMaquinaGiratoria_Component = property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<MaquinaGiratoria_Component>();
		if(null != tempMaquinaGiratoria_Component)
		{
			return new System.Collections.Generic.List<UnityEngine.GameObject>(tempMaquinaGiratoria_Component.ListaJarronesRotos).ToArray();
		}
		return new GameObject[] {};
	}
	/// <summary>
	/// Replaces the component's array with a fresh copy of the cached array.
	/// </summary>
	private void property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36_Set_Refresh()
	{
		MaquinaGiratoria_Component tempMaquinaGiratoria_Component = null;
		tempMaquinaGiratoria_Component = property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<MaquinaGiratoria_Component>();
		if(null != tempMaquinaGiratoria_Component)
		{
			tempMaquinaGiratoria_Component.ListaJarronesRotos = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36).ToArray();
		}
	}
	/// <summary>
	/// Called from Start. It looks up MaquinaGiratoria for the three component accessors and
	/// SonidoJarron for the audio target, each only while the field is null or before registration.
	/// It then points every owner_Connection at the parent. For owner_Connection_0 it gets or adds
	/// a uScript_Collision component and attaches the enter and exit handlers.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// GameObject.Find returns null when no active object has this name; the accessors then
		// fall through to their defaults only if GetComponent is reached on a valid object.
		if((null == property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_34) || (false == m_RegisteredForEvents))
		{
			property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_34 = (GameObject)GameObject.Find("MaquinaGiratoria");
		}
		if((null == property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_35) || (false == m_RegisteredForEvents))
		{
			property_IndexJarronRoto_Detox_ScriptEditor_Parameter_Instance_35 = (GameObject)GameObject.Find("MaquinaGiratoria");
		}
		if((null == property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_Instance_36) || (false == m_RegisteredForEvents))
		{
			property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_Instance_36 = (GameObject)GameObject.Find("MaquinaGiratoria");
		}
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if((null == local_19_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject = (GameObject)GameObject.Find("SonidoJarron");
		}
		if((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if((local_JarronRotoActual_UnityEngine_GameObject_previous != local_JarronRotoActual_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_JarronRotoActual_UnityEngine_GameObject_previous = local_JarronRotoActual_UnityEngine_GameObject;
		}
		// When OnEnable runs first, owner_Connection_0 is still null, so RegisterForUnityHooks
		// attaches nothing; this branch attaches the handlers once the parent is known.
		if ((null == owner_Connection_0) || (false == m_RegisteredForEvents))
		{
			owner_Connection_0 = parentGameObject;
			if (null != owner_Connection_0)
			{
				// Adding the component when it is missing makes sure the parent has a
				// uScript_Collision to raise the enter and exit events.
				uScript_Collision component = owner_Connection_0.GetComponent<uScript_Collision>();
				if (null == component)
				{
					component = owner_Connection_0.AddComponent<uScript_Collision>();
				}
				if (null != component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
				}
			}
		}
		if((null == owner_Connection_5) || (false == m_RegisteredForEvents))
		{
			owner_Connection_5 = parentGameObject;
		}
		if((null == owner_Connection_9) || (false == m_RegisteredForEvents))
		{
			owner_Connection_9 = parentGameObject;
		}
		if((null == owner_Connection_28) || (false == m_RegisteredForEvents))
		{
			owner_Connection_28 = parentGameObject;
		}
	}
	/// <summary>
	/// Called from OnEnable. It re-attaches the collision handlers that OnDisable removed. It does
	/// no name lookups, so on a first enable before Start it finds no owner_Connection_0 to attach
	/// to.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if((local_JarronRotoActual_UnityEngine_GameObject_previous != local_JarronRotoActual_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_JarronRotoActual_UnityEngine_GameObject_previous = local_JarronRotoActual_UnityEngine_GameObject;
		}
		// The flag check limits attachment to a first registration or a re-enable after OnDisable,
		// so the handlers are not added twice.
		if ((false == m_RegisteredForEvents) && (null != owner_Connection_0))
		{
			uScript_Collision component = owner_Connection_0.GetComponent<uScript_Collision>();
			if (null == component)
			{
				component = owner_Connection_0.AddComponent<uScript_Collision>();
			}
			if (null != component)
			{
				component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
				component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
			}
		}
	}
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes both handlers from the parent's collision component. Removing a newly built delegate
	/// works because C# delegates compare equal when their target and method match.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_0)
		{
			uScript_Collision component = owner_Connection_0.GetComponent<uScript_Collision>();
			if (null != component)
			{
				component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
				component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
			}
		}
	}
	
	/// <summary>
	/// Must run before Start. It stores the owner that SyncUnityHooks hands to every
	/// owner_Connection and passes the same object to each node.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SetParent(g);
		logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_22.SetParent(g);
		logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_30.SetParent(g);
	}
	/// <summary>
	/// Subscribes to the audio node's Finished event, which OnDestroy removes again. The handler
	/// leads to Relay_Finished_18, whose body is empty.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Finished += uScriptAct_PlayAudioSource_Finished_18;
	}
	/// <summary>
	/// Resolves the objects and attaches the handlers, then sets the flag so that later checks skip
	/// the lookups while the cached objects stay non-null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Re-attaches the collision handlers if they were detached, then marks the graph as
	/// registered.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Detaches the handlers and clears the flag so that the next OnEnable attaches them again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Calls the audio node's Update each frame; no other node is updated here.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();




		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Update();


		
	}
	/// <summary>
	/// Removes the Finished subscription made in Awake.
	/// </summary>
	public void OnDestroy()
	{

		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Finished -= uScriptAct_PlayAudioSource_Finished_18;
	}
	/// <summary>
	/// Copies every field of the collision arguments into the event fields, then runs the enter
	/// chain.
	/// </summary>
	private void Instance_OnEnterCollision_2(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_2 = e.Collider;
		event_UnityEngine_GameObject_Transform_2 = e.Transform;
		event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
		Relay_OnEnterCollision_2();
	}
	/// <summary>
	/// Stores the same fields, but its relay only copies the relative velocity, so an exit never
	/// reaches the gravity or break logic.
	/// </summary>
	private void Instance_OnExitCollision_2(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_2 = e.Collider;
		event_UnityEngine_GameObject_Transform_2 = e.Transform;
		event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
		Relay_OnExitCollision_2();
	}
	private void uScriptAct_PlayAudioSource_Finished_18(System.Object o, System.EventArgs e)
	{
		Relay_Finished_18();
	}

	void Relay_True_1()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True( out logic_uScriptAct_SetBool_Target_1);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14 = logic_uScriptAct_SetBool_Target_1;
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse)
		{
			
			Relay_In_7();
		}
	}
	/// <summary>
	/// Reached once per for-each Iteration. It writes false into the current child's
	/// Rigidbody.isKinematic and, when the node reports SetFalse, calls Relay_In_7 for the next
	/// child. The loop therefore runs by recursion: a replacement with n children nests about n
	/// rounds of Relay_In_7 and Relay_False_1 on the stack.
	/// </summary>
	void Relay_False_1()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False( out logic_uScriptAct_SetBool_Target_1);
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14 = logic_uScriptAct_SetBool_Target_1;
		property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_14_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse)
		{
			
			Relay_In_7();
		}
	}

	/// <summary>
	/// Start of the whole chain; of the two collision events, only entering continues past the
	/// velocity copy.
	/// </summary>
	void Relay_OnEnterCollision_2()
	{
		local_24_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_2;
		Relay_In_22();
	}
	void Relay_OnExitCollision_2()
	{
		local_24_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_2;
	}

	/// <summary>
	/// Reached only when the replacement has children. The SetVector3 node copies the parent's
	/// current position into position_6, which is applied to the replacement so it takes the place
	/// where this object stood. Then Relay_In_8 runs.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_SetVector3_Value_4 = property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4.In( logic_uScriptAct_SetVector3_Value_4, out logic_uScriptAct_SetVector3_TargetVector3_4 );
		property_position_Detox_ScriptEditor_Parameter_position_6 = logic_uScriptAct_SetVector3_TargetVector3_4;
		property_position_Detox_ScriptEditor_Parameter_position_6_Set_Refresh();
		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4.Out )
		{
			
			Relay_In_8();
		}
		
	}
	/// <summary>
	/// Rebuilds the list copy and calls the node's Reset instead of In; its outputs lead to the
	/// same places as Relay_In_7.
	/// </summary>
	void Relay_Reset_7()
	{
		logic_uScriptAct_ForEachListGameObject_GameObjectList_7 = ((System.Collections.Generic.List<UnityEngine.GameObject>)new System.Collections.Generic.List<UnityEngine.GameObject>()).Concat(local_13_UnityEngine_GameObjectArray).ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_7, out logic_uScriptAct_ForEachListGameObject_go_7, out logic_uScriptAct_ForEachListGameObject_currentIndex_7 );
		local_11_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_7;
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Done)
		{
			
			Relay_Play_18();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Iteration)
		{
			
			Relay_False_1();
		}
	}
	/// <summary>
	/// Rebuilds the list copy from local_13 on every call, asks the node for the next item and
	/// stores it in local_11 before any output runs. Because of that order, Relay_False_1 acts on
	/// the item just produced. Done leads to the sound and the event; Iteration leads to
	/// Relay_False_1, which calls back into this method.
	/// </summary>
	void Relay_In_7()
	{
		// Concat onto an empty list followed by ToArray yields a new array holding the same items
		// as local_13.
		logic_uScriptAct_ForEachListGameObject_GameObjectList_7 = ((System.Collections.Generic.List<UnityEngine.GameObject>)new System.Collections.Generic.List<UnityEngine.GameObject>()).Concat(local_13_UnityEngine_GameObjectArray).ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_7, out logic_uScriptAct_ForEachListGameObject_go_7, out logic_uScriptAct_ForEachListGameObject_currentIndex_7 );
		local_11_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_7;
		if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Done)
		{
			
			Relay_Play_18();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Iteration)
		{
			
			Relay_False_1();
		}
	}
	/// <summary>
	/// Moves the parent to (1000,0,0) after the replacement has taken its position, then starts the
	/// child loop.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8.In( logic_uScriptAct_SetVector3_Value_8, out logic_uScriptAct_SetVector3_TargetVector3_8 );
		property_position_Detox_ScriptEditor_Parameter_position_10 = logic_uScriptAct_SetVector3_TargetVector3_8;
		property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh();
		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_8.Out )
		{
			
			Relay_In_7();
		}
		
	}
	/// <summary>
	/// Lists the direct children of the replacement into local_13. If no children are found the
	/// chain stops here: the parent is not moved and no sound or event follows, although the index
	/// has already been advanced.
	/// </summary>
	void Relay_In_12()
	{
		if((local_JarronRotoActual_UnityEngine_GameObject_previous != local_JarronRotoActual_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_JarronRotoActual_UnityEngine_GameObject_previous = local_JarronRotoActual_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_12 = local_JarronRotoActual_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12.In( logic_uScriptAct_GetAllChildren_Target_12, logic_uScriptAct_GetAllChildren_recursive_12, out logic_uScriptAct_GetAllChildren_FirstChild_12, out logic_uScriptAct_GetAllChildren_Children_12, out logic_uScriptAct_GetAllChildren_ChildrenCount_12 );
		local_13_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_12;
		if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_12.ChildrenFound )
		{
			
			Relay_In_4();
		}


	}
	/// <summary>
	/// Reached when the magnitude falls outside -2 to 2. It goes on only while the latch is false,
	/// so the break sequence runs at most once while the latch stays set.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptCon_CompareBool_Bool_15 = local_17_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False)
		{
			
			Relay_True_16();
		}
		
		
	}
	/// <summary>
	/// Sets the latch before the list lookup, so a collision raised during the rest of the chain
	/// stops at Relay_In_15.
	/// </summary>
	void Relay_True_16()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out logic_uScriptAct_SetBool_Target_16);
		local_17_System_Boolean = logic_uScriptAct_SetBool_Target_16;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue)
		{
			
			Relay_AtIndex_29();
		}
	}
	void Relay_False_16()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( out logic_uScriptAct_SetBool_Target_16);
		local_17_System_Boolean = logic_uScriptAct_SetBool_Target_16;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue)
		{
			
			Relay_AtIndex_29();
		}
	}
	void Relay_Finished_18()
	{


	}
	/// <summary>
	/// Wraps the SonidoJarron object in a one-element array for the audio node; if that object was
	/// not found, the array holds a single null entry. On Out, the custom event is sent.
	/// </summary>
	void Relay_Play_18()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tmpList0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		tmpList0.Add( local_19_UnityEngine_GameObject );
		logic_uScriptAct_PlayAudioSource_target_18 = tmpList0.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Play( logic_uScriptAct_PlayAudioSource_target_18, logic_uScriptAct_PlayAudioSource_audioClip_18 );
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Out)
		{
			
			Relay_SendCustomEvent_20();
		}


	}
	void Relay_Stop_18()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> tmpList0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		tmpList0.Add( local_19_UnityEngine_GameObject );
		logic_uScriptAct_PlayAudioSource_target_18 = tmpList0.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Stop( logic_uScriptAct_PlayAudioSource_target_18, logic_uScriptAct_PlayAudioSource_audioClip_18 );
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Out)
		{
			
			Relay_SendCustomEvent_20();
		}


	}
	/// <summary>
	/// Sends the LevelFailed name with the stored send group and the sender field, which stays
	/// null.
	/// </summary>
	void Relay_SendCustomEvent_20()
	{
		logic_uScriptAct_SendCustomEvent_EventName_20 = local_21_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_20, logic_uScriptAct_SendCustomEvent_sendGroup_20, logic_uScriptAct_SendCustomEvent_EventSender_20 );
	}
	/// <summary>
	/// Passes the stored relative velocity to the veldaNo_MagnitudeVector3 node and keeps its float
	/// result for the range test.
	/// </summary>
	void Relay_In_22()
	{
		logic_veldaNo_MagnitudeVector3_vector3_22 = local_24_UnityEngine_Vector3;
		logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_22.In( logic_veldaNo_MagnitudeVector3_vector3_22, out logic_veldaNo_MagnitudeVector3_result_22 );
		local_25_System_Single = logic_veldaNo_MagnitudeVector3_result_22;
		if ( logic_veldaNo_MagnitudeVector3_veldaNo_MagnitudeVector3_22.Out )
		{
			
			Relay_In_23();
		}
		
	}
	/// <summary>
	/// Routes on the range test. A magnitude of 1.5 enables gravity on the parent through
	/// Relay_True_27. A magnitude of 5 goes to the latch check and, the first time, to the break
	/// sequence.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptCon_BetweenFloats_Target_23 = local_25_System_Single;
		logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.In( logic_uScriptCon_BetweenFloats_Target_23, logic_uScriptCon_BetweenFloats_Min_23, logic_uScriptCon_BetweenFloats_Max_23 );
		if (logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.True)
		{
			
			Relay_True_27();
		}
		if (logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.False)
		{
			
			Relay_In_15();
		}
		
		
	}
	/// <summary>
	/// Writes true into the parent's Rigidbody.useGravity; nothing follows on this branch.
	/// </summary>
	void Relay_True_27()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True( out logic_uScriptAct_SetBool_Target_27);
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26 = logic_uScriptAct_SetBool_Target_27;
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26_Set_Refresh();

	}
	void Relay_False_27()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False( out logic_uScriptAct_SetBool_Target_27);
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26 = logic_uScriptAct_SetBool_Target_27;
		property_useGravity_Detox_ScriptEditor_Parameter_useGravity_26_Set_Refresh();

	}
	void Relay_First_29()
	{
		logic_uScriptAct_AccessListGameObject_GameObjectList_29 = ((System.Collections.Generic.List<UnityEngine.GameObject>)new System.Collections.Generic.List<UnityEngine.GameObject>()).Concat(property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36_Get_Refresh()).ToArray();
		logic_uScriptAct_AccessListGameObject_Index_29 = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34_Get_Refresh();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.First( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
		local_JarronRotoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
		if((local_JarronRotoActual_UnityEngine_GameObject_previous != local_JarronRotoActual_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_JarronRotoActual_UnityEngine_GameObject_previous = local_JarronRotoActual_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out )
		{
			
			Relay_In_30();
		}
		
	}
	void Relay_Last_29()
	{
		logic_uScriptAct_AccessListGameObject_GameObjectList_29 = ((System.Collections.Generic.List<UnityEngine.GameObject>)new System.Collections.Generic.List<UnityEngine.GameObject>()).Concat(property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36_Get_Refresh()).ToArray();
		logic_uScriptAct_AccessListGameObject_Index_29 = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34_Get_Refresh();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
		local_JarronRotoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
		if((local_JarronRotoActual_UnityEngine_GameObject_previous != local_JarronRotoActual_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_JarronRotoActual_UnityEngine_GameObject_previous = local_JarronRotoActual_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out )
		{
			
			Relay_In_30();
		}
		
	}
	void Relay_Random_29()
	{
		logic_uScriptAct_AccessListGameObject_GameObjectList_29 = ((System.Collections.Generic.List<UnityEngine.GameObject>)new System.Collections.Generic.List<UnityEngine.GameObject>()).Concat(property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36_Get_Refresh()).ToArray();
		logic_uScriptAct_AccessListGameObject_Index_29 = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34_Get_Refresh();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
		local_JarronRotoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
		if((local_JarronRotoActual_UnityEngine_GameObject_previous != local_JarronRotoActual_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_JarronRotoActual_UnityEngine_GameObject_previous = local_JarronRotoActual_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out )
		{
			
			Relay_In_30();
		}
		
	}
	/// <summary>
	/// Copies the list, reads IndexJarronRoto through accessor 34, and takes the entry at that
	/// index as the replacement; with a list [A, B, C] and an index of 1, the replacement is B. The
	/// index is read before Relay_In_30 increments it, so the next break uses the next entry.
	/// </summary>
	void Relay_AtIndex_29()
	{
		logic_uScriptAct_AccessListGameObject_GameObjectList_29 = ((System.Collections.Generic.List<UnityEngine.GameObject>)new System.Collections.Generic.List<UnityEngine.GameObject>()).Concat(property_ListaJarronesRotos_Detox_ScriptEditor_Parameter_ListaJarronesRotos_36_Get_Refresh()).ToArray();
		logic_uScriptAct_AccessListGameObject_Index_29 = property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_34_Get_Refresh();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
		local_JarronRotoActual_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
		if((local_JarronRotoActual_UnityEngine_GameObject_previous != local_JarronRotoActual_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
		{
			local_JarronRotoActual_UnityEngine_GameObject_previous = local_JarronRotoActual_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out )
		{
			
			Relay_In_30();
		}
		
	}
	/// <summary>
	/// Reads IndexJarronRoto again through accessor 35, adds 1 and writes the sum back to
	/// MaquinaGiratoria_Component, so 1 becomes 2. Then it gathers the replacement's children.
	/// </summary>
	void Relay_In_30()
	{
		// B is rebuilt as a one-element array on every call, so only A's 1 and the current index
		// are added together.
		logic_uScriptAct_AddInt_B_30 = ((System.Collections.Generic.List<System.Int32>)new System.Collections.Generic.List<System.Int32>()
			{ (property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_35_Get_Refresh()) }).ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_30.In( logic_uScriptAct_AddInt_A_30, logic_uScriptAct_AddInt_B_30, out logic_uScriptAct_AddInt_IntResult_30, out logic_uScriptAct_AddInt_FloatResult_30 );
		property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_35 = logic_uScriptAct_AddInt_IntResult_30;
		property_IndexJarronRoto_Detox_ScriptEditor_Parameter_IndexJarronRoto_35_Set_Refresh();
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_30.Out )
		{
			
			Relay_In_12();
		}
		
	}
	
}
