// Replacement of a uScript node: uScriptCon_CompareGameObjects, tells whether A and B are the same GameObject (or share a tag or a name).
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }

    // A null A or B gives Different when ReportNull, and neither output otherwise.
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        Same = false;
        Different = false;
        if (A == null || B == null)
        {
            Different = ReportNull;
            return;
        }
        if (CompareByTag) Same = A.tag == B.tag;
        else if (CompareByName) Same = A.name == B.name;
        else Same = A == B;
        Different = !Same;
    }
}
