/*
 * Holds relay methods of the UIGame logic graph. Each relay copies local variables and properties
 * into the input fields of one action or condition node, calls that node, and copies the node's
 * outputs back. It then calls the next relay only when the node reports the matching output flag.
 * The nodes here cover a delay that starts a time-scale interpolation, a typewriter that writes
 * text into a property and plays a clip per typed character, StartGame boolean setters, SetActive
 * calls on fixed GameObjects, object and string comparisons, and a level load. All state lives in
 * instance fields, so each relay's result depends on what earlier relays left in them.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Polls delay node 272 and keeps the result of DrivenDelay() in the field. The graph moves on
   /// to Relay_In_347 only when that call returns true and the node also reports AfterDelay, so a
   /// delay that is running but not finished does nothing.
   /// </summary>
   private void Relay_DrivenDelay_272()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_272 = this.logic_uScriptAct_Delay_uScriptAct_Delay_272.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_272 && this.logic_uScriptAct_Delay_uScriptAct_Delay_272.AfterDelay)
      {
         this.Relay_In_347();
      }
   }
   
   private void Relay_Finished_273()
   {
   }
   
   /// <summary>
   /// Plays audioClip_273 on the single GameObject held in local_260. The target array is rebuilt
   /// on every call, so whatever object local_260 holds at that moment is the one used. Each
   /// typewriter relay for node 276 calls this once for every typed character.
   /// </summary>
   private void Relay_Play_273()
   {
      var local_target_GameObject_List = new List<GameObject>();
      // Copies the current object into its _previous field when it has changed or when
      // m_RegisteredForEvents is false. Nothing else in this method reads that field, so the
      // object added next is the current value in both cases.
      if (this.local_260_UnityEngine_GameObject_previous != this.local_260_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_260_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAudioSource_target_273 = local_target_GameObject_List.ToArray();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_273.Play(this.logic_uScriptAct_PlayAudioSource_target_273, this.logic_uScriptAct_PlayAudioSource_audioClip_273);
   }
   
   /// <summary>
   /// Stops playback on the same one-object target built fresh from local_260, passing the same
   /// clip field that Relay_Play_273 uses.
   /// </summary>
   private void Relay_Stop_273()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_260_UnityEngine_GameObject_previous != this.local_260_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_260_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAudioSource_target_273 = local_target_GameObject_List.ToArray();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_273.Stop(this.logic_uScriptAct_PlayAudioSource_target_273, this.logic_uScriptAct_PlayAudioSource_audioClip_273);
   }
   
   /// <summary>
   /// Starts delay node 275 with its Duration and SingleFrame fields, then sets DrivenDelay_275 to
   /// true. Relay_DrivenDelay_275 later overwrites that flag with the node's own DrivenDelay()
   /// result.
   /// </summary>
   private void Relay_In_275()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_275.In(this.logic_uScriptAct_Delay_Duration_275, this.logic_uScriptAct_Delay_SingleFrame_275);
      this.logic_uScriptAct_Delay_DrivenDelay_275 = true;
      // If the node already reports AfterDelay right after In, the interpolation starts within
      // this same call instead of waiting for a later Relay_DrivenDelay_275.
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay;
      if (test_0 == true)
      {
         this.Relay_Begin_277();
      }
   }
   
   private void Relay_Stop_275()
   {
      // Stop still checks AfterDelay afterwards, so stopping a delay that already reports
      // AfterDelay also starts the time-scale interpolation in Relay_Begin_277.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_275.Stop(this.logic_uScriptAct_Delay_Duration_275, this.logic_uScriptAct_Delay_SingleFrame_275);
      this.logic_uScriptAct_Delay_DrivenDelay_275 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay;
      if (test_0 == true)
      {
         this.Relay_Begin_277();
      }
   }
   
   private void Relay_DrivenDelay_275()
   {
      // Both conditions are needed: a true DrivenDelay() result alone does not start
      // Relay_Begin_277 unless AfterDelay is reported as well.
      this.logic_uScriptAct_Delay_DrivenDelay_275 = this.logic_uScriptAct_Delay_uScriptAct_Delay_275.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_275 && this.logic_uScriptAct_Delay_uScriptAct_Delay_275.AfterDelay)
      {
         this.Relay_Begin_277();
      }
   }
   
   private void Relay_Finished_276()
   {
   }
   
   /// <summary>
   /// Feeds the string in local_258 to typewriter node 276 along with its delayTime and
   /// skipDelayTime. The node returns text in Output and a character in currentCharacter.
   /// </summary>
   private void Relay_In_276()
   {
      this.logic_uScriptAct_Typewriter_targetString_276 = this.local_258_System_String;
      this.logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.In(this.logic_uScriptAct_Typewriter_targetString_276, this.logic_uScriptAct_Typewriter_delayTime_276, this.logic_uScriptAct_Typewriter_skipDelayTime_276, out this.logic_uScriptAct_Typewriter_Output_276, out this.logic_uScriptAct_Typewriter_currentCharacter_276);
      this.logic_uScriptAct_Typewriter_Driven_276 = true;
      // Output is written to property 278 and pushed through its Set_Refresh call at once, so
      // after this call the property holds exactly the Output the node returned.
      this.property_text_Detox_ScriptEditor_Parameter_text_278 = this.logic_uScriptAct_Typewriter_Output_276;
      this.property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh();
      // CharTyped ties typing to sound: every call that reports a typed character plays
      // audioClip_273 through Relay_Play_273.
      bool test_0 = this.logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.CharTyped;
      if (test_0 == true)
      {
         this.Relay_Play_273();
      }
   }
   
   /// <summary>
   /// Follows the same flow as Relay_In_276 but through the node's Skip entry. It still copies
   /// Output into property 278 and still plays the clip when CharTyped is reported.
   /// </summary>
   private void Relay_Skip_276()
   {
      this.logic_uScriptAct_Typewriter_targetString_276 = this.local_258_System_String;
      this.logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.Skip(this.logic_uScriptAct_Typewriter_targetString_276, this.logic_uScriptAct_Typewriter_delayTime_276, this.logic_uScriptAct_Typewriter_skipDelayTime_276, out this.logic_uScriptAct_Typewriter_Output_276, out this.logic_uScriptAct_Typewriter_currentCharacter_276);
      this.logic_uScriptAct_Typewriter_Driven_276 = true;
      this.property_text_Detox_ScriptEditor_Parameter_text_278 = this.logic_uScriptAct_Typewriter_Output_276;
      this.property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.CharTyped;
      if (test_0 == true)
      {
         this.Relay_Play_273();
      }
   }
   
   private void Relay_Driven_276()
   {
      // The target string is refreshed from local_258 even though Driven takes only out
      // parameters, so the field keeps matching the local variable without being passed on here.
      this.logic_uScriptAct_Typewriter_targetString_276 = this.local_258_System_String;
      this.logic_uScriptAct_Typewriter_Driven_276 = this.logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.Driven(out this.logic_uScriptAct_Typewriter_Output_276, out this.logic_uScriptAct_Typewriter_currentCharacter_276);
      // When Driven returns false, property 278 and the audio are left untouched, so the text
      // stays as it was last written.
      if (this.logic_uScriptAct_Typewriter_Driven_276)
      {
         this.property_text_Detox_ScriptEditor_Parameter_text_278 = this.logic_uScriptAct_Typewriter_Output_276;
         this.property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh();
         if (this.logic_uScriptAct_Typewriter_uScriptAct_Typewriter_276.CharTyped)
         {
            this.Relay_Play_273();
         }
      }
   }
   
   /// <summary>
   /// Interpolates property 274 from its present value toward endValue_277 over TiempoSlowDown,
   /// using the loop type, loop delay, smoothing and loop count fields. For example, if property
   /// 274 reads 1 and TiempoSlowDown is 2, Begin receives a start of 1 and a time of 2, and the
   /// first currentValue is written back at once.
   /// </summary>
   private void Relay_Begin_277()
   {
      // The start value is read from the property on each call rather than kept from earlier, so a
      // second Begin starts from wherever the time scale is now, not from the first start value.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_277 = this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_277 = this.TiempoSlowDown;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_277, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_277 = true;
      this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277;
      this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Set_Refresh();
      // Started gates the next step: when it is reported, Relay_Begin_271 runs within this same
      // call.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Started;
      if (test_0 == true)
      {
         this.Relay_Begin_271();
      }
   }
   
   private void Relay_Stop_277()
   {
      // Stop receives the same freshly read start value and time. Its currentValue is still
      // written back to property 274, so stopping also leaves the time scale at the value the node
      // reports.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_277 = this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_277 = this.TiempoSlowDown;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_277, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_277 = true;
      this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277;
      this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Started;
      if (test_0 == true)
      {
         this.Relay_Begin_271();
      }
   }
   
   private void Relay_Resume_277()
   {
      // Resume refreshes the start value and time exactly as Begin does before handing them to the
      // node, then continues to Relay_Begin_271 on Started.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_277 = this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_277 = this.TiempoSlowDown;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_277, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_277, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_277 = true;
      this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277;
      this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Started;
      if (test_0 == true)
      {
         this.Relay_Begin_271();
      }
   }
   
   private void Relay_Driven_277()
   {
      // On a driven step the start and time fields are refreshed, but Driven receives only the out
      // parameter, so those two fields are not passed to the node here.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_277 = this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_277 = this.TiempoSlowDown;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_277 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277);
      // Only a true Driven result writes currentValue to property 274 and can reach
      // Relay_Begin_271; a false result leaves the time scale unchanged.
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_277)
      {
         this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_277;
         this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Set_Refresh();
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_277.Started)
         {
            this.Relay_Begin_271();
         }
      }
   }
   
   /// <summary>
   /// Sets property 282 from the SetBool node's output and refreshes it. Unlike nodes 283 and 286,
   /// no follow-up relay runs.
   /// </summary>
   private void Relay_True_281()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out this.logic_uScriptAct_SetBool_Target_281);
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_282 = this.logic_uScriptAct_SetBool_Target_281;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_282_Set_Refresh();
   }
   
   private void Relay_False_281()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out this.logic_uScriptAct_SetBool_Target_281);
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_282 = this.logic_uScriptAct_SetBool_Target_281;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_282_Set_Refresh();
   }
   
   /// <summary>
   /// Writes true into property 284. The graph continues to Relay_False_442 only if the node
   /// reports SetFalse after this call.
   /// </summary>
   private void Relay_True_283()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_283.True(out this.logic_uScriptAct_SetBool_Target_283);
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_284 = this.logic_uScriptAct_SetBool_Target_283;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_284_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetFalse;
      if (test_0 == true)
      {
         this.Relay_False_442();
      }
   }
   
   /// <summary>
   /// Matches Relay_True_283 but writes false. The SetFalse check is repeated, so whether
   /// Relay_False_442 runs depends on that flag, not on which entry was used.
   /// </summary>
   private void Relay_False_283()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_283.False(out this.logic_uScriptAct_SetBool_Target_283);
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_284 = this.logic_uScriptAct_SetBool_Target_283;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_284_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetFalse;
      if (test_0 == true)
      {
         this.Relay_False_442();
      }
   }
   
   /// <summary>
   /// Node 286 writes property 285, so the node and property numbers differ here. It chains to
   /// Relay_False_445 when SetFalse is reported.
   /// </summary>
   private void Relay_True_286()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_286.True(out this.logic_uScriptAct_SetBool_Target_286);
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_285 = this.logic_uScriptAct_SetBool_Target_286;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_285_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetFalse;
      if (test_0 == true)
      {
         this.Relay_False_445();
      }
   }
   
   /// <summary>
   /// Writes false into property 285 and applies the same SetFalse check before going to
   /// Relay_False_445.
   /// </summary>
   private void Relay_False_286()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_286.False(out this.logic_uScriptAct_SetBool_Target_286);
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_285 = this.logic_uScriptAct_SetBool_Target_286;
      this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_285_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetFalse;
      if (test_0 == true)
      {
         this.Relay_False_445();
      }
   }
   
   /// <summary>
   /// Activates three objects in the fixed order 290, 291, 304 in one SetActive call, with
   /// ApplyToChildren_289 passed along. Out then leads to Relay_In_58.
   /// </summary>
   private void Relay_Active_289()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_290_UnityEngine_GameObject_previous != this.local_290_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_290_UnityEngine_GameObject_previous = this.local_290_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_290_UnityEngine_GameObject);
      if (this.local_291_UnityEngine_GameObject_previous != this.local_291_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_291_UnityEngine_GameObject_previous = this.local_291_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_291_UnityEngine_GameObject);
      if (this.local_304_UnityEngine_GameObject_previous != this.local_304_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_304_UnityEngine_GameObject);
      // The list becomes a new array on each call, so the target always has exactly three entries,
      // one per local, even if a local holds null.
      this.logic_veldaNo_SetActive_Target_289 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_289.Active(this.logic_veldaNo_SetActive_Target_289, this.logic_veldaNo_SetActive_ApplyToChildren_289);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_289.Out;
      if (test_0 == true)
      {
         this.Relay_In_58();
      }
   }
   
   /// <summary>
   /// Deactivates the same three objects and also continues to Relay_In_58 on Out, so the next step
   /// is the same whichever state was set.
   /// </summary>
   private void Relay_Inactive_289()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_290_UnityEngine_GameObject_previous != this.local_290_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_290_UnityEngine_GameObject_previous = this.local_290_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_290_UnityEngine_GameObject);
      if (this.local_291_UnityEngine_GameObject_previous != this.local_291_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_291_UnityEngine_GameObject_previous = this.local_291_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_291_UnityEngine_GameObject);
      if (this.local_304_UnityEngine_GameObject_previous != this.local_304_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_304_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_289 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_289.Inactive(this.logic_veldaNo_SetActive_Target_289, this.logic_veldaNo_SetActive_ApplyToChildren_289);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_289.Out;
      if (test_0 == true)
      {
         this.Relay_In_58();
      }
   }
   
   /// <summary>
   /// Activates the single object in local_140. No Out check follows, so nothing else runs from
   /// this relay.
   /// </summary>
   private void Relay_Active_292()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_140_UnityEngine_GameObject_previous != this.local_140_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_140_UnityEngine_GameObject_previous = this.local_140_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_140_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_292 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_292.Active(this.logic_veldaNo_SetActive_Target_292, this.logic_veldaNo_SetActive_ApplyToChildren_292);
   }
   
   /// <summary>
   /// Deactivates local_140 with the same ApplyToChildren_292 setting and no follow-up.
   /// </summary>
   private void Relay_Inactive_292()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_140_UnityEngine_GameObject_previous != this.local_140_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_140_UnityEngine_GameObject_previous = this.local_140_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_140_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_292 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_292.Inactive(this.logic_veldaNo_SetActive_Target_292, this.logic_veldaNo_SetActive_ApplyToChildren_292);
   }
   
   private void Relay_In_293()
   {
      // Reads property 294 through its Get_Refresh. When the comparison reports True,
      // Relay_False_286 clears property 285; a false value does nothing here.
      this.logic_uScriptCon_CompareBool_Bool_293 = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_294_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(this.logic_uScriptCon_CompareBool_Bool_293);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
      if (test_0 == true)
      {
         this.Relay_False_286();
      }
   }
   
   private void Relay_In_296()
   {
      // Reads property 295. When it is true, Relay_False_283 clears property 284, and that relay
      // may go on to Relay_False_442.
      this.logic_uScriptCon_CompareBool_Bool_296 = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_295_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(this.logic_uScriptCon_CompareBool_Bool_296);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
      if (test_0 == true)
      {
         this.Relay_False_283();
      }
   }
   
   /// <summary>
   /// Compares local_CurrentGO with local_302, passing the node's CompareByTag, CompareByName and
   /// ReportNull switches. A Same result goes to Relay_True_149.
   /// </summary>
   private void Relay_In_301()
   {
      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_301 = this.local_CurrentGO_UnityEngine_GameObject;
      if (this.local_302_UnityEngine_GameObject_previous != this.local_302_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_302_UnityEngine_GameObject_previous = this.local_302_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_301 = this.local_302_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.In(this.logic_uScriptCon_CompareGameObjects_A_301, this.logic_uScriptCon_CompareGameObjects_B_301, this.logic_uScriptCon_CompareGameObjects_CompareByTag_301, this.logic_uScriptCon_CompareGameObjects_CompareByName_301, this.logic_uScriptCon_CompareGameObjects_ReportNull_301);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_301.Same;
      if (test_0 == true)
      {
         this.Relay_True_149();
      }
   }
   
   /// <summary>
   /// Activates local_306, and Out leads to Relay_In_79. The Inactive entry below reaches the same
   /// relay.
   /// </summary>
   private void Relay_Active_307()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_306_UnityEngine_GameObject_previous != this.local_306_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_306_UnityEngine_GameObject_previous = this.local_306_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_306_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_307 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_307.Active(this.logic_veldaNo_SetActive_Target_307, this.logic_veldaNo_SetActive_ApplyToChildren_307);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_307.Out;
      if (test_0 == true)
      {
         this.Relay_In_79();
      }
   }
   
   private void Relay_Inactive_307()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_306_UnityEngine_GameObject_previous != this.local_306_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_306_UnityEngine_GameObject_previous = this.local_306_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_306_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_307 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_307.Inactive(this.logic_veldaNo_SetActive_Target_307, this.logic_veldaNo_SetActive_ApplyToChildren_307);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_307.Out;
      if (test_0 == true)
      {
         this.Relay_In_79();
      }
   }
   
   /// <summary>
   /// Compares local_312, which holds the event name stored by Relay_OnCustomEvent_317, with
   /// local_308. Only an equal result moves on to the object check in Relay_In_318.
   /// </summary>
   private void Relay_In_309()
   {
      this.logic_uScriptCon_CompareString_A_309 = this.local_312_System_String;
      this.logic_uScriptCon_CompareString_B_309 = this.local_308_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_309.In(this.logic_uScriptCon_CompareString_A_309, this.logic_uScriptCon_CompareString_B_309);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_309.Same;
      if (test_0 == true)
      {
         this.Relay_In_318();
      }
   }
   
   private void Relay_Loaded_314()
   {
   }
   
   /// <summary>
   /// Loads the level named in local_319, passing the destroyOtherObjects and blockUntilLoaded
   /// fields unchanged to the node.
   /// </summary>
   private void Relay_In_314()
   {
      this.logic_uScriptAct_LoadLevel_name_314 = this.local_319_System_String;
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_314.In(this.logic_uScriptAct_LoadLevel_name_314, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_314, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_314);
   }
   
   /// <summary>
   /// Activates local_315. When Out is reported it requests the level load in Relay_In_314, and the
   /// Inactive entry leads to the same load.
   /// </summary>
   private void Relay_Active_316()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_315_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_316 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_316.Active(this.logic_veldaNo_SetActive_Target_316, this.logic_veldaNo_SetActive_ApplyToChildren_316);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
      if (test_0 == true)
      {
         this.Relay_In_314();
      }
   }
   
   private void Relay_Inactive_316()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_315_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_316 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_316.Inactive(this.logic_veldaNo_SetActive_Target_316, this.logic_veldaNo_SetActive_ApplyToChildren_316);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
      if (test_0 == true)
      {
         this.Relay_In_314();
      }
   }
   
   /// <summary>
   /// Stores the event name in local_312 before Relay_In_309 runs, so the comparison sees this
   /// event's name. The full path runs: event name, then Relay_In_309 matching local_308, then
   /// Relay_In_318 matching CurrentGO with local_313, then Relay_Active_316, then Relay_In_314.
   /// </summary>
   private void Relay_OnCustomEvent_317()
   {
      this.local_312_System_String = this.event_UnityEngine_GameObject_EventName_317;
      this.Relay_In_309();
   }
   
   /// <summary>
   /// Checks whether local_CurrentGO is the same as local_313 under this node's tag, name and null
   /// switches.
   /// </summary>
   private void Relay_In_318()
   {
      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_318 = this.local_CurrentGO_UnityEngine_GameObject;
      if (this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_318 = this.local_313_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In(this.logic_uScriptCon_CompareGameObjects_A_318, this.logic_uScriptCon_CompareGameObjects_B_318, this.logic_uScriptCon_CompareGameObjects_CompareByTag_318, this.logic_uScriptCon_CompareGameObjects_CompareByName_318, this.logic_uScriptCon_CompareGameObjects_ReportNull_318);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Same;
      // Relay_Active_316 runs first, so when its Out is reported the level load in Relay_In_314 is
      // requested before Relay_Play_377 is called.
      if (test_0 == true)
      {
         this.Relay_Active_316();
         this.Relay_Play_377();
      }
   }
   
   /// <summary>
   /// Checks local_CurrentGO against local_321. A match activates local_325 through
   /// Relay_Active_328, which may run Relay_In_333 first, and only after that calls Relay_Play_379.
   /// </summary>
   private void Relay_In_323()
   {
      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_323 = this.local_CurrentGO_UnityEngine_GameObject;
      if (this.local_321_UnityEngine_GameObject_previous != this.local_321_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_323 = this.local_321_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.In(this.logic_uScriptCon_CompareGameObjects_A_323, this.logic_uScriptCon_CompareGameObjects_B_323, this.logic_uScriptCon_CompareGameObjects_CompareByTag_323, this.logic_uScriptCon_CompareGameObjects_CompareByName_323, this.logic_uScriptCon_CompareGameObjects_ReportNull_323);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.Same;
      if (test_0 == true)
      {
         this.Relay_Active_328();
         this.Relay_Play_379();
      }
   }
   
   /// <summary>
   /// Compares local_320 with local_326. Neither string is assigned in this relay, so the result
   /// depends on what those fields already hold. A match leads to the object check in Relay_In_323.
   /// </summary>
   private void Relay_In_324()
   {
      this.logic_uScriptCon_CompareString_A_324 = this.local_320_System_String;
      this.logic_uScriptCon_CompareString_B_324 = this.local_326_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(this.logic_uScriptCon_CompareString_A_324, this.logic_uScriptCon_CompareString_B_324);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same;
      if (test_0 == true)
      {
         this.Relay_In_323();
      }
   }
   
   /// <summary>
   /// Activates local_325, and Out leads to Relay_In_333. The Inactive entry below continues to the
   /// same relay, so both states reach the same next step.
   /// </summary>
   private void Relay_Active_328()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_325_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_328 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_328.Active(this.logic_veldaNo_SetActive_Target_328, this.logic_veldaNo_SetActive_ApplyToChildren_328);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_328.Out;
      if (test_0 == true)
      {
         this.Relay_In_333();
      }
   }
   
   private void Relay_Inactive_328()
   {
      var local_target_GameObject_List = new List<GameObject>();
      if (this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }
      local_target_GameObject_List.Add(this.local_325_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_328 = local_target_GameObject_List.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_328.Inactive(this.logic_veldaNo_SetActive_Target_328, this.logic_veldaNo_SetActive_ApplyToChildren_328);
      bool test_0 = this.logic_veldaNo_SetActive_veldaNo_SetActive_328.Out;
      if (test_0 == true)
      {
         this.Relay_In_333();
      }
   }
}
