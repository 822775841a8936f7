// Replacement of the uScript runtime: uScript_Lerper, the interpolation over game time behind the Interpolate*LinearSmooth nodes.
//
// API (a plain object; a node keeps one and pumps it from its Driven socket):
//   Set(Vector3 start, Vector3 end, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
//                                                   starts again from start (the node's Begin).
//   Stop() / Resume()                               holds the time / lets it run on (the node's Stop and Resume).
//   bool Step(float deltaTime, out Vector3 value)   advances the time by deltaTime (unless stopped; pass Time.deltaTime)
//                                                   and gives the current value; returns true once finished.
// One pass goes from start to end in `time` seconds (eased in and out with smooth), then holds `loopDelay` seconds.
//   None:     one pass, then finished at end.
//   Repeat:   the pass again from start, loopCount more times (a negative loopCount: for ever), finished at end.
//   PingPong: every other pass goes back from end to start, loopCount more passes (negative: for ever).
// A time of 0 or less is finished at once, at the end of the pass.
using System;
using UnityEngine;

public class uScript_Lerper
{
    public enum LoopType { None, Repeat, PingPong }

    private Vector3 m_Start;
    private Vector3 m_End;
    private float m_Time;
    private LoopType m_LoopType;
    private float m_LoopDelay;
    private bool m_Smooth;
    private int m_LoopCount;
    private float m_Elapsed;
    private bool m_Running;

    public void Set(Vector3 start, Vector3 end, float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
    {
        m_Start = start;
        m_End = end;
        m_Time = time;
        m_LoopType = loopType;
        m_LoopDelay = loopDelay;
        m_Smooth = smooth;
        m_LoopCount = loopCount;
        m_Elapsed = 0;
        m_Running = true;
    }

    public void Stop()
    {
        m_Running = false;
    }

    public void Resume()
    {
        m_Running = true;
    }

    public bool Step(float deltaTime, out Vector3 value)
    {
        if (m_Running)
        {
            m_Elapsed += deltaTime;
        }
        int pass = 0;
        float fraction = 1;
        bool finished = true;
        if (m_Time > 0)
        {
            pass = m_LoopType == LoopType.None ? 0 : (int)(m_Elapsed / (m_Time + m_LoopDelay));
            int lastPass = m_LoopType == LoopType.None ? 0 : m_LoopCount;
            finished = lastPass >= 0 && (pass > lastPass || (pass == lastPass && m_Elapsed - pass * (m_Time + m_LoopDelay) >= m_Time));
            if (finished)
            {
                pass = lastPass;
            }
            else
            {
                fraction = Mathf.Min((m_Elapsed - pass * (m_Time + m_LoopDelay)) / m_Time, 1);
            }
        }
        if (m_Smooth)
        {
            fraction = fraction * fraction * (3 - 2 * fraction);
        }
        if (m_LoopType == LoopType.PingPong && pass % 2 == 1)
        {
            fraction = 1 - fraction;
        }
        value = Vector3.Lerp(m_Start, m_End, fraction);
        if (finished)
        {
            m_Running = false;
        }
        return finished;
    }
}
