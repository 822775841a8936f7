// Replacement of a uScript node: uScriptAct_OpenBrowser, opens a URL in the browser.
using UnityEngine;

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public void In(string URL)
    {
        Application.OpenURL(URL);
    }
}
