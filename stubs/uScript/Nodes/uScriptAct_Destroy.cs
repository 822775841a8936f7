// Replacement of a uScript node: uScriptAct_Destroy, destroys the targets after a delay and reports once they are gone.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
    bool m_Waiting;
    float m_DestroyTime;
    int m_Frame;

    public bool Out { get; private set; }
    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject target in Target)
        {
            if (target != null) Object.Destroy(target, DelayTime);
        }
        m_Waiting = true;
        m_DestroyTime = Time.time + DelayTime;
        m_Frame = Time.frameCount;
        Out = true;
        ObjectsDestroyed = false;
    }

    // Pumped by the graph's Update while it returns true; reports ObjectsDestroyed in the frame after they went.
    public bool WaitOneTick()
    {
        Out = false;
        if (!m_Waiting) return false;
        if (Time.frameCount > m_Frame && Time.time >= m_DestroyTime)
        {
            m_Waiting = false;
            ObjectsDestroyed = true;
        }
        return true;
    }
}
