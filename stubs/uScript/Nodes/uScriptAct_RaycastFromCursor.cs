// Replacement of a uScript node: uScriptAct_RaycastFromCursor, casts a ray from the camera through the mouse cursor against the colliders.
using UnityEngine;

public class uScriptAct_RaycastFromCursor : uScriptLogic
{
    public bool Obstructed { get; private set; }
    public bool NotObstructed { get { return !Obstructed; } }

    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Camera camera = Camera != null ? Camera : Camera.main;
        Ray ray = camera.ScreenPointToRay(Input.mousePosition);
        int mask = include ? layerMask.value : ~layerMask.value;
        RaycastHit hit;
        Obstructed = Physics.Raycast(ray, out hit, Distance, mask);
        HitObject = Obstructed ? hit.collider.gameObject : null;
        HitDistance = Obstructed ? hit.distance : 0f;
        HitLocation = Obstructed ? hit.point : Vector3.zero;
        HitNormal = Obstructed ? hit.normal : Vector3.zero;
    }
}
