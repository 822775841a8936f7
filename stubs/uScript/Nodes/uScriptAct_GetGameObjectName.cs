// Replacement of a uScript node: uScriptAct_GetGameObjectName, reads a GameObject's name.
using UnityEngine;

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject gameObject, out string name)
    {
        name = gameObject.name;
        Out = true;
    }
}
