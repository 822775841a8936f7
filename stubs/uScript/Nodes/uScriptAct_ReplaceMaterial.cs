// Replacement of a uScript node: uScriptAct_ReplaceMaterial, puts a material in a slot of the targets' renderers.
using UnityEngine;

public class uScriptAct_ReplaceMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, int materialIndex, Material newMaterial)
    {
        foreach (GameObject target in Target)
        {
            Renderer renderer = target.GetComponent<Renderer>();
            Material[] materials = renderer.materials;
            if (materialIndex < materials.Length)
            {
                materials[materialIndex] = newMaterial;
                renderer.materials = materials;
            }
        }
    }
}
