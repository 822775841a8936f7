// Replacement of a uScript node: uScriptAct_SendCustomEventString.
using System;
using UnityEngine;

public class uScriptAct_SendCustomEventString : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g)
    {
        m_Parent = g;
    }

    // Sends the event with its string value from EventSender, or from the graph's owner when EventSender is null.
    public void SendCustomEvent(string EventName, string EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.Send(EventName, EventValue, EventSender != null ? EventSender : m_Parent, sendGroup);
    }
}
