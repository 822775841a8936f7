// Replacement of a uScript node: uScriptAct_SetConstraint, combines Rigidbody constraints into one value.
using UnityEngine;

public class uScriptAct_SetConstraint : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(RigidbodyConstraints[] Value, out RigidbodyConstraints Target)
    {
        Target = RigidbodyConstraints.None;
        foreach (RigidbodyConstraints constraint in Value)
        {
            Target |= constraint;
        }
    }
}
