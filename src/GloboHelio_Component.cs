/*
 * Drives a balloon GameObject by forwarding Unity lifecycle calls to a uScript graph object. It
 * also shrinks the balloon after a delay and deactivates it when it is hit.
 */
using UnityEngine;

public class GloboHelio_Component : uScriptCode {
	public GloboHelio ExposedVariables = new GloboHelio();
	
	[HideInInspector] public float timeShrink;
	[HideInInspector] public MaquinaGlobos_Component refMaquinagGlobos;

	public void RecicleObject(){
		this.gameObject.SetActive(false);
	}

	void Awake(){
		this.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		// On a runtime version mismatch the graph is dropped and the editor pauses.
		if (uScript_MasterComponent.Version != "1.CMR"){
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.ExposedVariables = null;
			Debug.Break();
		}
	}

	void Start(){
		ExposedVariables.Start();
		// Update reads TiempoInflado through this reference.
		refMaquinagGlobos = GameObject.Find("MaquinaGlobos").GetComponent<MaquinaGlobos_Component>();
	}

	void OnEnable(){
		ExposedVariables.OnEnable();
	}

	void Update(){
		ExposedVariables.Update();
		// With TiempoInflado of 8, shrinking starts after 2 seconds and takes 0.01 off each axis
		// every frame.
		if(timeShrink>(refMaquinagGlobos.TiempoInflado/4)){
			shrinkObject();
		}
		timeShrink+= Time.deltaTime;
	}

	public void OnCollisionEnter(Collision col){
		if(col.gameObject.tag=="Lanzacorazonadas"){
			// The machine is notified before the balloon is deactivated rather than destroyed.
			new uScriptAct_SendCustomEvent().SendCustomEvent("GloboDestruido", uScriptCustomEvent.SendGroup.Parents, refMaquinagGlobos.gameObject);
			gameObject.SetActive(false);
		}
	}

	public void OnDisable(){
		ExposedVariables.OnDisable();
		// A re-enabled balloon waits the full delay again.
		timeShrink = 0;
	}

	void OnDestroy(){
		ExposedVariables.OnDestroy();
	}

	public void shrinkObject(){
		transform.localScale+= new Vector3(-0.01f,-0.01f,-0.01f);
	}
}
