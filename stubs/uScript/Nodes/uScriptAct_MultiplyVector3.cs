// Replacement of a uScript node: uScriptAct_MultiplyVector3, multiplies all the A and B vectors component by component.
using UnityEngine;

public class uScriptAct_MultiplyVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Vector3 result = new Vector3(1f, 1f, 1f);
        foreach (Vector3 a in A)
        {
            result = Vector3.Scale(result, a);
        }
        foreach (Vector3 b in B)
        {
            result = Vector3.Scale(result, b);
        }
        Result = result;
    }
}
