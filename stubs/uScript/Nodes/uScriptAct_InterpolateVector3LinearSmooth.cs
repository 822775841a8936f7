// Replacement of a uScript node: uScriptAct_InterpolateVector3LinearSmooth, moves a vector from a start to an end value over game time (through uScript_Lerper), pumped by Driven.
using UnityEngine;

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    private uScript_Lerper m_Lerper = new uScript_Lerper();
    private Vector3 m_Current;
    private bool m_Running;
    private bool m_Done;

    public bool Started { get; private set; }
    public bool Finished { get; private set; }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Lerper.Set(startValue, endValue, time, loopType, loopDelay, smooth, loopCount);
        m_Current = startValue;
        m_Running = true;
        m_Done = false;
        Started = true;
        Finished = false;
        currentValue = m_Current;
    }

    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Lerper.Stop();
        m_Running = false;
        Started = false;
        Finished = false;
        currentValue = m_Current;
    }

    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Lerper.Resume();
        m_Running = !m_Done;
        Started = false;
        Finished = false;
        currentValue = m_Current;
    }

    // Advances one frame; true while running and on the frame it finishes (then Finished is true).
    public bool Driven(out Vector3 currentValue)
    {
        Started = false;
        Finished = false;
        if (!m_Running)
        {
            currentValue = m_Current;
            return false;
        }
        if (m_Lerper.Step(Time.deltaTime, out m_Current))
        {
            m_Running = false;
            m_Done = true;
            Finished = true;
        }
        currentValue = m_Current;
        return true;
    }
}
