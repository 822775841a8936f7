// Replacement of a uScript node: uScriptAct_GetSubString, cuts a part of a string (to its end when StringLength is 0).

public class uScriptAct_GetSubString : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string Target, int StartPos, int StringLength, out string Result)
    {
        Result = StringLength > 0 ? Target.Substring(StartPos, StringLength) : Target.Substring(StartPos);
        Out = true;
    }
}
