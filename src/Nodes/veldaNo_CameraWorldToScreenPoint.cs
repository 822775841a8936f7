// Gives where a world position (a GameObject, a Transform or a Vector3) shows on the screen of a camera (a Camera or a GameObject with one).
using UnityEngine;

public class veldaNo_CameraWorldToScreenPoint : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object objectCamera, object worldPosition, out Vector3 screenPoint, out Vector2 screenPosition, out float screenDistance)
    {
        Camera camera = objectCamera as Camera;
        if (objectCamera is GameObject) camera = ((GameObject)objectCamera).GetComponent<Camera>();
        Vector3 position;
        if (worldPosition is GameObject) position = ((GameObject)worldPosition).transform.position;
        else if (worldPosition is Transform) position = ((Transform)worldPosition).position;
        else position = (Vector3)worldPosition;
        screenPoint = camera.WorldToScreenPoint(position);
        screenPosition = new Vector2(screenPoint.x, screenPoint.y);
        screenDistance = screenPoint.z;
    }
}
