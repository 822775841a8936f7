// Replacement of a uScript node: uScriptAct_GetPreferenceKeyBool, reads a bool saved in PlayerPrefs (as 1 or 0).
using UnityEngine;

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string KeyName, bool DefaultValue, out bool Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
        Out = true;
    }
}
