/*
 * Runs a launch sequence on the parent GameObject, driven by custom events. When the master
 * component starts, every object carrying the name in Objeto is gathered into a list and counted.
 * A "Start" event then sends "LanzarObjeto": after a random wait, the next listed object is moved
 * to "PosicionInicial", given the parent's rotation and scaled up from zero while a sound plays,
 * then released to physics, and "LanzarObjeto" is sent again until the index reaches the count.
 * Waits and scaling continue frame by frame from Update through the esperaActiva and infladoActivo
 * flags, and "GloboDestruido" can end the level once every object is launched.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class MaquinaGlobos : uScriptLogic
{
	private const string EventoInicio = "Start";
	private const string EventoLanzar = "LanzarObjeto";
	private const string EventoGloboDestruido = "GloboDestruido";
	private const string EventoNivelCompletado = "LevelCompleted";

	/// <summary>
	/// BuscarObjetos searches for this name, and every scene object that has it joins the launch
	/// list.
	/// </summary>
	public string Objeto = "Jarron";
	/// <summary>
	/// Only read here, in ComprobarUltimoObjeto, where it is compared against ObjetosNecesarios.
	/// </summary>
	public int ObjetosDestruidos;
	/// <summary>
	/// BuscarObjetos overwrites this with the found-object count, so an inspector value is replaced
	/// once objects are found.
	/// </summary>
	public int ObjetosNecesarios;
	public float TiempoInflado;
	/// <summary>
	/// TiempoMin and TiempoMax bound the random wait before each launch; both are passed to
	/// tiempoAleatorio.
	/// </summary>
	public float TiempoMin;
	public float TiempoMax;

	#region Properties
	/// <summary>
	/// TomarSiguienteObjeto sets this, and every position, rotation, scale and physics write
	/// targets it until the next object is taken.
	/// </summary>
	public GameObject ObjetoActual;
	#endregion

	private GameObject parentGameObject;
	/// <summary>
	/// OnDisable clears this, and Start and OnEnable set it; while it is false, the sync methods
	/// look everything up again and the register method subscribes the handlers again.
	/// </summary>
	private bool registeredForEvents;
	private GameObject masterInstance;
	private GameObject sonidoInflarGlobo;
	private GameObject posicionInicial;
	/// <summary>
	/// SyncUnityHooks sets all owners to parentGameObject, so the three handlers listen on one
	/// object; ownerOrientacion serves only as the rotation source.
	/// </summary>
	private GameObject ownerInicio;
	private GameObject ownerLanzar;
	private GameObject ownerGlobo;
	private GameObject ownerOrientacion;

	/// <summary>
	/// Starts empty rather than null, so the List copies in TomarSiguienteObjeto do not receive
	/// null before the search has run.
	/// </summary>
	private GameObject[] listaObjetos = new GameObject[0];
	/// <summary>
	/// Index of the next object to launch; it is incremented after each take and never reset, so
	/// each listed object is launched at most once.
	/// </summary>
	private int indexObjeto;
	private int numeroObjetos;
	private float tiempoEspera;
	/// <summary>
	/// Stays true while a launch wait is in progress, so Update keeps driving the delay node each
	/// frame.
	/// </summary>
	private bool esperaActiva;
	private bool infladoActivo;

	private uScriptAct_Delay esperaLanzamiento = new uScriptAct_Delay();
	private uScriptAct_GetGameObjectsByName buscarObjetos = new uScriptAct_GetGameObjectsByName();
	private uScriptCon_CompareString compararInicio = new uScriptCon_CompareString();
	private uScriptAct_AccessListGameObject accederLista = new uScriptAct_AccessListGameObject();
	private uScriptAct_AddInt sumarIndice = new uScriptAct_AddInt();
	private uScriptAct_SetRandomFloat tiempoAleatorio = new uScriptAct_SetRandomFloat();
	private uScriptCon_CompareInt compararQuedan = new uScriptCon_CompareInt();
	private uScriptAct_GetListSizeGameObject contarLista = new uScriptAct_GetListSizeGameObject();
	private uScriptAct_SendCustomEvent enviarLanzar = new uScriptAct_SendCustomEvent();
	private uScriptCon_CompareString compararLanzar = new uScriptCon_CompareString();
	private uScriptAct_SetVector3 copiarPosicion = new uScriptAct_SetVector3();
	private uScriptAct_SetBool cambiarKinematic = new uScriptAct_SetBool();
	private uScriptCon_CompareInt compararDestruidos = new uScriptCon_CompareInt();
	private uScriptAct_SendCustomEvent enviarCompletado = new uScriptAct_SendCustomEvent();
	private uScriptAct_InterpolateVector3LinearSmooth inflar = new uScriptAct_InterpolateVector3LinearSmooth();
	private uScriptAct_SendCustomEvent enviarSiguiente = new uScriptAct_SendCustomEvent();
	private uScriptAct_PlayAudioSource sonidoInflar = new uScriptAct_PlayAudioSource();
	private uScriptAct_SetBool activarGlobo = new uScriptAct_SetBool();
	private uScriptCon_CompareString compararGlobo = new uScriptCon_CompareString();
	private uScriptCon_CompareInt compararUltimo = new uScriptCon_CompareInt();
	private uScriptAct_SetVector3 copiarRotacion = new uScriptAct_SetVector3();

	public MaquinaGlobos(){
	}

	/// <summary>
	/// Every node and, later, every event owner uses this parent; if it has not been set by Start,
	/// the owners stay null and Suscribir skips them.
	/// </summary>
	public override void SetParent(GameObject g){
		parentGameObject = g;
		esperaLanzamiento.SetParent(g);
		buscarObjetos.SetParent(g);
		compararInicio.SetParent(g);
		accederLista.SetParent(g);
		sumarIndice.SetParent(g);
		tiempoAleatorio.SetParent(g);
		compararQuedan.SetParent(g);
		contarLista.SetParent(g);
		enviarLanzar.SetParent(g);
		compararLanzar.SetParent(g);
		copiarPosicion.SetParent(g);
		cambiarKinematic.SetParent(g);
		compararDestruidos.SetParent(g);
		enviarCompletado.SetParent(g);
		inflar.SetParent(g);
		enviarSiguiente.SetParent(g);
		sonidoInflar.SetParent(g);
		activarGlobo.SetParent(g);
		compararGlobo.SetParent(g);
		compararUltimo.SetParent(g);
		copiarRotacion.SetParent(g);
	}

	/// <summary>
	/// OnDestroy removes this same handler.
	/// </summary>
	public void Awake(){
		sonidoInflar.Finished += OnSonidoTerminado;
	}

	/// <summary>
	/// Unity calls OnEnable before Start, so registeredForEvents is already true here and only null
	/// fields are filled; this is where the owners are first assigned and subscribed.
	/// </summary>
	public void Start(){
		SyncUnityHooks();
		registeredForEvents = true;
	}

	/// <summary>
	/// On the first enable the owners are still null and Suscribir returns early; after an
	/// OnDisable the flag is false, so the handlers are attached again to the existing owners.
	/// </summary>
	public void OnEnable(){
		RegisterForUnityHooks();
		registeredForEvents = true;
	}

	public void OnDisable(){
		UnregisterEventListeners();
		registeredForEvents = false;
	}

	/// <summary>
	/// Retries the master lookup each frame until one is found, ticks the sound node, then advances
	/// the active wait or scaling; both can run in the same frame.
	/// </summary>
	public void Update(){
		SyncEventListeners();
		sonidoInflar.Update();
		if(esperaActiva){
			ContinuarEspera();
		}
		if(infladoActivo){
			ContinuarInflado();
		}
	}

	public void OnDestroy(){
		sonidoInflar.Finished -= OnSonidoTerminado;
	}

	#region Hooks
	private void SyncUnityHooks(){
		SyncEventListeners();
		// The "!registeredForEvents" test forces a fresh lookup when called while unregistered;
		// otherwise only missing values are looked up.
		if(sonidoInflarGlobo == null || !registeredForEvents){
			sonidoInflarGlobo = GameObject.Find("SonidoInflarGlobo");
		}
		if(posicionInicial == null || !registeredForEvents){
			posicionInicial = GameObject.Find("PosicionInicial");
		}
		if(ownerInicio == null || !registeredForEvents){
			ownerInicio = parentGameObject;
			Suscribir(ownerInicio, OnEventoInicio);
		}
		if(ownerLanzar == null || !registeredForEvents){
			ownerLanzar = parentGameObject;
			Suscribir(ownerLanzar, OnEventoLanzar);
		}
		if(ownerGlobo == null || !registeredForEvents){
			ownerGlobo = parentGameObject;
			Suscribir(ownerGlobo, OnEventoGlobo);
		}
		if(ownerOrientacion == null || !registeredForEvents){
			ownerOrientacion = parentGameObject;
		}
	}

	private void RegisterForUnityHooks(){
		SyncEventListeners();
		if(!registeredForEvents){
			Suscribir(ownerInicio, OnEventoInicio);
			Suscribir(ownerLanzar, OnEventoLanzar);
			Suscribir(ownerGlobo, OnEventoGlobo);
		}
	}

	/// <summary>
	/// If no master exists yet, masterInstance stays null and Update calls this again on the next
	/// frame; OnMasterStart is subscribed each time a master is fetched.
	/// </summary>
	private void SyncEventListeners(){
		if(masterInstance == null || !registeredForEvents){
			masterInstance = uScript_MasterComponent.LatestMaster;
			if(masterInstance != null){
				uScript_Global global = masterInstance.GetComponent<uScript_Global>();
				if(global == null){
					global = masterInstance.AddComponent<uScript_Global>();
				}
				if(global != null){
					global.uScriptStart += OnMasterStart;
				}
			}
		}
	}

	private void UnregisterEventListeners(){
		Desuscribir(ownerInicio, OnEventoInicio);
		Desuscribir(ownerLanzar, OnEventoLanzar);
		Desuscribir(ownerGlobo, OnEventoGlobo);
		if(masterInstance != null){
			uScript_Global global = masterInstance.GetComponent<uScript_Global>();
			if(global != null){
				global.uScriptStart -= OnMasterStart;
			}
		}
	}

	/// <summary>
	/// For a non-null owner, adds a uScript_CustomEvent receiver if none exists before attaching
	/// the handler; a null owner is ignored.
	/// </summary>
	private static void Suscribir(GameObject owner, uScript_CustomEvent.uScriptEventHandler handler){
		if(owner == null){
			return;
		}
		uScript_CustomEvent evento = owner.GetComponent<uScript_CustomEvent>();
		if(evento == null){
			evento = owner.AddComponent<uScript_CustomEvent>();
		}
		if(evento != null){
			evento.OnCustomEvent += handler;
		}
	}

	/// <summary>
	/// Unlike Suscribir, this never adds a component; when the owner has no receiver, nothing is
	/// removed.
	/// </summary>
	private static void Desuscribir(GameObject owner, uScript_CustomEvent.uScriptEventHandler handler){
		if(owner == null){
			return;
		}
		uScript_CustomEvent evento = owner.GetComponent<uScript_CustomEvent>();
		if(evento != null){
			evento.OnCustomEvent -= handler;
		}
	}
	#endregion

	#region Events
	/// <summary>
	/// The object search waits for the master's start signal instead of running in Start.
	/// </summary>
	private void OnMasterStart(object o, System.EventArgs e){
		BuscarObjetos();
	}

	private void OnSonidoTerminado(object o, System.EventArgs e){
	}

	/// <summary>
	/// Each handler receives every custom event on the owner, so it first checks the event name
	/// against its own constant.
	/// </summary>
	private void OnEventoInicio(object o, uScript_CustomEvent.CustomEventBoolArgs e){
		compararInicio.In(e.EventName, EventoInicio);
		if(compararInicio.Same){
			enviarLanzar.SendCustomEvent(EventoLanzar, default(uScriptCustomEvent.SendGroup), null);
		}
	}

	private void OnEventoLanzar(object o, uScript_CustomEvent.CustomEventBoolArgs e){
		compararLanzar.In(e.EventName, EventoLanzar);
		if(compararLanzar.Same){
			ComprobarQuedanObjetos();
		}
	}

	private void OnEventoGlobo(object o, uScript_CustomEvent.CustomEventBoolArgs e){
		compararGlobo.In(e.EventName, EventoGloboDestruido);
		if(compararGlobo.Same){
			ComprobarUltimoObjeto();
		}
	}
	#endregion

	#region Logic
	/// <summary>
	/// If no object has the name, numeroObjetos keeps its earlier value (0 at first), so later
	/// launch checks fail and nothing is launched.
	/// </summary>
	private void BuscarObjetos(){
		buscarObjetos.In(Objeto, out listaObjetos);
		if(buscarObjetos.GameObjectsFound){
			contarLista.In(new List<GameObject>(listaObjetos).ToArray(), out numeroObjetos);
			ObjetosNecesarios = numeroObjetos;
		}
	}

	/// <summary>
	/// Gate for each launch. With three objects found, indexes 0, 1 and 2 pass; after the third
	/// launch indexObjeto is 3, "3 &lt; 3" is false, and the chain stops.
	/// </summary>
	private void ComprobarQuedanObjetos(){
		compararQuedan.In(indexObjeto, numeroObjetos);
		if(compararQuedan.LessThan){
			tiempoAleatorio.In(TiempoMin, TiempoMax, out tiempoEspera);
			if(tiempoAleatorio.Out){
				IniciarEspera();
			}
		}
	}

	/// <summary>
	/// If the delay node already reports AfterDelay on this call, the object is taken at once;
	/// otherwise ContinuarEspera finishes the wait from Update.
	/// </summary>
	private void IniciarEspera(){
		esperaLanzamiento.In(tiempoEspera, false);
		esperaActiva = true;
		if(esperaLanzamiento.AfterDelay){
			TomarSiguienteObjeto();
		}
	}

	/// <summary>
	/// Polling stops once DrivenDelay returns false; the object is taken only on a frame where the
	/// delay is still driven and reports AfterDelay.
	/// </summary>
	private void ContinuarEspera(){
		esperaActiva = esperaLanzamiento.DrivenDelay();
		if(esperaActiva && esperaLanzamiento.AfterDelay){
			TomarSiguienteObjeto();
		}
	}

	/// <summary>
	/// Reads the object at the current index, then adds 1: index 1 yields the second object and
	/// leaves 2. Placement follows only when both nodes report success.
	/// </summary>
	private void TomarSiguienteObjeto(){
		accederLista.AtIndex(new List<GameObject>(listaObjetos).ToArray(), indexObjeto, out ObjetoActual);
		if(accederLista.Out){
			float sumaFloat;
			sumarIndice.In(new int[]{1}, new int[]{indexObjeto}, out indexObjeto, out sumaFloat);
			if(sumarIndice.Out){
				ColocarObjeto();
			}
		}
	}

	/// <summary>
	/// Copies only the position of "PosicionInicial"; if that object has no Transform, the zero
	/// vector is used.
	/// </summary>
	private void ColocarObjeto(){
		Vector3 posicion;
		copiarPosicion.In(LeerPosicion(posicionInicial), out posicion);
		EscribirPosicion(ObjetoActual, posicion);
		if(copiarPosicion.Out){
			OrientarObjeto();
		}
	}

	/// <summary>
	/// Copies the parent's Euler angles, so each launched object takes the parent's orientation.
	/// </summary>
	private void OrientarObjeto(){
		Vector3 rotacion;
		copiarRotacion.In(LeerRotacion(ownerOrientacion), out rotacion);
		EscribirRotacion(ObjetoActual, rotacion);
		if(copiarRotacion.Out){
			IniciarInflado();
		}
	}

	/// <summary>
	/// Interpolates the scale uniformly from 0 to 0.3 over TiempoInflado. The first value is
	/// written at once, so the object starts at zero size, and infladoActivo hands the remaining
	/// frames to ContinuarInflado.
	/// </summary>
	private void IniciarInflado(){
		Vector3 escala;
		inflar.Begin(new Vector3(0f, 0f, 0f), new Vector3(0.3f, 0.3f, 0.3f), TiempoInflado, default(uScript_Lerper.LoopType), 0f, false, -1, out escala);
		infladoActivo = true;
		EscribirEscala(ObjetoActual, escala);
		bool empezado = inflar.Started;
		bool terminado = inflar.Finished;
		if(empezado){
			ReproducirSonido();
		}
		if(terminado){
			SoltarObjeto();
		}
	}

	/// <summary>
	/// Stops once Driven returns false; the scale writes, the sound start and the release happen
	/// only on frames where it still returns true.
	/// </summary>
	private void ContinuarInflado(){
		Vector3 escala;
		infladoActivo = inflar.Driven(out escala);
		if(infladoActivo){
			EscribirEscala(ObjetoActual, escala);
			if(inflar.Started){
				ReproducirSonido();
			}
			if(inflar.Finished){
				SoltarObjeto();
			}
		}
	}

	private void ReproducirSonido(){
		// Plays the audio on the object found as "SonidoInflarGlobo".
		sonidoInflar.Play(new GameObject[]{ sonidoInflarGlobo }, null);
	}

	/// <summary>
	/// Turning off isKinematic hands the object to physics. The helium component is then enabled
	/// and the next launch is requested, so each finished scaling starts the next wait.
	/// </summary>
	private void SoltarObjeto(){
		bool kinematic;
		cambiarKinematic.False(out kinematic);
		EscribirKinematic(ObjetoActual, kinematic);
		if(cambiarKinematic.SetFalse){
			ActivarGlobo();
		}
	}

	private void ActivarGlobo(){
		bool activo;
		activarGlobo.True(out activo);
		EscribirGloboActivo(ObjetoActual, activo);
		if(activarGlobo.SetTrue){
			enviarSiguiente.SendCustomEvent(EventoLanzar, default(uScriptCustomEvent.SendGroup), null);
		}
	}

	/// <summary>
	/// Both checks must pass: every object launched (indexObjeto &gt;= numeroObjetos) and
	/// ObjetosDestruidos &gt;= ObjetosNecesarios. For example, 3 launched with 2 destroyed and 3
	/// needed sends nothing. LevelCompleted goes to SendGroup.All.
	/// </summary>
	private void ComprobarUltimoObjeto(){
		compararUltimo.In(indexObjeto, numeroObjetos);
		if(compararUltimo.GreaterThanOrEqualTo){
			compararDestruidos.In(ObjetosDestruidos, ObjetosNecesarios);
			if(compararDestruidos.GreaterThanOrEqualTo){
				enviarCompletado.SendCustomEvent(EventoNivelCompletado, uScriptCustomEvent.SendGroup.All, null);
			}
		}
	}
	#endregion

	#region Component access
	/// <summary>
	/// These helpers need a non-null GameObject and tolerate only a missing component; reads then
	/// return the zero vector and writes do nothing.
	/// </summary>
	private static Vector3 LeerPosicion(GameObject objeto){
		Transform t = objeto.GetComponent<Transform>();
		if(t != null){
			return t.position;
		}
		return default(Vector3);
	}

	private static void EscribirPosicion(GameObject objeto, Vector3 posicion){
		Transform t = objeto.GetComponent<Transform>();
		if(t != null){
			t.position = posicion;
		}
	}

	private static Vector3 LeerRotacion(GameObject objeto){
		Transform t = objeto.GetComponent<Transform>();
		if(t != null){
			return t.eulerAngles;
		}
		return default(Vector3);
	}

	private static void EscribirRotacion(GameObject objeto, Vector3 rotacion){
		Transform t = objeto.GetComponent<Transform>();
		if(t != null){
			t.eulerAngles = rotacion;
		}
	}

	private static void EscribirEscala(GameObject objeto, Vector3 escala){
		Transform t = objeto.GetComponent<Transform>();
		if(t != null){
			t.localScale = escala;
		}
	}

	/// <summary>
	/// Without a Rigidbody the object is not released, but the chain still proceeds, because
	/// SetFalse comes from the node and not from the write.
	/// </summary>
	private static void EscribirKinematic(GameObject objeto, bool kinematic){
		Rigidbody cuerpo = objeto.GetComponent<Rigidbody>();
		if(cuerpo != null){
			cuerpo.isKinematic = kinematic;
		}
	}

	/// <summary>
	/// A missing GloboHelio_Component is skipped the same way, and the next LanzarObjeto is still
	/// sent.
	/// </summary>
	private static void EscribirGloboActivo(GameObject objeto, bool activo){
		GloboHelio_Component globo = objeto.GetComponent<GloboHelio_Component>();
		if(globo != null){
			globo.enabled = activo;
		}
	}
	#endregion
}
