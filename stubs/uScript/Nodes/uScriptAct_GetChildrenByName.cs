// Replacement of a uScript node: uScriptAct_GetChildrenByName, lists the children of a GameObject (and theirs, when recursive) with a name.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByName : uScriptLogic
{
    // The graphs search by the whole name only.
    public enum SearchType
    {
        Matches
    }

    public bool ChildrenFound { get; private set; }

    public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> found = new List<GameObject>();
        Collect(Target.transform, Name, recursive, found);
        Children = found.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        ChildrenFound = ChildrenCount > 0;
    }

    static void Collect(Transform parent, string name, bool recursive, List<GameObject> found)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child.name == name) found.Add(child.gameObject);
            if (recursive) Collect(child, name, true, found);
        }
    }
}
