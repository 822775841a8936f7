// Replacement of a uScript node: uScriptAct_ReflectVector3, reflects a vector off the plane of a normal.
using UnityEngine;

public class uScriptAct_ReflectVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Target, Vector3 ReflectedNormal, out Vector3 Result)
    {
        Result = Vector3.Reflect(Target, ReflectedNormal);
    }
}
