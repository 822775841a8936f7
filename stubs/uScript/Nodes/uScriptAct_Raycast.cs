// Replacement of a uScript node: uScriptAct_Raycast, casts a ray from Start to End (GameObjects or points) against the colliders.
using UnityEngine;

public class uScriptAct_Raycast : uScriptLogic
{
    public bool Obstructed { get; private set; }
    public bool NotObstructed { get { return !Obstructed; } }

    public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Vector3 start = PointOf(Start);
        Vector3 direction = PointOf(End) - start;
        int mask = include ? layerMask.value : ~layerMask.value;
        RaycastHit hit;
        Obstructed = Physics.Raycast(start, direction, out hit, direction.magnitude, mask);
        HitObject = Obstructed ? hit.collider.gameObject : null;
        HitDistance = Obstructed ? hit.distance : 0f;
        HitLocation = Obstructed ? hit.point : Vector3.zero;
        HitNormal = Obstructed ? hit.normal : Vector3.zero;
    }

    private static Vector3 PointOf(object value)
    {
        GameObject gameObject = value as GameObject;
        return gameObject != null ? gameObject.transform.position : (Vector3)value;
    }
}
