// Replacement of a uScript node: uScriptAct_SetInt, sets an int variable.
public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Value, out int Target)
    {
        Target = Value;
    }
}
