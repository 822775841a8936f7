// Replacement of a uScript node: uScriptCon_IsChild, tells whether Child lies anywhere under Parent.
using UnityEngine;

public class uScriptCon_IsChild : uScriptLogic
{
    public bool IsChild { get; private set; }

    public void In(GameObject Child, GameObject Parent)
    {
        IsChild = false;
        for (Transform t = Child.transform.parent; t != null; t = t.parent)
        {
            if (t == Parent.transform) IsChild = true;
        }
    }
}
