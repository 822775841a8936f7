// Replacement of a uScript node: uScriptAct_IsInListGameObject, tells whether the targets are in a GameObject list.
using System;
using UnityEngine;

public class uScriptAct_IsInListGameObject : uScriptLogic
{
    public bool InList { get; private set; }
    public bool NotInList { get { return !InList; } }

    public void TestIfInList(GameObject[] Target, ref GameObject[] GameObjectList, out int Index)
    {
        InList = true;
        Index = -1;
        foreach (GameObject target in Target)
        {
            int i = Array.IndexOf(GameObjectList, target);
            if (i < 0)
            {
                InList = false;
            }
            else
            {
                Index = i;
            }
        }
    }
}
