// Replacement of a uScript node: uScriptCon_BetweenFloats, tells whether a value lies between Min and Max (both included).

public class uScriptCon_BetweenFloats : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(float Target, float Min, float Max)
    {
        True = Target >= Min && Target <= Max;
        False = !True;
    }
}
