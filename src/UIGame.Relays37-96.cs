/*
 * Carries the event and data flow of a uScript graph on the UI game logic. Each Relay method
 * copies the current variable fields into one logic node's input fields, calls that node, then
 * reads the node's boolean outputs and calls the next relays directly, so a whole chain runs
 * synchronously inside the first call. Shared state lives in class fields: GameObject and string
 * locals, each object kept beside a _previous copy, plus per-node input, output and DrivenDelay
 * fields. Custom events, a start hook, delay nodes and a Zoom toggle are the entry points that
 * lead into audio playback, text updates, object activation, parenting and level loading.
 */
using UnityEngine;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Plays the clip in logic_uScriptAct_PlayAudioSource_audioClip_37 on the one object held in
   /// local_35_UnityEngine_GameObject. The node's outputs are not read, so nothing else is
   /// triggered from here.
   /// </summary>
   private void Relay_Play_37()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      // This test recurs before every object is read. When the object has changed, or the graph is
      // not registered for events, the _previous copy is set to the current value; otherwise the
      // two already compare equal, so _previous follows the current field either way.
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // The list always gets exactly one entry, even when the field is null, so the node receives
      // a one-element array rather than an empty one.
      local_GameObject_List.Add(local_35_UnityEngine_GameObject as GameObject);
      // The array is stored in a field as well as being passed, so the node's last target stays
      // available to other relays that read logic_uScriptAct_PlayAudioSource_target_37.
      logic_uScriptAct_PlayAudioSource_target_37 = local_GameObject_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_37.Play(logic_uScriptAct_PlayAudioSource_target_37, logic_uScriptAct_PlayAudioSource_audioClip_37);
   }
   
   /// <summary>
   /// Stops the same source Relay_Play_37 uses. It builds the same one-object target array, because
   /// Stop needs the target as well as the clip.
   /// </summary>
   private void Relay_Stop_37()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_35_UnityEngine_GameObject as GameObject);
      logic_uScriptAct_PlayAudioSource_target_37 = local_GameObject_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_37.Stop(logic_uScriptAct_PlayAudioSource_target_37, logic_uScriptAct_PlayAudioSource_audioClip_37);
   }
   
   /// <summary>
   /// Fires only when the current object matches local_49. The compare flags (by tag, by name,
   /// report null) come from fields set elsewhere, and they decide what counts as a match.
   /// </summary>
   private void Relay_In_38()
   {
      if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // CurrentGO is the A side of the comparison and local_49 is the B side. The same CurrentGO
      // field is compared against other objects in Relay_In_74 and Relay_In_84.
      logic_uScriptCon_CompareGameObjects_A_38 = local_CurrentGO_UnityEngine_GameObject as GameObject;
      if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_38 = local_49_UnityEngine_GameObject as GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.In(logic_uScriptCon_CompareGameObjects_A_38, logic_uScriptCon_CompareGameObjects_B_38, logic_uScriptCon_CompareGameObjects_CompareByTag_38, logic_uScriptCon_CompareGameObjects_CompareByName_38, logic_uScriptCon_CompareGameObjects_ReportNull_38);
      bool local_123_System_Boolean = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Same;
      // On a match, Relay_Inactive_32 runs before Relay_Play_7. Any change made by the first chain
      // is therefore in place before the second one starts.
      if (local_123_System_Boolean == true)
      {
         Relay_Inactive_32();
         Relay_Play_7();
      }
   }
   
   /// <summary>
   /// Writes a string into the text parameter numbered 43 and, if the node reports Out, sends the
   /// custom event named by local_55.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_40.In(logic_uScriptAct_SetString_Value_40, logic_uScriptAct_SetString_ToUpperCase_40, logic_uScriptAct_SetString_ToLowerCase_40, logic_uScriptAct_SetString_TrimWhitespace_40, out logic_uScriptAct_SetString_Target_40);
      // The node's out value goes into the backing field first, and the matching _Set_Refresh call
      // then pushes it onward. Reordering these two lines would refresh with the old text.
      property_text_Detox_ScriptEditor_Parameter_text_43 = (System.String) logic_uScriptAct_SetString_Target_40;
      property_text_Detox_ScriptEditor_Parameter_text_43_Set_Refresh();
      // The send happens only after the text has been refreshed, so any listener of the event sees
      // the new text.
      bool local_119_System_Boolean = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_40.Out;
      if (local_119_System_Boolean == true)
      {
         Relay_SendCustomEvent_54();
      }
   }
   
   /// <summary>
   /// Activates the single object in local_18 and, when the SetActive node reports Out, continues
   /// with Relay_True_281. Relay_Inactive_41 follows the same path with Inactive, so both
   /// directions lead into Relay_True_281.
   /// </summary>
   private void Relay_Active_41()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_18_UnityEngine_GameObject as GameObject);
      logic_veldaNo_SetActive_Target_41 = local_GameObject_List.ToArray();
      // The ApplyToChildren field is passed unchanged. Whether child objects are also switched
      // depends on how that field is set elsewhere.
      logic_veldaNo_SetActive_veldaNo_SetActive_41.Active(logic_veldaNo_SetActive_Target_41, logic_veldaNo_SetActive_ApplyToChildren_41);
      bool local_281_System_Boolean = (bool)logic_veldaNo_SetActive_veldaNo_SetActive_41.Out;
      if (local_281_System_Boolean == true)
      {
         Relay_True_281();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Active_41: the target array is built the same way, only the node entry
   /// differs, and Out leads to the same Relay_True_281.
   /// </summary>
   private void Relay_Inactive_41()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_18_UnityEngine_GameObject as GameObject);
      logic_veldaNo_SetActive_Target_41 = local_GameObject_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_41.Inactive(logic_veldaNo_SetActive_Target_41, logic_veldaNo_SetActive_ApplyToChildren_41);
      bool local_281_System_Boolean = (bool)logic_veldaNo_SetActive_veldaNo_SetActive_41.Out;
      if (local_281_System_Boolean == true)
      {
         Relay_True_281();
      }
   }
   
   private void Relay_Finished_42()
   {
      
   }
   
   /// <summary>
   /// Plays the clip on local_19. Relay_In_50 calls this from its Immediate branch, so the sound
   /// starts as the delay begins, not when it ends.
   /// </summary>
   private void Relay_Play_42()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_19_UnityEngine_GameObject as GameObject);
      logic_uScriptAct_PlayAudioSource_target_42 = local_GameObject_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Play(logic_uScriptAct_PlayAudioSource_target_42, logic_uScriptAct_PlayAudioSource_audioClip_42);
   }
   
   /// <summary>
   /// Stops playback on local_19 with the same target array construction as Relay_Play_42. No
   /// output is read, so stopping triggers nothing further.
   /// </summary>
   private void Relay_Stop_42()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_19_UnityEngine_GameObject as GameObject);
      logic_uScriptAct_PlayAudioSource_target_42 = local_GameObject_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Stop(logic_uScriptAct_PlayAudioSource_target_42, logic_uScriptAct_PlayAudioSource_audioClip_42);
   }
   
   /// <summary>
   /// Sets the text parameter numbered 24 and then starts the delay in Relay_In_46. Chain:
   /// Relay_In_50's delay ends, then Relay_In_44 sets the text, then Relay_In_46 plays audio at
   /// once and later runs Relay_In_28.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_44.In(logic_uScriptAct_SetString_Value_44, logic_uScriptAct_SetString_ToUpperCase_44, logic_uScriptAct_SetString_ToLowerCase_44, logic_uScriptAct_SetString_TrimWhitespace_44, out logic_uScriptAct_SetString_Target_44);
      property_text_Detox_ScriptEditor_Parameter_text_24 = (System.String) logic_uScriptAct_SetString_Target_44;
      property_text_Detox_ScriptEditor_Parameter_text_24_Set_Refresh();
      // Relay_In_46 is reached only if the SetString node sets Out. If it does not, the text is
      // still written but the delay chain stops here.
      bool local_141_System_Boolean = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_44.Out;
      if (local_141_System_Boolean == true)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Sets the text parameter numbered 25 and, if Out is set, starts the delay in Relay_In_48. This
   /// is the True branch of the CuentaAtras check in Relay_In_58.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_45.In(logic_uScriptAct_SetString_Value_45, logic_uScriptAct_SetString_ToUpperCase_45, logic_uScriptAct_SetString_ToLowerCase_45, logic_uScriptAct_SetString_TrimWhitespace_45, out logic_uScriptAct_SetString_Target_45);
      property_text_Detox_ScriptEditor_Parameter_text_25 = (System.String) logic_uScriptAct_SetString_Target_45;
      property_text_Detox_ScriptEditor_Parameter_text_25_Set_Refresh();
      bool local_143_System_Boolean = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_45.Out;
      if (local_143_System_Boolean == true)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Starts delay node 46. Immediate plays audio on local_35 through Relay_Play_37, and AfterDelay
   /// runs Relay_In_28.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      // This flag is set to true after every In or Stop. Relay_DrivenDelay_46 then replaces it
      // with the node's own DrivenDelay() result, which is what keeps the delay being driven after
      // this call returns.
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      bool local_38_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_46.Immediate;
      bool local_36_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
      // Both outputs are read before either branch runs, so a relay called from the Immediate
      // branch cannot change which branches this call takes. If both are true, Relay_Play_37 runs
      // before Relay_In_28.
      if (local_38_System_Boolean == true)
      {
         Relay_Play_37();
      }
      if (local_36_System_Boolean == true)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Stop uses the same branch wiring as In. If the node still reports Immediate or AfterDelay
   /// after stopping, those relays fire here too.
   /// </summary>
   private void Relay_Stop_46()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
      logic_uScriptAct_Delay_DrivenDelay_46 = true;
      bool local_38_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_46.Immediate;
      bool local_36_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
      if (local_38_System_Boolean == true)
      {
         Relay_Play_37();
      }
      if (local_36_System_Boolean == true)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Polls delay node 46. Unlike In and Stop, the outputs are checked only while DrivenDelay()
   /// returns true; once it returns false, the stored flag stays false and neither branch fires
   /// until the next In or Stop sets it back to true.
   /// </summary>
   private void Relay_DrivenDelay_46()
   {
      logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_46 == true)
      {
         // The outputs are read straight from the node here rather than copied into locals first,
         // so the AfterDelay check sees the node's state after Relay_Play_37 has run.
         if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_46.Immediate)
         {
            Relay_Play_37();
         }
         if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay)
         {
            Relay_In_28();
         }
      }
   }
   
   private void Relay_Finished_47()
   {
      
   }
   
   /// <summary>
   /// Plays the clip on local_26 and, if the node reports Out, activates local_18 through
   /// Relay_Active_41. Audio, activation and Relay_True_281 then follow one another within this one
   /// call.
   /// </summary>
   private void Relay_Play_47()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_26_UnityEngine_GameObject as GameObject);
      logic_uScriptAct_PlayAudioSource_target_47 = local_GameObject_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Play(logic_uScriptAct_PlayAudioSource_target_47, logic_uScriptAct_PlayAudioSource_audioClip_47);
      // Relay_Stop_47 uses the same Out wiring. Stopping the clip can therefore also activate
      // local_18, if the node reports Out after Stop.
      bool local_226_System_Boolean = (bool)logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Out;
      if (local_226_System_Boolean == true)
      {
         Relay_Active_41();
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_47: it builds the same one-object target array from local_26,
   /// and Out again leads to Relay_Active_41.
   /// </summary>
   private void Relay_Stop_47()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_26_UnityEngine_GameObject as GameObject);
      logic_uScriptAct_PlayAudioSource_target_47 = local_GameObject_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Stop(logic_uScriptAct_PlayAudioSource_target_47, logic_uScriptAct_PlayAudioSource_audioClip_47);
      bool local_226_System_Boolean = (bool)logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Out;
      if (local_226_System_Boolean == true)
      {
         Relay_Active_41();
      }
   }
   
   /// <summary>
   /// Delay node 48 serves the countdown branch. Immediate starts the audio in Relay_Play_30 and
   /// AfterDelay runs Relay_In_22. Its DrivenDelay flag is handled the same way as node 46's.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      bool local_76_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_48.Immediate;
      bool local_74_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if (local_76_System_Boolean == true)
      {
         Relay_Play_30();
      }
      if (local_74_System_Boolean == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Stop on node 48 keeps the same branch wiring as Relay_In_48, so it can still fire
   /// Relay_Play_30 or Relay_In_22, depending on the outputs the node reports after stopping.
   /// </summary>
   private void Relay_Stop_48()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      bool local_76_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_48.Immediate;
      bool local_74_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if (local_76_System_Boolean == true)
      {
         Relay_Play_30();
      }
      if (local_74_System_Boolean == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Polls node 48. Branches fire only while DrivenDelay() returns true, and Immediate is checked
   /// before AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_48()
   {
      logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_48 == true)
      {
         if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_48.Immediate)
         {
            Relay_Play_30();
         }
         if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Delay node 50 plays audio on local_19 at once (Relay_Play_42). After the delay it sets the
   /// text parameter numbered 24 (Relay_In_44), which in turn starts delay 46.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_50.In(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      bool local_103_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_50.Immediate;
      bool local_105_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      if (local_103_System_Boolean == true)
      {
         Relay_Play_42();
      }
      if (local_105_System_Boolean == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Stop on node 50 keeps the same two branches as Relay_In_50. The DrivenDelay flag is set to
   /// true here as well, so the poll relay runs again afterwards.
   /// </summary>
   private void Relay_Stop_50()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      bool local_103_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_50.Immediate;
      bool local_105_System_Boolean = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      if (local_103_System_Boolean == true)
      {
         Relay_Play_42();
      }
      if (local_105_System_Boolean == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Polls node 50 under the same rules as the other DrivenDelay relays: no branch fires once
   /// DrivenDelay() has returned false.
   /// </summary>
   private void Relay_DrivenDelay_50()
   {
      logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_50 == true)
      {
         if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_50.Immediate)
         {
            Relay_Play_42();
         }
         if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// The graph's start hook. It deactivates the five objects listed in Relay_Inactive_53, so the
   /// group starts hidden until Relay_Active_53 is called.
   /// </summary>
   private void Relay_uScriptStart_51()
   {
      Relay_Inactive_53();
   }
   
   private void Relay_uScriptLateStart_51()
   {
      
   }
   
   /// <summary>
   /// Activates five objects as one batch: local_52, local_246, local_249, local_305 and local_371,
   /// in that order. No output is read, so nothing follows.
   /// </summary>
   private void Relay_Active_53()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      // Each object is added even when it is null, so the array always has five slots and its
      // order matches the field order above.
      local_GameObject_List.Add(local_52_UnityEngine_GameObject as GameObject);
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_246_UnityEngine_GameObject as GameObject);
      if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_249_UnityEngine_GameObject as GameObject);
      if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_305_UnityEngine_GameObject as GameObject);
      if (local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_371_UnityEngine_GameObject as GameObject);
      // Passing all five objects together means ApplyToChildren_53 applies the same way to each of
      // them.
      logic_veldaNo_SetActive_Target_53 = local_GameObject_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_53.Active(logic_veldaNo_SetActive_Target_53, logic_veldaNo_SetActive_ApplyToChildren_53);
   }
   
   /// <summary>
   /// Deactivates the same five objects as Relay_Active_53, in the same order. Any object added to
   /// one of these two lists has to be added to the other as well, or the two will stop matching.
   /// </summary>
   private void Relay_Inactive_53()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_52_UnityEngine_GameObject as GameObject);
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_246_UnityEngine_GameObject as GameObject);
      if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_249_UnityEngine_GameObject as GameObject);
      if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_305_UnityEngine_GameObject as GameObject);
      if (local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_371_UnityEngine_GameObject as GameObject);
      logic_veldaNo_SetActive_Target_53 = local_GameObject_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_53.Inactive(logic_veldaNo_SetActive_Target_53, logic_veldaNo_SetActive_ApplyToChildren_53);
   }
   
   /// <summary>
   /// Broadcasts the event whose name is stored in local_55. The group and sender come from fields
   /// set elsewhere.
   /// </summary>
   private void Relay_SendCustomEvent_54()
   {
      // The name is copied at send time, so a change to local_55 before this relay runs changes
      // which event is sent.
      logic_uScriptAct_SendCustomEvent_EventName_54 = (System.String) local_55_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_54, logic_uScriptAct_SendCustomEvent_sendGroup_54, logic_uScriptAct_SendCustomEvent_EventSender_54);
   }
   
   /// <summary>
   /// Broadcasts the event named in local_57. This is the False branch of the CuentaAtras check,
   /// taken instead of the countdown text.
   /// </summary>
   private void Relay_SendCustomEvent_56()
   {
      logic_uScriptAct_SendCustomEvent_EventName_56 = (System.String) local_57_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_56, logic_uScriptAct_SendCustomEvent_sendGroup_56, logic_uScriptAct_SendCustomEvent_EventSender_56);
   }
   
   /// <summary>
   /// Branches on the CuentaAtras field. True sets the text parameter numbered 25 and then runs
   /// delay 48; False sends the custom event in local_57.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptCon_CompareBool_Bool_58 = (System.Boolean) CuentaAtras;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
      bool local_170_System_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
      bool local_94_System_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
      // Both outputs are read before either branch runs. For example, with CuentaAtras false, the
      // node is expected to report False, so only Relay_SendCustomEvent_56 runs.
      if (local_170_System_Boolean == true)
      {
         Relay_In_45();
      }
      if (local_94_System_Boolean == true)
      {
         Relay_SendCustomEvent_56();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_293 only when the received event name in local_64 matches the name
   /// stored in local_62. Any other event name stops the chain here.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_CompareString_A_61 = (System.String) local_64_System_String;
      logic_uScriptCon_CompareString_B_61 = (System.String) local_62_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
      bool local_293_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
      if (local_293_System_Boolean == true)
      {
         Relay_In_293();
      }
   }
   
   /// <summary>
   /// Entry point for a custom event. The event's name is stored before the comparison so that
   /// Relay_In_61 reads the name of this event.
   /// </summary>
   private void Relay_OnCustomEvent_63()
   {
      local_64_System_String = (System.String) event_UnityEngine_GameObject_EventName_63;
      Relay_In_61();
   }
   
   /// <summary>
   /// Same pattern as Relay_OnCustomEvent_63: the name goes into local_65 and Relay_In_68 compares
   /// it with local_69.
   /// </summary>
   private void Relay_OnCustomEvent_67()
   {
      local_65_System_String = (System.String) event_UnityEngine_GameObject_EventName_67;
      Relay_In_68();
   }
   
   /// <summary>
   /// Continues to Relay_In_296 only on a name match. With no match, the event is dropped.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptCon_CompareString_A_68 = (System.String) local_65_System_String;
      logic_uScriptCon_CompareString_B_68 = (System.String) local_69_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_A_68, logic_uScriptCon_CompareString_B_68);
      bool local_296_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
      if (local_296_System_Boolean == true)
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Second stage of the event 77 chain. After the name has matched, this checks whether CurrentGO
   /// is local_73; on a match it activates through Relay_Active_307 and then plays audio through
   /// Relay_Play_375, in that order.
   /// </summary>
   private void Relay_In_74()
   {
      if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_74 = local_CurrentGO_UnityEngine_GameObject as GameObject;
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_74 = local_73_UnityEngine_GameObject as GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.In(logic_uScriptCon_CompareGameObjects_A_74, logic_uScriptCon_CompareGameObjects_B_74, logic_uScriptCon_CompareGameObjects_CompareByTag_74, logic_uScriptCon_CompareGameObjects_CompareByName_74, logic_uScriptCon_CompareGameObjects_ReportNull_74);
      bool local_307_System_Boolean = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.Same;
      if (local_307_System_Boolean == true)
      {
         Relay_Active_307();
         Relay_Play_375();
      }
   }
   
   /// <summary>
   /// Name gate for event 77: a name equal to local_78 passes on to the object check in
   /// Relay_In_74.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptCon_CompareString_A_75 = (System.String) local_76_System_String;
      logic_uScriptCon_CompareString_B_75 = (System.String) local_78_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
      bool local_308_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
      if (local_308_System_Boolean == true)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Stores the event name in local_76 and then runs the two-stage check, first the name
   /// (Relay_In_75) and then the object (Relay_In_74).
   /// </summary>
   private void Relay_OnCustomEvent_77()
   {
      local_76_System_String = (System.String) event_UnityEngine_GameObject_EventName_77;
      Relay_In_75();
   }
   
   private void Relay_Loaded_79()
   {
      
   }
   
   /// <summary>
   /// Loads the level whose name comes from the loadedLevelName property. The destroy and blocking
   /// options come from fields, and the Loaded relay has no body, so completion triggers nothing.
   /// </summary>
   private void Relay_In_79()
   {
      // The _Get_Refresh call reads the property's current value at the moment of the call, not a
      // value cached earlier.
      logic_uScriptAct_LoadLevel_name_79 = (System.String) property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_80_Get_Refresh();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.In(logic_uScriptAct_LoadLevel_name_79, logic_uScriptAct_LoadLevel_destroyOtherObjects_79, logic_uScriptAct_LoadLevel_blockUntilLoaded_79);
   }
   
   /// <summary>
   /// Object stage for event 87. When CurrentGO is local_83, it runs Relay_In_123 and then
   /// Relay_Play_374.
   /// </summary>
   private void Relay_In_84()
   {
      if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_84 = local_CurrentGO_UnityEngine_GameObject as GameObject;
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_84 = local_83_UnityEngine_GameObject as GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
      bool local_123_System_Boolean = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Same;
      if (local_123_System_Boolean == true)
      {
         Relay_In_123();
         Relay_Play_374();
      }
   }
   
   /// <summary>
   /// Name gate for event 87: a name in local_86 that equals local_88 goes on to the object check
   /// in Relay_In_84.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptCon_CompareString_A_85 = (System.String) local_86_System_String;
      logic_uScriptCon_CompareString_B_85 = (System.String) local_88_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In(logic_uScriptCon_CompareString_A_85, logic_uScriptCon_CompareString_B_85);
      bool local_124_System_Boolean = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same;
      if (local_124_System_Boolean == true)
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Stores the name of event 87 and starts the name-then-object check.
   /// </summary>
   private void Relay_OnCustomEvent_87()
   {
      local_86_System_String = (System.String) event_UnityEngine_GameObject_EventName_87;
      Relay_In_85();
   }
   
   /// <summary>
   /// Toggles Zoom: the branches are crossed, so a true Zoom calls Relay_False_90 and a false Zoom
   /// calls Relay_True_90.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptCon_CompareBool_Bool_89 = (System.Boolean) property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
      bool local_301_System_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
      bool local_303_System_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
      // Worked example: Zoom is false, so the node reports False, Relay_True_90 stores true, and
      // its SetTrue branch attaches local_93 to local_92. Calling this relay again reverses the
      // change.
      if (local_301_System_Boolean == true)
      {
         Relay_False_90();
      }
      if (local_303_System_Boolean == true)
      {
         Relay_True_90();
      }
   }
   
   /// <summary>
   /// Sets Zoom to true, refreshes the property, and then follows whichever SetTrue or SetFalse
   /// flag the node reports.
   /// </summary>
   private void Relay_True_90()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
      // The stored value has to be refreshed before the branches run, so the attach or reparent
      // relays see the new Zoom value.
      property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195 = (System.Boolean) logic_uScriptAct_SetBool_Target_90;
      property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195_Set_Refresh();
      bool local_314_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
      bool local_317_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
      // Both flags are checked here and in Relay_False_90, so which branch runs depends on the
      // node's reported outputs and not on which of the two relays was called.
      if (local_314_System_Boolean == true)
      {
         Relay_In_91();
      }
      if (local_317_System_Boolean == true)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Sets Zoom to false. The branch wiring is the same as in Relay_True_90: SetTrue attaches
   /// through Relay_In_91, and SetFalse reparents through Relay_In_96.
   /// </summary>
   private void Relay_False_90()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
      property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195 = (System.Boolean) logic_uScriptAct_SetBool_Target_90;
      property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195_Set_Refresh();
      bool local_314_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
      bool local_317_System_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
      if (local_314_System_Boolean == true)
      {
         Relay_In_91();
      }
      if (local_317_System_Boolean == true)
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Attaches local_93 to local_92, using the offset and rotation options from fields, and then
   /// starts Relay_Begin_100 if the node reports Out.
   /// </summary>
   private void Relay_In_91()
   {
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      // Target is the object attached to and Attachment is the object moved. Swapping the two
      // fields would attach the objects the other way round.
      logic_uScriptAct_AttachToGameObject_Target_91 = local_92_UnityEngine_GameObject as GameObject;
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      logic_uScriptAct_AttachToGameObject_Attachment_91 = local_93_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_91.In(logic_uScriptAct_AttachToGameObject_Target_91, logic_uScriptAct_AttachToGameObject_Attachment_91, logic_uScriptAct_AttachToGameObject_UseRelativeOffset_91, logic_uScriptAct_AttachToGameObject_RelativeOffset_91, logic_uScriptAct_AttachToGameObject_UseRelativeRotation_91, logic_uScriptAct_AttachToGameObject_RelativeRotation_91);
      bool local_99_System_Boolean = (bool)logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_91.Out;
      if (local_99_System_Boolean == true)
      {
         Relay_Begin_100();
      }
   }
   
   /// <summary>
   /// Reparents local_94 under the stored Parent_96 object and then starts Relay_Begin_98 if the
   /// node reports Out. This is the return path from the attached zoom state.
   /// </summary>
   private void Relay_In_96()
   {
      System.Collections.Generic.List<GameObject> local_GameObject_List = new System.Collections.Generic.List<GameObject>();
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      local_GameObject_List.Add(local_94_UnityEngine_GameObject as GameObject);
      // The list holds a single object, but the node takes an array, so this is where more objects
      // could be reparented to the same parent.
      logic_uScriptAct_SetParent_Target_96 = local_GameObject_List.ToArray();
      logic_uScriptAct_SetParent_uScriptAct_SetParent_96.In(logic_uScriptAct_SetParent_Target_96, logic_uScriptAct_SetParent_Parent_96);
      bool local_102_System_Boolean = (bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_96.Out;
      if (local_102_System_Boolean == true)
      {
         Relay_Begin_98();
      }
   }
}
