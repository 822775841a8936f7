/*
 * Hosts the ControlDianas graph on a GameObject, forwards each Unity callback to it and lets other
 * code read or set its PuntuacionTotal through this component.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ControlDianas")]
public class ControlDianas_Component : uScriptCode
{
	public ControlDianas ExposedVariables = new ControlDianas();

	//Exposed Members
    public System.Int32 PuntuacionTotal    
    { 
        // The accessors go straight to the graph's field with no copy kept here, so a score set
        // through the component is the score the graph reads next.
        get {
            return ExposedVariables.PuntuacionTotal;
        }
        set {
            ExposedVariables.PuntuacionTotal = value;
        }
    }



	//Event Function Entry Points
	void Awake()
	{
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
