/*
 * Hosts the UICrossPromotion graph on a GameObject, forwarding each Unity callback unchanged to
 * the UICrossPromotion object in ExposedVariables.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/UICrossPromotion")]
public class UICrossPromotion_Component : uScriptCode
{
	public UICrossPromotion ExposedVariables = new UICrossPromotion();

	//Exposed Members


	//Event Function Entry Points
	void Awake()
	{
		this.useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch the error is logged, ExposedVariables is set to null and Debug.Break
		// pauses the editor, with the graph's Awake and SetParent already done.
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
