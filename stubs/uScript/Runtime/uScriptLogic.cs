// Replacement of the uScript runtime: the graph and node base, the graph wrapper's base, the master component, uScriptDebug and the attributes.
using System;
using UnityEngine;

// Base of every graph and of every node; a graph hands its owner GameObject on to its nodes.
public class uScriptLogic
{
    public virtual void SetParent(GameObject g)
    {
    }
}

// Base of the X_Component wrappers that host a graph on a GameObject.
public class uScriptCode : MonoBehaviour
{
}

// The master component on each scene's "_uScript" object; the graphs hang their global event components on it.
public class uScript_MasterComponent : MonoBehaviour
{
    public static readonly string Version = "1.CMR";

    public static GameObject LatestMaster { get; private set; }

    void Awake()
    {
        LatestMaster = gameObject;
    }
}

public static class uScriptDebug
{
    public enum Type { Error, Warning }

    public static void Log(string message, Type type)
    {
        Debug.Log("uScript " + type + ": " + message);
    }
}

public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description)
    {
    }
}

public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path)
    {
    }
}
