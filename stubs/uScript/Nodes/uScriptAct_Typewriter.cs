// Replacement of a uScript node: uScriptAct_Typewriter, types a text one character per delay of game time, pumped by Driven.
using System;
using UnityEngine;

public class uScriptAct_Typewriter : uScriptLogic
{
    private string m_Text = "";
    private int m_Typed;
    private float m_Delay;
    private float m_Timer;
    private bool m_Running;

    public bool CharTyped { get; private set; }

    public event EventHandler Finished;

    public void In(string targetString, float delayTime, float skipDelayTime, out string Output, out string currentCharacter)
    {
        m_Text = targetString;
        m_Typed = 0;
        m_Delay = delayTime;
        m_Timer = 0f;
        m_Running = true;
        CharTyped = false;
        Output = "";
        currentCharacter = "";
    }

    // Types the rest faster: one character per skipDelayTime.
    public void Skip(string targetString, float delayTime, float skipDelayTime, out string Output, out string currentCharacter)
    {
        if (!m_Running)
        {
            In(targetString, delayTime, skipDelayTime, out Output, out currentCharacter);
        }
        m_Delay = skipDelayTime;
        CharTyped = false;
        Output = m_Text.Substring(0, m_Typed);
        currentCharacter = m_Typed > 0 ? m_Text.Substring(m_Typed - 1, 1) : "";
    }

    // Advances one frame; true while typing and on the frame the last character is typed.
    public bool Driven(out string Output, out string currentCharacter)
    {
        CharTyped = false;
        if (m_Running)
        {
            m_Timer += Time.deltaTime;
            while (m_Typed < m_Text.Length && m_Timer >= m_Delay)
            {
                m_Timer -= m_Delay;
                m_Typed++;
                CharTyped = true;
            }
        }
        Output = m_Text.Substring(0, m_Typed);
        currentCharacter = m_Typed > 0 ? m_Text.Substring(m_Typed - 1, 1) : "";
        if (!m_Running)
        {
            return false;
        }
        if (m_Typed >= m_Text.Length)
        {
            m_Running = false;
            if (Finished != null)
            {
                Finished(this, EventArgs.Empty);
            }
        }
        return true;
    }
}
