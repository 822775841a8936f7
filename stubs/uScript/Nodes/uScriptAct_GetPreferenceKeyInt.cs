// Replacement of a uScript node: uScriptAct_GetPreferenceKeyInt, reads an int saved in PlayerPrefs.
using UnityEngine;

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string KeyName, int DefaultValue, out int Value)
    {
        Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
        Out = true;
    }
}
