// Replacement of a uScript node: uScriptCon_StringContains, tells whether Target contains Value.

public class uScriptCon_StringContains : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(string Target, string Value)
    {
        True = Target.Contains(Value);
        False = !True;
    }
}
