// Gives the length of a vector.
using UnityEngine;

public class veldaNo_MagnitudeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 vector3, out float result)
    {
        result = vector3.magnitude;
    }
}
