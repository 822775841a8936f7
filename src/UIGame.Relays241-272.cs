/*
 * Runs a chain of UI steps on UIGame by feeding serialized fields into logic nodes and following
 * their output flags from one relay to the next, all inside one synchronous call stack. Two
 * interpolation nodes (241 and 271) each read a fixed-delta-time property as their start value and
 * TiempoSlowDown as their time, and write each current value back into that property. When an
 * interpolation reports Finished, it plays a TweenAlpha forward and starts a delay node that later
 * hands control to further relays. Delay node 262 branches to an audio source and to SetActive
 * nodes, which lead on to a SetGameTime node. Many relays share the m_RegisteredForEvents flag and
 * per-variable _previous caches, which they update before passing GameObjects to a node.
 */
using System;
using System.Linq;
using UnityEngine;
using System.Collections.Generic;
using Object = UnityEngine.Object;

public partial class UIGame : uScriptLogic
{

#region Methods

    
    /// <summary>
    /// Entry point that starts interpolation node 241. It reads the current fixed-delta-time
    /// property as the start value, runs Begin, writes the node's current value back into that same
    /// property, and moves on to the alpha tween if the node already reports Finished.
    /// </summary>
    private void Relay_Begin_241()
    {
        // The start value is re-read through the getter on every call rather than kept from an
        // earlier call, so it always reflects the property as it is now. The cast turns the
        // getter's result into the float the node expects.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Get_Refresh();
        // The duration comes from the serialized TiempoSlowDown field, so changing that field
        // between calls changes how long the next run lasts.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = this.TiempoSlowDown;
        {
            // The node writes its current value straight into the field through the out parameter.
            // The end value, loop settings and smoothing come from fields that this method never
            // changes.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_241, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
            // Set to true after every Begin. Relay_Driven_241 later replaces this flag with
            // whatever the node's own Driven call returns.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = true;
            // The value is written to the backing field first and Set_Refresh is called afterward,
            // so the refresh sees the value just produced rather than the previous one.
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Set_Refresh();
            // Finished is read straight after Begin. Only a true value here moves the chain on to
            // the alpha tween in this call; otherwise nothing further happens until a later Driven
            // call finds Finished set.
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_245();
                }
            }
            
        }
    }

    /// <summary>
    /// Same preparation, write-back and Finished check as Relay_Begin_241; only the node method
    /// differs. Stopping therefore still pushes the node's current value into the property, and it
    /// still starts the tween if the node reports Finished.
    /// </summary>
    private void Relay_Stop_241()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = this.TiempoSlowDown;
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_241, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = true;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Set_Refresh();
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_245();
                }
            }
            
        }
    }

    /// <summary>
    /// Resumes node 241 with freshly read inputs, so the start value is the property's value at the
    /// moment of resuming, not the value it had at Begin. The write-back and the Finished branch
    /// match Relay_Begin_241.
    /// </summary>
    private void Relay_Resume_241()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = this.TiempoSlowDown;
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_241, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_241, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = true;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Set_Refresh();
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_245();
                }
            }
            
        }
    }

    /// <summary>
    /// Advances interpolation node 241 one step. Unlike Begin, Stop and Resume, the result is
    /// applied only when the node's Driven call returns true.
    /// </summary>
    private void Relay_Driven_241()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = this.TiempoSlowDown;
        // The node's return value replaces the flag that Begin, Stop and Resume set to true. It
        // also decides whether this call writes anything back.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
        // When Driven returns false the property keeps its value and the Finished check is
        // skipped, so the tween cannot start from this call.
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 )
        {
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Set_Refresh();
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_245();
                }
            }
            
        }
    }

    /// <summary>
    /// Empty: the Finished output of audio node 243 leads to no further relay.
    /// </summary>
    private void Relay_Finished_243()
    {
    }

    /// <summary>
    /// Plays the audio clip on the GameObject held in local_244. No output of the node is checked
    /// afterward, so nothing else in the chain follows from this call.
    /// </summary>
    private void Relay_Play_243()
    {
        // A fresh list is built on every call, so the node's target array never holds objects from
        // an earlier call.
        System.Collections.Generic.List<UnityEngine.GameObject> local_244_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Updates the cache whenever it is null, differs from the current object, or events are
        // not registered. In each case _previous ends up equal to the current object; when none of
        // these hold, the two are already equal. This block changes only the cache and nothing
        // else.
        if ( (null == (object)local_244_UnityEngine_GameObject_previous ||
              false == ((object)local_244_UnityEngine_GameObject_previous).Equals(
                  this.local_244_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
        }
        // The current object is added even if it is null. The target array is therefore always
        // exactly one element long.
        local_244_UnityEngine_GameObject_in.Add(this.local_244_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            // The node's target field is replaced wholesale with the new one-element array, not
            // appended to.
            this.logic_uScriptAct_PlayAudioSource_target_243 = local_244_UnityEngine_GameObject_in.ToArray();
        }
        // The clip is passed from its own field, which this method does not set.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Play(this.logic_uScriptAct_PlayAudioSource_target_243, this.logic_uScriptAct_PlayAudioSource_audioClip_243);
        {
        }
    }

    /// <summary>
    /// Prepares the same one-element target array as Relay_Play_243, then calls Stop instead of
    /// Play. No node output is checked afterward.
    /// </summary>
    private void Relay_Stop_243()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_244_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_244_UnityEngine_GameObject_previous ||
              false == ((object)local_244_UnityEngine_GameObject_previous).Equals(
                  this.local_244_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
        }
        local_244_UnityEngine_GameObject_in.Add(this.local_244_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_uScriptAct_PlayAudioSource_target_243 = local_244_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_243.Stop(this.logic_uScriptAct_PlayAudioSource_target_243, this.logic_uScriptAct_PlayAudioSource_audioClip_243);
        {
        }
    }

    /// <summary>
    /// Runs when interpolation 241 reports Finished. It starts the alpha tween on local_238 and
    /// then starts delay node 255.
    /// </summary>
    private void Relay_PlayForward_245()
    {
        {
            TweenAlpha component = local_238_UnityEngine_GameObject.GetComponent<TweenAlpha>();
            
            // If the object has no TweenAlpha component, the tween is skipped silently.
            if ( null != component )
            {
                component.PlayForward();
            }
            
        }
        // Called whether or not a tween component was found, so the delay chain goes on even when
        // nothing fades.
        Relay_In_255();
    }

    /// <summary>
    /// Passes local_248 as a one-element target to SetActive node 247's Active input, using
    /// ApplyToChildren from its field.
    /// </summary>
    private void Relay_Active_247()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_248_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_248_UnityEngine_GameObject_previous ||
              false == ((object)local_248_UnityEngine_GameObject_previous).Equals(
                  this.local_248_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
        }
        local_248_UnityEngine_GameObject_in.Add(this.local_248_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_veldaNo_SetActive_Target_247 = local_248_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_247.Active(this.logic_veldaNo_SetActive_Target_247, this.logic_veldaNo_SetActive_ApplyToChildren_247);
        {
            // Out is cast to bool before it is tested; only a true value continues the chain.
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_247.Out;
            if ( bLogicResult ) 
            {
                {
                    // Both the Active and Inactive relays of node 247 lead to Relay_Inactive_251,
                    // so whichever input was used, the objects of node 251 are next sent to its
                    // Inactive input.
                    Relay_Inactive_251();
                }
            }
            
        }
    }

    /// <summary>
    /// Same target preparation as Relay_Active_247, with the Inactive input called instead. It
    /// continues to the same Relay_Inactive_251 when Out is true.
    /// </summary>
    private void Relay_Inactive_247()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_248_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_248_UnityEngine_GameObject_previous ||
              false == ((object)local_248_UnityEngine_GameObject_previous).Equals(
                  this.local_248_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
        }
        local_248_UnityEngine_GameObject_in.Add(this.local_248_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_veldaNo_SetActive_Target_247 = local_248_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_247.Inactive(this.logic_veldaNo_SetActive_Target_247, this.logic_veldaNo_SetActive_ApplyToChildren_247);
        {
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_247.Out;
            if ( bLogicResult ) 
            {
                {
                    Relay_Inactive_251();
                }
            }
            
        }
    }

    /// <summary>
    /// Builds a two-object target for SetActive node 251 from local_250 and local_252. Each object
    /// gets its own _previous cache update before being added.
    /// </summary>
    private void Relay_Active_251()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_250_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_250_UnityEngine_GameObject_previous ||
              false == ((object)local_250_UnityEngine_GameObject_previous).Equals(
                  this.local_250_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
        }
        local_250_UnityEngine_GameObject_in.Add(this.local_250_UnityEngine_GameObject);
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_252_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_252_UnityEngine_GameObject_previous ||
              false == ((object)local_252_UnityEngine_GameObject_previous).Equals(
                  this.local_252_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
        }
        local_252_UnityEngine_GameObject_in.Add(this.local_252_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            // The arrays are joined in a fixed order, local_250 first. For example, objects A in
            // local_250 and B in local_252 give the target [A, B]. A null entry still takes up its
            // slot, so the length is always 2.
            this.logic_veldaNo_SetActive_Target_251 = local_250_UnityEngine_GameObject_in.ToArray().Concat(local_252_UnityEngine_GameObject_in.ToArray()).ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_251.Active(this.logic_veldaNo_SetActive_Target_251, this.logic_veldaNo_SetActive_ApplyToChildren_251);
        {
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_251.Out;
            if ( bLogicResult ) 
            {
                {
                    // Relay_In_239 and its whole downstream chain finish before Relay_Active_388
                    // starts, because both are plain synchronous calls.
                    Relay_In_239();
                    Relay_Active_388();
                }
            }
            
        }
    }

    /// <summary>
    /// Mirrors Relay_Active_251 but calls Inactive. On a true Out it continues to the same two
    /// relays, in the same order.
    /// </summary>
    private void Relay_Inactive_251()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_250_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_250_UnityEngine_GameObject_previous ||
              false == ((object)local_250_UnityEngine_GameObject_previous).Equals(
                  this.local_250_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
        }
        local_250_UnityEngine_GameObject_in.Add(this.local_250_UnityEngine_GameObject);
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_252_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_252_UnityEngine_GameObject_previous ||
              false == ((object)local_252_UnityEngine_GameObject_previous).Equals(
                  this.local_252_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
        }
        local_252_UnityEngine_GameObject_in.Add(this.local_252_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_veldaNo_SetActive_Target_251 = local_250_UnityEngine_GameObject_in.ToArray().Concat(local_252_UnityEngine_GameObject_in.ToArray()).ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_251.Inactive(this.logic_veldaNo_SetActive_Target_251, this.logic_veldaNo_SetActive_ApplyToChildren_251);
        {
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_251.Out;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_239();
                    Relay_Active_388();
                }
            }
            
        }
    }

    /// <summary>
    /// Empty: the Finished output of audio node 253 leads to no further relay.
    /// </summary>
    private void Relay_Finished_253()
    {
    }

    /// <summary>
    /// Plays the clip of audio node 253 on local_254. No output is checked, so the chain ends here.
    /// </summary>
    private void Relay_Play_253()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_254_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_254_UnityEngine_GameObject_previous ||
              false == ((object)local_254_UnityEngine_GameObject_previous).Equals(
                  this.local_254_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
        }
        local_254_UnityEngine_GameObject_in.Add(this.local_254_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_uScriptAct_PlayAudioSource_target_253 = local_254_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_253.Play(this.logic_uScriptAct_PlayAudioSource_target_253, this.logic_uScriptAct_PlayAudioSource_audioClip_253);
        {
        }
    }

    /// <summary>
    /// Same one-element target as Relay_Play_253, sent to Stop. Nothing follows.
    /// </summary>
    private void Relay_Stop_253()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_254_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_254_UnityEngine_GameObject_previous ||
              false == ((object)local_254_UnityEngine_GameObject_previous).Equals(
                  this.local_254_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
        }
        local_254_UnityEngine_GameObject_in.Add(this.local_254_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_uScriptAct_PlayAudioSource_target_253 = local_254_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_253.Stop(this.logic_uScriptAct_PlayAudioSource_target_253, this.logic_uScriptAct_PlayAudioSource_audioClip_253);
        {
        }
    }

    /// <summary>
    /// Starts delay node 255 with its Duration and SingleFrame fields. It is reached after the
    /// alpha tween on local_238 is played.
    /// </summary>
    private void Relay_In_255()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_255.In(this.logic_uScriptAct_Delay_Duration_255, this.logic_uScriptAct_Delay_SingleFrame_255);
        // Set to true after every In call. Relay_DrivenDelay_255 later overwrites it with the
        // node's own DrivenDelay result.
        this.logic_uScriptAct_Delay_DrivenDelay_255 = true;
        {
            // AfterDelay is checked right after In. Only if it is already true does Relay_In_340
            // run in this call; otherwise it is left to a later DrivenDelay call.
            bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_340();
                }
            }
            
        }
    }

    /// <summary>
    /// Same as Relay_In_255 but calls the node's Stop. If AfterDelay reads true afterward, it still
    /// continues to Relay_In_340.
    /// </summary>
    private void Relay_Stop_255()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop(this.logic_uScriptAct_Delay_Duration_255, this.logic_uScriptAct_Delay_SingleFrame_255);
        this.logic_uScriptAct_Delay_DrivenDelay_255 = true;
        {
            bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_340();
                }
            }
            
        }
    }

    /// <summary>
    /// Advances delay node 255. Relay_In_340 runs only when DrivenDelay returns true and the node
    /// also reports AfterDelay; either flag alone is not enough.
    /// </summary>
    private void Relay_DrivenDelay_255()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_255 = this.logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_255 && this.logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay )
        {
                Relay_In_340();
        }
    }

    /// <summary>
    /// Starts delay node 262, which has two outputs: Immediate leads to the audio on local_279, and
    /// AfterDelay leads to SetActive node 265. Both can fire in the same call.
    /// </summary>
    private void Relay_In_262()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_262.In(this.logic_uScriptAct_Delay_Duration_262, this.logic_uScriptAct_Delay_SingleFrame_262);
        this.logic_uScriptAct_Delay_DrivenDelay_262 = true;
        {
            // Both flags are read into locals before either branch runs. The AfterDelay decision
            // therefore uses the value from straight after In, even if Relay_Play_270's chain
            // changes node 262's state in the meantime.
            bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.Immediate;
            bool bLogicResult2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay;
            if ( bLogicResult ) 
            {
                {
                    Relay_Play_270();
                }
            }
            
            // Checked independently of the first branch, so if both flags are true, the audio
            // relay runs first and then Relay_Active_265.
            if ( bLogicResult2 ) 
            {
                {
                    Relay_Active_265();
                }
            }
            
        }
    }

    /// <summary>
    /// Same branching as Relay_In_262, applied after the node's Stop call. Both flags are again
    /// captured before either relay runs.
    /// </summary>
    private void Relay_Stop_262()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_262.Stop(this.logic_uScriptAct_Delay_Duration_262, this.logic_uScriptAct_Delay_SingleFrame_262);
        this.logic_uScriptAct_Delay_DrivenDelay_262 = true;
        {
            bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.Immediate;
            bool bLogicResult2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay;
            if ( bLogicResult ) 
            {
                {
                    Relay_Play_270();
                }
            }
            
            if ( bLogicResult2 ) 
            {
                {
                    Relay_Active_265();
                }
            }
            
        }
    }

    /// <summary>
    /// Advances delay node 262 and, only if DrivenDelay returns true, checks the two outputs one at
    /// a time.
    /// </summary>
    private void Relay_DrivenDelay_262()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_262 = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_262 )
        {
            {
                bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.Immediate;
                if ( bLogicResult ) 
                {
                    {
                        Relay_Play_270();
                    }
                }
                
            }
            {
                // Unlike Relay_In_262, AfterDelay is read here after the Immediate branch has
                // already run. Any state change made by Relay_Play_270's chain is therefore
                // visible to this check.
                bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay;
                if ( bLogicResult ) 
                {
                    {
                        Relay_Active_265();
                    }
                }
                
            }
        }
    }

    /// <summary>
    /// Runs when interpolation 271 reports Finished. It plays the alpha tween on local_280, skips
    /// it if there is no TweenAlpha component, and then always starts delay node 272.
    /// </summary>
    private void Relay_PlayForward_263()
    {
        {
            TweenAlpha component = local_280_UnityEngine_GameObject.GetComponent<TweenAlpha>();
            
            if ( null != component )
            {
                component.PlayForward();
            }
            
        }
        Relay_In_272();
    }

    /// <summary>
    /// Sends local_266 and local_268, in that order, as a two-element target to SetActive node
    /// 264's Active input.
    /// </summary>
    private void Relay_Active_264()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_266_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_266_UnityEngine_GameObject_previous ||
              false == ((object)local_266_UnityEngine_GameObject_previous).Equals(
                  this.local_266_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_266_UnityEngine_GameObject_previous = this.local_266_UnityEngine_GameObject;
        }
        local_266_UnityEngine_GameObject_in.Add(this.local_266_UnityEngine_GameObject);
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_268_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_268_UnityEngine_GameObject_previous ||
              false == ((object)local_268_UnityEngine_GameObject_previous).Equals(
                  this.local_268_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_268_UnityEngine_GameObject_previous = this.local_268_UnityEngine_GameObject;
        }
        local_268_UnityEngine_GameObject_in.Add(this.local_268_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_veldaNo_SetActive_Target_264 = local_266_UnityEngine_GameObject_in.ToArray().Concat(local_268_UnityEngine_GameObject_in.ToArray()).ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_264.Active(this.logic_veldaNo_SetActive_Target_264, this.logic_veldaNo_SetActive_ApplyToChildren_264);
        {
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_264.Out;
            if ( bLogicResult ) 
            {
                {
                    // On a true Out, the game-time change at Relay_In_267 and its chain complete
                    // before Relay_Active_384 runs.
                    Relay_In_267();
                    Relay_Active_384();
                }
            }
            
        }
    }

    /// <summary>
    /// Same two-object target as Relay_Active_264, sent to Inactive. It leads on to the same two
    /// relays in the same order. This is the relay that node 265 triggers.
    /// </summary>
    private void Relay_Inactive_264()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_266_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_266_UnityEngine_GameObject_previous ||
              false == ((object)local_266_UnityEngine_GameObject_previous).Equals(
                  this.local_266_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_266_UnityEngine_GameObject_previous = this.local_266_UnityEngine_GameObject;
        }
        local_266_UnityEngine_GameObject_in.Add(this.local_266_UnityEngine_GameObject);
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_268_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_268_UnityEngine_GameObject_previous ||
              false == ((object)local_268_UnityEngine_GameObject_previous).Equals(
                  this.local_268_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_268_UnityEngine_GameObject_previous = this.local_268_UnityEngine_GameObject;
        }
        local_268_UnityEngine_GameObject_in.Add(this.local_268_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_veldaNo_SetActive_Target_264 = local_266_UnityEngine_GameObject_in.ToArray().Concat(local_268_UnityEngine_GameObject_in.ToArray()).ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_264.Inactive(this.logic_veldaNo_SetActive_Target_264, this.logic_veldaNo_SetActive_ApplyToChildren_264);
        {
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_264.Out;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_267();
                    Relay_Active_384();
                }
            }
            
        }
    }

    /// <summary>
    /// Reached from delay node 262's AfterDelay output. It activates local_70 through SetActive
    /// node 265 and, on a true Out, goes on to Relay_Inactive_264.
    /// </summary>
    private void Relay_Active_265()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_70_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_70_UnityEngine_GameObject_previous ||
              false == ((object)local_70_UnityEngine_GameObject_previous).Equals(
                  this.local_70_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
        }
        local_70_UnityEngine_GameObject_in.Add(this.local_70_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_veldaNo_SetActive_Target_265 = local_70_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_265.Active(this.logic_veldaNo_SetActive_Target_265, this.logic_veldaNo_SetActive_ApplyToChildren_265);
        {
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_265.Out;
            if ( bLogicResult ) 
            {
                {
                    // Both the Active and Inactive relays of node 265 lead to Relay_Inactive_264.
                    Relay_Inactive_264();
                }
            }
            
        }
    }

    /// <summary>
    /// Mirrors Relay_Active_265 with the Inactive input and the same follow-on relay.
    /// </summary>
    private void Relay_Inactive_265()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_70_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_70_UnityEngine_GameObject_previous ||
              false == ((object)local_70_UnityEngine_GameObject_previous).Equals(
                  this.local_70_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
        }
        local_70_UnityEngine_GameObject_in.Add(this.local_70_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_veldaNo_SetActive_Target_265 = local_70_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_veldaNo_SetActive_veldaNo_SetActive_265.Inactive(this.logic_veldaNo_SetActive_Target_265, this.logic_veldaNo_SetActive_ApplyToChildren_265);
        {
            bool bLogicResult = (bool)this.logic_veldaNo_SetActive_veldaNo_SetActive_265.Out;
            if ( bLogicResult ) 
            {
                {
                    Relay_Inactive_264();
                }
            }
            
        }
    }

    /// <summary>
    /// Applies the TimeScale, FixedTimestep and MaxAllowedTimestep fields through the SetGameTime
    /// node, then continues to Relay_In_275 when Out is true.
    /// </summary>
    private void Relay_In_267()
    {
        // All three values come from fields that this method does not set, so whatever they hold
        // when this runs is what gets applied.
        this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_267.In(this.logic_uScriptAct_SetGameTime_TimeScale_267, this.logic_uScriptAct_SetGameTime_FixedTimestep_267, this.logic_uScriptAct_SetGameTime_MaxAllowedTimestep_267);
        {
            bool bLogicResult = (bool)this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_267.Out;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_275();
                }
            }
            
        }
    }

    /// <summary>
    /// Empty: the Finished output of audio node 270 leads to no further relay.
    /// </summary>
    private void Relay_Finished_270()
    {
    }

    /// <summary>
    /// Reached from delay node 262's Immediate output. Unlike audio nodes 243 and 253, this one
    /// checks Out after Play and goes on to Relay_In_412 when it is true.
    /// </summary>
    private void Relay_Play_270()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_279_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_279_UnityEngine_GameObject_previous ||
              false == ((object)local_279_UnityEngine_GameObject_previous).Equals(
                  this.local_279_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_279_UnityEngine_GameObject_previous = this.local_279_UnityEngine_GameObject;
        }
        local_279_UnityEngine_GameObject_in.Add(this.local_279_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_uScriptAct_PlayAudioSource_target_270 = local_279_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.Play(this.logic_uScriptAct_PlayAudioSource_target_270, this.logic_uScriptAct_PlayAudioSource_audioClip_270);
        {
            bool bLogicResult = (bool)this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.Out;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_412();
                }
            }
            
        }
    }

    /// <summary>
    /// Same target preparation as Relay_Play_270, sent to Stop. It continues to Relay_In_412 on a
    /// true Out, just as Play does.
    /// </summary>
    private void Relay_Stop_270()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_279_UnityEngine_GameObject_in = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (null == (object)local_279_UnityEngine_GameObject_previous ||
              false == ((object)local_279_UnityEngine_GameObject_previous).Equals(
                  this.local_279_UnityEngine_GameObject as object
                  )
              ) ||
             false == m_RegisteredForEvents
           )
        {
            local_279_UnityEngine_GameObject_previous = this.local_279_UnityEngine_GameObject;
        }
        local_279_UnityEngine_GameObject_in.Add(this.local_279_UnityEngine_GameObject);
        
        //pass value to logic node's property
        {
            this.logic_uScriptAct_PlayAudioSource_target_270 = local_279_UnityEngine_GameObject_in.ToArray();
        }
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.Stop(this.logic_uScriptAct_PlayAudioSource_target_270, this.logic_uScriptAct_PlayAudioSource_audioClip_270);
        {
            bool bLogicResult = (bool)this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_270.Out;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_412();
                }
            }
            
        }
    }

    /// <summary>
    /// Starts interpolation node 271 the same way Relay_Begin_241 starts node 241, but reads and
    /// writes the fixed-delta-time property numbered 269. When Finished, it moves on to the tween
    /// on local_280.
    /// </summary>
    private void Relay_Begin_271()
    {
        // Re-read on each call, so the start value always reflects the current value of property
        // 269.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = this.TiempoSlowDown;
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_271, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = true;
            // As with node 241, the field is set before Set_Refresh is called, so the refresh sees
            // the new value.
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Set_Refresh();
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_263();
                }
            }
            
        }
    }

    /// <summary>
    /// Stops node 271 with freshly read inputs, still writes the node's current value into property
    /// 269, and still continues to the tween if Finished is true.
    /// </summary>
    private void Relay_Stop_271()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = this.TiempoSlowDown;
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_271, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = true;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Set_Refresh();
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_263();
                }
            }
            
        }
    }

    /// <summary>
    /// Resumes node 271 using property 269's value at this moment as the start value. The
    /// write-back and the Finished branch match Relay_Begin_271.
    /// </summary>
    private void Relay_Resume_271()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = this.TiempoSlowDown;
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_271, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_271, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = true;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Set_Refresh();
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_263();
                }
            }
            
        }
    }

    /// <summary>
    /// Advances node 271 one step. The value is written back and Finished is checked only when the
    /// node's Driven call returns true.
    /// </summary>
    private void Relay_Driven_271()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_271 = (float)this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_271 = this.TiempoSlowDown;
        // Overwrites the flag that Begin, Stop and Resume set to true with the node's own result.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271);
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_271 )
        {
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_271;
            this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Set_Refresh();
            bool bLogicResult = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_271.Finished;
            if ( bLogicResult ) 
            {
                {
                    Relay_PlayForward_263();
                }
            }
            
        }
    }

    /// <summary>
    /// Starts delay node 272 after the tween on local_280 has been played, and calls Relay_In_347
    /// straight away only if AfterDelay is already true.
    /// </summary>
    private void Relay_In_272()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_272.In(this.logic_uScriptAct_Delay_Duration_272, this.logic_uScriptAct_Delay_SingleFrame_272);
        // Set to true after each In call, as the other delay nodes do.
        this.logic_uScriptAct_Delay_DrivenDelay_272 = true;
        {
            bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_272.AfterDelay;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_347();
                }
            }
            
        }
    }

    /// <summary>
    /// Same as Relay_In_272 but calls the node's Stop. It still goes on to Relay_In_347 if
    /// AfterDelay reads true.
    /// </summary>
    private void Relay_Stop_272()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_272.Stop(this.logic_uScriptAct_Delay_Duration_272, this.logic_uScriptAct_Delay_SingleFrame_272);
        this.logic_uScriptAct_Delay_DrivenDelay_272 = true;
        {
            bool bLogicResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_272.AfterDelay;
            if ( bLogicResult ) 
            {
                {
                    Relay_In_347();
                }
            }
            
        }
    }

#endregion

}
