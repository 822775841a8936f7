// Replacement of a uScript node: uScriptAct_MoveToLocation, moves the targets to a location (or by an offset) over a given time, pumped by Update.
using System;
using UnityEngine;

public class uScriptAct_MoveToLocation : uScriptLogic
{
    private GameObject[] m_Targets = new GameObject[0];
    private Vector3[] m_From = new Vector3[0];
    private Vector3[] m_To = new Vector3[0];
    private float m_TotalTime;
    private float m_Elapsed;
    private bool m_Moving;

    public event EventHandler Finished;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        m_Targets = targetArray;
        m_From = new Vector3[targetArray.Length];
        m_To = new Vector3[targetArray.Length];
        for (int i = 0; i < targetArray.Length; i++)
        {
            m_From[i] = targetArray[i].transform.position;
            m_To[i] = asOffset ? m_From[i] + location : location;
        }
        m_TotalTime = totalTime;
        m_Elapsed = 0f;
        m_Moving = true;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        m_Moving = false;
    }

    public void Update()
    {
        if (!m_Moving)
        {
            return;
        }
        m_Elapsed += Time.deltaTime;
        float t = m_TotalTime > 0f ? Mathf.Clamp01(m_Elapsed / m_TotalTime) : 1f;
        for (int i = 0; i < m_Targets.Length; i++)
        {
            if (m_Targets[i] != null)
            {
                m_Targets[i].transform.position = Vector3.Lerp(m_From[i], m_To[i], t);
            }
        }
        if (t >= 1f)
        {
            m_Moving = false;
            if (Finished != null)
            {
                Finished(this, EventArgs.Empty);
            }
        }
    }
}
