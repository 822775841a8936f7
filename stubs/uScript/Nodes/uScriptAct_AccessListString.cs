// Replacement of a uScript node: uScriptAct_AccessListString, gives the first, last, a random or the indexed item of a list.
using UnityEngine;

public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get; private set; }

    public void First(string[] StringList, int Index, out string Value)
    {
        Value = StringList[0];
        Out = true;
    }

    public void Last(string[] StringList, int Index, out string Value)
    {
        Value = StringList[StringList.Length - 1];
        Out = true;
    }

    public void Random(string[] StringList, int Index, out string Value)
    {
        Value = StringList[UnityEngine.Random.Range(0, StringList.Length)];
        Out = true;
    }

    public void AtIndex(string[] StringList, int Index, out string Value)
    {
        if (Index < 0 || Index >= StringList.Length)
        {
            uScriptDebug.Log("Access List: index " + Index + " is out of range, item 0 is given.", uScriptDebug.Type.Warning);
            Index = 0;
        }
        Value = StringList[Index];
        Out = true;
    }
}
