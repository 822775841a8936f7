// Replacement of a uScript node: uScriptAct_GetParent, gives a GameObject's parent (null at the root).
using UnityEngine;

public class uScriptAct_GetParent : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, out GameObject Parent)
    {
        Transform parent = Target.transform.parent;
        Parent = parent != null ? parent.gameObject : null;
        Out = true;
    }
}
