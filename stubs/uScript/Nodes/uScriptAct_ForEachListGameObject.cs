// Replacement of a uScript node: uScriptAct_ForEachListGameObject, gives one item of a list per call (Iteration) until the list is done (Done).
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
    GameObject[] m_List;
    int m_Index = -1;

    public bool Immediate { get; private set; }
    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    // The first call takes the list; each call gives its next item, and the call after the last one reports Done.
    public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        if (m_Index < 0)
        {
            m_List = GameObjectList;
        }
        m_Index++;
        Immediate = true;
        if (m_Index < m_List.Length)
        {
            go = m_List[m_Index];
            currentIndex = m_Index;
            Iteration = true;
            Done = false;
        }
        else
        {
            go = null;
            currentIndex = -1;
            m_Index = -1;
            Iteration = false;
            Done = true;
        }
    }

    // Starts over with the list given and gives its first item.
    public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        m_Index = -1;
        In(GameObjectList, out go, out currentIndex);
    }
}
