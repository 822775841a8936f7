using UnityEngine;

public class GloboHelio_Component : MonoBehaviour {
	
	[HideInInspector] public float timeShrink;
	[HideInInspector] public MaquinaGlobos refMaquinagGlobos;

	public void RecicleObject(){
		this.gameObject.SetActive(false);
	}

	void Update(){
		if(timeShrink>(refMaquinagGlobos.TiempoInflado/4)){
			shrinkObject();
		}
		timeShrink+= Time.deltaTime;
	}

	public void OnCollisionEnter(Collision col){
		if(col.gameObject.tag=="Lanzacorazonadas"){
			refMaquinagGlobos.SendMessage("GloboDestruido");
			gameObject.SetActive(false);
		}
	}

	public void OnDisable(){
		timeShrink = 0;
	}

	public void shrinkObject(){
		transform.localScale+= new Vector3(-0.01f,-0.01f,-0.01f);
	}
}
