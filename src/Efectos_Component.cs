/*
 * Wraps one Efectos graph instance as a Unity component: each property reads or writes the
 * matching field of that instance, and each lifecycle callback is passed straight to it. Awake
 * prepares the instance, hands it this component's GameObject, then checks the uScript runtime
 * version, dropping the instance and pausing play when it differs.
 */
using System; // System.Delegate
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;


[UnityEngine.AddComponentMenu("uScript/Graphs/Efectos")]
public class Efectos_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and callback below goes through; it is built at
   /// field initialization so Awake can use it at once.
   /// </summary>
   public Efectos ExposedVariables = new Efectos();

   // Inspector exposed variable accessors
   public UnityEngine.Vector3 HitPosicion { get {return ExposedVariables.HitPosicion; } set { ExposedVariables.HitPosicion = value; } }
   public UnityEngine.Vector3 HitNormal { get {return ExposedVariables.HitNormal; } set { ExposedVariables.HitNormal = value; } }
   public UnityEngine.Vector3 DireccionDisparo { get {return ExposedVariables.DireccionDisparo; } set { ExposedVariables.DireccionDisparo = value; } }
   public System.Int32 NumeroEfectos { get {return ExposedVariables.NumeroEfectos; } set { ExposedVariables.NumeroEfectos = value; } }
   public System.Int32 NumeroAgujeros { get {return ExposedVariables.NumeroAgujeros; } set { ExposedVariables.NumeroAgujeros = value; } }
   /// <summary>
   /// Array properties hand over the reference itself, so changing an element through this property
   /// changes the graph's own array.
   /// </summary>
   public UnityEngine.GameObject[] ListaAgujeros { get {return ExposedVariables.ListaAgujeros; } set { ExposedVariables.ListaAgujeros = value; } }
   public UnityEngine.GameObject[] ListaEfectosPared { get {return ExposedVariables.ListaEfectosPared; } set { ExposedVariables.ListaEfectosPared = value; } }
   public System.Int32 NumeroEfectosMetal { get {return ExposedVariables.NumeroEfectosMetal; } set { ExposedVariables.NumeroEfectosMetal = value; } }
   public UnityEngine.GameObject[] ListaEfectosMetal { get {return ExposedVariables.ListaEfectosMetal; } set { ExposedVariables.ListaEfectosMetal = value; } }
   public UnityEngine.GameObject[] ListaEfectosMadera { get {return ExposedVariables.ListaEfectosMadera; } set { ExposedVariables.ListaEfectosMadera = value; } }
   public System.Int32 NumeroEfectosMadera { get {return ExposedVariables.NumeroEfectosMadera; } set { ExposedVariables.NumeroEfectosMadera = value; } }
   public UnityEngine.GameObject[] ListaAgujerosDummy { get {return ExposedVariables.ListaAgujerosDummy; } set { ExposedVariables.ListaAgujerosDummy = value; } }
   public UnityEngine.GameObject Hit { get {return ExposedVariables.Hit; } set { ExposedVariables.Hit = value; } }


   // Use this for initialization
   void Awake()
   {
      // turn off the GUILayout
      useGUILayout = false;

      // The graph's own Awake runs before SetParent, so the parent is assigned after the graph has
      // initialized.
      ExposedVariables.Awake();

      // Pass the Gameobject that the uScript is attached to.
      ExposedVariables.SetParent(gameObject);

      // An exact string comparison: any runtime version other than "1.CMR" counts as incompatible.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // The instance is set to null and Debug.Break pauses the editor, so the graph does not
         // run against a mismatched runtime.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }      
   }
   
   // Use this for initialization
   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy each call the same-named method on the
      // graph, with no extra logic here.
      ExposedVariables.Start();
   }


   // OnEnable is called when the uScript is started / restarted / re-enabled.
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }


   // OnDisable is called when the uScript is disabled
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update()
   {
      ExposedVariables.Update();
   }

   // OnDestroy is called on Destroy
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }   
}
