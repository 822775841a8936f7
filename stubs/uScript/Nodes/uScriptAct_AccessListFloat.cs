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
        Value = FloatList[Index];
        Out = true;
    }
}
