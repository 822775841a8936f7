// Replacement of a uScript node: uScriptAct_DestroyComponent, destroys the components named on each target after a delay.
using UnityEngine;

public class uScriptAct_DestroyComponent : uScriptLogic
{
    public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
    {
        foreach (GameObject target in Target)
        {
            foreach (string name in ComponentName)
            {
                Component component = target.GetComponent(name);
                if (component != null) Object.Destroy(component, DelayTime);
            }
        }
    }
}
