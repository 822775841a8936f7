// Replacement of a uScript node: uScriptAct_SetBool, sets a bool to true or false.
public class uScriptAct_SetBool : uScriptLogic
{
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target)
    {
        Target = true;
        SetTrue = true;
        SetFalse = false;
    }

    public void False(out bool Target)
    {
        Target = false;
        SetTrue = false;
        SetFalse = true;
    }
}
