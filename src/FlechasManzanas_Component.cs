/*
 * Connects a uScript graph to the GameObject this component sits on. The component owns one
 * FlechasManzanas instance and binds it to its own GameObject in Awake. It then forwards each
 * Unity lifecycle callback to that instance. If the runtime version does not match, it drops the
 * instance and pauses the editor.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/FlechasManzanas")]
public class FlechasManzanas_Component : uScriptCode
{
    #pragma warning disable 414
    #pragma warning restore 414
    /// <summary>
    /// Every lifecycle method below forwards to this instance, so it must not be null when they
    /// run.
    /// </summary>
    public FlechasManzanas ExposedVariables = new FlechasManzanas();

    #pragma warning disable 219, 162

                                                                                                            
    /// <summary>
    /// These properties read and write the graph instance's fields directly and keep no copy in
    /// this component.
    /// </summary>
    public GameObject[] ListaManzanas { get { return ExposedVariables.ListaManzanas; } set { ExposedVariables.ListaManzanas = value; } }
    public GameObject[] ListaRagdolls { get { return ExposedVariables.ListaRagdolls; } set { ExposedVariables.ListaRagdolls = value; } }

    #pragma warning restore 219, 162


    private void Awake()
    {
        this.useGUILayout = false;
    
                                                                                
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        
            // This check runs after Awake and SetParent have already been forwarded. On a mismatch
            // the instance is set to null and Debug.Break pauses play in the editor.
            if ("1.CMR" != uScript_MasterComponent.Version)
            {
                uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
                ExposedVariables = null;
                Debug.Break();
            }
    }
    //Script Lifecycle(s) . . .
    
    private void Start()
    {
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
        ExposedVariables.Update();
    }
    
    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

}
