/*
 * Awards points when a shot hits a target. A custom string event on the parent object starts a
 * chain that checks whether the "Arma" object reports DianaGO as the thing hit, then measures how
 * far the hit point lies from DianaGO's position. Arco picks one of two parallel paths; each walks
 * a distance-threshold array with the shared index local_IndexActual until the distance fits, then
 * takes the score at that index. The score is added to PuntuacionTotal on "ControlDianas", shown
 * zero-padded in one label and as "+score" in another, whose TweenAlpha fades in, waits a second
 * and fades back.
 */
using System.Collections.Generic;
using System;
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class DianaTiro : uScriptLogic
{
	
	/// <summary>
	/// Set by SetParent; SyncUnityHooks copies it into owner_Connection_2 and hangs the
	/// custom-event listener on it, so SetParent must run before Start for any hit to be noticed.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until Start or OnEnable finishes and goes back to false in OnDisable. While
	/// false, every "null or not registered" test in the hook methods passes, so every name lookup
	/// and the listener registration are redone.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Chooses the path in Relay_In_43: true takes the ten-band arrays (Relay_In_79 onward), false
	/// takes the nine-band arrays (Relay_In_5 onward).
	/// </summary>
	public bool Arco = false;
   	/// <summary>
   	/// The target this graph scores for. Relay_In_1 compares it against the Hit object reported by
   	/// "Arma", and its Transform position is the centre that Distancia is measured from.
   	/// </summary>
   	public UnityEngine.GameObject DianaGO = default(UnityEngine.GameObject);
	/// <summary>
	/// Only ever receives a copy of DianaGO in the hook methods and in Relay_In_1; nothing in this
	/// class reads it for any other purpose.
	/// </summary>
	UnityEngine.GameObject DianaGO_previous;
   	/// <summary>
   	/// Distance from the reported hit point to DianaGO's position, written by Relay_In_5 or
   	/// Relay_In_79 on each matching hit and then compared band by band against the threshold
   	/// arrays.
   	/// </summary>
   	public float Distancia = 0.0f;
   	/// <summary>
   	/// Upper distance bounds for the nine bands of the non-Arco path, in ascending order. Entry i
   	/// pairs with local_ListaPuntuaciones_System_Int32Array[i], so both arrays must keep the same
   	/// length and order. Relay_In_23 compares the index with 8, the last index here.
   	/// </summary>
   	private float[]  local_ListaDistancias_System_SingleArray = new float[]{0.03f, 0.057f, 0.084f, 0.111f, 0.14f, 0.167f, 0.195f, 0.223f, 0.249f};
   	/// <summary>
   	/// Upper distance bounds for the ten bands of the Arco path, 0.05 apart. They pair entry by
   	/// entry with local_ListaPuntuacionesArco_System_Int32Array, and Relay_In_58 compares the index
   	/// with 9, the last index here.
   	/// </summary>
   	private float[]  local_ListaDistanciasArco_System_SingleArray = new float[]{0.05f, 0.1f, 0.15f, 0.2f, 0.25f, 0.3f, 0.35f, 0.4f, 0.45f, 0.5f};
   	/// <summary>
   	/// Scores for the non-Arco bands, highest for the innermost band. Example: a distance of 0.1
   	/// first fits index 3 (0.1 &lt;= 0.111), which gives 6.
   	/// </summary>
   	private int[]  local_ListaPuntuaciones_System_Int32Array = new int[]{10, 8, 7, 6, 5, 4, 3, 2, 1};
   	/// <summary>
   	/// Scores for the Arco bands, 10 down to 1. Example: a distance of 0.12 passes 0.05 and 0.1 and
   	/// first fits 0.15 at index 2, which gives 8.
   	/// </summary>
   	private int[]  local_ListaPuntuacionesArco_System_Int32Array = new int[]{10, 9, 8, 7, 6, 5, 4, 3, 2, 1};
   	/// <summary>
   	/// Threshold for the current index on the non-Arco path, loaded by Relay_AtIndex_10 and read by
   	/// Relay_In_9.
   	/// </summary>
   	private float local_12_System_Single = (float)0;
   	/// <summary>
   	/// Found by the name "Puntuacion" in SyncUnityHooks; Relay_PlayForward_32 starts its TweenAlpha
   	/// forward after the non-Arco score label is written.
   	/// </summary>
   	private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_35_UnityEngine_GameObject_previous;
   	/// <summary>
   	/// The same "Puntuacion" lookup as local_35, used by Relay_PlayReverse_33 to run the fade
   	/// backwards once the one-second delay ends.
   	/// </summary>
   	private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_36_UnityEngine_GameObject_previous;
   	/// <summary>
   	/// Threshold for the current index on the Arco path, loaded by Relay_AtIndex_51 and read by
   	/// Relay_In_74.
   	/// </summary>
   	private float local_61_System_Single = (float)0;
   	/// <summary>
   	/// "Puntuacion" object whose TweenAlpha Relay_PlayReverse_45 reverses after the Arco path's
   	/// delay.
   	/// </summary>
   	private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_67_UnityEngine_GameObject_previous;
   	/// <summary>
   	/// "Puntuacion" object whose TweenAlpha Relay_PlayForward_73 starts after the Arco path writes
   	/// its score label.
   	/// </summary>
   	private UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_81_UnityEngine_GameObject_previous;
   	/// <summary>
   	/// Band index shared by both paths. Each search starts at the value left here and is
   	/// incremented once per band passed. Both ways out of a search (scoring through
   	/// Relay_In_18/Relay_In_50, or running off the end through Relay_In_26/Relay_In_77) set it back
   	/// to 0, so the next hit scans from the innermost band again.
   	/// </summary>
   	private int local_IndexActual_System_Int32 = (int)0;
	/// <summary>
	/// Points awarded for the latest scoring hit. It keeps its old value when a hit misses every
	/// band, because the miss branches only reset the index.
	/// </summary>
	public int Puntuacion = (int)0;
	//pointer to script instanced logic node
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Receives the name of each incoming custom event. The chain that follows does not test it, so
	/// any event name raised on the parent starts the hit check.
	/// </summary>
	System.String local_3_System_String = "Efecto";
	/// <summary>
	/// Object whose uScript_CustomEventString component carries the listener. It is filled from
	/// parentGameObject in SyncUnityHooks and is the object that RegisterForUnityHooks and
	/// UnregisterEventListeners work on.
	/// </summary>
	UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
	//pointer to script instanced logic node
	uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_5 = new uScriptAct_GetVector3Distance( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_1 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_1 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_ReportNull_1 = true;
	bool logic_uScriptCon_CompareGameObjects_Same_1 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_1 = true;
	/// <summary>
	/// Tag and name comparison are both off for this node; Relay_In_1 only goes on when the node's
	/// Same output is set for the Hit object and DianaGO.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_1 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_1 = (bool)false;
	/// <summary>
	/// Inputs to the non-Arco distance node: A is the hit position from "Arma", B is DianaGO's
	/// position; each is refreshed right before the node runs.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_5 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_5 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_GetVector3Distance_Out_5 = true;
	float logic_uScriptAct_GetVector3Distance_Distance_5 = (float)0;
	//pointer to script instanced logic node
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_A_9 = (float)0;
	float logic_uScriptCon_CompareFloat_B_9 = (float)0;
	bool logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_9 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_9 = true;
	//pointer to script instanced logic node
	uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10 = new uScriptAct_AccessListFloat( );
	/// <summary>
	/// Rebuilt from local_ListaDistancias_System_SingleArray each time the node runs, so changes to
	/// the source array take effect on the next hit.
	/// </summary>
	float[] logic_uScriptAct_AccessListFloat_FloatList_10 = new float[]{};
	int logic_uScriptAct_AccessListFloat_Index_10 = (int)0;
	bool logic_uScriptAct_AccessListFloat_Set_10 = (bool)false;
	float logic_uScriptAct_AccessListFloat_Value_10 = (float)0;
	bool logic_uScriptAct_AccessListFloat_Out_10 = true;
	//pointer to script instanced logic node
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt( );
	/// <summary>
	/// The fixed addend of 1; Relay_In_16 puts the current index in B, so the node's sum is index +
	/// 1.
	/// </summary>
	int[]  logic_uScriptAct_AddInt_A_16 = new int[]{(int)1};
	int[]  logic_uScriptAct_AddInt_B_16 = new int[]{};
	int logic_uScriptAct_AddInt_IntResult_16 = (int)0;
	float logic_uScriptAct_AddInt_FloatResult_16 = (float)0;
	bool logic_uScriptAct_AddInt_Out_16 = true;
	//pointer to script instanced logic node
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_18 = new uScriptAct_SetInt( );
	/// <summary>
	/// Stays 0, so Relay_In_18 always resets the band index to 0 after a non-Arco score.
	/// </summary>
	int logic_uScriptAct_SetInt_Value_18 = (int)0;
	int logic_uScriptAct_SetInt_Target_18 = (int)0;
	bool logic_uScriptAct_SetInt_Out_18 = true;
	//pointer to script instanced logic node
	uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20 = new uScriptAct_AccessListInt( );
	int[]  logic_uScriptAct_AccessListInt_IntList_20 = new int[]{};
	int logic_uScriptAct_AccessListInt_Index_20 = (int)0;
	bool logic_uScriptAct_AccessListInt_Set_20 = (bool)false;
	int logic_uScriptAct_AccessListInt_Value_20 = (int)0;
	bool logic_uScriptAct_AccessListInt_Out_20 = true;
	//pointer to script instanced logic node
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_A_23 = (int)0;
	/// <summary>
	/// Last valid index of the nine-element non-Arco arrays. An index above it means the distance
	/// was larger than every threshold. It must track the array length if bands are added or
	/// removed.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_23 = (int)8;
	bool logic_uScriptCon_CompareInt_GreaterThan_23 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = true;
	bool logic_uScriptCon_CompareInt_LessThan_23 = true;
	//pointer to script instanced logic node
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_24 = new uScriptAct_AddInt( );
	int[]  logic_uScriptAct_AddInt_A_24 = new int[]{};
	int[]  logic_uScriptAct_AddInt_B_24 = new int[]{};
	int logic_uScriptAct_AddInt_IntResult_24 = (int)0;
	float logic_uScriptAct_AddInt_FloatResult_24 = (float)0;
	bool logic_uScriptAct_AddInt_Out_24 = true;
	//pointer to script instanced logic node
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_26 = new uScriptAct_SetInt( );
	int logic_uScriptAct_SetInt_Value_26 = (int)0;
	int logic_uScriptAct_SetInt_Target_26 = (int)0;
	bool logic_uScriptAct_SetInt_Out_26 = true;
	/// <summary>
	/// Holds the new total computed in Relay_In_24 until the Set_Refresh call copies it into
	/// ControlDianas_Component.
	/// </summary>
	int property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42 = (int)0;
   	private UnityEngine.GameObject property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
   	private System.String local_38_System_String = (System.String)"";
	//pointer to script instanced logic node
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29 = new uScriptAct_ConvertVariable( );
	/// <summary>
	/// Receives Puntuacion boxed as an object in Relay_In_29; only the node's string output is used
	/// afterwards.
	/// </summary>
	object logic_uScriptAct_ConvertVariable_Target_29 = "";
	int logic_uScriptAct_ConvertVariable_IntValue_29 = default(int);
	long logic_uScriptAct_ConvertVariable_Int64Value_29 = default(long);
	float logic_uScriptAct_ConvertVariable_FloatValue_29 = default(float);
	string logic_uScriptAct_ConvertVariable_StringValue_29 = default(string);
	bool logic_uScriptAct_ConvertVariable_BooleanValue_29 = default(bool);
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_29 = default(UnityEngine.Vector3);
	string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_29 = ",";
	bool logic_uScriptAct_ConvertVariable_Out_29 = true;
	//pointer to script instanced logic node
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
	/// <summary>
	/// One-second hold between fading the non-Arco score label in and fading it out.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_34 = 1f;
	bool logic_uScriptAct_Delay_Immediate_34 = (bool)true;
	bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
	/// <summary>
	/// Set to true whenever the delay node starts or stops. Update calls Relay_DrivenDelay_34 on
	/// each frame while it is true and replaces it with the node's DrivenDelay() result, so polling
	/// ends once that returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_34 = (bool)false;
	bool logic_uScriptAct_Delay_AfterDelay_34 = true;
	bool logic_uScriptAct_Delay_Stopped_34 = true;
   		/// <summary>
   		/// The "Arma" object, found by name; its Efectos_Component provides the object that was
   		/// hit.
   		/// </summary>
   		private UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
		UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_4;
		/// <summary>
		/// Reads Efectos_Component.Hit from the "Arma" object and returns null when that component
		/// is absent, so the comparison in Relay_In_1 then runs against null.
		/// </summary>
		UnityEngine.GameObject property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Get_Refresh(){
				Efectos_Component classRef = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
				if (null != classRef) { 
					return classRef.Hit; 
				}
		return null;
		}		
		/// <summary>
		/// Writes the cached Hit value back to the component. It does nothing when the component is
		/// missing.
		/// </summary>
		void property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Set_Refresh(){
				Efectos_Component classRef = property_Hit_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Efectos_Component>();
				if (null != classRef) { 
					classRef.Hit = property_Hit_Detox_ScriptEditor_Parameter_Hit_4; 
				}
    	}
   		private UnityEngine.GameObject property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
		UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_6 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Reads the hit point from "Arma"; it falls back to the zero vector when Efectos_Component
		/// is absent, so the distance then becomes DianaGO's distance from the origin.
		/// </summary>
		UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_6_Get_Refresh(){
				Efectos_Component classRef = property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Efectos_Component>();
				if (null != classRef) { 
					return classRef.HitPosicion; 
				}
		return new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		}		
		void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_6_Set_Refresh(){
				Efectos_Component classRef = property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Efectos_Component>();
				if (null != classRef) { 
					classRef.HitPosicion = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_6; 
				}
    	}
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_7 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Reads DianaGO's world position through its Transform on each call, so a moving target is
		/// measured where it is at hit time.
		/// </summary>
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_7_Get_Refresh(){
				UnityEngine.Transform classRef = DianaGO.GetComponent<UnityEngine.Transform>();
				if (null != classRef) { 
					return classRef.position; 
				}
		return new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		}		
		void property_position_Detox_ScriptEditor_Parameter_position_7_Set_Refresh(){
				UnityEngine.Transform classRef = DianaGO.GetComponent<UnityEngine.Transform>();
				if (null != classRef) { 
					classRef.position = property_position_Detox_ScriptEditor_Parameter_position_7; 
				}
    	}
   		private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);
		string property_text_Detox_ScriptEditor_Parameter_text_28 = "";
		/// <summary>
		/// Reads the UILabel text on the "PuntuacionTotal" object; the matching setter is what
		/// Relay_Format_39 uses to show the total.
		/// </summary>
		string property_text_Detox_ScriptEditor_Parameter_text_28_Get_Refresh(){
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UILabel>();
				if (null != classRef) { 
					return classRef.text; 
				}
		return "";
		}		
		/// <summary>
		/// Copies the cached string into the label. When the object has no UILabel the write is
		/// skipped.
		/// </summary>
		void property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh(){
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UILabel>();
				if (null != classRef) { 
					classRef.text = property_text_Detox_ScriptEditor_Parameter_text_28; 
				}
    	}
   		private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);
		string property_text_Detox_ScriptEditor_Parameter_text_31 = "";
		string property_text_Detox_ScriptEditor_Parameter_text_31_Get_Refresh(){
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
				if (null != classRef) { 
					return classRef.text; 
				}
		return "";
		}		
		void property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh(){
				// Writes the "+score" string into the "Puntuacion" label for the non-Arco path.
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
				if (null != classRef) { 
					classRef.text = property_text_Detox_ScriptEditor_Parameter_text_31; 
				}
    	}
		/// <summary>
		/// Reads the running total kept on "ControlDianas"; a missing ControlDianas_Component
		/// yields 0, so the sum in Relay_In_24 then starts from zero.
		/// </summary>
		int property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42_Get_Refresh(){
				ControlDianas_Component classRef = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<ControlDianas_Component>();
				if (null != classRef) { 
					return classRef.PuntuacionTotal; 
				}
		return (int)0;
		}		
		/// <summary>
		/// Stores the cached total on ControlDianas_Component. This is the only place the non-Arco
		/// path makes its score outlast this graph.
		/// </summary>
		void property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42_Set_Refresh(){
				ControlDianas_Component classRef = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<ControlDianas_Component>();
				if (null != classRef) { 
					classRef.PuntuacionTotal = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42; 
				}
    	}
		//pointer to script instanced logic node
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate( );
		/// <summary>
		/// The fixed prefix; with an empty separator and B = {"6"} the result is "+6".
		/// </summary>
		object[]  logic_uScriptAct_Concatenate_A_37 = new object[]{"+"};
		object[]  logic_uScriptAct_Concatenate_B_37 = new object[]{};
		string logic_uScriptAct_Concatenate_Separator_37 = "";
		bool logic_uScriptAct_Concatenate_Out_37 = true;
		string logic_uScriptAct_Concatenate_Result_37 = "";
		/// <summary>
		/// Pads the total with zeros to at least five digits: 43 becomes "00043", and a total of
		/// 123456 is shown in full.
		/// </summary>
		string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_39 = "{0:00000}";
		object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_39 = "";
		string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_39 = "";
		//pointer to script instanced logic node
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
		/// <summary>
		/// Takes Arco in Relay_In_43; its True and False outputs pick the Arco or non-Arco path.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
		bool logic_uScriptCon_CompareBool_True_43 = true;
		bool logic_uScriptCon_CompareBool_False_43 = true;
		//pointer to script instanced logic node
		uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46 = new uScriptAct_AccessListInt( );
		int[]  logic_uScriptAct_AccessListInt_IntList_46 = new int[]{};
		int logic_uScriptAct_AccessListInt_Index_46 = (int)0;
		bool logic_uScriptAct_AccessListInt_Set_46 = (bool)false;
		int logic_uScriptAct_AccessListInt_Value_46 = (int)0;
		bool logic_uScriptAct_AccessListInt_Out_46 = true;
		//pointer to script instanced logic node
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_48 = new uScriptAct_AddInt( );
		/// <summary>
		/// The fixed addend of 1 for the Arco path's index step in Relay_In_48.
		/// </summary>
		int[]  logic_uScriptAct_AddInt_A_48 = new int[]{(int)1};
		int[]  logic_uScriptAct_AddInt_B_48 = new int[]{};
		int logic_uScriptAct_AddInt_IntResult_48 = (int)0;
		float logic_uScriptAct_AddInt_FloatResult_48 = (float)0;
		bool logic_uScriptAct_AddInt_Out_48 = true;
		//pointer to script instanced logic node
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_50 = new uScriptAct_SetInt( );
		/// <summary>
		/// Stays 0, so Relay_In_50 resets the band index after an Arco score.
		/// </summary>
		int logic_uScriptAct_SetInt_Value_50 = (int)0;
		int logic_uScriptAct_SetInt_Target_50 = (int)0;
		bool logic_uScriptAct_SetInt_Out_50 = true;
		/// <summary>
		/// Holds the new total from Relay_In_57 until it is written to ControlDianas_Component.
		/// </summary>
		int property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52 = (int)0;
   		private UnityEngine.GameObject property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_52 = default(UnityEngine.GameObject);
		/// <summary>
		/// Cache for DianaGO's position on the Arco path; the getter below refreshes it from the
		/// Transform.
		/// </summary>
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_49 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_49_Get_Refresh(){
				UnityEngine.Transform classRef = DianaGO.GetComponent<UnityEngine.Transform>();
				if (null != classRef) { 
					return classRef.position; 
				}
		return new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		}		
		void property_position_Detox_ScriptEditor_Parameter_position_49_Set_Refresh(){
				UnityEngine.Transform classRef = DianaGO.GetComponent<UnityEngine.Transform>();
				if (null != classRef) { 
					classRef.position = property_position_Detox_ScriptEditor_Parameter_position_49; 
				}
    	}
		//pointer to script instanced logic node
		uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51 = new uScriptAct_AccessListFloat( );
		/// <summary>
		/// Rebuilt from local_ListaDistanciasArco_System_SingleArray on each run of the Arco
		/// threshold node.
		/// </summary>
		float[] logic_uScriptAct_AccessListFloat_FloatList_51 = new float[]{};
		int logic_uScriptAct_AccessListFloat_Index_51 = (int)0;
		bool logic_uScriptAct_AccessListFloat_Set_51 = (bool)false;
		float logic_uScriptAct_AccessListFloat_Value_51 = (float)0;
		bool logic_uScriptAct_AccessListFloat_Out_51 = true;
		/// <summary>
		/// Cache for the hit point read from "Arma" on the Arco path.
		/// </summary>
		UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_54 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   		private UnityEngine.GameObject property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_54 = default(UnityEngine.GameObject);
   		/// <summary>
   		/// String form of Puntuacion for the Arco path, made by Relay_In_65 and prefixed with "+"
   		/// in Relay_In_53.
   		/// </summary>
   		private System.String local_55_System_String = (System.String)"";
		/// <summary>
		/// Distance node for the Arco path, kept apart from the non-Arco node so each path has its
		/// own inputs and outputs.
		/// </summary>
		uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_79 = new uScriptAct_GetVector3Distance( );
		UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_79 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_79 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		bool logic_uScriptAct_GetVector3Distance_Out_79 = true;
		float logic_uScriptAct_GetVector3Distance_Distance_79 = (float)0;
		/// <summary>
		/// Same read as the _42 getter but through its own instance field; it returns 0 when
		/// "ControlDianas" lacks the component.
		/// </summary>
		int property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52_Get_Refresh(){
				ControlDianas_Component classRef = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<ControlDianas_Component>();
				if (null != classRef) { 
					return classRef.PuntuacionTotal; 
				}
		return (int)0;
		}		
		void property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52_Set_Refresh(){
				ControlDianas_Component classRef = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<ControlDianas_Component>();
				if (null != classRef) { 
					classRef.PuntuacionTotal = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52; 
				}
    	}
		/// <summary>
		/// Arco-path read of the hit point; it also falls back to the zero vector without
		/// Efectos_Component.
		/// </summary>
		UnityEngine.Vector3 property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_54_Get_Refresh(){
				Efectos_Component classRef = property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Efectos_Component>();
				if (null != classRef) { 
					return classRef.HitPosicion; 
				}
		return new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		}		
		void property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_54_Set_Refresh(){
				Efectos_Component classRef = property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Efectos_Component>();
				if (null != classRef) { 
					classRef.HitPosicion = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_54; 
				}
    	}
   		private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
		string property_text_Detox_ScriptEditor_Parameter_text_69 = "";
		/// <summary>
		/// Reads the "Puntuacion" label used by the Arco path's "+score" text.
		/// </summary>
		string property_text_Detox_ScriptEditor_Parameter_text_69_Get_Refresh(){
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UILabel>();
				if (null != classRef) { 
					return classRef.text; 
				}
		return "";
		}		
		void property_text_Detox_ScriptEditor_Parameter_text_69_Set_Refresh(){
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UILabel>();
				if (null != classRef) { 
					classRef.text = property_text_Detox_ScriptEditor_Parameter_text_69; 
				}
    	}
		//pointer to script instanced logic node
		uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65 = new uScriptAct_ConvertVariable( );
		object logic_uScriptAct_ConvertVariable_Target_65 = "";
		int logic_uScriptAct_ConvertVariable_IntValue_65 = default(int);
		long logic_uScriptAct_ConvertVariable_Int64Value_65 = default(long);
		float logic_uScriptAct_ConvertVariable_FloatValue_65 = default(float);
		string logic_uScriptAct_ConvertVariable_StringValue_65 = default(string);
		bool logic_uScriptAct_ConvertVariable_BooleanValue_65 = default(bool);
		UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_65 = default(UnityEngine.Vector3);
		string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_65 = ",";
		bool logic_uScriptAct_ConvertVariable_Out_65 = true;
		/// <summary>
		/// Same five-digit zero padding as the non-Arco path, applied to the total shown by
		/// Relay_Format_63.
		/// </summary>
		string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_63 = "{0:00000}";
		object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_63 = "";
		string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63 = "";
		//pointer to script instanced logic node
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53 = new uScriptAct_Concatenate( );
		/// <summary>
		/// Prefix for the Arco score label, joined with no separator.
		/// </summary>
		object[]  logic_uScriptAct_Concatenate_A_53 = new object[]{"+"};
		object[]  logic_uScriptAct_Concatenate_B_53 = new object[]{};
		string logic_uScriptAct_Concatenate_Separator_53 = "";
		bool logic_uScriptAct_Concatenate_Out_53 = true;
		string logic_uScriptAct_Concatenate_Result_53 = "";
		//pointer to script instanced logic node
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_57 = new uScriptAct_AddInt( );
		int[]  logic_uScriptAct_AddInt_A_57 = new int[]{};
		int[]  logic_uScriptAct_AddInt_B_57 = new int[]{};
		int logic_uScriptAct_AddInt_IntResult_57 = (int)0;
		float logic_uScriptAct_AddInt_FloatResult_57 = (float)0;
		bool logic_uScriptAct_AddInt_Out_57 = true;
		//pointer to script instanced logic node
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt();
		int logic_uScriptCon_CompareInt_A_58 = (int)0;
		/// <summary>
		/// Last valid index of the ten-element Arco arrays; an index above 9 means the hit missed
		/// every Arco band.
		/// </summary>
		int logic_uScriptCon_CompareInt_B_58 = (int)9;
		bool logic_uScriptCon_CompareInt_GreaterThan_58 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_58 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_58 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_58 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_58 = true;
		bool logic_uScriptCon_CompareInt_LessThan_58 = true;
		//pointer to script instanced logic node
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_68 = new uScriptAct_Delay( );
		/// <summary>
		/// One-second hold before the Arco score label fades out.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_68 = 1f;
		bool logic_uScriptAct_Delay_Immediate_68 = (bool)true;
		bool logic_uScriptAct_Delay_SingleFrame_68 = (bool)false;
		bool logic_uScriptAct_Delay_DrivenDelay_68 = (bool)false;
		/// <summary>
		/// Read after each call to the delay node; the branch to the fade-out is taken only while
		/// it is set.
		/// </summary>
		bool logic_uScriptAct_Delay_AfterDelay_68 = true;
		bool logic_uScriptAct_Delay_Stopped_68 = true;
   		private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
		/// <summary>
		/// The "PuntuacionTotal" label written by Relay_Format_63 with the padded total.
		/// </summary>
		string property_text_Detox_ScriptEditor_Parameter_text_80 = "";
		string property_text_Detox_ScriptEditor_Parameter_text_80_Get_Refresh(){
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UILabel>();
				if (null != classRef) { 
					return classRef.text; 
				}
		return "";
		}		
		void property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh(){
				UILabel classRef = property_text_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UILabel>();
				if (null != classRef) { 
					classRef.text = property_text_Detox_ScriptEditor_Parameter_text_80; 
				}
    	}
		//pointer to script instanced logic node
		uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74 = new uScriptCon_CompareFloat();
		/// <summary>
		/// Compares Distancia (A) with the Arco threshold at the current index (B) in Relay_In_74.
		/// </summary>
		float logic_uScriptCon_CompareFloat_A_74 = (float)0;
		float logic_uScriptCon_CompareFloat_B_74 = (float)0;
		bool logic_uScriptCon_CompareFloat_GreaterThan_74 = true;
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_74 = true;
		bool logic_uScriptCon_CompareFloat_EqualTo_74 = true;
		bool logic_uScriptCon_CompareFloat_NotEqualTo_74 = true;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_74 = true;
		bool logic_uScriptCon_CompareFloat_LessThan_74 = true;
		//pointer to script instanced logic node
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_77 = new uScriptAct_SetInt( );
		/// <summary>
		/// Stays 0, so Relay_In_77 resets the index after an Arco miss.
		/// </summary>
		int logic_uScriptAct_SetInt_Value_77 = (int)0;
		int logic_uScriptAct_SetInt_Target_77 = (int)0;
		bool logic_uScriptAct_SetInt_Out_77 = true;
		/// <summary>
		/// Copies of the latest custom event's sender, name and data, filled by
		/// Instance_OnCustomEventString_0 before the chain runs.
		/// </summary>
		UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
		string event_UnityEngine_GameObject_EventName_0 = "";
		string event_UnityEngine_GameObject_EventData_0 = "";
		/// <summary>
		/// Looks up every named scene object and attaches the custom-event listener. Each lookup
		/// runs when its field is still null or when m_RegisteredForEvents is false, so a Start
		/// after OnDisable repeats all of them. GameObject.Find leaves a field null when no active
		/// object has that name.
		/// </summary>
		void SyncUnityHooks(){
			SyncEventListeners();
			if (null == (property_Hit_Detox_ScriptEditor_Parameter_Instance_4) || m_RegisteredForEvents == false){
				// Three separate fields all point at "Arma" (for Hit, for HitPosicion on each
				// path); each is found independently.
				property_Hit_Detox_ScriptEditor_Parameter_Instance_4 = UnityEngine.GameObject.Find("Arma") as UnityEngine.GameObject;
			}
			if (null == (property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_6) || m_RegisteredForEvents == false){
				property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_6 = UnityEngine.GameObject.Find("Arma") as UnityEngine.GameObject;
			}
			if (null == (property_text_Detox_ScriptEditor_Parameter_Instance_28) || m_RegisteredForEvents == false){
				property_text_Detox_ScriptEditor_Parameter_Instance_28 = UnityEngine.GameObject.Find("PuntuacionTotal") as UnityEngine.GameObject;
			}
			if (null == (property_text_Detox_ScriptEditor_Parameter_Instance_31) || m_RegisteredForEvents == false){
				property_text_Detox_ScriptEditor_Parameter_Instance_31 = UnityEngine.GameObject.Find("Puntuacion") as UnityEngine.GameObject;
			}
			if (null == (property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_42) || m_RegisteredForEvents == false){
				property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_42 = UnityEngine.GameObject.Find("ControlDianas") as UnityEngine.GameObject;
			}
			if (null == (property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_52) || m_RegisteredForEvents == false){
				property_PuntuacionTotal_Detox_ScriptEditor_Parameter_Instance_52 = UnityEngine.GameObject.Find("ControlDianas") as UnityEngine.GameObject;
			}
			if (null == (property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_54) || m_RegisteredForEvents == false){
				property_HitPosicion_Detox_ScriptEditor_Parameter_Instance_54 = UnityEngine.GameObject.Find("Arma") as UnityEngine.GameObject;
			}
			if (null == (property_text_Detox_ScriptEditor_Parameter_Instance_69) || m_RegisteredForEvents == false){
				property_text_Detox_ScriptEditor_Parameter_Instance_69 = UnityEngine.GameObject.Find("Puntuacion") as UnityEngine.GameObject;
			}
			if (null == (property_text_Detox_ScriptEditor_Parameter_Instance_80) || m_RegisteredForEvents == false){
				property_text_Detox_ScriptEditor_Parameter_Instance_80 = UnityEngine.GameObject.Find("PuntuacionTotal") as UnityEngine.GameObject;
			}
			if (null == (local_35_UnityEngine_GameObject) || m_RegisteredForEvents == false){
				local_35_UnityEngine_GameObject = UnityEngine.GameObject.Find("Puntuacion") as UnityEngine.GameObject;
			}
			// Only keeps the _previous copy in step with the current object; no listener depends
			// on these objects.
			if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
			}
			if (null == (local_36_UnityEngine_GameObject) || m_RegisteredForEvents == false){
				local_36_UnityEngine_GameObject = UnityEngine.GameObject.Find("Puntuacion") as UnityEngine.GameObject;
			}
			if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
			}
			if (DianaGO_previous != DianaGO || m_RegisteredForEvents == false){
				DianaGO_previous = DianaGO;
			}
			if (null == (local_67_UnityEngine_GameObject) || m_RegisteredForEvents == false){
				local_67_UnityEngine_GameObject = UnityEngine.GameObject.Find("Puntuacion") as UnityEngine.GameObject;
			}
			if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
			}
			if (null == (local_81_UnityEngine_GameObject) || m_RegisteredForEvents == false){
				local_81_UnityEngine_GameObject = UnityEngine.GameObject.Find("Puntuacion") as UnityEngine.GameObject;
			}
			if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
			}
			// Registers the listener the first time owner_Connection_2 is still null. If
			// parentGameObject is null at that moment nothing is attached and the field stays
			// null, so the next call tries again.
			if (null == (owner_Connection_2) || m_RegisteredForEvents == false){
				owner_Connection_2 = parentGameObject;
				if (null != owner_Connection_2){
					//Add a dynamic listener for CustomEvent
					uScript_CustomEventString rEF = owner_Connection_2.GetComponent<uScript_CustomEventString>();
					// Adds a uScript_CustomEventString component to the parent when there is none,
					// so the event source exists even if the scene did not provide one.
					if(rEF == null){
						rEF = owner_Connection_2.AddComponent<uScript_CustomEventString>();
					}
					if(rEF != null) { 
						{
							// From here on every custom string event on the parent calls
							// Instance_OnCustomEventString_0 synchronously.
							rEF.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_0);
						}
					}
				}
			}
		}
		/// <summary>
		/// Re-attaches the listener on re-enable. It does nothing until owner_Connection_2 has been
		/// set by SyncUnityHooks, so if OnEnable runs before Start the first listener comes from
		/// Start.
		/// </summary>
		void RegisterForUnityHooks(){
			SyncEventListeners();
			if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
			}
			if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
			}
			if (DianaGO_previous != DianaGO || m_RegisteredForEvents == false){
				DianaGO_previous = DianaGO;
			}
			if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
			}
			if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false){
				local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
			}
			// Subscribing only while m_RegisteredForEvents is false keeps a repeated call from
			// adding the same handler twice.
			if (false == m_RegisteredForEvents && null != owner_Connection_2) {
				//Add a dynamic listener for CustomEvent
				uScript_CustomEventString rEF = owner_Connection_2.GetComponent<uScript_CustomEventString>();
				if(rEF == null){
					rEF = owner_Connection_2.AddComponent<uScript_CustomEventString>();
				}
				if(rEF != null) { 
					{
						rEF.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_0);
					}
				}
			}
		}
		/// <summary>
		/// Has no body; it is called at the start of both hook methods and from Update.
		/// </summary>
		void SyncEventListeners(){
		}
		
		/// <summary>
		/// Detaches the handler added by the two hook methods; it leaves the
		/// uScript_CustomEventString component on the parent.
		/// </summary>
		void UnregisterEventListeners(){
			if (null != owner_Connection_2) {
				//Remove a dynamic listener for CustomEvent
				uScript_CustomEventString rEF = owner_Connection_2.GetComponent<uScript_CustomEventString>();
				if(rEF != null){
					// A new delegate for the same method on the same instance compares equal to
					// the one that was added, so this removes it.
					rEF.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_0);
				}
			}
		}
	/// <summary>
	/// Records the owning GameObject and passes it on to every logic node; must happen before Start
	/// so that SyncUnityHooks has an owner to register on.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) { 
		parentGameObject = g;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.SetParent(g);logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_5.SetParent(g);logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.SetParent(g);logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);logic_uScriptAct_SetInt_uScriptAct_SetInt_18.SetParent(g);logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);logic_uScriptAct_AddInt_uScriptAct_AddInt_24.SetParent(g);logic_uScriptAct_SetInt_uScriptAct_SetInt_26.SetParent(g);logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29.SetParent(g);logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.SetParent(g);logic_uScriptAct_AddInt_uScriptAct_AddInt_48.SetParent(g);logic_uScriptAct_SetInt_uScriptAct_SetInt_50.SetParent(g);logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.SetParent(g);logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.SetParent(g);logic_uScriptAct_AddInt_uScriptAct_AddInt_57.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65.SetParent(g);logic_uScriptAct_Delay_uScriptAct_Delay_68.SetParent(g);logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.SetParent(g);logic_uScriptAct_SetInt_uScriptAct_SetInt_77.SetParent(g);logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_79.SetParent(g);}
	public void Awake() {
		
	}
	
	/// <summary>
	/// Finds scene objects and registers the listener, then sets the flag so later hook calls skip
	/// work that has already been done.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Re-registers the listener if it was removed by OnDisable, then marks the graph as
	/// registered.
	/// </summary>
	public void OnEnable() {
		
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Removes the listener and clears the flag so the next OnEnable subscribes again and the next
	/// SyncUnityHooks redoes all lookups.
	/// </summary>
	public void OnDisable() {
		
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs once per frame; its only work here is advancing whichever score-label delays are
	/// active.
	/// </summary>
	public void Update() {
		SyncEventListeners();
		
		// Each flag is true only while its delay node still needs polling, so an idle graph does
		// no delay work.
		if ( logic_uScriptAct_Delay_DrivenDelay_34 ) { Relay_DrivenDelay_34(); }
		if ( logic_uScriptAct_Delay_DrivenDelay_68 ) { Relay_DrivenDelay_68(); }
	}
	
	public void OnDestroy() {
		
			}//End of OnDestroy
	
	/// <summary>
	/// Event entry point. It caches the event arguments in fields and starts the hit-processing
	/// chain; the whole chain, band search included, completes inside this call.
	/// </summary>
	void Instance_OnCustomEventString_0(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
				event_UnityEngine_GameObject_Sender_0 = e.Sender;
				event_UnityEngine_GameObject_EventName_0 = e.EventName;
				event_UnityEngine_GameObject_EventData_0 = e.EventData;
		Relay_OnCustomEventString_0();
	}
	
	/// <summary>
	/// Stores the event name and goes straight to the hit comparison without checking the name or
	/// data.
	/// </summary>
	void Relay_OnCustomEventString_0() {
		local_3_System_String = event_UnityEngine_GameObject_EventName_0;
		Relay_In_1();}
	
	/// <summary>
	/// Continues only when the Hit object reported by "Arma" and DianaGO count as the same object;
	/// a hit on any other object ends the chain here with no change to the score or index.
	/// </summary>
	void Relay_In_1() {
		
		logic_uScriptCon_CompareGameObjects_A_1 = property_Hit_Detox_ScriptEditor_Parameter_Hit_4_Get_Refresh();				
		if (DianaGO_previous != DianaGO || m_RegisteredForEvents == false){
			DianaGO_previous = DianaGO;
		}
		logic_uScriptCon_CompareGameObjects_B_1 = DianaGO;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.In(logic_uScriptCon_CompareGameObjects_A_1, logic_uScriptCon_CompareGameObjects_B_1, logic_uScriptCon_CompareGameObjects_CompareByTag_1, logic_uScriptCon_CompareGameObjects_CompareByName_1, logic_uScriptCon_CompareGameObjects_ReportNull_1);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Same;
		if (test_0 == true) {
			Relay_In_43();
		}
	}
	
	/// <summary>
	/// Non-Arco step: measures the hit point's distance from DianaGO, stores it in Distancia, then
	/// starts the band search at the current index.
	/// </summary>
	void Relay_In_5() {
		
		logic_uScriptAct_GetVector3Distance_A_5 = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_6_Get_Refresh();
		logic_uScriptAct_GetVector3Distance_B_5 = property_position_Detox_ScriptEditor_Parameter_position_7_Get_Refresh();
		logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_5.In(logic_uScriptAct_GetVector3Distance_A_5, logic_uScriptAct_GetVector3Distance_B_5, out logic_uScriptAct_GetVector3Distance_Distance_5);
		Distancia = (float)logic_uScriptAct_GetVector3Distance_Distance_5;
		bool test_0 = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_5.Out;
		if (test_0 == true) {
			Relay_AtIndex_10();
		}
	}
	
	/// <summary>
	/// One band test. Greater than the threshold moves on to the next band; at or below it awards
	/// that band's score. Both outputs are copied into locals before branching because the
	/// recursive search calls this same node again and overwrites its outputs before the outer call
	/// checks test_1.
	/// </summary>
	void Relay_In_9() {
		
		logic_uScriptCon_CompareFloat_A_9 = (float)Distancia;
		logic_uScriptCon_CompareFloat_B_9 = (float)local_12_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThanOrEqualTo;
		// Distance beyond this band: step the index and try the next one.
		if (test_0 == true) {
			Relay_In_16();
		}
		
		// Distance inside this band: read the score at the same index.
		if (test_1 == true) {
			Relay_AtIndex_20();
		}
	}
	
	/// <summary>
	/// Same as Relay_AtIndex_10 except that it calls the node's First entry; the result still
	/// becomes the threshold and goes to Relay_In_9.
	/// </summary>
	void Relay_First_10() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistancias_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_10 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_10 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.First(logic_uScriptAct_AccessListFloat_FloatList_10, logic_uScriptAct_AccessListFloat_Index_10, out logic_uScriptAct_AccessListFloat_Value_10);
		local_12_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_10;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.Out;
		if (test_0 == true) {
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Same as Relay_AtIndex_10 but through the node's Last entry.
	/// </summary>
	void Relay_Last_10() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistancias_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_10 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_10 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.Last(logic_uScriptAct_AccessListFloat_FloatList_10, logic_uScriptAct_AccessListFloat_Index_10, out logic_uScriptAct_AccessListFloat_Value_10);
		local_12_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_10;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.Out;
		if (test_0 == true) {
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Same as Relay_AtIndex_10 but through the node's Random entry.
	/// </summary>
	void Relay_Random_10() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistancias_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_10 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_10 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.Random(logic_uScriptAct_AccessListFloat_FloatList_10, logic_uScriptAct_AccessListFloat_Index_10, out logic_uScriptAct_AccessListFloat_Value_10);
		local_12_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_10;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.Out;
		if (test_0 == true) {
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Loads the threshold for the current index into local_12_System_Single and hands it to
	/// Relay_In_9. Relay_In_23 keeps the index within 0 to 8 before this runs again.
	/// </summary>
	void Relay_AtIndex_10() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistancias_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_10 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_10 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_10, logic_uScriptAct_AccessListFloat_Index_10, out logic_uScriptAct_AccessListFloat_Value_10);
		local_12_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_10;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_10.Out;
		if (test_0 == true) {
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Increments the index through the add node (1 + index), then checks whether the bands are
	/// used up. Example: index 2 becomes 3.
	/// </summary>
	void Relay_In_16() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.Add( local_IndexActual_System_Int32 );
			logic_uScriptAct_AddInt_B_16 = list.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16, logic_uScriptAct_AddInt_B_16, out logic_uScriptAct_AddInt_IntResult_16, out logic_uScriptAct_AddInt_FloatResult_16);
		local_IndexActual_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_16;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_16.Out;
		if (test_0 == true) {
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Resets the index to 0 after a non-Arco score, then adds the score to the total.
	/// </summary>
	void Relay_In_18() {
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_18.In(logic_uScriptAct_SetInt_Value_18, out logic_uScriptAct_SetInt_Target_18);
		local_IndexActual_System_Int32 = (int)logic_uScriptAct_SetInt_Target_18;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_18.Out;
		if (test_0 == true) {
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_20 but through the node's First entry; the value still becomes Puntuacion
	/// before the reset in Relay_In_18.
	/// </summary>
	void Relay_First_20() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuaciones_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_20 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_20 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.First(logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_20;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
		if (test_0 == true) {
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_20 but through the node's Last entry.
	/// </summary>
	void Relay_Last_20() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuaciones_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_20 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_20 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Last(logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_20;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
		if (test_0 == true) {
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_20 but through the node's Random entry.
	/// </summary>
	void Relay_Random_20() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuaciones_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_20 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_20 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Random(logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_20;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
		if (test_0 == true) {
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Takes the score at the band index where the distance fitted; because both arrays share the
	/// index, reordering one array without the other would award the wrong band's score.
	/// </summary>
	void Relay_AtIndex_20() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuaciones_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_20 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_20 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.AtIndex(logic_uScriptAct_AccessListInt_IntList_20, logic_uScriptAct_AccessListInt_Index_20, out logic_uScriptAct_AccessListInt_Value_20);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_20;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_20.Out;
		if (test_0 == true) {
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Bounds check after each step: an index above 8 means the distance exceeded all nine
	/// thresholds, so the search ends with a reset and no score; otherwise the next threshold is
	/// tested. Example: a distance of 0.3 passes 0.249 at index 8, the index becomes 9 and the
	/// search stops.
	/// </summary>
	void Relay_In_23() {
		
		logic_uScriptCon_CompareInt_A_23 = (int)local_IndexActual_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In(logic_uScriptCon_CompareInt_A_23, logic_uScriptCon_CompareInt_B_23);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.LessThanOrEqualTo;
		if (test_0 == true) {
			Relay_In_26();
		}
		
		if (test_1 == true) {
			Relay_AtIndex_10();
		}
	}
	
	/// <summary>
	/// Adds Puntuacion to the total read fresh from "ControlDianas" and stores the sum back.
	/// Example: total 37 plus score 6 gives 43.
	/// </summary>
	void Relay_In_24() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.Add( Puntuacion );
			logic_uScriptAct_AddInt_A_24 = list.ToArray();
		}
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			// The total is read at this point rather than cached, so changes made to it elsewhere
			// between hits are included.
			list.Add( property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42_Get_Refresh() );
			logic_uScriptAct_AddInt_B_24 = list.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_24.In(logic_uScriptAct_AddInt_A_24, logic_uScriptAct_AddInt_B_24, out logic_uScriptAct_AddInt_IntResult_24, out logic_uScriptAct_AddInt_FloatResult_24);
		property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42 = (int)logic_uScriptAct_AddInt_IntResult_24;
		// Push the sum to ControlDianas_Component before formatting, since Relay_Format_39 reads
		// the total back from there.
		property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42_Set_Refresh();
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_24.Out;
		if (test_0 == true) {
			Relay_Format_39();
		}
	}
	
	/// <summary>
	/// Miss branch: resets the index to 0 and ends the chain, leaving the total, labels and
	/// Puntuacion unchanged.
	/// </summary>
	void Relay_In_26() {
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_26.In(logic_uScriptAct_SetInt_Value_26, out logic_uScriptAct_SetInt_Target_26);
		local_IndexActual_System_Int32 = (int)logic_uScriptAct_SetInt_Target_26;
	}
	
	/// <summary>
	/// Turns Puntuacion into its string form for the "+score" label.
	/// </summary>
	void Relay_In_29() {
		
		logic_uScriptAct_ConvertVariable_Target_29 = Puntuacion;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29.In(logic_uScriptAct_ConvertVariable_Target_29, out logic_uScriptAct_ConvertVariable_IntValue_29, out logic_uScriptAct_ConvertVariable_Int64Value_29, out logic_uScriptAct_ConvertVariable_FloatValue_29, out logic_uScriptAct_ConvertVariable_StringValue_29, out logic_uScriptAct_ConvertVariable_BooleanValue_29, out logic_uScriptAct_ConvertVariable_Vector3Value_29, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_29);
		local_38_System_String = logic_uScriptAct_ConvertVariable_StringValue_29;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_29.Out;
		if (test_0 == true) {
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Starts the score label's fade-in when the object has a TweenAlpha, then starts the delay
	/// that will reverse it.
	/// </summary>
	void Relay_PlayForward_32() {
		
		{
			TweenAlpha component = local_35_UnityEngine_GameObject.GetComponent<TweenAlpha>();
			if (null != component)
			{
				component.PlayForward();
			}
		}
		Relay_In_34();
	}
	
	/// <summary>
	/// Reverses the fade on the score label; reached only from the delay node's AfterDelay output.
	/// </summary>
	void Relay_PlayReverse_33() {
		
		{
			TweenAlpha component = local_36_UnityEngine_GameObject.GetComponent<TweenAlpha>();
			if (null != component)
			{
				component.PlayReverse();
			}
		}
	}
	
	/// <summary>
	/// Starts the one-second delay and turns on per-frame polling; if the node already reports
	/// AfterDelay on this call, the fade-out starts at once.
	/// </summary>
	void Relay_In_34() {
		
		logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
		logic_uScriptAct_Delay_DrivenDelay_34 = (bool)true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
		if (test_0 == true) {
			Relay_PlayReverse_33();
		}
	}
	
	/// <summary>
	/// Stops the delay node and, like Relay_In_34, sets the polling flag and reverses the fade when
	/// the node reports AfterDelay.
	/// </summary>
	void Relay_Stop_34() {
		
		logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
		logic_uScriptAct_Delay_DrivenDelay_34 = (bool)true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
		if (test_0 == true) {
			Relay_PlayReverse_33();
		}
	}
	
	/// <summary>
	/// Advances the delay once per frame from Update. The fade-out runs on the frame the node
	/// reports both an active drive and AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_34() {
		
		logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_34 == true &&logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true) {
			Relay_PlayReverse_33();
		}
	}
	
	/// <summary>
	/// Joins "+" with the score string, writes it to the "Puntuacion" label, then starts the
	/// fade-in. Example: score 6 gives "+6".
	/// </summary>
	void Relay_In_37() {
		
		{
			System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
			list.Add( local_38_System_String );
			logic_uScriptAct_Concatenate_B_37 = list.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(logic_uScriptAct_Concatenate_A_37, logic_uScriptAct_Concatenate_B_37, logic_uScriptAct_Concatenate_Separator_37, out logic_uScriptAct_Concatenate_Result_37);
		property_text_Detox_ScriptEditor_Parameter_text_31 = logic_uScriptAct_Concatenate_Result_37;
		property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh();
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out;
		if (test_0 == true) {
			Relay_PlayForward_32();
		}
	}
	
	/// <summary>
	/// Reads the total back from ControlDianas, shows it with five-digit zero padding in the
	/// "PuntuacionTotal" label, then moves on to the score label.
	/// </summary>
	void Relay_Format_39() {
		
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_39 = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_42_Get_Refresh();
			// Example: a total of 43 becomes "00043"; a total of 7 becomes "00007".
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_39 = string.Format((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_39, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_39);
			property_text_Detox_ScriptEditor_Parameter_text_28 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_39;
			property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
		}
		Relay_In_29();
	}
	
	/// <summary>
	/// Chooses the path once per hit from Arco's current value; changing Arco between hits switches
	/// which arrays are used.
	/// </summary>
	void Relay_In_43() {
		
		logic_uScriptCon_CompareBool_Bool_43 = (bool)Arco;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
		if (test_0 == true) {
			Relay_In_79();
		}
		
		if (test_1 == true) {
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Reverses the fade on the Arco path's score label after its one-second delay.
	/// </summary>
	void Relay_PlayReverse_45() {
		
		{
			TweenAlpha component = local_67_UnityEngine_GameObject.GetComponent<TweenAlpha>();
			if (null != component)
			{
				component.PlayReverse();
			}
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_46 but through the node's First entry; the value still becomes Puntuacion
	/// before Relay_In_50.
	/// </summary>
	void Relay_First_46() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuacionesArco_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_46 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_46 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.First(logic_uScriptAct_AccessListInt_IntList_46, logic_uScriptAct_AccessListInt_Index_46, out logic_uScriptAct_AccessListInt_Value_46);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_46;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.Out;
		if (test_0 == true) {
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_46 but through the node's Last entry.
	/// </summary>
	void Relay_Last_46() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuacionesArco_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_46 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_46 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.Last(logic_uScriptAct_AccessListInt_IntList_46, logic_uScriptAct_AccessListInt_Index_46, out logic_uScriptAct_AccessListInt_Value_46);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_46;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.Out;
		if (test_0 == true) {
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_46 but through the node's Random entry.
	/// </summary>
	void Relay_Random_46() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuacionesArco_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_46 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_46 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.Random(logic_uScriptAct_AccessListInt_IntList_46, logic_uScriptAct_AccessListInt_Index_46, out logic_uScriptAct_AccessListInt_Value_46);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_46;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.Out;
		if (test_0 == true) {
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Takes the Arco score at the band index where the distance fitted, then resets the index and
	/// updates the total.
	/// </summary>
	void Relay_AtIndex_46() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.AddRange( local_ListaPuntuacionesArco_System_Int32Array );
			logic_uScriptAct_AccessListInt_IntList_46 = list.ToArray();
		}
		logic_uScriptAct_AccessListInt_Index_46 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.AtIndex(logic_uScriptAct_AccessListInt_IntList_46, logic_uScriptAct_AccessListInt_Index_46, out logic_uScriptAct_AccessListInt_Value_46);
		Puntuacion = (int)logic_uScriptAct_AccessListInt_Value_46;
		bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_46.Out;
		if (test_0 == true) {
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Arco step: increments the index by 1 through the add node, then checks it against the last
	/// Arco index.
	/// </summary>
	void Relay_In_48() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.Add( local_IndexActual_System_Int32 );
			logic_uScriptAct_AddInt_B_48 = list.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_48.In(logic_uScriptAct_AddInt_A_48, logic_uScriptAct_AddInt_B_48, out logic_uScriptAct_AddInt_IntResult_48, out logic_uScriptAct_AddInt_FloatResult_48);
		local_IndexActual_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_48;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_48.Out;
		if (test_0 == true) {
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// Resets the index to 0 after an Arco score, then adds the score to the total.
	/// </summary>
	void Relay_In_50() {
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_50.In(logic_uScriptAct_SetInt_Value_50, out logic_uScriptAct_SetInt_Target_50);
		local_IndexActual_System_Int32 = (int)logic_uScriptAct_SetInt_Target_50;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_50.Out;
		if (test_0 == true) {
			Relay_In_57();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_51 but through the node's First entry; the value still becomes the Arco
	/// threshold.
	/// </summary>
	void Relay_First_51() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistanciasArco_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_51 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_51 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.First(logic_uScriptAct_AccessListFloat_FloatList_51, logic_uScriptAct_AccessListFloat_Index_51, out logic_uScriptAct_AccessListFloat_Value_51);
		local_61_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_51;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.Out;
		if (test_0 == true) {
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_51 but through the node's Last entry.
	/// </summary>
	void Relay_Last_51() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistanciasArco_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_51 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_51 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.Last(logic_uScriptAct_AccessListFloat_FloatList_51, logic_uScriptAct_AccessListFloat_Index_51, out logic_uScriptAct_AccessListFloat_Value_51);
		local_61_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_51;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.Out;
		if (test_0 == true) {
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Like Relay_AtIndex_51 but through the node's Random entry.
	/// </summary>
	void Relay_Random_51() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistanciasArco_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_51 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_51 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.Random(logic_uScriptAct_AccessListFloat_FloatList_51, logic_uScriptAct_AccessListFloat_Index_51, out logic_uScriptAct_AccessListFloat_Value_51);
		local_61_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_51;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.Out;
		if (test_0 == true) {
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Loads the Arco threshold for the current index and tests Distancia against it in
	/// Relay_In_74. Relay_In_58 keeps the index within 0 to 9 before this runs again.
	/// </summary>
	void Relay_AtIndex_51() {
		
		{
			System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
			list.AddRange( local_ListaDistanciasArco_System_SingleArray );
			logic_uScriptAct_AccessListFloat_FloatList_51 = list.ToArray();
		}
		logic_uScriptAct_AccessListFloat_Index_51 = (int)local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_51, logic_uScriptAct_AccessListFloat_Index_51, out logic_uScriptAct_AccessListFloat_Value_51);
		local_61_System_Single = (float)logic_uScriptAct_AccessListFloat_Value_51;
		bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.Out;
		if (test_0 == true) {
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// Joins "+" with the Arco score string, writes it to the "Puntuacion" label and starts its
	/// fade-in.
	/// </summary>
	void Relay_In_53() {
		
		{
			System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
			list.Add( local_55_System_String );
			logic_uScriptAct_Concatenate_B_53 = list.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.In(logic_uScriptAct_Concatenate_A_53, logic_uScriptAct_Concatenate_B_53, logic_uScriptAct_Concatenate_Separator_53, out logic_uScriptAct_Concatenate_Result_53);
		property_text_Detox_ScriptEditor_Parameter_text_69 = logic_uScriptAct_Concatenate_Result_53;
		property_text_Detox_ScriptEditor_Parameter_text_69_Set_Refresh();
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.Out;
		if (test_0 == true) {
			Relay_PlayForward_73();
		}
	}
	
	/// <summary>
	/// Adds the Arco score to the total read fresh from "ControlDianas" and writes the sum back
	/// before it is formatted.
	/// </summary>
	void Relay_In_57() {
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.Add( Puntuacion );
			logic_uScriptAct_AddInt_A_57 = list.ToArray();
		}
		
		{
			System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
			list.Add( property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52_Get_Refresh() );
			logic_uScriptAct_AddInt_B_57 = list.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_57.In(logic_uScriptAct_AddInt_A_57, logic_uScriptAct_AddInt_B_57, out logic_uScriptAct_AddInt_IntResult_57, out logic_uScriptAct_AddInt_FloatResult_57);
		property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52 = (int)logic_uScriptAct_AddInt_IntResult_57;
		property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52_Set_Refresh();
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_57.Out;
		if (test_0 == true) {
			Relay_Format_63();
		}
	}
	
	/// <summary>
	/// An index above 9 means the distance exceeded all ten Arco thresholds: reset without scoring.
	/// Otherwise the next band is tested. Both outputs are copied before branching because the loop
	/// reuses this node.
	/// </summary>
	void Relay_In_58() {
		
		logic_uScriptCon_CompareInt_A_58 = (int)local_IndexActual_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThanOrEqualTo;
		if (test_0 == true) {
			Relay_In_77();
		}
		
		if (test_1 == true) {
			Relay_AtIndex_51();
		}
	}
	
	/// <summary>
	/// Shows the updated total in the "PuntuacionTotal" label with five-digit padding, then builds
	/// the "+score" text.
	/// </summary>
	void Relay_Format_63() {
		
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_63 = property_PuntuacionTotal_Detox_ScriptEditor_Parameter_PuntuacionTotal_52_Get_Refresh();
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63 = string.Format((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_63, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_63);
			property_text_Detox_ScriptEditor_Parameter_text_80 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63;
			property_text_Detox_ScriptEditor_Parameter_text_80_Set_Refresh();
		}
		Relay_In_65();
	}
	
	/// <summary>
	/// Converts Puntuacion to a string for the Arco score label.
	/// </summary>
	void Relay_In_65() {
		
		logic_uScriptAct_ConvertVariable_Target_65 = Puntuacion;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65.In(logic_uScriptAct_ConvertVariable_Target_65, out logic_uScriptAct_ConvertVariable_IntValue_65, out logic_uScriptAct_ConvertVariable_Int64Value_65, out logic_uScriptAct_ConvertVariable_FloatValue_65, out logic_uScriptAct_ConvertVariable_StringValue_65, out logic_uScriptAct_ConvertVariable_BooleanValue_65, out logic_uScriptAct_ConvertVariable_Vector3Value_65, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_65);
		local_55_System_String = logic_uScriptAct_ConvertVariable_StringValue_65;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65.Out;
		if (test_0 == true) {
			Relay_In_53();
		}
	}
	
	/// <summary>
	/// Starts the Arco label's one-second delay and turns on per-frame polling from Update.
	/// </summary>
	void Relay_In_68() {
		
		logic_uScriptAct_Delay_uScriptAct_Delay_68.In(logic_uScriptAct_Delay_Duration_68, logic_uScriptAct_Delay_SingleFrame_68);
		logic_uScriptAct_Delay_DrivenDelay_68 = (bool)true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if (test_0 == true) {
			Relay_PlayReverse_45();
		}
	}
	
	/// <summary>
	/// Stops the Arco delay node; the fade-out still runs if the node reports AfterDelay.
	/// </summary>
	void Relay_Stop_68() {
		
		logic_uScriptAct_Delay_uScriptAct_Delay_68.Stop(logic_uScriptAct_Delay_Duration_68, logic_uScriptAct_Delay_SingleFrame_68);
		logic_uScriptAct_Delay_DrivenDelay_68 = (bool)true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
		if (test_0 == true) {
			Relay_PlayReverse_45();
		}
	}
	
	/// <summary>
	/// Per-frame step for the Arco delay; it reverses the fade once the node reports AfterDelay
	/// while still driven.
	/// </summary>
	void Relay_DrivenDelay_68() {
		
		logic_uScriptAct_Delay_DrivenDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_68 == true &&logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay == true) {
			Relay_PlayReverse_45();
		}
	}
	
	/// <summary>
	/// Fades the Arco score label in when it has a TweenAlpha, then starts the delay that will fade
	/// it out.
	/// </summary>
	void Relay_PlayForward_73() {
		
		{
			TweenAlpha component = local_81_UnityEngine_GameObject.GetComponent<TweenAlpha>();
			if (null != component)
			{
				component.PlayForward();
			}
		}
		Relay_In_68();
	}
	
	/// <summary>
	/// One Arco band test. Greater than the threshold moves to the next band; at or below it awards
	/// that band's score. Example: Distancia 0.12 against 0.15 at index 2 takes the score branch.
	/// </summary>
	void Relay_In_74() {
		
		logic_uScriptCon_CompareFloat_A_74 = (float)Distancia;
		logic_uScriptCon_CompareFloat_B_74 = (float)local_61_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.In(logic_uScriptCon_CompareFloat_A_74, logic_uScriptCon_CompareFloat_B_74);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.LessThanOrEqualTo;
		if (test_0 == true) {
			Relay_In_48();
		}
		
		if (test_1 == true) {
			Relay_AtIndex_46();
		}
	}
	
	/// <summary>
	/// Arco miss branch: resets the index and ends the chain with no score or label change.
	/// </summary>
	void Relay_In_77() {
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_77.In(logic_uScriptAct_SetInt_Value_77, out logic_uScriptAct_SetInt_Target_77);
		local_IndexActual_System_Int32 = (int)logic_uScriptAct_SetInt_Target_77;
	}
	
	/// <summary>
	/// Arco step: measures the hit point's distance from DianaGO through the Arco-path fields and
	/// starts the band search at the current index.
	/// </summary>
	void Relay_In_79() {
		
		logic_uScriptAct_GetVector3Distance_A_79 = property_HitPosicion_Detox_ScriptEditor_Parameter_HitPosicion_54_Get_Refresh();
		logic_uScriptAct_GetVector3Distance_B_79 = property_position_Detox_ScriptEditor_Parameter_position_49_Get_Refresh();
		logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_79.In(logic_uScriptAct_GetVector3Distance_A_79, logic_uScriptAct_GetVector3Distance_B_79, out logic_uScriptAct_GetVector3Distance_Distance_79);
		Distancia = (float)logic_uScriptAct_GetVector3Distance_Distance_79;
		bool test_0 = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_79.Out;
		if (test_0 == true) {
			Relay_AtIndex_51();
		}
	}
}
