// Replacement of a uScript node: uScriptAct_AddForceAtPosition, pushes the target's Rigidbody with a force applied at a point.
using UnityEngine;

public class uScriptAct_AddForceAtPosition : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, Vector3 Force, Vector3 ForcePosition, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        if (Scale != 0) Force *= Scale;
        Rigidbody body = Target.GetComponent<Rigidbody>();
        if (body != null)
        {
            if (UseForceMode) body.AddForceAtPosition(Force, ForcePosition, ForceModeType);
            else body.AddForceAtPosition(Force, ForcePosition);
        }
        Out = true;
    }
}
