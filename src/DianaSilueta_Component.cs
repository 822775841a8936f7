/*
 * Hosts the DianaSilueta graph on a GameObject, forwards each Unity callback to it and exposes
 * three of its fields, DianaGO, PosicionZDiana and ValorDiana, as component properties.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/DianaSilueta")]
public class DianaSilueta_Component : uScriptCode
{
	public DianaSilueta ExposedVariables = new DianaSilueta();

	//Exposed Members
    public UnityEngine.GameObject DianaGO    
    { 
        // Like the two properties below, this reads and writes the graph's own field, so nothing
        // is copied and a value set here is the one the graph uses.
        get {
            return ExposedVariables.DianaGO;
        }
        set {
            ExposedVariables.DianaGO = value;
        }
    }

    public System.Single PosicionZDiana    
    { 
        get {
            return ExposedVariables.PosicionZDiana;
        }
        set {
            ExposedVariables.PosicionZDiana = value;
        }
    }

    public System.Int32 ValorDiana    
    { 
        get {
            return ExposedVariables.ValorDiana;
        }
        set {
            ExposedVariables.ValorDiana = value;
        }
    }



	//Event Function Entry Points
	void Awake()
	{
		// The graph wakes and gets this GameObject as parent before the runtime version is
		// checked, so both have happened even if the check fails.
		this.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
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
