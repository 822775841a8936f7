// Replacement of a uScript node: uScriptAct_InterpolateFloatLinearSmooth, moves a float from a start to an end value over game time, pumped by Driven (the Vector3 node's work on x).
using UnityEngine;

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
    private uScriptAct_InterpolateVector3LinearSmooth m_Node = new uScriptAct_InterpolateVector3LinearSmooth();
    private Vector3 m_Current;

    public bool Started { get { return m_Node.Started; } }
    public bool Finished { get { return m_Node.Finished; } }

    public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Node.Begin(new Vector3(startValue, 0, 0), new Vector3(endValue, 0, 0), time, loopType, loopDelay, smooth, loopCount, out m_Current);
        currentValue = m_Current.x;
    }

    public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Node.Stop(Vector3.zero, Vector3.zero, time, loopType, loopDelay, smooth, loopCount, out m_Current);
        currentValue = m_Current.x;
    }

    public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Node.Resume(Vector3.zero, Vector3.zero, time, loopType, loopDelay, smooth, loopCount, out m_Current);
        currentValue = m_Current.x;
    }

    // Advances one frame; true while running and on the frame it finishes (then Finished is true).
    public bool Driven(out float currentValue)
    {
        bool running = m_Node.Driven(out m_Current);
        currentValue = m_Current.x;
        return running;
    }
}
