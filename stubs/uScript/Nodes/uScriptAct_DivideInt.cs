// Replacement of a uScript node: uScriptAct_DivideInt, divides A by B.

public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A / B;
        FloatResult = (float)A / B;
        Out = true;
    }
}
