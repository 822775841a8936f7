// Replacement of a uScript node: uScriptAct_GetTransform, gives a GameObject's Transform.
using UnityEngine;

public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, out Transform targetTransform)
    {
        targetTransform = Target.transform;
        Out = true;
    }
}
