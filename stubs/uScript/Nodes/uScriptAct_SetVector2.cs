// Replacement of a uScript node: uScriptAct_SetVector2, sets a Vector2 variable.
using UnityEngine;

public class uScriptAct_SetVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Value, out Vector2 TargetVector2)
    {
        TargetVector2 = Value;
    }
}
