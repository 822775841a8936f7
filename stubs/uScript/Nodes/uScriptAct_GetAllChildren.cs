// Replacement of a uScript node: uScriptAct_GetAllChildren, lists the children of a GameObject (and theirs, when recursive).
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetAllChildren : uScriptLogic
{
    public bool Out { get; private set; }
    public bool ChildrenFound { get; private set; }

    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> found = new List<GameObject>();
        Collect(Target.transform, recursive, found);
        Children = found.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        ChildrenFound = ChildrenCount > 0;
        Out = true;
    }

    static void Collect(Transform parent, bool recursive, List<GameObject> found)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            found.Add(child.gameObject);
            if (recursive) Collect(child, true, found);
        }
    }
}
