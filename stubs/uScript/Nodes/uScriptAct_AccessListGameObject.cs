// Replacement of a uScript node: uScriptAct_AccessListGameObject, gives the first, last, a random or the indexed item of a list.
using UnityEngine;

public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get; private set; }

    public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList[0];
        Out = true;
    }

    public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList[GameObjectList.Length - 1];
        Out = true;
    }

    public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList[UnityEngine.Random.Range(0, GameObjectList.Length)];
        Out = true;
    }

    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        if (Index < 0 || Index >= GameObjectList.Length)
        {
            uScriptDebug.Log("Access List: index " + Index + " is out of range, item 0 is given.", uScriptDebug.Type.Warning);
            Index = 0;
        }
        GameObj = GameObjectList[Index];
        Out = true;
    }
}
