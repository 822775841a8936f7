/*
 * Holds a MaquinaGlobosReto graph as a Unity component: ListaObjetos, GlobosDestruidos and
 * NumeroGlobos pass straight through to the graph's fields, so other scripts see its current
 * values. Each Unity event method calls the graph's method of that name, and Awake, which Unity
 * runs before the others, also gives the graph this GameObject.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MaquinaGlobosReto")]
public class MaquinaGlobosReto_Component : uScriptCode
{
	public MaquinaGlobosReto ExposedVariables = new MaquinaGlobosReto();

	//Exposed Members
    public UnityEngine.GameObject[] ListaObjetos    
    { 
        get {
            return ExposedVariables.ListaObjetos;
        }
        set {
            ExposedVariables.ListaObjetos = value;
        }
    }

    public System.Int32 GlobosDestruidos    
    { 
        get {
            return ExposedVariables.GlobosDestruidos;
        }
        set {
            ExposedVariables.GlobosDestruidos = value;
        }
    }

    public System.Int32 NumeroGlobos    
    { 
        get {
            return ExposedVariables.NumeroGlobos;
        }
        set {
            ExposedVariables.NumeroGlobos = value;
        }
    }



	//Event Function Entry Points
	void Awake()
	{
		// Turning off useGUILayout skips Unity's GUI layout pass for this component.
		this.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Only runtime "1.CMR" is accepted; otherwise the error is logged, the graph dropped and
		// the editor paused.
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
