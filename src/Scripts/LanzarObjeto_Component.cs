/*
 * Wraps a LanzarObjeto graph instance as a Unity component so it can be attached to a GameObject.
 * Each public property reads and writes the matching field on the one ExposedVariables instance,
 * so values set in the Inspector or by other scripts go straight into the graph. Unity's lifecycle
 * messages are passed one-to-one to the graph's methods of the same name. Awake also binds the
 * graph to this component's GameObject and checks the uScript runtime version before Start is
 * reached.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LanzarObjeto")]
public class LanzarObjeto_Component : uScriptCode
{
   /// <summary>
   /// Holds all of the graph's state. The properties below have no backing fields of their own, so
   /// assigning a new object here changes every value they report.
   /// </summary>
   public LanzarObjeto ExposedVariables = new LanzarObjeto();

   public LanzarObjeto_Component()
   {
   }

   public UnityEngine.Vector3 Fuerza
   {
      get
      {
         return ExposedVariables.Fuerza;
      }
      set
      {
         ExposedVariables.Fuerza = value;
      }
   }

   public System.String Objeto
   {
      get
      {
         return ExposedVariables.Objeto;
      }
      set
      {
         ExposedVariables.Objeto = value;
      }
   }

   public System.String ObjetoRoto
   {
      get
      {
         return ExposedVariables.ObjetoRoto;
      }
      set
      {
         ExposedVariables.ObjetoRoto = value;
      }
   }

   public System.Single TiempoMin
   {
      get
      {
         return ExposedVariables.TiempoMin;
      }
      set
      {
         ExposedVariables.TiempoMin = value;
      }
   }

   public System.Single TiempoMax
   {
      get
      {
         return ExposedVariables.TiempoMax;
      }
      set
      {
         ExposedVariables.TiempoMax = value;
      }
   }

   public System.Single FuerzaMinX
   {
      get
      {
         return ExposedVariables.FuerzaMinX;
      }
      set
      {
         ExposedVariables.FuerzaMinX = value;
      }
   }

   public System.Single FuerzaMinY
   {
      get
      {
         return ExposedVariables.FuerzaMinY;
      }
      set
      {
         ExposedVariables.FuerzaMinY = value;
      }
   }

   public System.Single FuerzaMinZ
   {
      get
      {
         return ExposedVariables.FuerzaMinZ;
      }
      set
      {
         ExposedVariables.FuerzaMinZ = value;
      }
   }

   public System.Single FuerzaMaxX
   {
      get
      {
         return ExposedVariables.FuerzaMaxX;
      }
      set
      {
         ExposedVariables.FuerzaMaxX = value;
      }
   }

   public System.Single FuerzaMaxY
   {
      get
      {
         return ExposedVariables.FuerzaMaxY;
      }
      set
      {
         ExposedVariables.FuerzaMaxY = value;
      }
   }

   public System.Single FuerzaMaxZ
   {
      get
      {
         return ExposedVariables.FuerzaMaxZ;
      }
      set
      {
         ExposedVariables.FuerzaMaxZ = value;
      }
   }

   public UnityEngine.GameObject ObjetoRotoActual
   {
      get
      {
         return ExposedVariables.ObjetoRotoActual;
      }
      set
      {
         ExposedVariables.ObjetoRotoActual = value;
      }
   }

   public System.Int32 ObjetosDestruidos
   {
      get
      {
         return ExposedVariables.ObjetosDestruidos;
      }
      set
      {
         ExposedVariables.ObjetosDestruidos = value;
      }
   }

   public System.Int32 ObjetosNecesarios
   {
      get
      {
         return ExposedVariables.ObjetosNecesarios;
      }
      set
      {
         ExposedVariables.ObjetosNecesarios = value;
      }
   }

   public UnityEngine.GameObject ObjetoActual
   {
      get
      {
         return ExposedVariables.ObjetoActual;
      }
      set
      {
         ExposedVariables.ObjetoActual = value;
      }
   }

   private void Awake()
   {
      // Turning useGUILayout off lets Unity skip the GUILayout layout pass for this component.
      this.useGUILayout = false;
      // The graph's own Awake runs before SetParent, so it initialises before it is handed this
      // GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The literal is compared with the version the runtime reports. On any mismatch, the error
      // is logged, the graph reference is dropped and Debug.Break pauses play in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   private void Start()
   {
      // Unity sends Start before this component's first Update, after Awake has run.
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   private void Update()
   {
      // Unity calls this once per frame, so all per-frame graph logic runs through this call.
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
