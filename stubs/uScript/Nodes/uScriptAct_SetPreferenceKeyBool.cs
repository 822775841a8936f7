// Replacement of a uScript node: uScriptAct_SetPreferenceKeyBool, saves a bool in PlayerPrefs (as the int 1 or 0).
using UnityEngine;

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, bool Value)
    {
        PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
    }
}
