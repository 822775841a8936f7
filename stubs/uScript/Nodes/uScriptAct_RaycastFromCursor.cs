// Replacement of a uScript node: uScriptAct_RaycastFromCursor, casts a ray from the camera through the mouse cursor against the colliders (the screen-point cast at the cursor).
using UnityEngine;

public class uScriptAct_RaycastFromCursor : uScriptAct_RaycastFromScreenPoint
{
    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        In(Camera, new Vector2(Input.mousePosition.x, Input.mousePosition.y), Distance, layerMask, include, showRay, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}
