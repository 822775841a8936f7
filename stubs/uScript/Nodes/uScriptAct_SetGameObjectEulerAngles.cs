// Replacement of a uScript node: uScriptAct_SetGameObjectEulerAngles, sets the targets' Euler angles, keeping the preserved axes.
using UnityEngine;

public class uScriptAct_SetGameObjectEulerAngles : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, float X_Axis, bool PreserveX_Axis, float Y_Axis, bool PreserveY_Axis, float Z_Axis, bool PreserveZ_Axis, bool AsLocal)
    {
        foreach (GameObject target in Target)
        {
            Transform transform = target.transform;
            Vector3 angles = AsLocal ? transform.localEulerAngles : transform.eulerAngles;
            if (!PreserveX_Axis)
            {
                angles.x = X_Axis;
            }
            if (!PreserveY_Axis)
            {
                angles.y = Y_Axis;
            }
            if (!PreserveZ_Axis)
            {
                angles.z = Z_Axis;
            }
            if (AsLocal)
            {
                transform.localEulerAngles = angles;
            }
            else
            {
                transform.eulerAngles = angles;
            }
        }
    }
}
