/*
 * Holds a Variables graph as a Unity component: StartGame, TiempoDisponible and Dianas read and
 * write the graph's fields, and each Unity event method passes on to the graph's method of that
 * name. Awake wakes the graph and gives it this GameObject before Unity calls OnEnable, Start or
 * Update.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Variables")]
public class Variables_Component : uScriptCode
{
	public Variables ExposedVariables = new Variables();

	//Exposed Members
    public System.Boolean StartGame    
    { 
        get {
            return ExposedVariables.StartGame;
        }
        set {
            ExposedVariables.StartGame = value;
        }
    }

    public System.Single TiempoDisponible    
    { 
        get {
            return ExposedVariables.TiempoDisponible;
        }
        set {
            ExposedVariables.TiempoDisponible = value;
        }
    }

    public System.Boolean Dianas    
    { 
        get {
            return ExposedVariables.Dianas;
        }
        set {
            ExposedVariables.Dianas = value;
        }
    }



	//Event Function Entry Points
	void Awake()
	{
		this.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Any runtime version other than "1.CMR" logs an error, drops the graph and pauses the
		// editor through Debug.Break.
		if (uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.ExposedVariables = null;
			Debug.Break();
		}
	}
	
	void Start()
	{
		ExposedVariables.Start();
	}
	
	void OnEnable()
	{
		ExposedVariables.OnEnable();
	}
	
	void OnDisable()
	{
		ExposedVariables.OnDisable();
	}
	
	void Update()
	{
		ExposedVariables.Update();
	}
	
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
	
	
}
