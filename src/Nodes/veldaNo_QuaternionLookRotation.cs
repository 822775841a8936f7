// Gives the rotation that looks along forward with the given up direction.
using UnityEngine;

public class veldaNo_QuaternionLookRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 forward, Vector3 upwards, out Quaternion result)
    {
        result = Quaternion.LookRotation(forward, upwards);
    }
}
