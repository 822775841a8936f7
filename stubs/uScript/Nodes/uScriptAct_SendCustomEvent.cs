// Replacement of a uScript node: uScriptAct_SendCustomEvent.
using System;
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g)
    {
        m_Parent = g;
    }

    // Sends the event from EventSender, or from the graph's owner when EventSender is null.
    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.Send(EventName, EventSender != null ? EventSender : m_Parent, sendGroup);
    }
}
