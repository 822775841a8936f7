// Replacement of a uScript node: uScriptCon_CompareFloat, compares A with B.

public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool EqualTo { get; private set; }
    public bool LessThan { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }

    public void In(float A, float B)
    {
        GreaterThan = A > B;
        EqualTo = A == B;
        LessThan = A < B;
        LessThanOrEqualTo = A <= B;
    }
}
