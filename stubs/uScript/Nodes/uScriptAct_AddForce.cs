// Replacement of a uScript node: uScriptAct_AddForce, pushes the target's Rigidbody with a force.
using UnityEngine;

public class uScriptAct_AddForce : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        if (Scale != 0) Force *= Scale;
        Rigidbody body = Target.GetComponent<Rigidbody>();
        if (body != null)
        {
            if (UseForceMode) body.AddForce(Force, ForceModeType);
            else body.AddForce(Force);
        }
        Out = true;
    }
}
