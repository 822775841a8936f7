// Replacement of a uScript node: uScriptAct_Delay, waits a duration of game time (or one frame) and then reports AfterDelay.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    bool m_Running;
    bool m_SingleFrame;
    float m_EndTime;
    int m_StartFrame;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }
    public bool Stopped { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        m_Running = true;
        m_SingleFrame = SingleFrame;
        m_EndTime = Time.time + Duration;
        m_StartFrame = Time.frameCount;
        Immediate = true;
        AfterDelay = false;
        Stopped = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        m_Running = false;
        Immediate = false;
        AfterDelay = false;
        Stopped = true;
    }

    // Pumped by the graph's Update while it returns true; returns true on every call while the delay runs,
    // the call that ends it included (with AfterDelay set), and false once it has ended or was stopped.
    public bool DrivenDelay()
    {
        Immediate = false;
        Stopped = false;
        if (!m_Running) return false;
        bool done = m_SingleFrame ? Time.frameCount > m_StartFrame : Time.time >= m_EndTime;
        if (done) m_Running = false;
        AfterDelay = done;
        return true;
    }
}
