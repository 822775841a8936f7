/*
 * Connects Unity's component lifecycle to a MaquinaGiratoria instance held in ExposedVariables.
 * Each public property reads or writes the matching field on that instance, so values set in the
 * Inspector or by other scripts land directly on it. Awake prepares the instance and binds it to
 * this GameObject, and after that Start, OnEnable, OnDisable, Update and OnDestroy pass their
 * calls straight through.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MaquinaGiratoria")]
public class MaquinaGiratoria_Component : uScriptCode
{
   /// <summary>
   /// This is created when the field initializes, so the properties below can forward to it even
   /// before Awake runs; Awake may later set it to null.
   /// </summary>
   public MaquinaGiratoria ExposedVariables = new MaquinaGiratoria();


   public MaquinaGiratoria_Component() {
   }
   public GameObject TriggerIzquierda
   {
      get
      {
         return ExposedVariables.TriggerIzquierda;
      }
      set
      {
         ExposedVariables.TriggerIzquierda = value;
      }
   }
   public float Velocidad
   {
      get
      {
         return ExposedVariables.Velocidad;
      }
      set
      {
         ExposedVariables.Velocidad = value;
      }
   }
   public GameObject[] ListaObjetivosIzquierda
   {
      get
      {
         return ExposedVariables.ListaObjetivosIzquierda;
      }
      set
      {
         ExposedVariables.ListaObjetivosIzquierda = value;
      }
   }
   public GameObject TriggerDerecha
   {
      get
      {
         return ExposedVariables.TriggerDerecha;
      }
      set
      {
         ExposedVariables.TriggerDerecha = value;
      }
   }
   public GameObject[] ListaObjetivosDerecha
   {
      get
      {
         return ExposedVariables.ListaObjetivosDerecha;
      }
      set
      {
         ExposedVariables.ListaObjetivosDerecha = value;
      }
   }
   public GameObject CintaDerecha
   {
      get
      {
         return ExposedVariables.CintaDerecha;
      }
      set
      {
         ExposedVariables.CintaDerecha = value;
      }
   }
   public GameObject CintaIzquierda
   {
      get
      {
         return ExposedVariables.CintaIzquierda;
      }
      set
      {
         ExposedVariables.CintaIzquierda = value;
      }
   }
   public int NumeroLatas
   {
      get
      {
         return ExposedVariables.NumeroLatas;
      }
      set
      {
         ExposedVariables.NumeroLatas = value;
      }
   }
   public int NumeroLatasDerribadas
   {
      get
      {
         return ExposedVariables.NumeroLatasDerribadas;
      }
      set
      {
         ExposedVariables.NumeroLatasDerribadas = value;
      }
   }
   public GameObject[] ListaJarronesRotos
   {
      get
      {
         return ExposedVariables.ListaJarronesRotos;
      }
      set
      {
         ExposedVariables.ListaJarronesRotos = value;
      }
   }
   public int IndexJarronRoto
   {
      get
      {
         return ExposedVariables.IndexJarronRoto;
      }
      set
      {
         ExposedVariables.IndexJarronRoto = value;
      }
   }
   /// <summary>
   /// The instance runs its own Awake before it receives this GameObject through SetParent, and the
   /// runtime version check comes after both steps.
   /// </summary>
   void Awake()
   {
      // Turning off GUI layout makes Unity skip the layout pass for OnGUI on this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent( gameObject );
      
      // If the runtime's Version string differs from the expected one, an error is logged,
      // ExposedVariables is set to null to drop the instance, and Debug.Break pauses the editor.
      if( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,  uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();      
      }
   }
   // Use this for initialization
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
   // Update is called once per frame
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
