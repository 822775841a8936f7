// Replacement of a uScript node: uScriptAct_SetPreferenceKeyInt, saves an int in PlayerPrefs.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, int Value)
    {
        PlayerPrefs.SetInt(KeyName, Value);
    }
}
