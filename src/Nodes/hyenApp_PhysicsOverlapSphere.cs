// Gives the colliders within radius of a position (a GameObject, a Transform or a Vector3), on layerMask's layers when useLayers, and their GameObjects.
using System.Collections.Generic;
using UnityEngine;

public class hyenApp_PhysicsOverlapSphere : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object position, float radius, bool useLayers, LayerMask layerMask, out GameObject[] gameObjectList, out Collider[] colliderList, out int listSize)
    {
        Vector3 center;
        if (position is GameObject) center = ((GameObject)position).transform.position;
        else if (position is Transform) center = ((Transform)position).position;
        else center = (Vector3)position;
        colliderList = useLayers ? Physics.OverlapSphere(center, radius, layerMask) : Physics.OverlapSphere(center, radius);
        List<GameObject> objects = new List<GameObject>();
        foreach (Collider collider in colliderList)
        {
            if (!objects.Contains(collider.gameObject)) objects.Add(collider.gameObject);
        }
        gameObjectList = objects.ToArray();
        listSize = gameObjectList.Length;
    }
}
