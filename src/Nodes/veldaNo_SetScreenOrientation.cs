// Sets the screen's orientation.
using UnityEngine;

public class veldaNo_SetScreenOrientation : uScriptLogic
{
    /// <summary>
    /// Out is always true, so the graph goes on after whichever of the four orientation entries was
    /// called.
    /// </summary>
    public bool Out { get { return true; } }

    public void Portrait()
    {
        Screen.orientation = ScreenOrientation.Portrait;
    }

    public void PortraitUpsideDown()
    {
        Screen.orientation = ScreenOrientation.PortraitUpsideDown;
    }

    public void LandscapeLeft()
    {
        Screen.orientation = ScreenOrientation.LandscapeLeft;
    }

    public void LandscapeRight()
    {
        Screen.orientation = ScreenOrientation.LandscapeRight;
    }
}
