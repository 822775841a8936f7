// Replacement of a uScript node: uScriptAct_SetFloat, sets a float variable.
public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Value, out float Target)
    {
        Target = Value;
    }
}
