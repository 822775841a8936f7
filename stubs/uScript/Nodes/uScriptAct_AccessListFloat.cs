// Replacement of a uScript node: uScriptAct_AccessListFloat, gives the first, last, a random or the indexed item of a list.
using UnityEngine;

public class uScriptAct_AccessListFloat : uScriptLogic
{
    public bool Out { get; private set; }

    public void First(float[] FloatList, int Index, out float Value)
    {
        Value = FloatList[0];
        Out = true;
    }

    public void Last(float[] FloatList, int Index, out float Value)
    {
        Value = FloatList[FloatList.Length - 1];
        Out = true;
    }

    public void Random(float[] FloatList, int Index, out float Value)
    {
        Value = FloatList[UnityEngine.Random.Range(0, FloatList.Length)];
        Out = true;
    }

    public void AtIndex(float[] FloatList, int Index, out float Value)
    {
        if (Index < 0 || Index >= FloatList.Length)
        {
            uScriptDebug.Log("Access List: index " + Index + " is out of range, item 0 is given.", uScriptDebug.Type.Warning);
            Index = 0;
        }
        Value = FloatList[Index];
        Out = true;
    }
}
