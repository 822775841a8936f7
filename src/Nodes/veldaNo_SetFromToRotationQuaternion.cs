// Gives the rotation that turns fromDirection to toDirection.
using UnityEngine;

public class veldaNo_SetFromToRotationQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 fromDirection, Vector3 toDirection, out Quaternion result)
    {
        result = Quaternion.FromToRotation(fromDirection, toDirection);
    }
}
