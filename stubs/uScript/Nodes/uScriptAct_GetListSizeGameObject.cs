// Replacement of a uScript node: uScriptAct_GetListSizeGameObject, counts the items of a list.
using UnityEngine;

public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] List, out int ListSize)
    {
        ListSize = List.Length;
        Out = true;
    }
}
