// Replacement of a uScript node: uScriptAct_GetComponentsVector2, splits a Vector2 into X and Y.
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
        Out = true;
    }
}
