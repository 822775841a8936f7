// Replacement of a uScript node: uScriptCon_GameObjectHasTag, tells whether a GameObject bears every tag listed.
using UnityEngine;

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
    public bool HasAllTags { get; private set; }
    public bool MissingTags { get; private set; }

    public void In(GameObject GameObject, string[] Tag)
    {
        HasAllTags = true;
        foreach (string tag in Tag)
        {
            if (!GameObject.CompareTag(tag)) HasAllTags = false;
        }
        MissingTags = !HasAllTags;
    }
}
