// Replacement of a uScript node: uScriptCon_CompareString, tells whether two strings are the same.

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }

    public void In(string A, string B)
    {
        Same = A == B;
        Different = !Same;
    }
}
