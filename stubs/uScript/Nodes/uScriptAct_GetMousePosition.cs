// Replacement of a uScript node: uScriptAct_GetMousePosition, reads the mouse position in pixels (Y from the top when InvertY).
using UnityEngine;

public class uScriptAct_GetMousePosition : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
    {
        position = Input.mousePosition;
        if (InvertY) position.y = Screen.height - position.y;
        positionV2 = new Vector2(position.x, position.y);
        XPosition = position.x;
        YPosition = position.y;
        Out = true;
    }
}
