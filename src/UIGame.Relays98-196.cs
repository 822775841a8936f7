/*
 * Drives a chain of smooth Vector3 interpolations, on/off flag changes and a cursor-driven zoom
 * point that is clamped to a range, all by relaying from one node to the next. Each relay copies
 * its inputs from class fields or property getters, calls the node, writes the node's outputs back
 * to fields or property setters, and then reads the node's output flags to decide which relay runs
 * next. Interpolations chain on the Started output: 100 starts 104, which starts 216; 98 starts
 * 116, which starts 218. The MoviendoZoom and ControlZoom flags are shared between branches and
 * gate later steps. The custom-event path matches an event name and a GameObject, then sets
 * ControlZoom. The zoom path raycasts from the cursor, splits the hit into X, Y and Z, clamps X
 * and Y, and rebuilds the vector.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Starts interpolation 98 from the live value of property position_97 toward local_99. The same
   /// value is written back at once, so the property takes the node's first current value in the
   /// same call.
   /// </summary>
   private void Relay_Begin_98()
   {
      // The start value is read through the refreshing getter on every call, so each Begin, Stop
      // or Resume uses wherever the property is now, not where an earlier run left it.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = this.property_position_Detox_ScriptEditor_Parameter_position_97_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_99_UnityEngine_Vector3;
      // Begin takes the full parameter set: time, loop type, loop delay, smooth and loop count
      // come from fields set elsewhere, and currentValue_98 comes back through the out argument.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 );
      // Setting the flag to true marks node 98 as one that Relay_Driven_98 should keep stepping.
      // Relay_Driven_98 then replaces the flag with the node's own return value.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      // The property is written before the setter refresh. Reversed, the refresh would push the
      // old value.
      this.property_position_Detox_ScriptEditor_Parameter_position_97 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      this.property_position_Detox_ScriptEditor_Parameter_position_97_Set_Refresh( );
      // Started is read after the property is updated, so the next interpolation, 116, begins only
      // once this one has taken its first value.
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
      if ( test_0 == true )
      {
         Relay_Begin_116( ) ;
      }
   }
   /// <summary>
   /// Stop passes the same start, end and settings as Begin. The result is written back to
   /// position_97 the same way, and 116 is still started if the node reports Started.
   /// </summary>
   private void Relay_Stop_98()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = this.property_position_Detox_ScriptEditor_Parameter_position_97_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_99_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_97 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      this.property_position_Detox_ScriptEditor_Parameter_position_97_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
      if ( test_0 == true )
      {
         Relay_Begin_116( ) ;
      }
   }
   /// <summary>
   /// Resume mirrors Begin and Stop step for step. Only the node method differs, so a change to the
   /// write-back or the chaining has to be made in all three.
   /// </summary>
   private void Relay_Resume_98()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = this.property_position_Detox_ScriptEditor_Parameter_position_97_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_99_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_97 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      this.property_position_Detox_ScriptEditor_Parameter_position_97_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
      if ( test_0 == true )
      {
         Relay_Begin_116( ) ;
      }
   }
   /// <summary>
   /// Steps interpolation 98 once. Unlike Begin, Stop and Resume, the property is written and 116
   /// is started only when Driven returns true.
   /// </summary>
   private void Relay_Driven_98()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = this.property_position_Detox_ScriptEditor_Parameter_position_97_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.local_99_UnityEngine_Vector3;
      // Driven takes only the out value. The start and end values set on the lines above are not
      // passed to it, and its bool return replaces the Driven_98 flag.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 );
      // When the node returns false, neither position_97 nor the chain to 116 changes on this
      // step.
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 )
      {
         this.property_position_Detox_ScriptEditor_Parameter_position_97 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
         this.property_position_Detox_ScriptEditor_Parameter_position_97_Set_Refresh( );
         // Started is read from the node itself, not from a local captured earlier, because no
         // other relay runs between the Driven call and this check.
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98 .Started == true )
         {
            Relay_Begin_116( ) ;
         }
      }
   }
   /// <summary>
   /// Interpolates the localPosition_102 property toward local_PosicionCamaraZoom, and on Started
   /// hands over to interpolation 104. This works on localPosition, while 98 and 104 use position.
   /// </summary>
   private void Relay_Begin_100()
   {
      // Reading the live localPosition each time makes a restart begin from the current spot, not
      // from the previous end value.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_100 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_100 = this.local_PosicionCamaraZoom_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_100, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_100, logic_uScriptAct_InterpolateVector3LinearSmooth_time_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_100 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.Started;
      if ( test_0 == true )
      {
         // Chains 100 to 104, so the localPosition move and the position move of 104 begin in the
         // same call stack.
         Relay_Begin_104( ) ;
      }
   }
   /// <summary>
   /// Same steps as Begin_100, but it calls the node's Stop. It still writes currentValue_100 back
   /// and still starts 104 if Started is set.
   /// </summary>
   private void Relay_Stop_100()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_100 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_100 = this.local_PosicionCamaraZoom_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_100, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_100, logic_uScriptAct_InterpolateVector3LinearSmooth_time_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_100 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.Started;
      if ( test_0 == true )
      {
         Relay_Begin_104( ) ;
      }
   }
   /// <summary>
   /// Resume variant for node 100. It keeps the same write-back and the same chain to 104.
   /// </summary>
   private void Relay_Resume_100()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_100 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_100 = this.local_PosicionCamaraZoom_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_100, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_100, logic_uScriptAct_InterpolateVector3LinearSmooth_time_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_100, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_100 = true;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.Started;
      if ( test_0 == true )
      {
         Relay_Begin_104( ) ;
      }
   }
   /// <summary>
   /// Per-step update for node 100. localPosition_102 and the chain to 104 change only when Driven
   /// returns true.
   /// </summary>
   private void Relay_Driven_100()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_100 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_100 = this.local_PosicionCamaraZoom_UnityEngine_Vector3;
      // The Driven return value overwrites the flag that Begin, Stop and Resume set to true.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_100 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100 );
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_100 )
      {
         this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_100;
         this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Set_Refresh( );
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_100 .Started == true )
         {
            Relay_Begin_104( ) ;
         }
      }
   }
   /// <summary>
   /// Interpolates position_106 toward local_105 and mirrors each current value into
   /// PosicionInicial_108 as well. On Started it continues to relay 216.
   /// </summary>
   private void Relay_Begin_104()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104 = this.property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104 = this.local_105_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_time_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_104, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_104, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 = true;
      // Both properties take the same currentValue_104, so PosicionInicial_108 always holds the
      // latest interpolated position of 106 after this relay.
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
      this.property_position_Detox_ScriptEditor_Parameter_position_106 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
      // Both fields are assigned before either setter refresh runs. Each refresh then pushes a
      // value that is already final for this step.
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108_Set_Refresh( );
      this.property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Started;
      if ( test_0 == true )
      {
         // Continues the 100 → 104 chain one step further, to relay 216.
         Relay_Begin_216( ) ;
      }
   }
   /// <summary>
   /// Stop variant for node 104. It still updates both PosicionInicial_108 and position_106 and
   /// still chains to 216 on Started.
   /// </summary>
   private void Relay_Stop_104()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104 = this.property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104 = this.local_105_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_time_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_104, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_104, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 = true;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
      this.property_position_Detox_ScriptEditor_Parameter_position_106 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108_Set_Refresh( );
      this.property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Started;
      if ( test_0 == true )
      {
         Relay_Begin_216( ) ;
      }
   }
   /// <summary>
   /// Resume variant for node 104. It keeps the dual write-back, so PosicionInicial_108 never falls
   /// behind position_106.
   /// </summary>
   private void Relay_Resume_104()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104 = this.property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104 = this.local_105_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_time_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_104, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_104, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 = true;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
      this.property_position_Detox_ScriptEditor_Parameter_position_106 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108_Set_Refresh( );
      this.property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Started;
      if ( test_0 == true )
      {
         Relay_Begin_216( ) ;
      }
   }
   /// <summary>
   /// Per-step update for node 104. Both properties and the chain to 216 change only when Driven
   /// returns true.
   /// </summary>
   private void Relay_Driven_104()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104 = this.property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104 = this.local_105_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104 );
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 )
      {
         // Only a successful Driven step reaches this dual write, so a false return leaves
         // PosicionInicial_108 at its last interpolated value.
         this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
         this.property_position_Detox_ScriptEditor_Parameter_position_106 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
         this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108_Set_Refresh( );
         this.property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh( );
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104 .Started == true )
         {
            Relay_Begin_216( ) ;
         }
      }
   }
   /// <summary>
   /// Interpolates position_110 toward local_112. This is the first node here with two exits:
   /// Started runs the rotation relay 130, and Finished runs Relay_False_128.
   /// </summary>
   private void Relay_Begin_109()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_109 = this.property_position_Detox_ScriptEditor_Parameter_position_110_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_109 = this.local_112_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_109, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_109, logic_uScriptAct_InterpolateVector3LinearSmooth_time_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_109, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_109, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_109 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_110 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109;
      this.property_position_Detox_ScriptEditor_Parameter_position_110_Set_Refresh( );
      // Both flags are copied into locals before either branch runs. Finished therefore reflects
      // the node right after Begin, and nothing Relay_In_130 does can change which second branch
      // is taken.
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Finished;
      if ( test_0 == true )
      {
         // Starting the move sets a rotation on local_113 through relay 130, which then leads to
         // Relay_False_196.
         Relay_In_130( ) ;
      }
      if ( test_1 == true )
      {
         // When the node reports Finished, Relay_False_128 clears MoviendoZoom and goes on to
         // Relay_True_139. This is the only path from this node that clears the flag.
         Relay_False_128( ) ;
      }
   }
   /// <summary>
   /// Stop variant for node 109. Both flags are still sampled after the call, so a node that
   /// reports Finished on stop still clears MoviendoZoom through 128.
   /// </summary>
   private void Relay_Stop_109()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_109 = this.property_position_Detox_ScriptEditor_Parameter_position_110_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_109 = this.local_112_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_109, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_109, logic_uScriptAct_InterpolateVector3LinearSmooth_time_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_109, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_109, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_109 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_110 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109;
      this.property_position_Detox_ScriptEditor_Parameter_position_110_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Finished;
      if ( test_0 == true )
      {
         Relay_In_130( ) ;
      }
      if ( test_1 == true )
      {
         Relay_False_128( ) ;
      }
   }
   /// <summary>
   /// Resume variant for node 109, with the same two-exit branching as Begin and Stop.
   /// </summary>
   private void Relay_Resume_109()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_109 = this.property_position_Detox_ScriptEditor_Parameter_position_110_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_109 = this.local_112_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_109, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_109, logic_uScriptAct_InterpolateVector3LinearSmooth_time_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_109, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_109, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_109, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_109 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_110 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109;
      this.property_position_Detox_ScriptEditor_Parameter_position_110_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Finished;
      if ( test_0 == true )
      {
         Relay_In_130( ) ;
      }
      if ( test_1 == true )
      {
         Relay_False_128( ) ;
      }
   }
   /// <summary>
   /// Per-step update for node 109. Both exits are checked only when Driven returns true.
   /// </summary>
   private void Relay_Driven_109()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_109 = this.property_position_Detox_ScriptEditor_Parameter_position_110_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_109 = this.local_112_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_109 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109 );
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_109 )
      {
         this.property_position_Detox_ScriptEditor_Parameter_position_110 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_109;
         this.property_position_Detox_ScriptEditor_Parameter_position_110_Set_Refresh( );
         // Here Started is read live, not from a captured local.
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109 .Started == true )
         {
            Relay_In_130( ) ;
         }
         // Finished is read live after Relay_In_130 and its chain have already run. A change that
         // lets that chain affect node 109 would change this check, unlike in Begin, Stop and
         // Resume.
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_109 .Finished == true )
         {
            Relay_False_128( ) ;
         }
      }
   }
   /// <summary>
   /// Interpolates position_115 toward local_121, mirrors the value into PosicionInicial_114, and
   /// on Started continues to relay 218. It is reached from node 98's Started output.
   /// </summary>
   private void Relay_Begin_116()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_116 = this.property_position_Detox_ScriptEditor_Parameter_position_115_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_116 = this.local_121_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_116, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_116, logic_uScriptAct_InterpolateVector3LinearSmooth_time_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_116 = true;
      // As with node 104, the PosicionInicial property tracks the same interpolated value as its
      // position property.
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
      this.property_position_Detox_ScriptEditor_Parameter_position_115 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114_Set_Refresh( );
      this.property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.Started;
      if ( test_0 == true )
      {
         // Extends the 98 → 116 chain to relay 218.
         Relay_Begin_218( ) ;
      }
   }
   /// <summary>
   /// Stop variant for node 116. It keeps the dual write-back and the chain to 218.
   /// </summary>
   private void Relay_Stop_116()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_116 = this.property_position_Detox_ScriptEditor_Parameter_position_115_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_116 = this.local_121_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_116, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_116, logic_uScriptAct_InterpolateVector3LinearSmooth_time_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_116 = true;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
      this.property_position_Detox_ScriptEditor_Parameter_position_115 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114_Set_Refresh( );
      this.property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.Started;
      if ( test_0 == true )
      {
         Relay_Begin_218( ) ;
      }
   }
   /// <summary>
   /// Resume variant for node 116. It keeps the same dual write-back and chain.
   /// </summary>
   private void Relay_Resume_116()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_116 = this.property_position_Detox_ScriptEditor_Parameter_position_115_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_116 = this.local_121_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_116, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_116, logic_uScriptAct_InterpolateVector3LinearSmooth_time_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_116, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_116 = true;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
      this.property_position_Detox_ScriptEditor_Parameter_position_115 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
      this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114_Set_Refresh( );
      this.property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.Started;
      if ( test_0 == true )
      {
         Relay_Begin_218( ) ;
      }
   }
   /// <summary>
   /// Per-step update for node 116. Both properties and the chain to 218 are touched only when
   /// Driven returns true.
   /// </summary>
   private void Relay_Driven_116()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_116 = this.property_position_Detox_ScriptEditor_Parameter_position_115_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_116 = this.local_121_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_116 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116 );
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_116 )
      {
         this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
         this.property_position_Detox_ScriptEditor_Parameter_position_115 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_116;
         this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114_Set_Refresh( );
         this.property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh( );
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_116 .Started == true )
         {
            Relay_Begin_218( ) ;
         }
      }
   }
   /// <summary>
   /// Interpolates position_117 toward local_122. Started sets a rotation through relay 131, and
   /// Finished clears MoviendoZoom through Relay_False_126. It has the same shape as node 109, with
   /// different targets.
   /// </summary>
   private void Relay_Begin_120()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = this.property_position_Detox_ScriptEditor_Parameter_position_117_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = this.local_122_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_117 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      this.property_position_Detox_ScriptEditor_Parameter_position_117_Set_Refresh( );
      // Started and Finished are fixed in locals before branching, so relay 131's chain cannot
      // change which of the two branches run.
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Finished;
      if ( test_0 == true )
      {
         // Relay_In_131 rotates local_132 and then disables the two enabled properties 136 and
         // 288.
         Relay_In_131( ) ;
      }
      if ( test_1 == true )
      {
         // Relay_False_126 resets MoviendoZoom to false and continues to Relay_True_198.
         Relay_False_126( ) ;
      }
   }
   /// <summary>
   /// Stop variant for node 120, with the same sampled two-exit branching.
   /// </summary>
   private void Relay_Stop_120()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = this.property_position_Detox_ScriptEditor_Parameter_position_117_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = this.local_122_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_117 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      this.property_position_Detox_ScriptEditor_Parameter_position_117_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Finished;
      if ( test_0 == true )
      {
         Relay_In_131( ) ;
      }
      if ( test_1 == true )
      {
         Relay_False_126( ) ;
      }
   }
   /// <summary>
   /// Resume variant for node 120, with the same branching.
   /// </summary>
   private void Relay_Resume_120()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = this.property_position_Detox_ScriptEditor_Parameter_position_117_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = this.local_122_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      this.property_position_Detox_ScriptEditor_Parameter_position_117 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      this.property_position_Detox_ScriptEditor_Parameter_position_117_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Finished;
      if ( test_0 == true )
      {
         Relay_In_131( ) ;
      }
      if ( test_1 == true )
      {
         Relay_False_126( ) ;
      }
   }
   /// <summary>
   /// Per-step update for node 120. Both exits are checked only when Driven returns true.
   /// </summary>
   private void Relay_Driven_120()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = this.property_position_Detox_ScriptEditor_Parameter_position_117_Get_Refresh( );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = this.local_122_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120 );
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 )
      {
         this.property_position_Detox_ScriptEditor_Parameter_position_117 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
         this.property_position_Detox_ScriptEditor_Parameter_position_117_Set_Refresh( );
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120 .Started == true )
         {
            Relay_In_131( ) ;
         }
         // This reads Finished live after relay 131's chain has run, unlike the sampled check in
         // Begin, Stop and Resume.
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120 .Finished == true )
         {
            Relay_False_126( ) ;
         }
      }
   }
   /// <summary>
   /// Guards against starting a second zoom move while one is under way. Only a false MoviendoZoom
   /// leads on, through 125, which sets it true.
   /// </summary>
   private void Relay_In_123()
   {
      this.logic_uScriptCon_CompareBool_Bool_123 = this.local_MoviendoZoom_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(this.logic_uScriptCon_CompareBool_Bool_123);
      // Only the False output is wired. When MoviendoZoom is already true the relay ends and
      // nothing else happens.
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
      if ( test_0 == true )
      {
         Relay_True_125( ) ;
      }
   }
   /// <summary>
   /// Sets MoviendoZoom to true before moving on to relay 89. Any check of the flag during that
   /// chain therefore already sees a move in progress.
   /// </summary>
   private void Relay_True_125()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out this.logic_uScriptAct_SetBool_Target_125 );
      this.local_MoviendoZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_125;
      // Continuation is gated on the node's SetTrue output, the same output that Relay_False_125
      // checks.
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_89( ) ;
      }
   }
   /// <summary>
   /// Writes the SetBool node's False result into MoviendoZoom and, like True_125, reaches relay 89
   /// only if SetTrue reports true afterwards.
   /// </summary>
   private void Relay_False_125()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out this.logic_uScriptAct_SetBool_Target_125 );
      this.local_MoviendoZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_125;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_89( ) ;
      }
   }
   /// <summary>
   /// Stores the node's True result in MoviendoZoom and continues to Relay_True_198 only when the
   /// node's SetFalse output is set.
   /// </summary>
   private void Relay_True_126()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True( out this.logic_uScriptAct_SetBool_Target_126 );
      this.local_MoviendoZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_126;
      // This branch is gated on SetFalse, not SetTrue. That is the reverse of 125, so which input
      // is used decides whether 198 runs.
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse;
      if ( test_0 == true )
      {
         Relay_True_198( ) ;
      }
   }
   /// <summary>
   /// Reached from node 120's Finished output. It resets MoviendoZoom and moves on to
   /// Relay_True_198 when SetFalse is set.
   /// </summary>
   private void Relay_False_126()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False( out this.logic_uScriptAct_SetBool_Target_126 );
      this.local_MoviendoZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_126;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse;
      if ( test_0 == true )
      {
         Relay_True_198( ) ;
      }
   }
   /// <summary>
   /// Stores the True result in MoviendoZoom. Continuation to Relay_True_139 depends on the node's
   /// SetFalse output.
   /// </summary>
   private void Relay_True_128()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out this.logic_uScriptAct_SetBool_Target_128 );
      this.local_MoviendoZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_128;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetFalse;
      if ( test_0 == true )
      {
         Relay_True_139( ) ;
      }
   }
   /// <summary>
   /// Reached from node 109's Finished output. It clears MoviendoZoom so relay 123 will allow a new
   /// move, then turns the enabled properties 138 and 287 on through 139.
   /// </summary>
   private void Relay_False_128()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out this.logic_uScriptAct_SetBool_Target_128 );
      this.local_MoviendoZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_128;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetFalse;
      if ( test_0 == true )
      {
         Relay_True_139( ) ;
      }
   }
   /// <summary>
   /// Applies rotation_130 to the single GameObject in local_113 and, once the rotation node
   /// reports Out, continues to Relay_False_196.
   /// </summary>
   private void Relay_In_130()
   {
      // A fresh list on every call turns the single GameObject into the array the rotation node
      // takes as its target.
      System.Collections.Generic.List<UnityEngine.GameObject > local_777_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject >();
         // Keeps the previous-value field in step with local_113 whenever it differs, or whenever
         // m_RegisteredForEvents is still false. The comparison casts both sides to
         // UnityEngine.Object, so it uses Unity's object equality.
         if ( (Object)this.local_113_UnityEngine_GameObject_previous != (Object)this.local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
      this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
      }
      // The list gets the current local_113, so the array always has exactly one entry, even when
      // that entry is null.
      local_777_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add( this.local_113_UnityEngine_GameObject );
      
      this.logic_veldaNo_SetRotationQuaternion_Target_130 = local_777_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
      // The target array and the rotation value are passed together. rotation_130 is a field set
      // outside these relays.
      this.logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_130.In(this.logic_veldaNo_SetRotationQuaternion_Target_130, this.logic_veldaNo_SetRotationQuaternion_rotation_130);
      bool test_0 = this.logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_130.Out;
      if ( test_0 == true )
      {
         // The next step after rotating is Relay_False_196. Only Relay_True_196 appears among
         // these relays, and it sets enabled_298.
         Relay_False_196( ) ;
      }
   }
   /// <summary>
   /// Same pattern as relay 130, but for local_132 and rotation_131. Out leads to Relay_False_137.
   /// </summary>
   private void Relay_In_131()
   {
      System.Collections.Generic.List<UnityEngine.GameObject > local_788_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject >();
         if ( (Object)this.local_132_UnityEngine_GameObject_previous != (Object)this.local_132_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
      this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
      }
      // The target array holds only local_132.
      local_788_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add( this.local_132_UnityEngine_GameObject );
      
      this.logic_veldaNo_SetRotationQuaternion_Target_131 = local_788_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
      this.logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_131.In(this.logic_veldaNo_SetRotationQuaternion_Target_131, this.logic_veldaNo_SetRotationQuaternion_rotation_131);
      bool test_0 = this.logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_131.Out;
      if ( test_0 == true )
      {
         // After the rotation, 137 sets both enabled_136 and enabled_288 to the node's False
         // result.
         Relay_False_137( ) ;
      }
   }
   /// <summary>
   /// Writes one SetBool result into two enabled properties. Neither branch of 137 continues to
   /// another relay.
   /// </summary>
   private void Relay_True_137()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out this.logic_uScriptAct_SetBool_Target_137 );
      // Both fields are assigned before either refresh, so both setters push the same value.
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_136 = this.logic_uScriptAct_SetBool_Target_137;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_288 = this.logic_uScriptAct_SetBool_Target_137;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_136_Set_Refresh( );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_288_Set_Refresh( );
   }
   /// <summary>
   /// Reached from relay 131. It sets enabled_136 and enabled_288 from the node's False result and
   /// ends the chain.
   /// </summary>
   private void Relay_False_137()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out this.logic_uScriptAct_SetBool_Target_137 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_136 = this.logic_uScriptAct_SetBool_Target_137;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_288 = this.logic_uScriptAct_SetBool_Target_137;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_136_Set_Refresh( );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_288_Set_Refresh( );
   }
   /// <summary>
   /// Sets enabled_138 and enabled_287 from the True result, then runs Relay_Active_292 when
   /// SetTrue is set.
   /// </summary>
   private void Relay_True_139()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out this.logic_uScriptAct_SetBool_Target_139 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_138 = this.logic_uScriptAct_SetBool_Target_139;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_287 = this.logic_uScriptAct_SetBool_Target_139;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_138_Set_Refresh( );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_287_Set_Refresh( );
      // Continuation is gated on SetTrue for both the True and the False entry points of node 139.
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
      if ( test_0 == true )
      {
         Relay_Active_292( ) ;
      }
   }
   /// <summary>
   /// Reached through 128 after node 109 finishes. It writes the False result to enabled_138 and
   /// enabled_287, and runs Relay_Active_292 only if SetTrue reports true.
   /// </summary>
   private void Relay_False_139()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False( out this.logic_uScriptAct_SetBool_Target_139 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_138 = this.logic_uScriptAct_SetBool_Target_139;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_287 = this.logic_uScriptAct_SetBool_Target_139;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_138_Set_Refresh( );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_287_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
      if ( test_0 == true )
      {
         Relay_Active_292( ) ;
      }
   }
   /// <summary>
   /// Compares local_CurrentGO with local_148 using the CompareByTag, CompareByName and ReportNull
   /// settings. Same sets ControlZoom through 149, and Different goes to relay 301.
   /// </summary>
   private void Relay_In_143()
   {
      // Refreshes the previous-value field for CurrentGO when it changed or events are not yet
      // registered, before the current value is handed to the comparison.
      if ( (Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (Object)this.local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }
      // A is the current GameObject, not the previous one, so the comparison always uses the
      // latest values.
      this.logic_uScriptCon_CompareGameObjects_A_143 = this.local_CurrentGO_UnityEngine_GameObject;
      if ( (Object)this.local_148_UnityEngine_GameObject_previous != (Object)this.local_148_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
      this.local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_143 = this.local_148_UnityEngine_GameObject;
      // How A and B are matched (by tag, by name, or otherwise) is set by fields passed here, not
      // by this relay.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.In(this.logic_uScriptCon_CompareGameObjects_A_143, this.logic_uScriptCon_CompareGameObjects_B_143, this.logic_uScriptCon_CompareGameObjects_CompareByTag_143, this.logic_uScriptCon_CompareGameObjects_CompareByName_143, this.logic_uScriptCon_CompareGameObjects_ReportNull_143);
      // Same and Different are sampled before branching, so Relay_True_149 cannot change which
      // path relay 301 takes.
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Different;
      // A match sets ControlZoom and leads on to relay 205.
      if ( test_0 == true )
      {
         Relay_True_149( ) ;
      }
      // Only two outputs are wired. A result with neither Same nor Different set stops here.
      if ( test_1 == true )
      {
         Relay_In_301( ) ;
      }
   }
   /// <summary>
   /// Entry point for the custom GameObject event. It keeps the event's name and checks it against
   /// local_145.
   /// </summary>
   private void Relay_OnCustomEvent_146()
   {
      // The name is copied to a local field before the comparison, so relay 147 reads the stored
      // value, not the event field.
      this.local_142_System_String = this.event_UnityEngine_GameObject_EventName_146;
      Relay_In_147( ) ;
   }
   /// <summary>
   /// Filters custom events by name. Only a name equal to local_145 moves on to the GameObject
   /// comparison in 143.
   /// </summary>
   private void Relay_In_147()
   {
      this.logic_uScriptCon_CompareString_A_147 = this.local_142_System_String;
      this.logic_uScriptCon_CompareString_B_147 = this.local_145_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(this.logic_uScriptCon_CompareString_A_147, this.logic_uScriptCon_CompareString_B_147);
      // Only the Same output is wired, so any other event name is ignored without side effects.
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
      if ( test_0 == true )
      {
         Relay_In_143( ) ;
      }
   }
   /// <summary>
   /// Sets ControlZoom from the node's True result. This is what lets relay 154 start the cursor
   /// raycast, and it continues to relay 205 on SetTrue.
   /// </summary>
   private void Relay_True_149()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True( out this.logic_uScriptAct_SetBool_Target_149 );
      this.local_ControlZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_149;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_205( ) ;
      }
   }
   /// <summary>
   /// False entry for node 149. It stores the result in ControlZoom and continues to relay 205
   /// under the same SetTrue gate.
   /// </summary>
   private void Relay_False_149()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False( out this.logic_uScriptAct_SetBool_Target_149 );
      this.local_ControlZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_149;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_205( ) ;
      }
   }
   /// <summary>
   /// Reads the screen size and keeps only the float width and height. Those are scaled by 161 and
   /// 163, then used by 158 to store a screen position.
   /// </summary>
   private void Relay_In_152()
   {
      // All six outputs must be given as out arguments, even though only the two float sizes are
      // used after this call.
      this.logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_152.In( out this.logic_uScriptAct_GetScreenSize_ScreenWidth_152, out this.logic_uScriptAct_GetScreenSize_ScreenHeight_152, out this.logic_uScriptAct_GetScreenSize_fScreenWidth_152, out this.logic_uScriptAct_GetScreenSize_fScreenHeight_152, out this.logic_uScriptAct_GetScreenSize_ScreenRect_152, out this.logic_uScriptAct_GetScreenSize_ScreenCenter_152 );
      // Width and Height are overwritten here and then scaled in place by 161 and 163, so they
      // hold the scaled values only after that chain has run.
      this.local_Width_System_Single = this.logic_uScriptAct_GetScreenSize_fScreenWidth_152;
      this.local_Height_System_Single = this.logic_uScriptAct_GetScreenSize_fScreenHeight_152;
      bool test_0 = this.logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_152.Out;
      if ( test_0 == true )
      {
         // The chain is strictly ordered 152 → 161 → 163 → 158. The height is scaled only after
         // the width has been.
         Relay_In_161( ) ;
      }
   }
   /// <summary>
   /// Sets ControlZoom from the True result and sends custom event 201 when the node's SetFalse
   /// output is set.
   /// </summary>
   private void Relay_True_153()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True( out this.logic_uScriptAct_SetBool_Target_153 );
      this.local_ControlZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_153;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_201( ) ;
      }
   }
   /// <summary>
   /// Clears ControlZoom, which stops relay 154 from raycasting, and sends custom event 201 when
   /// SetFalse is set.
   /// </summary>
   private void Relay_False_153()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False( out this.logic_uScriptAct_SetBool_Target_153 );
      this.local_ControlZoom_System_Boolean = this.logic_uScriptAct_SetBool_Target_153;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_201( ) ;
      }
   }
   /// <summary>
   /// Gate for the cursor zoom. The raycast in 166 runs only while ControlZoom is true.
   /// </summary>
   private void Relay_In_154()
   {
      this.logic_uScriptCon_CompareBool_Bool_154 = this.local_ControlZoom_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(this.logic_uScriptCon_CompareBool_Bool_154);
      // Only the True output is wired, so a false ControlZoom skips the raycast entirely.
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
      if ( test_0 == true )
      {
         Relay_In_166( ) ;
      }
   }
   /// <summary>
   /// Projects local_159 through camera local_165 and stores the resulting screen position in
   /// PosInicialControlZoom. This is the last step of the 152 → 161 → 163 chain.
   /// </summary>
   private void Relay_In_158()
   {
      // The camera and the GameObject are plain field values. A null or destroyed object is passed
      // through as it is.
      this.logic_veldaNo_CameraWorldToScreenPoint_objectCamera_158 = this.local_165_UnityEngine_Camera;
      // Keeps local_159's previous-value field in step before the object is passed on as
      // worldPosition.
      if ( (Object)this.local_159_UnityEngine_GameObject_previous != (Object)this.local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
      this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
      }
      this.logic_veldaNo_CameraWorldToScreenPoint_worldPosition_158 = this.local_159_UnityEngine_GameObject;
      this.logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_158.In(this.logic_veldaNo_CameraWorldToScreenPoint_objectCamera_158, this.logic_veldaNo_CameraWorldToScreenPoint_worldPosition_158, out this.logic_veldaNo_CameraWorldToScreenPoint_screenPoint_158, out this.logic_veldaNo_CameraWorldToScreenPoint_screenPosition_158, out this.logic_veldaNo_CameraWorldToScreenPoint_screenDistance_158);
      // Only screenPosition is kept. screenPoint and screenDistance are written to fields but not
      // used by these relays.
      PosInicialControlZoom = this.logic_veldaNo_CameraWorldToScreenPoint_screenPosition_158;
   }
   /// <summary>
   /// Scales local_Width by B_161. For example, a width of 1920 with B_161 set to 0.5 would come
   /// out as 960 and replace the stored width.
   /// </summary>
   private void Relay_In_161()
   {
      // The multiply node takes an array of factors, so the single width is wrapped in a
      // one-element list first.
      System.Collections.Generic.List<System.Single > local_164_System_Collections_Generic_List_1_System_Single_ = new System.Collections.Generic.List<System.Single >();
         local_164_System_Collections_Generic_List_1_System_Single_.Add( this.local_Width_System_Single );
      
      this.logic_uScriptAct_MultiplyFloat_A_161 = local_164_System_Collections_Generic_List_1_System_Single_.ToArray();
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_161.In(this.logic_uScriptAct_MultiplyFloat_A_161, this.logic_uScriptAct_MultiplyFloat_B_161, out this.logic_uScriptAct_MultiplyFloat_FloatResult_161, out this.logic_uScriptAct_MultiplyFloat_IntResult_161);
      // The float result overwrites the width in place, so running this relay twice would scale
      // the width twice.
      this.local_Width_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_161;
      bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_161.Out;
      if ( test_0 == true )
      {
         Relay_In_163( ) ;
      }
   }
   /// <summary>
   /// Scales local_Height by B_163 the same way and then goes to the world-to-screen step in 158.
   /// </summary>
   private void Relay_In_163()
   {
      System.Collections.Generic.List<System.Single > local_167_System_Collections_Generic_List_1_System_Single_ = new System.Collections.Generic.List<System.Single >();
         local_167_System_Collections_Generic_List_1_System_Single_.Add( this.local_Height_System_Single );
      
      this.logic_uScriptAct_MultiplyFloat_A_163 = local_167_System_Collections_Generic_List_1_System_Single_.ToArray();
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_163.In(this.logic_uScriptAct_MultiplyFloat_A_163, this.logic_uScriptAct_MultiplyFloat_B_163, out this.logic_uScriptAct_MultiplyFloat_FloatResult_163, out this.logic_uScriptAct_MultiplyFloat_IntResult_163);
      // The height is replaced in place. For example, 1080 with B_163 at 0.5 would become 540.
      this.local_Height_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_163;
      bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_163.Out;
      if ( test_0 == true )
      {
         Relay_In_158( ) ;
      }
   }
   /// <summary>
   /// Raycasts from the cursor with the stored camera, distance, layer mask and include settings.
   /// It sets localPosition_167 to the hit location and goes on to the split-and-clamp steps only
   /// when something was hit.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_166.In(this.logic_uScriptAct_RaycastFromCursor_Camera_166, this.logic_uScriptAct_RaycastFromCursor_Distance_166, this.logic_uScriptAct_RaycastFromCursor_layerMask_166, this.logic_uScriptAct_RaycastFromCursor_include_166, this.logic_uScriptAct_RaycastFromCursor_showRay_166, out this.logic_uScriptAct_RaycastFromCursor_HitObject_166, out this.logic_uScriptAct_RaycastFromCursor_HitDistance_166, out this.logic_uScriptAct_RaycastFromCursor_HitLocation_166, out this.logic_uScriptAct_RaycastFromCursor_HitNormal_166);
      // The hit location is written to localPosition_167 before the Obstructed check, so the
      // property is updated even when the ray hits nothing.
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_167 = this.logic_uScriptAct_RaycastFromCursor_HitLocation_166;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_167_Set_Refresh( );
      // Only an Obstructed result leads to relay 169, which reads the property back and clamps it.
      bool test_0 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_166.Obstructed;
      if ( test_0 == true )
      {
         Relay_In_169( ) ;
      }
   }
   /// <summary>
   /// Reads localPosition_167 back and splits it into the XZoom, YZoom and ZZoom fields that the
   /// clamp relays work on.
   /// </summary>
   private void Relay_In_169()
   {
      // The value is read through the getter, not from the raycast field, so the clamp uses
      // whatever the property holds after its setter ran.
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_169 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_167_Get_Refresh( );
      // Z is kept as it is and later rebuilt unchanged. Only X and Y go through range checks.
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_169, out this.logic_uScriptAct_GetComponentsVector3_X_169, out this.logic_uScriptAct_GetComponentsVector3_Y_169, out this.logic_uScriptAct_GetComponentsVector3_Z_169);
      this.local_XZoom_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_169;
      this.local_YZoom_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_169;
      this.local_ZZoom_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_169;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.Out;
      if ( test_0 == true )
      {
         Relay_In_180( ) ;
      }
   }
   /// <summary>
   /// Replaces XZoom with Value_172 when X was above B_174, then goes on to check Y in 182.
   /// </summary>
   private void Relay_In_172()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.In(this.logic_uScriptAct_SetFloat_Value_172, out this.logic_uScriptAct_SetFloat_Target_172);
      this.local_XZoom_System_Single = this.logic_uScriptAct_SetFloat_Target_172;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172.Out;
      if ( test_0 == true )
      {
         Relay_In_182( ) ;
      }
   }
   /// <summary>
   /// Runs when XZoom is outside the 180 range. It picks which bound to snap to by comparing XZoom
   /// with B_174.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uScriptCon_CompareFloat_A_174 = this.local_XZoom_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174.In(this.logic_uScriptCon_CompareFloat_A_174, this.logic_uScriptCon_CompareFloat_B_174);
      // Both outputs are sampled before branching. With Min -5, Max 5, B_174 0 and SetFloat values
      // 5 and -5, an X of 8 is greater than 0 and is set to 5.
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174.LessThan;
      // Only GreaterThan and LessThan are wired. A result with neither set, such as an X equal to
      // B_174, stops here without reaching 182 or 188.
      if ( test_0 == true )
      {
         Relay_In_172( ) ;
      }
      if ( test_1 == true )
      {
         Relay_In_176( ) ;
      }
   }
   /// <summary>
   /// Replaces XZoom with Value_176 when X was below B_174, then goes on to the Y check.
   /// </summary>
   private void Relay_In_176()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(this.logic_uScriptAct_SetFloat_Value_176, out this.logic_uScriptAct_SetFloat_Target_176);
      this.local_XZoom_System_Single = this.logic_uScriptAct_SetFloat_Target_176;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.Out;
      if ( test_0 == true )
      {
         Relay_In_182( ) ;
      }
   }
   /// <summary>
   /// Runs when YZoom is outside the 182 range. It compares YZoom with B_179 to pick relay 186 or
   /// relay 184.
   /// </summary>
   private void Relay_In_179()
   {
      this.logic_uScriptCon_CompareFloat_A_179 = this.local_YZoom_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(this.logic_uScriptCon_CompareFloat_A_179, this.logic_uScriptCon_CompareFloat_B_179);
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThan;
      if ( test_0 == true )
      {
         Relay_In_186( ) ;
      }
      if ( test_1 == true )
      {
         Relay_In_184( ) ;
      }
   }
   /// <summary>
   /// First clamp step. An X inside Min_180..Max_180 goes straight to the Y check, and an X outside
   /// it goes to relay 174 to be replaced.
   /// </summary>
   private void Relay_In_180()
   {
      this.logic_uScriptCon_BetweenFloats_Target_180 = this.local_XZoom_System_Single;
      // The bounds are fields set elsewhere. Whether the range includes its end points is up to
      // the node.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_180.In(this.logic_uScriptCon_BetweenFloats_Target_180, this.logic_uScriptCon_BetweenFloats_Min_180, this.logic_uScriptCon_BetweenFloats_Max_180);
      bool test_0 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_180.True;
      bool test_1 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_180.False;
      if ( test_0 == true )
      {
         Relay_In_182( ) ;
      }
      if ( test_1 == true )
      {
         Relay_In_174( ) ;
      }
   }
   /// <summary>
   /// Y range check. An in-range Y goes on to rebuild the vector in 188, and an out-of-range Y goes
   /// to relay 179.
   /// </summary>
   private void Relay_In_182()
   {
      this.logic_uScriptCon_BetweenFloats_Target_182 = this.local_YZoom_System_Single;
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_182.In(this.logic_uScriptCon_BetweenFloats_Target_182, this.logic_uScriptCon_BetweenFloats_Min_182, this.logic_uScriptCon_BetweenFloats_Max_182);
      bool test_0 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_182.True;
      bool test_1 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_182.False;
      if ( test_0 == true )
      {
         Relay_In_188( ) ;
      }
      if ( test_1 == true )
      {
         Relay_In_179( ) ;
      }
   }
   /// <summary>
   /// Replaces YZoom with Value_184 when Y was below B_179, then rebuilds the vector.
   /// </summary>
   private void Relay_In_184()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184.In(this.logic_uScriptAct_SetFloat_Value_184, out this.logic_uScriptAct_SetFloat_Target_184);
      this.local_YZoom_System_Single = this.logic_uScriptAct_SetFloat_Target_184;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184.Out;
      if ( test_0 == true )
      {
         Relay_In_188( ) ;
      }
   }
   /// <summary>
   /// Replaces YZoom with Value_186 when Y was above B_179, then rebuilds the vector.
   /// </summary>
   private void Relay_In_186()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_186.In(this.logic_uScriptAct_SetFloat_Value_186, out this.logic_uScriptAct_SetFloat_Target_186);
      this.local_YZoom_System_Single = this.logic_uScriptAct_SetFloat_Target_186;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_186.Out;
      if ( test_0 == true )
      {
         Relay_In_188( ) ;
      }
   }
   /// <summary>
   /// Combines the clamped X and Y with the untouched Z into one Vector3 and sets localPosition_194
   /// to it. This is the end of the cursor zoom chain.
   /// </summary>
   private void Relay_In_188()
   {
      this.logic_uScriptAct_SetComponentsVector3_X_188 = this.local_XZoom_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Y_188 = this.local_YZoom_System_Single;
      // ZZoom has gone through no check since relay 169, so the raycast's Z is passed through
      // unchanged.
      this.logic_uScriptAct_SetComponentsVector3_Z_188 = this.local_ZZoom_System_Single;
      // For example, a hit at (8, 2, 3) with X clamped to 5 and Y in range gives (5, 2, 3).
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_188.In(this.logic_uScriptAct_SetComponentsVector3_X_188, this.logic_uScriptAct_SetComponentsVector3_Y_188, this.logic_uScriptAct_SetComponentsVector3_Z_188, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_188);
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_194 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_188;
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_194_Set_Refresh( );
   }
   /// <summary>
   /// Sets the enabled_298 property from the True result of node 196, without continuing to any
   /// other relay.
   /// </summary>
   private void Relay_True_196()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True( out this.logic_uScriptAct_SetBool_Target_196 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = this.logic_uScriptAct_SetBool_Target_196;
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh( );
   }
}
