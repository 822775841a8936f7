// Replacement of a uScript node: uScriptAct_SetGameObjectRotationQ, sets or adds to the targets' rotation in world or local space.
using UnityEngine;

public class uScriptAct_SetGameObjectRotationQ : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Quaternion Rotation, Space CoordinateSystem, bool AsOffset)
    {
        foreach (GameObject target in Target)
        {
            Transform transform = target.transform;
            if (CoordinateSystem == Space.World)
            {
                transform.rotation = AsOffset ? Rotation * transform.rotation : Rotation;
            }
            else
            {
                transform.localRotation = AsOffset ? transform.localRotation * Rotation : Rotation;
            }
        }
    }
}
