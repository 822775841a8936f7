// Replacement of a uScript node: uScriptAct_AddInt, sums every int of A and B.

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int sum = 0;
        foreach (int a in A) sum += a;
        foreach (int b in B) sum += b;
        IntResult = sum;
        FloatResult = sum;
        Out = true;
    }
}
