// Replacement of a uScript node: uScriptAct_SetColor, sets a color variable.
using UnityEngine;

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color Value, out Color TargetColor)
    {
        TargetColor = Value;
    }
}
