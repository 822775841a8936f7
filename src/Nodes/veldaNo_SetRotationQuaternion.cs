// Sets the rotation of each target GameObject.
using UnityEngine;

public class veldaNo_SetRotationQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Quaternion rotation)
    {
        foreach (GameObject target in Target)
        {
            if (target != null) target.transform.rotation = rotation;
        }
    }
}
