// Replacement of the uScript runtime: custom events, their sending and the listener components.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class uScriptCustomEvent
{
    public enum SendGroup { Parents = 0, Children = 1, All = 2 }

    // The name of every custom event sent, in order, for the example and the tests to read.
    public static List<string> Sent = new List<string>();

    // Sends a custom event to the listeners of its kind (uScript_CustomEvent, uScript_CustomEventString or
    // uScript_CustomEventInt) on the active GameObjects of the group: the sender and its parents,
    // the sender and its children, or every GameObject.
    public static void Send(string eventName, GameObject sender, SendGroup sendGroup)
    {
        Sent.Add(eventName);
        foreach (uScript_CustomEvent listener in Listeners<uScript_CustomEvent>(sender, sendGroup))
        {
            listener.Raise(eventName, sender);
        }
    }

    public static void Send(string eventName, string eventValue, GameObject sender, SendGroup sendGroup)
    {
        Sent.Add(eventName);
        foreach (uScript_CustomEventString listener in Listeners<uScript_CustomEventString>(sender, sendGroup))
        {
            listener.Raise(eventName, eventValue, sender);
        }
    }

    public static void Send(string eventName, int eventValue, GameObject sender, SendGroup sendGroup)
    {
        Sent.Add(eventName);
        foreach (uScript_CustomEventInt listener in Listeners<uScript_CustomEventInt>(sender, sendGroup))
        {
            listener.Raise(eventName, eventValue, sender);
        }
    }

    private static List<T> Listeners<T>(GameObject sender, SendGroup sendGroup) where T : Component
    {
        if (sendGroup == SendGroup.All)
        {
            return new List<T>(UnityEngine.Object.FindObjectsOfType<T>());
        }
        List<T> listeners = new List<T>();
        if (sendGroup == SendGroup.Parents)
        {
            for (Transform t = sender.transform; t != null; t = t.parent)
            {
                AddListener(t, listeners);
            }
        }
        else
        {
            AddListenersBelow(sender.transform, listeners);
        }
        return listeners;
    }

    private static void AddListenersBelow<T>(Transform t, List<T> listeners) where T : Component
    {
        AddListener(t, listeners);
        for (int i = 0; i < t.childCount; i++)
        {
            AddListenersBelow(t.GetChild(i), listeners);
        }
    }

    private static void AddListener<T>(Transform t, List<T> listeners) where T : Component
    {
        T listener = t.gameObject.activeInHierarchy ? t.gameObject.GetComponent<T>() : null;
        if (listener != null)
        {
            listeners.Add(listener);
        }
    }
}

public class uScript_CustomEvent : uScriptEvent
{
    public class CustomEventBoolArgs : EventArgs
    {
        public CustomEventBoolArgs(string eventName, GameObject sender)
        {
            EventName = eventName;
            Sender = sender;
        }

        public string EventName { get; private set; }
        public GameObject Sender { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    public event uScriptEventHandler OnCustomEvent;

    public void Raise(string eventName, GameObject sender)
    {
        if (OnCustomEvent != null)
        {
            OnCustomEvent(this, new CustomEventBoolArgs(eventName, sender));
        }
    }
}

public class uScript_CustomEventString : uScriptEvent
{
    public class CustomEventStringArgs : EventArgs
    {
        public CustomEventStringArgs(string eventName, string eventData, GameObject sender)
        {
            EventName = eventName;
            EventData = eventData;
            Sender = sender;
        }

        public string EventName { get; private set; }
        public string EventData { get; private set; }
        public GameObject Sender { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

    public event uScriptEventHandler OnCustomEventString;

    public void Raise(string eventName, string eventData, GameObject sender)
    {
        if (OnCustomEventString != null)
        {
            OnCustomEventString(this, new CustomEventStringArgs(eventName, eventData, sender));
        }
    }
}

public class uScript_CustomEventInt : uScriptEvent
{
    public class CustomEventIntArgs : EventArgs
    {
        public CustomEventIntArgs(string eventName, int eventData, GameObject sender)
        {
            EventName = eventName;
            EventData = eventData;
            Sender = sender;
        }

        public string EventName { get; private set; }
        public int EventData { get; private set; }
        public GameObject Sender { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventIntArgs args);

    public event uScriptEventHandler OnCustomEventInt;

    public void Raise(string eventName, int eventData, GameObject sender)
    {
        if (OnCustomEventInt != null)
        {
            OnCustomEventInt(this, new CustomEventIntArgs(eventName, eventData, sender));
        }
    }
}
