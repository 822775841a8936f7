// Replacement of a uScript node: uScriptAct_GetGameObjectByName, finds an active GameObject by its name.
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
    public bool GameObjectFound { get; private set; }
    public bool GameObjectNotFound { get; private set; }

    public void In(string Name, out GameObject gameObject)
    {
        gameObject = GameObject.Find(Name);
        GameObjectFound = gameObject != null;
        GameObjectNotFound = gameObject == null;
    }
}
