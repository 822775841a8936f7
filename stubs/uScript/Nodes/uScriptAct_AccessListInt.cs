// Replacement of a uScript node: uScriptAct_AccessListInt, gives the first, last, a random or the indexed item of a list.
using UnityEngine;

public class uScriptAct_AccessListInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void First(int[] IntList, int Index, out int Value)
    {
        Value = IntList[0];
        Out = true;
    }

    public void Last(int[] IntList, int Index, out int Value)
    {
        Value = IntList[IntList.Length - 1];
        Out = true;
    }

    public void Random(int[] IntList, int Index, out int Value)
    {
        Value = IntList[UnityEngine.Random.Range(0, IntList.Length)];
        Out = true;
    }

    public void AtIndex(int[] IntList, int Index, out int Value)
    {
        if (Index < 0 || Index >= IntList.Length)
        {
            uScriptDebug.Log("Access List: index " + Index + " is out of range, item 0 is given.", uScriptDebug.Type.Warning);
            Index = 0;
        }
        Value = IntList[Index];
        Out = true;
    }
}
