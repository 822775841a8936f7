// Replacement of a uScript node: uScriptAct_GetRigidBody, gives a GameObject's Rigidbody.
using UnityEngine;

public class uScriptAct_GetRigidBody : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, out Rigidbody rigidBody)
    {
        rigidBody = Target.GetComponent<Rigidbody>();
        Out = true;
    }
}
