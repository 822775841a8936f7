/*
 * Most of these relay methods load node inputs from class fields, call one logic node, copy its
 * outputs back into fields or property proxies, and then call the next relay whose output flag the
 * node raised. The chains cover several steps: setting the ControlZoom flag and two enabled
 * parameters, matching a finger ID against a recorded one, and picking a zoom camera position by
 * which named GameObject exists. They also tween two fov values and a timeScale, type the
 * level-failed message, and run delay and game-time steps. All state is in the partial class's
 * fields, so the order relays run in decides what each one reads. The Begin, Stop, Resume and
 * Driven entries for one node share that node's field set, so changing one entry's inputs means
 * changing its siblings too.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Forces parameter 298 to false by sending the SetBool node's output into the property field.
   /// The paired _Set_Refresh call follows every write to a property_ field in this class, so any
   /// new write should keep that call after it.
   /// </summary>
   private void Relay_False_196()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False( out logic_uScriptAct_SetBool_Target_196 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = logic_uScriptAct_SetBool_Target_196;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh();
   }
   /// <summary>
   /// Drives parameter 299 from the SetBool node's True output; Relay_False_198 below writes to the
   /// same field, so whichever relay runs last decides the value.
   /// </summary>
   private void Relay_True_198()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True( out logic_uScriptAct_SetBool_Target_198 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_299 = logic_uScriptAct_SetBool_Target_198;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_299_Set_Refresh();
   }
   private void Relay_False_198()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False( out logic_uScriptAct_SetBool_Target_198 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_299 = logic_uScriptAct_SetBool_Target_198;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_299_Set_Refresh();
   }
   /// <summary>
   /// Routes to Relay_False_153 only while ControlZoom is true; when it is false nothing happens.
   /// For example, ControlZoom = true makes CompareBool raise True, so the relay continues.
   /// </summary>
   private void Relay_In_200()
   {
      
      logic_uScriptCon_CompareBool_Bool_200 = local_ControlZoom_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In( logic_uScriptCon_CompareBool_Bool_200 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True )
      {
         Relay_False_153();
      }
   }
   /// <summary>
   /// Sends a custom event whose name is taken from local_202 on each call, so changing that field
   /// before calling changes the event sent; the group and sender fields are passed as they stand.
   /// </summary>
   private void Relay_SendCustomEvent_201()
   {
      
      logic_uScriptAct_SendCustomEvent_EventName_201 = local_202_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_201.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_201, logic_uScriptAct_SendCustomEvent_sendGroup_201, logic_uScriptAct_SendCustomEvent_EventSender_201 );
   }
   /// <summary>
   /// Records the current FingerID into FingerIDActual through a SetInt node. Relay_In_209 compares
   /// against this copy, so this must run first for the match to mean anything.
   /// </summary>
   private void Relay_In_205()
   {
      
      logic_uScriptAct_SetInt_Value_205 = local_FingerID_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_205.In( logic_uScriptAct_SetInt_Value_205, out logic_uScriptAct_SetInt_Target_205 );
      local_FingerIDActual_System_Int32 = logic_uScriptAct_SetInt_Target_205;
   }
   /// <summary>
   /// Continues to Relay_In_210 only when FingerID equals the value stored by Relay_In_205. For
   /// example, if finger 2 was recorded, an event with FingerID 2 passes on and FingerID 3 stops
   /// here.
   /// </summary>
   private void Relay_In_209()
   {
      
      logic_uScriptCon_CompareInt_A_209 = local_FingerID_System_Int32;
      logic_uScriptCon_CompareInt_B_209 = local_FingerIDActual_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.In( logic_uScriptCon_CompareInt_A_209, logic_uScriptCon_CompareInt_B_209 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.EqualTo )
      {
         Relay_In_210();
      }
   }
   /// <summary>
   /// When ControlZoom is still true, clears it through Relay_False_212; when it is already false
   /// the chain ends, so a repeat call does not send the event a second time.
   /// </summary>
   private void Relay_In_210()
   {
      
      logic_uScriptCon_CompareBool_Bool_210 = local_ControlZoom_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In( logic_uScriptCon_CompareBool_Bool_210 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True )
      {
         Relay_False_212();
      }
   }
   /// <summary>
   /// Sets ControlZoom to true, then sends event 214 only if the SetBool node raised its SetFalse
   /// flag.
   /// </summary>
   private void Relay_True_212()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True( out logic_uScriptAct_SetBool_Target_212 );
      local_ControlZoom_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetFalse )
      {
         Relay_SendCustomEvent_214();
      }
   }
   /// <summary>
   /// Clears ControlZoom and, on the node's SetFalse flag, sends the event named by local_213
   /// through Relay_SendCustomEvent_214.
   /// </summary>
   private void Relay_False_212()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False( out logic_uScriptAct_SetBool_Target_212 );
      local_ControlZoom_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetFalse )
      {
         Relay_SendCustomEvent_214();
      }
   }
   /// <summary>
   /// The event name is reloaded from local_213 on each call, so whatever that field holds at send
   /// time is used.
   /// </summary>
   private void Relay_SendCustomEvent_214()
   {
      
      logic_uScriptAct_SendCustomEvent_EventName_214 = local_213_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_214, logic_uScriptAct_SendCustomEvent_sendGroup_214, logic_uScriptAct_SendCustomEvent_EventSender_214 );
   }
   /// <summary>
   /// Starts the fov tween for parameter 215, taking the start value from the property's current
   /// value, so each restart continues from wherever the fov is now instead of a fixed value.
   /// </summary>
   private void Relay_Begin_216()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = property_fov_Detox_ScriptEditor_Parameter_fov_215_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_time_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216 );
      // Marks the node as driven; Relay_Driven_216 later replaces this flag with the node's own
      // Driven() result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = true;
      // Pushes the first interpolated value into the fov property right away, before any Driven
      // update runs.
      property_fov_Detox_ScriptEditor_Parameter_fov_215 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
      property_fov_Detox_ScriptEditor_Parameter_fov_215_Set_Refresh();
      // When the node reports Started, the chain continues into Relay_Begin_109, so a second tween
      // or step begins together with this one.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started )
      {
         Relay_Begin_109();
      }
   }
   /// <summary>
   /// Stop takes the same full argument set as Begin and, like Begin, writes the node's current
   /// value into the fov property; Relay_Begin_109 still runs if the node reports Started.
   /// </summary>
   private void Relay_Stop_216()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = property_fov_Detox_ScriptEditor_Parameter_fov_215_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_time_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = true;
      property_fov_Detox_ScriptEditor_Parameter_fov_215 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
      property_fov_Detox_ScriptEditor_Parameter_fov_215_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started )
      {
         Relay_Begin_109();
      }
   }
   /// <summary>
   /// Resume reads the live fov as its start value too, then writes the node's output back and
   /// follows Started in the same way as Begin.
   /// </summary>
   private void Relay_Resume_216()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = property_fov_Detox_ScriptEditor_Parameter_fov_215_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_time_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = true;
      property_fov_Detox_ScriptEditor_Parameter_fov_215 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
      property_fov_Detox_ScriptEditor_Parameter_fov_215_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started )
      {
         Relay_Begin_109();
      }
   }
   /// <summary>
   /// Per-update step for the fov 215 tween. The property is written only when Driven() returns
   /// true, so the fov is left as is whenever the node reports it is not being driven.
   /// </summary>
   private void Relay_Driven_216()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = property_fov_Detox_ScriptEditor_Parameter_fov_215_Get_Refresh();
      // The Driven flag is overwritten here with the node's answer, replacing the true set by
      // Begin, Stop or Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 )
      {
         
         
         property_fov_Detox_ScriptEditor_Parameter_fov_215 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
         property_fov_Detox_ScriptEditor_Parameter_fov_215_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started )
         {
            Relay_Begin_109();
         }
      }
   }
   /// <summary>
   /// Same pattern as the 216 tween, but for fov parameter 220, and it continues into
   /// Relay_Begin_120 instead of Relay_Begin_109.
   /// </summary>
   private void Relay_Begin_218()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_fov_Detox_ScriptEditor_Parameter_fov_220_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_time_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = true;
      property_fov_Detox_ScriptEditor_Parameter_fov_220 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
      property_fov_Detox_ScriptEditor_Parameter_fov_220_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Started )
      {
         Relay_Begin_120();
      }
   }
   private void Relay_Stop_218()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_fov_Detox_ScriptEditor_Parameter_fov_220_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_time_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = true;
      property_fov_Detox_ScriptEditor_Parameter_fov_220 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
      property_fov_Detox_ScriptEditor_Parameter_fov_220_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Started )
      {
         Relay_Begin_120();
      }
   }
   private void Relay_Resume_218()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_fov_Detox_ScriptEditor_Parameter_fov_220_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_time_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = true;
      property_fov_Detox_ScriptEditor_Parameter_fov_220 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
      property_fov_Detox_ScriptEditor_Parameter_fov_220_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Started )
      {
         Relay_Begin_120();
      }
   }
   /// <summary>
   /// Per-update step for the 220 tween; as with 216, fov 220 is written and Relay_Begin_120
   /// followed only while Driven() returns true.
   /// </summary>
   private void Relay_Driven_218()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_fov_Detox_ScriptEditor_Parameter_fov_220_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 )
      {
         
         
         property_fov_Detox_ScriptEditor_Parameter_fov_220 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
         property_fov_Detox_ScriptEditor_Parameter_fov_220_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Started )
         {
            Relay_Begin_120();
         }
      }
   }
   /// <summary>
   /// On script start the only work is to begin the zoom-position lookup chain at Relay_In_228.
   /// </summary>
   private void Relay_uScriptStart_221()
   {
      
      Relay_In_228();
   }
   /// <summary>
   /// The late-start entry does nothing, so any setup added here runs after the start chain at
   /// Relay_In_228.
   /// </summary>
   private void Relay_uScriptLateStart_221()
   {
      
   }
   /// <summary>
   /// Each of the three SetVector3 relays writes its own preset vector into PosicionCamaraZoom;
   /// which one runs depends on the lookup chain that starts at Relay_In_228.
   /// </summary>
   private void Relay_In_223()
   {
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_223.In( logic_uScriptAct_SetVector3_Value_223, out logic_uScriptAct_SetVector3_TargetVector3_223 );
      local_PosicionCamaraZoom_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_223;
   }
   /// <summary>
   /// Chosen when the first name lookup fails but the second, for local_231, succeeds.
   /// </summary>
   private void Relay_In_225()
   {
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_225.In( logic_uScriptAct_SetVector3_Value_225, out logic_uScriptAct_SetVector3_TargetVector3_225 );
      local_PosicionCamaraZoom_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_225;
   }
   /// <summary>
   /// Writes a third preset into PosicionCamaraZoom; this relay is not called from the lookup chain
   /// in this file.
   /// </summary>
   private void Relay_In_227()
   {
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_227.In( logic_uScriptAct_SetVector3_Value_227, out logic_uScriptAct_SetVector3_TargetVector3_227 );
      local_PosicionCamaraZoom_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_227;
   }
   /// <summary>
   /// Looks up a GameObject by the name in local_229. If found, zoom preset 223 is used; if not,
   /// the search falls back to Relay_In_230. The found object itself is only used here to pick
   /// which preset gets copied.
   /// </summary>
   private void Relay_In_228()
   {
      
      logic_uScriptAct_GetGameObjectByName_Name_228 = local_229_System_String;
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_228.In( logic_uScriptAct_GetGameObjectByName_Name_228, out logic_uScriptAct_GetGameObjectByName_gameObject_228 );
      bool found = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_228.GameObjectFound;
      bool notFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_228.GameObjectNotFound;
      // Found and notFound are tested separately, so if the node raised both flags, both branches
      // would run in that order.
      if ( found )
      {
         Relay_In_223();
      }
      if ( notFound )
      {
         Relay_In_230();
      }
   }
   /// <summary>
   /// Second step of the fallback: a hit on local_231 picks preset 225, and a miss passes on to
   /// Relay_In_390.
   /// </summary>
   private void Relay_In_230()
   {
      
      logic_uScriptAct_GetGameObjectByName_Name_230 = local_231_System_String;
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_230.In( logic_uScriptAct_GetGameObjectByName_Name_230, out logic_uScriptAct_GetGameObjectByName_gameObject_230 );
      bool found = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_230.GameObjectFound;
      bool notFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_230.GameObjectNotFound;
      if ( found )
      {
         Relay_In_225();
      }
      if ( notFound )
      {
         Relay_In_390();
      }
   }
   /// <summary>
   /// Starts the timeScale tween for parameter 236 from the current timeScale. Its duration is
   /// reloaded from TiempoSlowDown on each entry, so changes to that field apply to the next call.
   /// On Started it moves on to Relay_Begin_241.
   /// </summary>
   private void Relay_Begin_232()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Get_Refresh();
      // Each of the four entries for this node reassigns the time field before calling the node,
      // so none of them uses a stale duration.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TiempoSlowDown;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_time_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_232, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_232, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = true;
      property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
      property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started )
      {
         Relay_Begin_241();
      }
   }
   private void Relay_Stop_232()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TiempoSlowDown;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_time_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_232, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_232, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = true;
      property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
      property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started )
      {
         Relay_Begin_241();
      }
   }
   private void Relay_Resume_232()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TiempoSlowDown;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_232, logic_uScriptAct_InterpolateFloatLinearSmooth_time_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_232, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_232, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_232, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = true;
      property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
      property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Set_Refresh();
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started )
      {
         Relay_Begin_241();
      }
   }
   /// <summary>
   /// Per-update step for the timeScale tween; timeScale 236 is written and Relay_Begin_241
   /// followed only while Driven() returns true.
   /// </summary>
   private void Relay_Driven_232()
   {
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232 = property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = TiempoSlowDown;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 )
      {
         
         
         property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;
         property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232.Started )
         {
            Relay_Begin_241();
         }
      }
   }
   /// <summary>
   /// Finished output of the typewriter has no follow-up, so reaching the end of the message
   /// triggers nothing in this class.
   /// </summary>
   private void Relay_Finished_233()
   {
      
   }
   /// <summary>
   /// Starts typing MensajeLevelFailed into the text parameter 235. The target string is reloaded
   /// on every entry, so setting MensajeLevelFailed before this call changes the message shown.
   /// </summary>
   private void Relay_In_233()
   {
      
      logic_uScriptAct_Typewriter_targetString_233 = MensajeLevelFailed;
      logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.In( logic_uScriptAct_Typewriter_targetString_233, logic_uScriptAct_Typewriter_delayTime_233, logic_uScriptAct_Typewriter_skipDelayTime_233, out logic_uScriptAct_Typewriter_Output_233, out logic_uScriptAct_Typewriter_currentCharacter_233 );
      logic_uScriptAct_Typewriter_Driven_233 = true;
      // The partial Output string replaces the whole text value on each step, rather than having
      // characters appended to it.
      property_text_Detox_ScriptEditor_Parameter_text_235 = logic_uScriptAct_Typewriter_Output_233;
      property_text_Detox_ScriptEditor_Parameter_text_235_Set_Refresh();
      // Each typed character raises CharTyped, which runs Relay_Play_253 once per character.
      if ( logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.CharTyped )
      {
         Relay_Play_253();
      }
   }
   /// <summary>
   /// Skip passes the same arguments as In and writes the node's Output to text 235 in the same
   /// way, with Relay_Play_253 still tied to CharTyped.
   /// </summary>
   private void Relay_Skip_233()
   {
      
      logic_uScriptAct_Typewriter_targetString_233 = MensajeLevelFailed;
      logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.Skip( logic_uScriptAct_Typewriter_targetString_233, logic_uScriptAct_Typewriter_delayTime_233, logic_uScriptAct_Typewriter_skipDelayTime_233, out logic_uScriptAct_Typewriter_Output_233, out logic_uScriptAct_Typewriter_currentCharacter_233 );
      logic_uScriptAct_Typewriter_Driven_233 = true;
      property_text_Detox_ScriptEditor_Parameter_text_235 = logic_uScriptAct_Typewriter_Output_233;
      property_text_Detox_ScriptEditor_Parameter_text_235_Set_Refresh();
      if ( logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.CharTyped )
      {
         Relay_Play_253();
      }
   }
   /// <summary>
   /// Per-update typing step; the text and the per-character Play call happen only while Driven()
   /// returns true.
   /// </summary>
   private void Relay_Driven_233()
   {
      
      logic_uScriptAct_Typewriter_targetString_233 = MensajeLevelFailed;
      logic_uScriptAct_Typewriter_Driven_233 = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.Driven( out logic_uScriptAct_Typewriter_Output_233, out logic_uScriptAct_Typewriter_currentCharacter_233 );
      if ( logic_uScriptAct_Typewriter_Driven_233 )
      {
         
         
         property_text_Detox_ScriptEditor_Parameter_text_235 = logic_uScriptAct_Typewriter_Output_233;
         property_text_Detox_ScriptEditor_Parameter_text_235_Set_Refresh();
         if ( logic_uScriptAct_Typewriter_uScriptAct_Typewriter_233.CharTyped )
         {
            Relay_Play_253();
         }
      }
   }
   /// <summary>
   /// Runs the delay node with its fixed Duration and SingleFrame fields and goes to
   /// Relay_Active_247 when AfterDelay is raised.
   /// </summary>
   private void Relay_In_237()
   {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_237.In( logic_uScriptAct_Delay_Duration_237, logic_uScriptAct_Delay_SingleFrame_237 );
      logic_uScriptAct_Delay_DrivenDelay_237 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_237.AfterDelay )
      {
         Relay_Active_247();
      }
   }
   private void Relay_Stop_237()
   {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_237.Stop( logic_uScriptAct_Delay_Duration_237, logic_uScriptAct_Delay_SingleFrame_237 );
      logic_uScriptAct_Delay_DrivenDelay_237 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_237.AfterDelay )
      {
         Relay_Active_247();
      }
   }
   /// <summary>
   /// The update step needs both the node's DrivenDelay() result and AfterDelay to be true before
   /// Relay_Active_247 runs.
   /// </summary>
   private void Relay_DrivenDelay_237()
   {
      
      logic_uScriptAct_Delay_DrivenDelay_237 = logic_uScriptAct_Delay_uScriptAct_Delay_237.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_237 && logic_uScriptAct_Delay_uScriptAct_Delay_237.AfterDelay )
      {
         Relay_Active_247();
      }
   }
   /// <summary>
   /// Applies timeScale, fixed timestep and max allowed timestep from fields through the
   /// SetGameTime node, then moves on to the delay at Relay_In_240 when the node reports Out.
   /// </summary>
   private void Relay_In_239()
   {
      
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_239.In( logic_uScriptAct_SetGameTime_TimeScale_239, logic_uScriptAct_SetGameTime_FixedTimestep_239, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_239 );
      if ( logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_239.Out )
      {
         Relay_In_240();
      }
   }
   /// <summary>
   /// Delay with two separate outputs: Immediate runs Relay_Play_243 and AfterDelay starts the
   /// timeScale tween at Relay_Begin_232.
   /// </summary>
   private void Relay_In_240()
   {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_240.In( logic_uScriptAct_Delay_Duration_240, logic_uScriptAct_Delay_SingleFrame_240 );
      logic_uScriptAct_Delay_DrivenDelay_240 = true;
      // Both flags are read before either branch runs, so calls made by Relay_Play_243 cannot
      // change which branches this call takes.
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_240.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
      if ( immediate )
      {
         Relay_Play_243();
      }
      if ( afterDelay )
      {
         Relay_Begin_232();
      }
   }
   /// <summary>
   /// Stop passes the same Duration and SingleFrame fields and follows the same Immediate and
   /// AfterDelay branches as In.
   /// </summary>
   private void Relay_Stop_240()
   {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_240.Stop( logic_uScriptAct_Delay_Duration_240, logic_uScriptAct_Delay_SingleFrame_240 );
      logic_uScriptAct_Delay_DrivenDelay_240 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_240.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
      if ( immediate )
      {
         Relay_Play_243();
      }
      if ( afterDelay )
      {
         Relay_Begin_232();
      }
   }
   /// <summary>
   /// Per-update delay step; the Immediate and AfterDelay flags are only checked when DrivenDelay()
   /// returns true, and both can fire in one call.
   /// </summary>
   private void Relay_DrivenDelay_240()
   {
      
      logic_uScriptAct_Delay_DrivenDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_240 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_240.Immediate )
         {
            Relay_Play_243();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay )
         {
            Relay_Begin_232();
         }
      }
   }
}
