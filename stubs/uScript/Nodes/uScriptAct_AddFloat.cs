// Replacement of a uScript node: uScriptAct_AddFloat, sums every float of A and B.

public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float sum = 0;
        foreach (float a in A) sum += a;
        foreach (float b in B) sum += b;
        FloatResult = sum;
        IntResult = (int)sum;
        Out = true;
    }
}
