// Replacement of a uScript node: uScriptAct_AttachScript, adds the components named to each target.
using System;
using System.Reflection;
using UnityEngine;

public class uScriptAct_AttachScript : uScriptLogic
{
    public void In(GameObject[] Target, string[] ScriptName)
    {
        foreach (string name in ScriptName)
        {
            Type type = FindType(name);
            if (type == null) continue;
            foreach (GameObject target in Target) target.AddComponent(type);
        }
    }

    static Type FindType(string name)
    {
        foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            foreach (Type type in assembly.GetTypes())
            {
                if ((type.Name == name || type.FullName == name) && typeof(Component).IsAssignableFrom(type)) return type;
            }
        }
        return null;
    }
}
