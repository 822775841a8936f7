// Replacement of a uScript node: uScriptAct_ForEachListString, gives one item of a list per call (Iteration) until the list is done (Done).

public class uScriptAct_ForEachListString : uScriptLogic
{
    string[] m_List;
    int m_Index = -1;

    public bool Immediate { get; private set; }
    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    // The first call takes the list; each call gives its next item, and the call after the last one reports Done.
    public void In(string[] List, out string Value, out int currentIndex)
    {
        if (m_Index < 0)
        {
            m_List = List;
        }
        m_Index++;
        Immediate = true;
        if (m_Index < m_List.Length)
        {
            Value = m_List[m_Index];
            currentIndex = m_Index;
            Iteration = true;
            Done = false;
        }
        else
        {
            Value = null;
            currentIndex = -1;
            m_Index = -1;
            Iteration = false;
            Done = true;
        }
    }

    // Starts over with the list given and gives its first item.
    public void Reset(string[] List, out string Value, out int currentIndex)
    {
        m_Index = -1;
        In(List, out Value, out currentIndex);
    }
}
