// Replacement of a uScript node: uScriptAct_Concatenate, joins the items of A and then B into one string.
using System.Collections.Generic;
using System.Globalization;

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        List<string> parts = new List<string>();
        foreach (object a in A) parts.Add(System.Convert.ToString(a, CultureInfo.InvariantCulture));
        foreach (object b in B) parts.Add(System.Convert.ToString(b, CultureInfo.InvariantCulture));
        Result = string.Join(Separator, parts);
        Out = true;
    }
}
