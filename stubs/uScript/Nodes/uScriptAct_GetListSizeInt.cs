// Replacement of a uScript node: uScriptAct_GetListSizeInt, counts the items of a list.

public class uScriptAct_GetListSizeInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int[] List, out int ListSize)
    {
        ListSize = List.Length;
        Out = true;
    }
}
