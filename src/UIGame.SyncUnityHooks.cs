/*
 * Looks up scene objects by name and caches them in UIGame's fields, then connects the class's
 * custom-event handlers to its parent object. SyncUnityHooks first calls SyncEventListeners. It
 * then fills each property_ field with GameObject.Find, and each camera field with the Camera
 * component of the object named "Camera". It fills each GameObject local the same way and copies
 * it into its _previous twin. A lookup runs when its field is null or when m_RegisteredForEvents
 * is false. A pass with the flag false therefore refreshes everything, while a pass with it true
 * only retries what is still unresolved. The last blocks subscribe handlers to the parent's
 * uScript_CustomEvent component.
 */
using UnityEngine;


public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Has no parameters and no return value; all of its output goes into instance fields. It can be
   /// called more than once, because every block checks its own field before doing work. When
   /// m_RegisteredForEvents is true, a second call only repeats lookups whose fields are still
   /// null. When it is false, every lookup and every event subscription below runs again, in the
   /// order they appear.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any field here is resolved, so whatever SyncEventListeners reads from these
      // fields is what the previous pass left behind. On the first call that is their initial
      // values, not the objects found below.
      SyncEventListeners ();
      
      #region Detox

      // Property fields in this region follow the same guard as the locals further down but have
      // no _previous twin to keep in step. Read the condition as "nothing stored yet, or a full
      // refresh requested". With the flag true and a reference already stored, the block is
      // skipped and the old reference is kept, even if the scene has since gained another object
      // with the same name.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false )
      {         
         // GameObject.Find returns null when no active object carries the name. If "CuentaAtras"
         // is inactive or absent during this pass, the field stays null and the block runs again
         // on the next pass. The cast to GameObject changes nothing, since Find already returns
         // that type.
         this.property_text_Detox_ScriptEditor_Parameter_Instance_24 = (UnityEngine.GameObject)GameObject.Find ("CuentaAtras");
      }

	  
      // This field is searched for separately, even though it asks for the same name as the one
      // above. The two fields end up holding one shared object only when Find returns the same
      // match on both calls. That is the case when a single active object has that name.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_25 || m_RegisteredForEvents == false )
      {         
         this.property_text_Detox_ScriptEditor_Parameter_Instance_25 = (UnityEngine.GameObject)GameObject.Find ("CuentaAtras");
      }

	  
      // Another independent search for "CuentaAtras". Each of these fields can be null or set on
      // its own, so code that reads one of them cannot assume the others were resolved on the same
      // pass.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false )
      {         
         this.property_text_Detox_ScriptEditor_Parameter_Instance_27 = (UnityEngine.GameObject)GameObject.Find ("CuentaAtras");
      }

	  
      // With the flag false this search runs even when the field already holds an object. A field
      // that was set earlier can turn null here if the object has since been deactivated.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false )
      {         
         this.property_text_Detox_ScriptEditor_Parameter_Instance_31 = (UnityEngine.GameObject)GameObject.Find ("CuentaAtras");
      }

	  
      // The last of the "CuentaAtras" lookups in this region. Any change to that object's name in
      // the scene must be matched in every one of these string literals, or the mismatched fields
      // will stay null.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false )
      {         
         this.property_text_Detox_ScriptEditor_Parameter_Instance_43 = (UnityEngine.GameObject)GameObject.Find ("CuentaAtras");
      }

	  
      // The only property field here that takes "ArmaMango"; the same name is searched again later
      // for several local fields, each with its own null check.
      if ( null == this.property_Zoom_Detox_ScriptEditor_Parameter_Instance_195 || m_RegisteredForEvents == false )
      {         
         this.property_Zoom_Detox_ScriptEditor_Parameter_Instance_195 = (UnityEngine.GameObject)GameObject.Find ("ArmaMango");
      }

	  
      // "LevelFailed" and "LevelCompleted" each fill exactly one property field, unlike the
      // repeated names around them. A missing object leaves just that one field null.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_235 || m_RegisteredForEvents == false )
      {         
         this.property_text_Detox_ScriptEditor_Parameter_Instance_235 = (UnityEngine.GameObject)GameObject.Find ("LevelFailed");
      }

	  
      // Like the block above, this leaves the field unchanged if the search fails while the field
      // already holds a value. Only a null field plus a failed search gives a null result.
      if ( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_278 || m_RegisteredForEvents == false )
      {         
         this.property_text_Detox_ScriptEditor_Parameter_Instance_278 = (UnityEngine.GameObject)GameObject.Find ("LevelCompleted");
      }

	  
      // The remaining property fields all search for "Variables". They are resolved one after
      // another, so the scene is searched once per field, not once per name.
      if ( null == this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_282 || m_RegisteredForEvents == false )
      {         
         this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_282 = (UnityEngine.GameObject)GameObject.Find ("Variables");
      }

	  
      // Same name and guard as the previous block; this field is refilled independently and can
      // differ from its neighbours only if Find's result changes between the two calls.
      if ( null == this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_284 || m_RegisteredForEvents == false )
      {         
         this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_284 = (UnityEngine.GameObject)GameObject.Find ("Variables");
      }

	  
      if ( null == this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_285 || m_RegisteredForEvents == false )
      {         
         this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_285 = (UnityEngine.GameObject)GameObject.Find ("Variables");
      }

	  
      if ( null == this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_294 || m_RegisteredForEvents == false )
      {         
         this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_294 = (UnityEngine.GameObject)GameObject.Find ("Variables");
      }

	  
      if ( null == this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_295 || m_RegisteredForEvents == false )
      {         
         this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_295 = (UnityEngine.GameObject)GameObject.Find ("Variables");
      }

	  
      // Closes the run of "Variables" lookups. After a pass with the flag false, every property
      // field in this region holds either the object Find returned on that pass or null.
      if ( null == this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_370 || m_RegisteredForEvents == false )
      {         
         this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_370 = (UnityEngine.GameObject)GameObject.Find ("Variables");
      }

	  
      #endregion
      
      // Camera fields take their component from the object named "Camera", which is a different
      // name from the "Main Camera" searched for by later GameObject fields. The two are resolved
      // independently.
      if ( null == this.logic_uScriptAct_RaycastFromCursor_Camera_2 || m_RegisteredForEvents == false )
      {         
         // Held in a block-local variable so the null check below can run before GetComponent.
         // Calling GetComponent through a null reference would throw a NullReferenceException.
         GameObject gameObject = (UnityEngine.GameObject)GameObject.Find ("Camera");
         // If no object named "Camera" is found, the field is left as it was. That is null on a
         // first pass, or the previously cached camera when the flag forced a refresh.
         if ( null != gameObject )
         {
            // GetComponent(typeof(Camera)) returns null when the object has no Camera component.
            // The field can therefore end up null even though the object itself was found, and the
            // next pass will try again.
            this.logic_uScriptAct_RaycastFromCursor_Camera_2 = (UnityEngine.Camera)gameObject.GetComponent(typeof(UnityEngine.Camera));
         }
      }

      // A second camera field resolved from the same object; it is looked up on its own, so its
      // value only matches the one above when both lookups succeed on the same pass.
      if ( null == this.logic_uScriptAct_RaycastFromScreenPoint_Camera_10 || m_RegisteredForEvents == false )
      {         
         GameObject gameObject = (UnityEngine.GameObject)GameObject.Find ("Camera");
         if ( null != gameObject )
         {
            this.logic_uScriptAct_RaycastFromScreenPoint_Camera_10 = (UnityEngine.Camera)gameObject.GetComponent(typeof(UnityEngine.Camera));
         }
      }

      // Third camera field from "Camera". All three are handled identically, so renaming that
      // object in the scene affects all of them at once.
      if ( null == this.logic_uScriptAct_RaycastFromCursor_Camera_166 || m_RegisteredForEvents == false )
      {         
         GameObject gameObject = (UnityEngine.GameObject)GameObject.Find ("Camera");
         if ( null != gameObject )
         {
            this.logic_uScriptAct_RaycastFromCursor_Camera_166 = (UnityEngine.Camera)gameObject.GetComponent(typeof(UnityEngine.Camera));
         }
      }

      // Each GameObject local is handled in two steps: this guarded lookup, then the block just
      // below that brings its _previous field in line with it.
      if ( null == this.local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         // Fails quietly: if "SonidoClick" is not active when this runs, the field simply stays
         // null.
         this.local_8_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoClick");
      }

      // Whichever branch is taken, after this block the _previous field refers to the same object
      // as the current one. Either they already matched, or the copy makes them match. With the
      // flag false the copy runs even when they already match, which changes nothing further.
      if (this.local_8_UnityEngine_GameObject_previous != this.local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The comparison above uses the field's declared equality. For UnityEngine.Object values,
         // Unity's overloaded operator treats a destroyed object as equal to null, so a destroyed
         // object and a null count as unchanged.
         this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
      }

      // Three separate locals, this one and two further down, all search for "SonidoCuentaAtras".
      // Each has its own _previous twin that is synced right after it.
      if ( null == this.local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_17_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoCuentaAtras");
      }

      // Because this sync runs after the lookup in the same pass, a newly found object is copied
      // into _previous straight away. Any difference between the two fields exists only between
      // passes, never at the end of this method.
      if (this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
      }

      // "PanelGame" is searched for by many locals throughout the method. If the panel is inactive
      // when this runs, every one of them stays null until a later pass finds it active.
      if ( null == this.local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_18_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelGame");
      }

      if (this.local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
      }

      if ( null == this.local_19_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_19_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoCuentaAtras");
      }

      if (this.local_19_UnityEngine_GameObject_previous != this.local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
      }

      // Resolved and synced in the same two steps as the locals before it; a null result is copied
      // into _previous as well, so both fields can be null together.
      if ( null == this.local_26_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_26_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoStart");
      }

      if (this.local_26_UnityEngine_GameObject_previous != this.local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
      }

      // "Start" is looked up for two locals. The block at 198 repeats the same search for the
      // second one.
      if ( null == this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_34_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Start");
      }

      if (this.local_34_UnityEngine_GameObject_previous != this.local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
      }

      if ( null == this.local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_35_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoCuentaAtras");
      }

      if (this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }

      if ( null == this.local_49_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_49_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Start");
      }

      if (this.local_49_UnityEngine_GameObject_previous != this.local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
      }

      // Another "PanelGame" field; like the others it keeps its old reference while the flag is
      // true, even if the scene object it points to is later replaced by a new one with the same
      // name.
      if ( null == this.local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_52_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelGame");
      }

      if (this.local_52_UnityEngine_GameObject_previous != this.local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_52_UnityEngine_GameObject_previous = this.local_52_UnityEngine_GameObject;
      }

      if ( null == this.local_70_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_70_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelCompleted");
      }

      if (this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
      }

      if ( null == this.local_73_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_73_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Restart");
      }

      if (this.local_73_UnityEngine_GameObject_previous != this.local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_73_UnityEngine_GameObject_previous = this.local_73_UnityEngine_GameObject;
      }

      if ( null == this.local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_83_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Zoom");
      }

      if (this.local_83_UnityEngine_GameObject_previous != this.local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
      }

      if ( null == this.local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_92_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Arma");
      }

      if (this.local_92_UnityEngine_GameObject_previous != this.local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_92_UnityEngine_GameObject_previous = this.local_92_UnityEngine_GameObject;
      }

      // "Main Camera" is searched for by several locals. These hold the GameObject itself, whereas
      // the camera fields near the top hold a Camera component taken from the object named
      // "Camera".
      if ( null == this.local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_93_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
      }

      if ( null == this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_94_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
      }

      if ( null == this.local_95_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_95_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
      }

      if ( null == this.local_103_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_103_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
      }

      // One of several "ArmaMango" locals. Each performs its own Find call, so a pass with the
      // flag false searches the scene once for each of them.
      if ( null == this.local_107_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_107_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ArmaMango");
      }

      if (this.local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
      }

      if ( null == this.local_111_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_111_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Arma");
      }

      if (this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
      }

      if ( null == this.local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_113_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
      }

      if ( null == this.local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_118_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ArmaMango");
      }

      if (this.local_118_UnityEngine_GameObject_previous != this.local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_118_UnityEngine_GameObject_previous = this.local_118_UnityEngine_GameObject;
      }

      if ( null == this.local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_119_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Arma");
      }

      if (this.local_119_UnityEngine_GameObject_previous != this.local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
      }

      if ( null == this.local_132_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_132_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_132_UnityEngine_GameObject_previous != this.local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
      }

      if ( null == this.local_133_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_133_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ArmaMango");
      }

      if (this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
      }

      if ( null == this.local_134_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_134_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ArmaMango");
      }

      if (this.local_134_UnityEngine_GameObject_previous != this.local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_134_UnityEngine_GameObject_previous = this.local_134_UnityEngine_GameObject;
      }

      // The "ZoomControl" locals start here. As with every GameObject local, a failed search
      // leaves both this field and its _previous copy null after the pass.
      if ( null == this.local_135_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_135_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomControl");
      }

      if (this.local_135_UnityEngine_GameObject_previous != this.local_135_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_135_UnityEngine_GameObject_previous = this.local_135_UnityEngine_GameObject;
      }

      if ( null == this.local_140_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_140_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomControl");
      }

      if (this.local_140_UnityEngine_GameObject_previous != this.local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_140_UnityEngine_GameObject_previous = this.local_140_UnityEngine_GameObject;
      }

      if ( null == this.local_148_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_148_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomControl");
      }

      if (this.local_148_UnityEngine_GameObject_previous != this.local_148_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
      }

      if ( null == this.local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_159_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomControl");
      }

      if (this.local_159_UnityEngine_GameObject_previous != this.local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
      }

      // This camera local is filled the same way as the camera fields at the top and, unlike the
      // GameObject locals, has no _previous twin to sync.
      if ( null == this.local_165_UnityEngine_Camera || m_RegisteredForEvents == false )
      {         
         GameObject gameObject = (UnityEngine.GameObject)GameObject.Find ("Camera");
         if ( null != gameObject )
         {
            // As above, the cast is applied to GetComponent's result. An object named "Camera"
            // without a Camera component yields null here, which a later pass retries.
            this.local_165_UnityEngine_Camera = (UnityEngine.Camera)gameObject.GetComponent(typeof(UnityEngine.Camera));
         }
      }

      // The lookup and sync resume for "ZoomControl". The camera block above sits between two
      // locals with this name but does not affect them.
      if ( null == this.local_168_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_168_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomControl");
      }

      if (this.local_168_UnityEngine_GameObject_previous != this.local_168_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
      }

      if ( null == this.local_193_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_193_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomControl");
      }

      if (this.local_193_UnityEngine_GameObject_previous != this.local_193_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_193_UnityEngine_GameObject_previous = this.local_193_UnityEngine_GameObject;
      }

      if ( null == this.local_217_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_217_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_217_UnityEngine_GameObject_previous != this.local_217_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_217_UnityEngine_GameObject_previous = this.local_217_UnityEngine_GameObject;
      }

      if ( null == this.local_219_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_219_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Main Camera");
      }

      if (this.local_219_UnityEngine_GameObject_previous != this.local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
      }

      // "PanelLevelFailed" is searched for by several locals. Each is filled, or left null,
      // independently of "PanelLevelCompleted", which is looked up under its own name.
      if ( null == this.local_238_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_238_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelFailed");
      }

      if (this.local_238_UnityEngine_GameObject_previous != this.local_238_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_238_UnityEngine_GameObject_previous = this.local_238_UnityEngine_GameObject;
      }

      if ( null == this.local_244_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_244_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoSlowDown");
      }

      if (this.local_244_UnityEngine_GameObject_previous != this.local_244_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
      }

      if ( null == this.local_246_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_246_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelCompleted");
      }

      if (this.local_246_UnityEngine_GameObject_previous != this.local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
      }

      if ( null == this.local_248_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_248_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelFailed");
      }

      if (this.local_248_UnityEngine_GameObject_previous != this.local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
      }

      if ( null == this.local_249_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_249_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelFailed");
      }

      if (this.local_249_UnityEngine_GameObject_previous != this.local_249_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
      }

      if ( null == this.local_250_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_250_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelGame");
      }

      if (this.local_250_UnityEngine_GameObject_previous != this.local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
      }

      if ( null == this.local_252_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_252_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ArmaMango");
      }

      if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
      }

      // Two locals search for "SonidoMaquinaEscribir". A failed search on one pass leaves both
      // null until a pass where the object is active.
      if ( null == this.local_254_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_254_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoMaquinaEscribir");
      }

      if (this.local_254_UnityEngine_GameObject_previous != this.local_254_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_254_UnityEngine_GameObject_previous = this.local_254_UnityEngine_GameObject;
      }

      if ( null == this.local_260_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_260_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoMaquinaEscribir");
      }

      if (this.local_260_UnityEngine_GameObject_previous != this.local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject;
      }

      if ( null == this.local_266_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_266_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelGame");
      }

      if (this.local_266_UnityEngine_GameObject_previous != this.local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_266_UnityEngine_GameObject_previous = this.local_266_UnityEngine_GameObject;
      }

      if ( null == this.local_268_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_268_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ArmaMango");
      }

      if (this.local_268_UnityEngine_GameObject_previous != this.local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_268_UnityEngine_GameObject_previous = this.local_268_UnityEngine_GameObject;
      }

      if ( null == this.local_279_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_279_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoSlowDown");
      }

      if (this.local_279_UnityEngine_GameObject_previous != this.local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_279_UnityEngine_GameObject_previous = this.local_279_UnityEngine_GameObject;
      }

      if ( null == this.local_280_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_280_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelCompleted");
      }

      if (this.local_280_UnityEngine_GameObject_previous != this.local_280_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_280_UnityEngine_GameObject_previous = this.local_280_UnityEngine_GameObject;
      }

      if ( null == this.local_290_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_290_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Zoom");
      }

      if (this.local_290_UnityEngine_GameObject_previous != this.local_290_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_290_UnityEngine_GameObject_previous = this.local_290_UnityEngine_GameObject;
      }

      if ( null == this.local_291_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_291_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelGame");
      }

      if (this.local_291_UnityEngine_GameObject_previous != this.local_291_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_291_UnityEngine_GameObject_previous = this.local_291_UnityEngine_GameObject;
      }

      if ( null == this.local_297_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_297_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomNoControl");
      }

      if (this.local_297_UnityEngine_GameObject_previous != this.local_297_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
      }

      if ( null == this.local_300_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_300_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomNoControl");
      }

      if (this.local_300_UnityEngine_GameObject_previous != this.local_300_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_300_UnityEngine_GameObject_previous = this.local_300_UnityEngine_GameObject;
      }

      if ( null == this.local_302_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_302_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomNoControl");
      }

      if (this.local_302_UnityEngine_GameObject_previous != this.local_302_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_302_UnityEngine_GameObject_previous = this.local_302_UnityEngine_GameObject;
      }

      if ( null == this.local_304_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_304_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("ZoomNoControl");
      }

      if (this.local_304_UnityEngine_GameObject_previous != this.local_304_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_304_UnityEngine_GameObject_previous = this.local_304_UnityEngine_GameObject;
      }

      // The "Loading" lookups begin here and continue at 665, 685 and 705, interleaved with other
      // names. The order of these blocks does not matter, since none reads another's result.
      if ( null == this.local_305_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_305_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Loading");
      }

      if (this.local_305_UnityEngine_GameObject_previous != this.local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_305_UnityEngine_GameObject_previous = this.local_305_UnityEngine_GameObject;
      }

      if ( null == this.local_306_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_306_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Loading");
      }

      if (this.local_306_UnityEngine_GameObject_previous != this.local_306_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_306_UnityEngine_GameObject_previous = this.local_306_UnityEngine_GameObject;
      }

      if ( null == this.local_313_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_313_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("MenuPrincipal");
      }

      if (this.local_313_UnityEngine_GameObject_previous != this.local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_313_UnityEngine_GameObject_previous = this.local_313_UnityEngine_GameObject;
      }

      if ( null == this.local_315_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_315_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Loading");
      }

      if (this.local_315_UnityEngine_GameObject_previous != this.local_315_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
      }

      // "Siguiente" is searched for only once in this method, so this is the single place that
      // fills this local.
      if ( null == this.local_321_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_321_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Siguiente");
      }

      if (this.local_321_UnityEngine_GameObject_previous != this.local_321_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
      }

      if ( null == this.local_325_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_325_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Loading");
      }

      if (this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
      }

      // The last local filled by a name lookup before the sync-only blocks that follow.
      if ( null == this.local_342_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_342_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelFailed");
      }

      if (this.local_342_UnityEngine_GameObject_previous != this.local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_342_UnityEngine_GameObject_previous = this.local_342_UnityEngine_GameObject;
      }

      // This method never assigns local_344 itself. It only copies whatever the field holds into
      // its _previous twin, including null.
      if (this.local_344_UnityEngine_GameObject_previous != this.local_344_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_344_UnityEngine_GameObject_previous = this.local_344_UnityEngine_GameObject;
      }

      // Like local_344, local_348 is only mirrored here and not looked up. Its current value is
      // taken as it stands and copied.
      if (this.local_348_UnityEngine_GameObject_previous != this.local_348_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_348_UnityEngine_GameObject_previous = this.local_348_UnityEngine_GameObject;
      }

      if ( null == this.local_351_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_351_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelLevelCompleted");
      }

      if (this.local_351_UnityEngine_GameObject_previous != this.local_351_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_351_UnityEngine_GameObject_previous = this.local_351_UnityEngine_GameObject;
      }

      // "Pausa" and "PanelPausa" are separate names. The panel is searched for by two locals, at
      // 755 and 770, and each keeps its own reference.
      if ( null == this.local_357_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_357_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Pausa");
      }

      if (this.local_357_UnityEngine_GameObject_previous != this.local_357_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_357_UnityEngine_GameObject_previous = this.local_357_UnityEngine_GameObject;
      }

      if ( null == this.local_362_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_362_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelPausa");
      }

      if (this.local_362_UnityEngine_GameObject_previous != this.local_362_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_362_UnityEngine_GameObject_previous = this.local_362_UnityEngine_GameObject;
      }

      // local_CurrentGO is another field that is mirrored without a lookup. After this block its
      // _previous twin refers to the same object, whatever set it.
      if (this.local_CurrentGO_UnityEngine_GameObject_previous != this.local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
      }

      // Resolved independently of the "PanelPausa" lookup at 755; both succeed or fail together
      // only if the object's state doesn't change between the two calls.
      if ( null == this.local_371_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_371_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelPausa");
      }

      if (this.local_371_UnityEngine_GameObject_previous != this.local_371_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_371_UnityEngine_GameObject_previous = this.local_371_UnityEngine_GameObject;
      }

      // The "SonidoClick" search is repeated here and in the blocks that follow. It was first done
      // for local_8 near the top, so many locals can share that object once they are all resolved.
      if ( null == this.local_373_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_373_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoClick");
      }

      if (this.local_373_UnityEngine_GameObject_previous != this.local_373_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_373_UnityEngine_GameObject_previous = this.local_373_UnityEngine_GameObject;
      }

      if ( null == this.local_376_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_376_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoClick");
      }

      if (this.local_376_UnityEngine_GameObject_previous != this.local_376_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_376_UnityEngine_GameObject_previous = this.local_376_UnityEngine_GameObject;
      }

      if ( null == this.local_378_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_378_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoClick");
      }

      if (this.local_378_UnityEngine_GameObject_previous != this.local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_378_UnityEngine_GameObject_previous = this.local_378_UnityEngine_GameObject;
      }

      if ( null == this.local_380_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_380_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoClick");
      }

      if (this.local_380_UnityEngine_GameObject_previous != this.local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_380_UnityEngine_GameObject_previous = this.local_380_UnityEngine_GameObject;
      }

      if ( null == this.local_382_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_382_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("SonidoClick");
      }

      if (this.local_382_UnityEngine_GameObject_previous != this.local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_382_UnityEngine_GameObject_previous = this.local_382_UnityEngine_GameObject;
      }

      if ( null == this.local_385_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_385_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelGame");
      }

      if (this.local_385_UnityEngine_GameObject_previous != this.local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_385_UnityEngine_GameObject_previous = this.local_385_UnityEngine_GameObject;
      }

      // "PuntuacionTotal" fills two locals, here and at 860, each through its own search.
      if ( null == this.local_386_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_386_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PuntuacionTotal");
      }

      if (this.local_386_UnityEngine_GameObject_previous != this.local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_386_UnityEngine_GameObject_previous = this.local_386_UnityEngine_GameObject;
      }

      if ( null == this.local_387_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_387_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PanelGame");
      }

      if (this.local_387_UnityEngine_GameObject_previous != this.local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_387_UnityEngine_GameObject_previous = this.local_387_UnityEngine_GameObject;
      }

      if ( null == this.local_389_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_389_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("PuntuacionTotal");
      }

      if (this.local_389_UnityEngine_GameObject_previous != this.local_389_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_389_UnityEngine_GameObject_previous = this.local_389_UnityEngine_GameObject;
      }

      if ( null == this.local_437_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_437_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Arma");
      }

      if (this.local_437_UnityEngine_GameObject_previous != this.local_437_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_437_UnityEngine_GameObject_previous = this.local_437_UnityEngine_GameObject;
      }

      if ( null == this.local_446_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_446_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Arma");
      }

      if (this.local_446_UnityEngine_GameObject_previous != this.local_446_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_446_UnityEngine_GameObject_previous = this.local_446_UnityEngine_GameObject;
      }

      // "TouchSense" is looked up twice in a row for two locals. On a pass where it is inactive,
      // both stay null.
      if ( null == this.local_450_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_450_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("TouchSense");
      }

      if (this.local_450_UnityEngine_GameObject_previous != this.local_450_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_450_UnityEngine_GameObject_previous = this.local_450_UnityEngine_GameObject;
      }

      if ( null == this.local_451_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_451_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("TouchSense");
      }

      if (this.local_451_UnityEngine_GameObject_previous != this.local_451_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_451_UnityEngine_GameObject_previous = this.local_451_UnityEngine_GameObject;
      }

      // "Disparar" appears only here, so this block alone resolves local_462.
      if ( null == this.local_462_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_462_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Disparar");
      }

      if (this.local_462_UnityEngine_GameObject_previous != this.local_462_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_462_UnityEngine_GameObject_previous = this.local_462_UnityEngine_GameObject;
      }

      // The last name lookup in the method; after it, only the event subscriptions remain.
      if ( null == this.local_465_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {         
         this.local_465_UnityEngine_GameObject = (UnityEngine.GameObject)GameObject.Find ("Zoom");
      }

      if (this.local_465_UnityEngine_GameObject_previous != this.local_465_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_465_UnityEngine_GameObject_previous = this.local_465_UnityEngine_GameObject;
      }

      // Event blocks use the same guard as the lookups, so a pass with m_RegisteredForEvents false
      // reruns the whole subscription sequence below.
      if ( null == this.owner_Connection_39 || m_RegisteredForEvents == false )
      {         
         // The connection field is set to parentGameObject each time the block runs. If
         // parentGameObject is null, the field stays null and the block runs again on the next
         // pass.
         owner_Connection_39 = this.parentGameObject;
         // Without a parent object there is nowhere to attach the event component, so the rest of
         // the block is skipped for this pass.
         if ( null != owner_Connection_39 )
         {
            // Looks for an existing component first, so one already on the parent is reused rather
            // than duplicated.
            uScript_CustomEvent component = owner_Connection_39.GetComponent<uScript_CustomEvent>();
            // AddComponent runs only when GetComponent found nothing. Once this block has added
            // the component, later blocks in the same pass find it through GetComponent.
            if ( null == component )
            {
               // AddComponent attaches the new component to the parent object immediately and
               // returns it, so it can be subscribed to on the next line.
               component = owner_Connection_39.AddComponent<uScript_CustomEvent>();
            }
            // Guards the subscription so that += is never applied through a null reference if
            // neither the lookup nor the add produced a component.
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
         }
      }

      // Every connection field below is set to the same parentGameObject, so all handlers end up
      // on the one uScript_CustomEvent component found or added there.
      if ( null == this.owner_Connection_60 || m_RegisteredForEvents == false )
      {         
         owner_Connection_60 = this.parentGameObject;
         if ( null != owner_Connection_60 )
         {
            uScript_CustomEvent component = owner_Connection_60.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_60.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // Each block subscribes a different handler method. The handler's suffix does not
               // match the connection's suffix, so pair them by reading each block, not by number.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_63);
            }
         }
      }

      if ( null == this.owner_Connection_66 || m_RegisteredForEvents == false )
      {         
         owner_Connection_66 = this.parentGameObject;
         if ( null != owner_Connection_66 )
         {
            uScript_CustomEvent component = owner_Connection_66.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_66.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_67);
            }
         }
      }

      if ( null == this.owner_Connection_71 || m_RegisteredForEvents == false )
      {         
         owner_Connection_71 = this.parentGameObject;
         if ( null != owner_Connection_71 )
         {
            uScript_CustomEvent component = owner_Connection_71.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_71.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
            }
         }
      }

      if ( null == this.owner_Connection_81 || m_RegisteredForEvents == false )
      {         
         owner_Connection_81 = this.parentGameObject;
         if ( null != owner_Connection_81 )
         {
            uScript_CustomEvent component = owner_Connection_81.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_81.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
            }
         }
      }

      // Same three steps as the blocks above: take the parent, find or add the component,
      // subscribe. Only the field name and the handler method differ.
      if ( null == this.owner_Connection_144 || m_RegisteredForEvents == false )
      {         
         owner_Connection_144 = this.parentGameObject;
         if ( null != owner_Connection_144 )
         {
            uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_144.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_146);
            }
         }
      }

      // If this block's parent check fails, none of the remaining blocks can succeed on the same
      // pass, because they all read the same parentGameObject.
      if ( null == this.owner_Connection_311 || m_RegisteredForEvents == false )
      {         
         owner_Connection_311 = this.parentGameObject;
         if ( null != owner_Connection_311 )
         {
            uScript_CustomEvent component = owner_Connection_311.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_311.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_317);
            }
         }
      }

      if ( null == this.owner_Connection_327 || m_RegisteredForEvents == false )
      {         
         owner_Connection_327 = this.parentGameObject;
         if ( null != owner_Connection_327 )
         {
            uScript_CustomEvent component = owner_Connection_327.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_327.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_329);
            }
         }
      }

      if ( null == this.owner_Connection_355 || m_RegisteredForEvents == false )
      {         
         owner_Connection_355 = this.parentGameObject;
         if ( null != owner_Connection_355 )
         {
            uScript_CustomEvent component = owner_Connection_355.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_355.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_356);
            }
         }
      }

      // Here the handler's suffix is lower than the connection's, which again shows that the two
      // numbers do not correspond.
      if ( null == this.owner_Connection_399 || m_RegisteredForEvents == false )
      {         
         owner_Connection_399 = this.parentGameObject;
         if ( null != owner_Connection_399 )
         {
            uScript_CustomEvent component = owner_Connection_399.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_399.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // Adds one more handler to the shared component. When the event is raised,
               // subscribers run in the order they were added, which is the order of these blocks.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_396);
            }
         }
      }

      // The final subscription. After a pass where parentGameObject is set, every handler in this
      // method has been attached to the same component.
      if ( null == this.owner_Connection_402 || m_RegisteredForEvents == false )
      {         
         owner_Connection_402 = this.parentGameObject;
         if ( null != owner_Connection_402 )
         {
            uScript_CustomEvent component = owner_Connection_402.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_402.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // A handler added here stays subscribed after the method returns; this method never
               // removes any handler with -=.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
            }
         }
      }
   }
}
