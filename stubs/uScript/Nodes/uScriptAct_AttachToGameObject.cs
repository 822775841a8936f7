// Replacement of a uScript node: uScriptAct_AttachToGameObject, makes Attachment a child of Target.
using UnityEngine;

public class uScriptAct_AttachToGameObject : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, GameObject Attachment, bool UseRelativeOffset, Vector3 RelativeOffset, bool UseRelativeRotation, Vector3 RelativeRotation)
    {
        Attachment.transform.parent = Target.transform;
        if (UseRelativeOffset) Attachment.transform.localPosition = RelativeOffset;
        if (UseRelativeRotation) Attachment.transform.localEulerAngles = RelativeRotation;
        Out = true;
    }
}
