/// <summary>
/// Drives a DragRigidbodyUscript instance, held in ExposedVariables, from a Unity component by
/// forwarding the Awake, Start, OnEnable, OnDisable, Update and OnDestroy callbacks to it. Each
/// public property reads and writes through to that instance. Awake runs first: it initializes the
/// instance, gives it this game object as parent, and then compares a version string with the
/// runtime's. On a mismatch it logs an error, drops the instance and pauses the editor.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/DragRigidbodyUscript")]
public class DragRigidbodyUscript_Component : uScriptCode
{
    /// All exposed variables from the graph can be modified via C# (`UScript.Variables.myvariable` replacing `myVariable` with your variable name).
    /// Changes made will be passed back into the uScript graph.
    public DragRigidbodyUscript ExposedVariables = new DragRigidbodyUscript();
    
    /// Use this for initialization
    void Awake() {
        this.useGUILayout = false;
        
        // The instance's own Awake runs before SetParent, so it is set up before it is given the
        // game object it belongs to.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // The check runs after setup, so a mismatch still leaves Awake and SetParent having run on
        // the instance before it is discarded.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
            // Clearing the field cuts this component off from the instance, so the later
            // forwarding calls and properties no longer reach it.
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    /// <summary>
    /// None of these properties store anything; each get and set goes to the member of the same
    /// name on ExposedVariables, so the component and the instance always share one value.
    /// </summary>
    public float Damper { 
        get { 
            return ExposedVariables.Damper;
        }
        set { 
            ExposedVariables.Damper = value;
        }
    }
    
    public float Spring { 
        get { 
            return ExposedVariables.Spring;
        }
        set { 
            ExposedVariables.Spring = value;
        }
    }
    
    public float Drag { 
        get { 
            return ExposedVariables.Drag;
        }
        set { 
            ExposedVariables.Drag = value;
        }
    }
    
    public float AngularDrag { 
        get { 
            return ExposedVariables.AngularDrag;
        }
        set { 
            ExposedVariables.AngularDrag = value;
        }
    }
    
    public float OldAngularDrag { 
        get { 
            return ExposedVariables.OldAngularDrag;
        }
        set { 
            ExposedVariables.OldAngularDrag = value;
        }
    }
    
    public float OldDrag { 
        get { 
            return ExposedVariables.OldDrag;
        }
        set { 
            ExposedVariables.OldDrag = value;
        }
    }
    
    public bool ObjetoCogido { 
        get { 
            return ExposedVariables.ObjetoCogido;
        }
        set { 
            ExposedVariables.ObjetoCogido = value;
        }
    }
    
    public float Distance { 
        get { 
            return ExposedVariables.Distance;
        }
        set { 
            ExposedVariables.Distance = value;
        }
    }
    
    public UnityEngine.LayerMask Layers { 
        get { 
            return ExposedVariables.Layers;
        }
        set { 
            ExposedVariables.Layers = value;
        }
    }
    
    public UnityEngine.GameObject ArmaMango { 
        get { 
            return ExposedVariables.ArmaMango;
        }
        set { 
            ExposedVariables.ArmaMango = value;
        }
    }
    
    public bool CenterOfMass { 
        get { 
            return ExposedVariables.CenterOfMass;
        }
        set { 
            ExposedVariables.CenterOfMass = value;
        }
    }
    
    public UnityEngine.Vector3 Anchor { 
        get { 
            return ExposedVariables.Anchor;
        }
        set { 
            ExposedVariables.Anchor = value;
        }
    }
    
    public bool PC { 
        get { 
            return ExposedVariables.PC;
        }
        set { 
            ExposedVariables.PC = value;
        }
    }
    
    public UnityEngine.GameObject Hit { 
        get { 
            return ExposedVariables.Hit;
        }
        set { 
            ExposedVariables.Hit = value;
        }
    }
    
    /// Use this for initialization
    void Start() {
        // Unity calls Start once, after Awake and before the first Update.
        ExposedVariables.Start();
    }
    
    /// OnEnable is called just after the object is enabled
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    
    /// OnDisable is called just as the object is disabled
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    
    /// Update is called once per frame
    void Update() {
        // Unity calls Update each frame only while the component is enabled, so the instance is
        // driven only between OnEnable and OnDisable.
        ExposedVariables.Update();
    }
    
    void OnDestroy() {
        // Forwarded once when Unity destroys this component or its game object.
        ExposedVariables.OnDestroy();
    }
}
