// Replacement of a uScript node: uScriptAct_MoveToLocationFixed, moves the targets to a location (or by an offset) at a fixed speed, pumped by Update.
using System;
using UnityEngine;

public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
    private GameObject[] m_Targets = new GameObject[0];
    private Vector3[] m_To = new Vector3[0];
    private float m_Speed;
    private bool m_Moving;

    public bool Out { get { return true; } }

    public event EventHandler Finished;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
    {
        m_Targets = targetArray;
        m_To = new Vector3[targetArray.Length];
        for (int i = 0; i < targetArray.Length; i++)
        {
            m_To[i] = asOffset ? targetArray[i].transform.position + location : location;
        }
        m_Speed = speed;
        m_Moving = true;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
    {
        m_Moving = false;
    }

    // Speed is in units per second of game time; a speed of 0 or less moves at once.
    public void Update()
    {
        if (!m_Moving)
        {
            return;
        }
        bool arrived = true;
        for (int i = 0; i < m_Targets.Length; i++)
        {
            if (m_Targets[i] == null)
            {
                continue;
            }
            Transform transform = m_Targets[i].transform;
            transform.position = m_Speed > 0f ? Vector3.MoveTowards(transform.position, m_To[i], m_Speed * Time.deltaTime) : m_To[i];
            if (transform.position != m_To[i])
            {
                arrived = false;
            }
        }
        if (arrived)
        {
            m_Moving = false;
            if (Finished != null)
            {
                Finished(this, EventArgs.Empty);
            }
        }
    }
}
