// Replacement of a uScript node: uScriptAct_SetGameObject, sets a GameObject variable.
using UnityEngine;

public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Value, out GameObject TargetGameObject)
    {
        TargetGameObject = Value;
    }
}
