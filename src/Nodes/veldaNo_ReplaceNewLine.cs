// Removes the line breaks of a text.
public class veldaNo_ReplaceNewLine : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Target, out string Result)
    {
        Result = Target.Replace("\r", "").Replace("\n", "");
    }
}
