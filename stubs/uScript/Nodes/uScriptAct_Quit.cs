// Replacement of a uScript node: uScriptAct_Quit, quits the application.
using UnityEngine;

public class uScriptAct_Quit : uScriptLogic
{
    public void In()
    {
        Application.Quit();
    }
}
