// Replacement of a uScript node: uScriptAct_GetScreenSize, reads the screen's size in pixels.
using UnityEngine;

public class uScriptAct_GetScreenSize : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
    {
        ScreenWidth = Screen.width;
        ScreenHeight = Screen.height;
        fScreenWidth = ScreenWidth;
        fScreenHeight = ScreenHeight;
        ScreenRect = new Rect(0, 0, ScreenWidth, ScreenHeight);
        ScreenCenter = new Vector2(fScreenWidth / 2, fScreenHeight / 2);
        Out = true;
    }
}
