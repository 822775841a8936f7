/*
 * Moves values between fields of UIGame and components in the scene. Each numbered Get method
 * finds a component with GetComponent on a GameObject field and returns one of its values. The
 * matching Set method copies the field with the same suffix onto that component. Getters never
 * write the field, so a caller who wants the field in step must assign it from the return value,
 * and setters only read the field, so it must be assigned before the Set call. A missing component
 * makes a getter return a fixed fallback (empty string, zero vector, false or 0) and makes a
 * setter do nothing. Several pairs share one GameObject or one global Time or Application value,
 * so a write through one pair is seen by the others.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic {
    /// <summary>
    /// Reads the label's text from the GameObject held in the Instance field for suffix 24.
    /// Suffixes 25, 27, 31, 43, 235 and 278 repeat this pattern, each with its own Instance field.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_24_Get_Refresh()
    {
        // GetComponent runs on every call, so a label added or removed at run time is picked up.
        // The Instance field must hold a GameObject reference, because calling GetComponent on a
        // null reference throws instead of reaching the fallback.
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UILabel>();
        // The comparison uses Unity's overloaded object equality, so a destroyed label counts as
        // missing, just like one that was never added.
        if (null != component)
        {
            return component.text;
        }
        // Callers cannot tell a missing label from a label whose text is empty, because both give
        // the empty string.
        return string.Empty;
    }
    /// <summary>
    /// Pushes the field's current value into the label. Assign the field first, because this method
    /// only reads it.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_24_Set_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UILabel>();
        // With no label the write is skipped without error, and the field then holds text that the
        // scene never shows.
        if (null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_24;
        }
    }
    /// <summary>
    /// Same read as for 24 but bound to its own Instance field, so the two labels stay independent
    /// even when they show the same text.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_25_Get_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Assigns the text even when it equals the label's current text; no comparison is made first.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_25_Set_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_25;
        }
    }
    /// <summary>
    /// Returns the text at call time, not a cached copy, so a change made directly on the label
    /// shows up on the next read.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_27_Get_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Sets label 27 only. Other labels that should show the same text need their own fields set
    /// and their own Set calls.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_27;
        }
    }
    /// <summary>
    /// Reads label 31. An empty result may mean either an empty label or no label at all.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_31_Get_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes label 31 from its field. A missing label leaves the scene unchanged and raises no
    /// error.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_31;
        }
    }
    /// <summary>
    /// Reads label 43 through the same null-checked lookup as the other text getters.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_43_Get_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes label 43. The field must be assigned before this call for the new text to appear.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_43_Set_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_43;
        }
    }
    /// <summary>
    /// Returns the name of the last level loaded through Application. There is no Set counterpart
    /// because the value is read-only, and the getters for 419 and 421 return the same value.
    /// </summary>
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_80_Get_Refresh()
    {
        return Application.loadedLevelName;
    }
    /// <summary>
    /// Reads the world-space position of the Transform on local_95_UnityEngine_GameObject. Every
    /// GameObject carries a Transform, so for a live object the zero-vector fallback is not used.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_97_Get_Refresh()
    {
        Transform component = this.local_95_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.position;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Moves the object in world space. Its children move with it, because their local positions
    /// are kept relative to it.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_97_Set_Refresh()
    {
        Transform component = this.local_95_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_97;
        }
    }
    /// <summary>
    /// Reads the position relative to the parent. Example: a parent at (0,1,0) with no rotation or
    /// scale and a child at local (2,0,0) gives world (2,1,0), but this getter returns (2,0,0). For
    /// an object with no parent, both values match.
    /// </summary>
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Get_Refresh()
    {
        Transform component = this.local_103_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.localPosition;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Sets the position relative to the parent. The resulting world position still depends on the
    /// parent's own position, rotation and scale.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102_Set_Refresh()
    {
        Transform component = this.local_103_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_102;
        }
    }
    /// <summary>
    /// The pairs for position_106 and PosicionInicial_108 both use
    /// local_107_UnityEngine_GameObject, so they read the Transform and the ControlArma_Component
    /// of one object.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh()
    {
        Transform component = this.local_107_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.position;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Writes the world position of local_107. The PosicionInicial value on the same object is a
    /// separate member and is written only by its own setter.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh()
    {
        Transform component = this.local_107_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_106;
        }
    }
    /// <summary>
    /// Reads PosicionInicial from the ControlArma_Component on local_107. Unlike a Transform, this
    /// component can be absent, and then Vector3.zero comes back, which looks the same as a stored
    /// zero.
    /// </summary>
    private Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108_Get_Refresh()
    {
        ControlArma_Component component = this.local_107_UnityEngine_GameObject.GetComponent<ControlArma_Component>();
        if ((null != component))
        {
            return component.PosicionInicial;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Copies the field into the component's PosicionInicial. Nothing is written when the component
    /// is absent.
    /// </summary>
    private void property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108_Set_Refresh()
    {
        ControlArma_Component component = this.local_107_UnityEngine_GameObject.GetComponent<ControlArma_Component>();
        if ((null != component))
        {
            component.PosicionInicial = this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_108;
        }
    }
    /// <summary>
    /// Reads the world position of local_111 through the same Transform lookup as the other
    /// position getters.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_110_Get_Refresh()
    {
        Transform component = this.local_111_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.position;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Sets the world position of local_111. The field must already hold the target position.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_110_Set_Refresh()
    {
        Transform component = this.local_111_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_110;
        }
    }
    /// <summary>
    /// PosicionInicial_114 reads from local_118, the same object that position_115 reads. The
    /// parameter suffix and the object suffix differ, so go by the field used, not by the number.
    /// </summary>
    private Vector3 property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114_Get_Refresh()
    {
        ControlArma_Component component = this.local_118_UnityEngine_GameObject.GetComponent<ControlArma_Component>();
        if ((null != component))
        {
            return component.PosicionInicial;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Writes PosicionInicial on the ControlArma_Component of local_118. The object's Transform is
    /// handled by the pair for 115.
    /// </summary>
    private void property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114_Set_Refresh()
    {
        ControlArma_Component component = this.local_118_UnityEngine_GameObject.GetComponent<ControlArma_Component>();
        if ((null != component))
        {
            component.PosicionInicial = this.property_PosicionInicial_Detox_ScriptEditor_Parameter_PosicionInicial_114;
        }
    }
    /// <summary>
    /// Reads the world position of local_118, the object whose PosicionInicial is handled by suffix
    /// 114.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_115_Get_Refresh()
    {
        Transform component = this.local_118_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.position;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Moves local_118 in world space, using the field for 115.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh()
    {
        Transform component = this.local_118_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_115;
        }
    }
    /// <summary>
    /// Reads the world position of local_119. Because the Transform is always present on a live
    /// object, the result is its real position.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_117_Get_Refresh()
    {
        Transform component = this.local_119_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.position;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Sets the world position of local_119 from the field for 117.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_117_Set_Refresh()
    {
        Transform component = this.local_119_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_117;
        }
    }
    /// <summary>
    /// Reports whether the BoxCollider on local_135 is enabled. False also comes back when no
    /// BoxCollider exists, so false alone does not show that the collider is there.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_136_Get_Refresh()
    {
        BoxCollider component = this.local_135_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Disabling the collider removes it from collisions, triggers and raycasts while the
    /// GameObject stays active. local_135 also carries the UITexture handled by suffix 288.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_136_Set_Refresh()
    {
        BoxCollider component = this.local_135_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_136;
        }
    }
    /// <summary>
    /// Reads the collider flag on local_140. The UITexture on that object is handled by suffix 287,
    /// and its flag is independent of this one.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_138_Get_Refresh()
    {
        BoxCollider component = this.local_140_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the collider flag on local_140. A missing BoxCollider makes this a no-op.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_138_Set_Refresh()
    {
        BoxCollider component = this.local_140_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_138;
        }
    }
    /// <summary>
    /// Reads the parent-relative position of local_168.
    /// </summary>
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_167_Get_Refresh()
    {
        Transform component = this.local_168_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.localPosition;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Sets the parent-relative position of local_168 from the field for 167.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_167_Set_Refresh()
    {
        Transform component = this.local_168_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_167;
        }
    }
    /// <summary>
    /// Reads the parent-relative position of local_193. The parameter number 194 differs from the
    /// object number.
    /// </summary>
    private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_194_Get_Refresh()
    {
        Transform component = this.local_193_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            return component.localPosition;
        }
        return Vector3.zero;
    }
    /// <summary>
    /// Sets the parent-relative position of local_193.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_194_Set_Refresh()
    {
        Transform component = this.local_193_UnityEngine_GameObject.GetComponent<Transform>();
        if ((null != component))
        {
            component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_194;
        }
    }
    /// <summary>
    /// Reads Zoom from the ControlArma_Component on the GameObject in the Instance field for 195.
    /// False comes back both when Zoom is off and when the component is absent.
    /// </summary>
    private bool property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195_Get_Refresh()
    {
        ControlArma_Component component = this.property_Zoom_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<ControlArma_Component>();
        if (null != component)
        {
            return component.Zoom;
        }
        return false;
    }
    /// <summary>
    /// Writes Zoom onto that component. The field must be assigned first, and nothing happens if
    /// the component is absent.
    /// </summary>
    private void property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195_Set_Refresh()
    {
        ControlArma_Component component = this.property_Zoom_Detox_ScriptEditor_Parameter_Instance_195.GetComponent<ControlArma_Component>();
        if (null != component)
        {
            component.Zoom = this.property_Zoom_Detox_ScriptEditor_Parameter_Zoom_195;
        }
    }
    /// <summary>
    /// Reads the collider flag on local_133, with the same false fallback as the other BoxCollider
    /// getters.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_197_Get_Refresh()
    {
        BoxCollider component = this.local_133_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the collider flag on local_133.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_197_Set_Refresh()
    {
        BoxCollider component = this.local_133_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_197;
        }
    }
    /// <summary>
    /// Reads the collider flag on local_134.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_199_Get_Refresh()
    {
        BoxCollider component = this.local_134_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the collider flag on local_134 from the field for 199.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_199_Set_Refresh()
    {
        BoxCollider component = this.local_134_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_199;
        }
    }
    /// <summary>
    /// Reads the vertical field of view, in degrees, of the Camera on local_217. The result is 0
    /// when that object has no Camera.
    /// </summary>
    private float property_fov_Detox_ScriptEditor_Parameter_fov_215_Get_Refresh()
    {
        Camera component = this.local_217_UnityEngine_GameObject.GetComponent<Camera>();
        if (null != component)
        {
            return component.fov;
        }
        return default(float);
    }
    /// <summary>
    /// A smaller value narrows the view and magnifies the scene. For example, changing 60 to 30
    /// roughly doubles the apparent size of distant objects near the center.
    /// </summary>
    private void property_fov_Detox_ScriptEditor_Parameter_fov_215_Set_Refresh()
    {
        Camera component = this.local_217_UnityEngine_GameObject.GetComponent<Camera>();
        if (null != component)
        {
            component.fov = this.property_fov_Detox_ScriptEditor_Parameter_fov_215;
        }
    }
    /// <summary>
    /// Reads the field of view of a second camera, on local_219, separate from the one read by 215.
    /// </summary>
    private float property_fov_Detox_ScriptEditor_Parameter_fov_220_Get_Refresh()
    {
        Camera component = this.local_219_UnityEngine_GameObject.GetComponent<Camera>();
        if (null != component)
        {
            return component.fov;
        }
        return default(float);
    }
    /// <summary>
    /// Sets the field of view on local_219. The camera on local_217 is not affected.
    /// </summary>
    private void property_fov_Detox_ScriptEditor_Parameter_fov_220_Set_Refresh()
    {
        Camera component = this.local_219_UnityEngine_GameObject.GetComponent<Camera>();
        if (null != component)
        {
            component.fov = this.property_fov_Detox_ScriptEditor_Parameter_fov_220;
        }
    }
    /// <summary>
    /// Reads label 235 from its own Instance field.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_235_Get_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes label 235. A missing label makes this a no-op.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_235_Set_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_235;
        }
    }
    /// <summary>
    /// Time.timeScale is global, so this pair and the pair for 274 read and write the same value. A
    /// value of 1 is real-time speed and 0 stops time-scaled updates.
    /// </summary>
    private float property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Get_Refresh()
    {
        return Time.timeScale;
    }
    /// <summary>
    /// Example: setting 0.5 makes Time.deltaTime half the real frame time, so motion scaled by it
    /// runs at half speed.
    /// </summary>
    private void property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236_Set_Refresh()
    {
        Time.timeScale = this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_236;
    }
    /// <summary>
    /// Time.fixedDeltaTime is the game-time length of one physics step. The pair for 269 shares
    /// this global.
    /// </summary>
    private float property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Get_Refresh()
    {
        return Time.fixedDeltaTime;
    }
    /// <summary>
    /// Example: with timeScale 0.5 and fixedDeltaTime 0.02, a physics step falls every 0.04 real
    /// seconds, or 25 per real second. Setting 0.01 restores 50 steps per real second.
    /// </summary>
    private void property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242_Set_Refresh()
    {
        Time.fixedDeltaTime = this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_242;
    }
    /// <summary>
    /// Returns the same global as the getter for 242. Whichever setter ran last determines the
    /// value.
    /// </summary>
    private float property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Get_Refresh()
    {
        return Time.fixedDeltaTime;
    }
    /// <summary>
    /// Overwrites the physics step length for the whole game, not just for this object.
    /// </summary>
    private void property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269_Set_Refresh()
    {
        Time.fixedDeltaTime = this.property_fixedDeltaTime_Detox_ScriptEditor_Parameter_fixedDeltaTime_269;
    }
    /// <summary>
    /// Reads the same global time scale as the getter for 236.
    /// </summary>
    private float property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Get_Refresh()
    {
        return Time.timeScale;
    }
    /// <summary>
    /// Writes the global time scale. A later call to the setter for 236 replaces it.
    /// </summary>
    private void property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274_Set_Refresh()
    {
        Time.timeScale = this.property_timeScale_Detox_ScriptEditor_Parameter_timeScale_274;
    }
    /// <summary>
    /// Reads label 278 from its own Instance field.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_278_Get_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes label 278 from its field. A missing label makes this a no-op.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh()
    {
        UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = this.property_text_Detox_ScriptEditor_Parameter_text_278;
        }
    }
    /// <summary>
    /// Reads StartGame from the Variables_Component on the GameObject in the Instance field for
    /// 282. The pairs for 284, 285, 294, 295 and 370 each use their own Instance field, which may
    /// point at the same object.
    /// </summary>
    private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_282_Get_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<Variables_Component>();
        if (null != component)
        {
            return component.StartGame;
        }
        return false;
    }
    /// <summary>
    /// Copies the field into StartGame. Without the component, the write is skipped.
    /// </summary>
    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_282_Set_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<Variables_Component>();
        if (null != component)
        {
            component.StartGame = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_282;
        }
    }
    /// <summary>
    /// False comes back both when StartGame is off and when the Variables_Component is absent.
    /// </summary>
    private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_284_Get_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<Variables_Component>();
        if (null != component)
        {
            return component.StartGame;
        }
        return false;
    }
    /// <summary>
    /// Writes StartGame through the Instance field for 284.
    /// </summary>
    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_284_Set_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<Variables_Component>();
        if (null != component)
        {
            component.StartGame = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_284;
        }
    }
    /// <summary>
    /// Reads StartGame through the Instance field for 285.
    /// </summary>
    private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_285_Get_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<Variables_Component>();
        if (null != component)
        {
            return component.StartGame;
        }
        return false;
    }
    /// <summary>
    /// Writes StartGame through the Instance field for 285. The field must be set beforehand.
    /// </summary>
    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_285_Set_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<Variables_Component>();
        if (null != component)
        {
            component.StartGame = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_285;
        }
    }
    /// <summary>
    /// Reads the UITexture enabled flag on local_140, the same object whose BoxCollider is handled
    /// by suffix 138.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_287_Get_Refresh()
    {
        UITexture component = this.local_140_UnityEngine_GameObject.GetComponent<UITexture>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Changes only the UITexture's flag. The BoxCollider on the same object keeps its own state
    /// unless the pair for 138 is also called.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_287_Set_Refresh()
    {
        UITexture component = this.local_140_UnityEngine_GameObject.GetComponent<UITexture>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_287;
        }
    }
    /// <summary>
    /// Reads the UITexture flag on local_135, which shares its object with the BoxCollider pair for
    /// 136.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_288_Get_Refresh()
    {
        UITexture component = this.local_135_UnityEngine_GameObject.GetComponent<UITexture>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the UITexture flag on local_135. The collider is not touched.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_288_Set_Refresh()
    {
        UITexture component = this.local_135_UnityEngine_GameObject.GetComponent<UITexture>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_288;
        }
    }
    /// <summary>
    /// Reads StartGame through the Instance field for 294.
    /// </summary>
    private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_294_Get_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_294.GetComponent<Variables_Component>();
        if (null != component)
        {
            return component.StartGame;
        }
        return false;
    }
    /// <summary>
    /// Writes StartGame through the Instance field for 294.
    /// </summary>
    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_294_Set_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_294.GetComponent<Variables_Component>();
        if (null != component)
        {
            component.StartGame = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_294;
        }
    }
    /// <summary>
    /// Reads StartGame through the Instance field for 295.
    /// </summary>
    private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_295_Get_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_295.GetComponent<Variables_Component>();
        if (null != component)
        {
            return component.StartGame;
        }
        return false;
    }
    /// <summary>
    /// Writes StartGame through the Instance field for 295.
    /// </summary>
    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_295_Set_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_295.GetComponent<Variables_Component>();
        if (null != component)
        {
            component.StartGame = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_295;
        }
    }
    /// <summary>
    /// Reads the collider flag on local_297.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Get_Refresh()
    {
        BoxCollider component = this.local_297_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the collider flag on local_297 from the field for 298.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh()
    {
        BoxCollider component = this.local_297_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_298;
        }
    }
    /// <summary>
    /// Reads the collider flag on local_300. The parameter number 299 differs from the object
    /// number.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_299_Get_Refresh()
    {
        BoxCollider component = this.local_300_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the collider flag on local_300.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_299_Set_Refresh()
    {
        BoxCollider component = this.local_300_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_299;
        }
    }
    /// <summary>
    /// Reads the collider flag on local_344.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_338_Get_Refresh()
    {
        BoxCollider component = this.local_344_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the collider flag on local_344 from the field for 338.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_338_Set_Refresh()
    {
        BoxCollider component = this.local_344_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_338;
        }
    }
    /// <summary>
    /// Reads the collider flag on local_348.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_345_Get_Refresh()
    {
        BoxCollider component = this.local_348_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the collider flag on local_348 from the field for 345.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_345_Set_Refresh()
    {
        BoxCollider component = this.local_348_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_345;
        }
    }
    /// <summary>
    /// Reads StartGame through the Instance field for 370.
    /// </summary>
    private bool property_StartGame_Detox_ScriptEditor_Parameter_StartGame_370_Get_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Variables_Component>();
        if (null != component)
        {
            return component.StartGame;
        }
        return false;
    }
    /// <summary>
    /// Writes StartGame through the Instance field for 370.
    /// </summary>
    private void property_StartGame_Detox_ScriptEditor_Parameter_StartGame_370_Set_Refresh()
    {
        Variables_Component component = this.property_StartGame_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Variables_Component>();
        if (null != component)
        {
            component.StartGame = this.property_StartGame_Detox_ScriptEditor_Parameter_StartGame_370;
        }
    }
    /// <summary>
    /// Returns the same read-only level name as the getters for 80 and 421.
    /// </summary>
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_419_Get_Refresh()
    {
        return Application.loadedLevelName;
    }
    /// <summary>
    /// Returns the same level name again. Calling it twice within a frame gives equal strings
    /// unless a level load completes in between.
    /// </summary>
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_421_Get_Refresh()
    {
        return Application.loadedLevelName;
    }
    /// <summary>
    /// Reads the enabled flag of the Ametralladora_Component on local_437. The Arco_Component flag
    /// on the same object is read by 439.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_438_Get_Refresh()
    {
        Ametralladora_Component component = this.local_437_UnityEngine_GameObject.GetComponent<Ametralladora_Component>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets only this component's flag. Both flags on local_437 can be on or off at once unless
    /// callers set them together.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_438_Set_Refresh()
    {
        Ametralladora_Component component = this.local_437_UnityEngine_GameObject.GetComponent<Ametralladora_Component>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_438;
        }
    }
    /// <summary>
    /// Reads the enabled flag of the Arco_Component on local_437. False also comes back when that
    /// component is absent.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_439_Get_Refresh()
    {
        Arco_Component component = this.local_437_UnityEngine_GameObject.GetComponent<Arco_Component>();
        if (null != component)
        {
            return component.enabled;
        }
        return false;
    }
    /// <summary>
    /// Sets the Arco_Component flag on local_437. The Ametralladora_Component on the same object is
    /// left unchanged.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_439_Set_Refresh()
    {
        Arco_Component component = this.local_437_UnityEngine_GameObject.GetComponent<Arco_Component>();
        if (null != component)
        {
            component.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_439;
        }
    }
}
