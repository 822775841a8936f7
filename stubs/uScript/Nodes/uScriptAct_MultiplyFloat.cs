// Replacement of a uScript node: uScriptAct_MultiplyFloat, multiplies all the A and B values together.
public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float result = 1f;
        foreach (float a in A)
        {
            result *= a;
        }
        foreach (float b in B)
        {
            result *= b;
        }
        FloatResult = result;
        IntResult = (int)result;
    }
}
