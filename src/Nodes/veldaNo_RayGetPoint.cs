// Gives the point at Distance along a ray.
using UnityEngine;

public class veldaNo_RayGetPoint : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Ray InputRay, float Distance, out Vector3 Point)
    {
        Point = InputRay.GetPoint(Distance);
    }
}
