// Replacement of a uScript node: uScriptAct_GetGameObjectsByName, finds every active GameObject with a name.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetGameObjectsByName : uScriptLogic
{
    public bool GameObjectsFound { get; private set; }

    public void In(string Name, out GameObject[] gameObjects)
    {
        List<GameObject> found = new List<GameObject>();
        foreach (GameObject go in Object.FindObjectsOfType<GameObject>())
        {
            if (go.name == Name) found.Add(go);
        }
        gameObjects = found.ToArray();
        GameObjectsFound = gameObjects.Length > 0;
    }
}
