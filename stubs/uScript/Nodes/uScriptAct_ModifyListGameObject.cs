// Replacement of a uScript node: uScriptAct_ModifyListGameObject, adds targets to, removes them from or empties a GameObject list.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        List<GameObject> list = new List<GameObject>(GameObjectList);
        list.AddRange(Target);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        List<GameObject> list = new List<GameObject>(GameObjectList);
        foreach (GameObject target in Target)
        {
            list.RemoveAll(g => g == target);
        }
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }

    public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = new GameObject[0];
        ListCount = 0;
    }
}
