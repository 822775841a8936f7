// Replacement of a uScript node: uScriptAct_SetParent, puts the targets under a parent GameObject.
using UnityEngine;

public class uScriptAct_SetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, GameObject Parent)
    {
        foreach (GameObject target in Target)
        {
            target.transform.parent = Parent == null ? null : Parent.transform;
        }
    }
}
