/*
 * Unity component that owns one Ametralladora instance, forwards Unity's Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy calls to it and exposes its tuning fields as pass-through
 * properties. Awake hands the instance this object as parent before OnEnable and Start run, and
 * pauses the editor if the uScript runtime version differs from the expected one.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Ametralladora")]
public class Ametralladora_Component : uScriptCode
{
	/// <summary>
	/// Created with the component; Unity serializes its public fields, and each property below
	/// reads or writes them directly with no checks.
	/// </summary>
	public Ametralladora ExposedVariables = new Ametralladora();

	//Exposed Members
    public System.Single Fuerza    
    { 
        get {
            return ExposedVariables.Fuerza;
        }
        set {
            ExposedVariables.Fuerza = value;
        }
    }

    public UnityEngine.Vector3 FuerzaResultante    
    { 
        get {
            return ExposedVariables.FuerzaResultante;
        }
        set {
            ExposedVariables.FuerzaResultante = value;
        }
    }

    public System.Single DesvioMin    
    { 
        get {
            return ExposedVariables.DesvioMin;
        }
        set {
            ExposedVariables.DesvioMin = value;
        }
    }

    public System.Single DesvioMax    
    { 
        get {
            return ExposedVariables.DesvioMax;
        }
        set {
            ExposedVariables.DesvioMax = value;
        }
    }

    public System.Int32 NumeroDisparos    
    { 
        get {
            return ExposedVariables.NumeroDisparos;
        }
        set {
            ExposedVariables.NumeroDisparos = value;
        }
    }

    public System.Int32 DisparoActual    
    { 
        get {
            return ExposedVariables.DisparoActual;
        }
        set {
            ExposedVariables.DisparoActual = value;
        }
    }

    public System.Single Cadencia    
    { 
        get {
            return ExposedVariables.Cadencia;
        }
        set {
            ExposedVariables.Cadencia = value;
        }
    }

    public UnityEngine.GameObject SonidoRecargar    
    { 
        get {
            return ExposedVariables.SonidoRecargar;
        }
        set {
            ExposedVariables.SonidoRecargar = value;
        }
    }

    public UnityEngine.GameObject SonidoFinDisparo    
    { 
        get {
            return ExposedVariables.SonidoFinDisparo;
        }
        set {
            ExposedVariables.SonidoFinDisparo = value;
        }
    }

    public UnityEngine.GameObject Sonido    
    { 
        get {
            return ExposedVariables.Sonido;
        }
        set {
            ExposedVariables.Sonido = value;
        }
    }

    public UnityEngine.GameObject EfectoDisparo    
    { 
        get {
            return ExposedVariables.EfectoDisparo;
        }
        set {
            ExposedVariables.EfectoDisparo = value;
        }
    }

    public UnityEngine.GameObject LuzDisparo    
    { 
        get {
            return ExposedVariables.LuzDisparo;
        }
        set {
            ExposedVariables.LuzDisparo = value;
        }
    }



	//Event Function Entry Points
	void Awake()
	{
		// The instance's Awake and SetParent run first, so the owner object is known before
		// OnEnable and Start run.
		this.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A version mismatch logs an error, drops the instance and calls Debug.Break.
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
		// Forwarded every frame; the instance relies on this to poll its delays and audio nodes.
		ExposedVariables.Update();
	}
	
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
	
	
}
