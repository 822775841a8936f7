// Stand-in of the Unity engine (a host that can't be had here): Behaviour, MonoBehaviour and Unity's messages by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        internal bool enabledValue = true;
        public bool enabled
        {
            get { return enabledValue; }
            set { if (enabledValue == value) return; enabledValue = value; World.Refresh(this); }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout { get; set; }
    }

    // Calls a method by name on every MonoBehaviour of a GameObject, public or private, as Unity does.
    internal static class Messages
    {
        static Dictionary<(Type, string), MethodInfo[]> cache = new Dictionary<(Type, string), MethodInfo[]>();

        static MethodInfo[] Lookup(Type type, string name)
        {
            MethodInfo[] found;
            if (cache.TryGetValue((type, name), out found)) return found;
            var list = new List<MethodInfo>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length <= 1 && !list.Exists(x => x.GetBaseDefinition() == m.GetBaseDefinition())) list.Add(m);
            found = list.ToArray();
            cache[(type, name)] = found;
            return found;
        }

        // Calls name on c; with an argument the one-parameter form is preferred, without one the parameterless form.
        internal static void Call(Component c, string name, object arg, bool hasArg)
        {
            if (!(c is MonoBehaviour) || c.destroyed) return;
            MethodInfo[] ms = Lookup(c.GetType(), name);
            if (ms.Length == 0) return;
            MethodInfo m = Array.Find(ms, x => x.GetParameters().Length == (hasArg ? 1 : 0)) ?? ms[0];
            ParameterInfo[] ps = m.GetParameters();
            object[] args = ps.Length == 0 ? null : new object[] { hasArg ? arg : (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
            try
            {
                m.Invoke(c, args);
            }
            catch (TargetInvocationException e)
            {
                Exception x = e.InnerException;
                Host.Log.Add(x.GetType().Name + ": " + x.Message + " (in " + c.GetType().Name + "." + name + ")\n" + x.StackTrace);
            }
        }

        internal static void Send(GameObject go, string name, object arg, bool hasArg)
        {
            foreach (Component c in go.components.ToArray())
                if (c is Behaviour && !c.destroyed) Call(c, name, arg, hasArg);
        }
    }
}
