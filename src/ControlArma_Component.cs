/*
 * Unity component that hosts one ControlArma graph and forwards the engine's lifecycle calls to
 * it. Its properties let the inspector and other scripts read and write the graph's public fields
 * through the component. Awake hands the component's GameObject to the graph before Start and
 * OnEnable run, and compares the uScript runtime version with the string this graph requires.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/ControlArma")]
public class ControlArma_Component : uScriptCode {
      
   /// <summary>
   /// Created together with the component, so the properties below act on the same graph instance
   /// that receives the lifecycle calls.
   /// </summary>
   public ControlArma ExposedVariables = new ControlArma();

   /// <summary>
   /// Each property passes values straight through to the field of the same name on
   /// ExposedVariables, without any checks.
   /// </summary>
   public float AnguloMaximoX
   {
      get
      {
         return ExposedVariables.AnguloMaximoX;
      }
      set
      {
         ExposedVariables.AnguloMaximoX = value;
      }
   }
   
   public float AnguloMaximoY
   {
      get
      {
         return ExposedVariables.AnguloMaximoY;
      }
      set
      {
         ExposedVariables.AnguloMaximoY = value;
      }
   }
   
   public bool Zoom
   {
      get
      {
         return ExposedVariables.Zoom;
      }
      set
      {
         ExposedVariables.Zoom = value;
      }
   }
   
   public UnityEngine.GameObject Arma
   {
      get
      {
         return ExposedVariables.Arma;
      }
      set
      {
         ExposedVariables.Arma = value;
      }
   }
   
   public float PosXMax
   {
      get
      {
         return ExposedVariables.PosXMax;
      }
      set
      {
         ExposedVariables.PosXMax = value;
      }
   }
   
   public float PosYMax
   {
      get
      {
         return ExposedVariables.PosYMax;
      }
      set
      {
         ExposedVariables.PosYMax = value;
      }
   }
   
   public UnityEngine.GameObject PuntoMira
   {
      get
      {
         return ExposedVariables.PuntoMira;
      }
      set
      {
         ExposedVariables.PuntoMira = value;
      }
   }
   
   public UnityEngine.Vector3 WorldUp
   {
      get
      {
         return ExposedVariables.WorldUp;
      }
      set
      {
         ExposedVariables.WorldUp = value;
      }
   }
   
   public UnityEngine.Vector3 PosicionInicial
   {
      get
      {
         return ExposedVariables.PosicionInicial;
      }
      set
      {
         ExposedVariables.PosicionInicial = value;
      }
   }
   
   public UnityEngine.GameObject ArmaMango
   {
      get
      {
         return ExposedVariables.ArmaMango;
      }
      set
      {
         ExposedVariables.ArmaMango = value;
      }
   }
   
   void Awake() {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // Has to come before Start, whose SyncUnityHooks copies this parent into the owner
      // connections used by the position reads.
      ExposedVariables.SetParent(this.gameObject);
         // When the runtime version string differs, the graph is logged as incompatible,
         // ExposedVariables is set to null, and Debug.Break pauses play mode in the editor.
         if ("1.CMR" != uScript_MasterComponent.Version)
         {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
         }
   }

   void Start() {
      ExposedVariables.Start();
   }
   
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }      
}
