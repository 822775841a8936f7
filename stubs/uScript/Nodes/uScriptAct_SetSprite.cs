// Replacement of a uScript node: uScriptAct_SetSprite, sets a sprite variable.
using UnityEngine;

public class uScriptAct_SetSprite : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Sprite Value, out Sprite Target)
    {
        Target = Value;
    }
}
