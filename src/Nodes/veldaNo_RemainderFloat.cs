// Gives the remainder of A / B, as a float and as an int.
public class veldaNo_RemainderFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A % B;
        IntResult = (int)FloatResult;
    }
}
