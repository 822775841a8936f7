// Stand-in of the Unity engine (a host that can't be had here): Behaviour, MonoBehaviour and Unity's messages by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        bool enabledValue = true;
        public bool enabled
        {
            get { return enabledValue; }
            set { if (enabledValue == value) return; enabledValue = value; World.Refresh(this); }
        }
        public bool isActiveAndEnabled { get { return enabledValue && gameObjectValue.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout { get; set; }
        public static void print(object message) { Debug.Log(message); }

        // Invoke and coroutines run on game time, pumped by the host after Update.
        public void Invoke(string methodName, float time) { World.timers.Add(new World.Timer { owner = this, method = methodName, at = Time.time + time, repeat = -1 }); }
        public void InvokeRepeating(string methodName, float time, float repeatRate) { World.timers.Add(new World.Timer { owner = this, method = methodName, at = Time.time + time, repeat = repeatRate }); }
        public void CancelInvoke() { World.timers.RemoveAll(t => t.owner == this && t.method != null); }
        public void CancelInvoke(string methodName) { World.timers.RemoveAll(t => t.owner == this && t.method == methodName); }
        public bool IsInvoking(string methodName) { return World.timers.Exists(t => t.owner == this && t.method == methodName); }
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var c = new Coroutine { routine = routine };
            var timer = new World.Timer { owner = this, coroutine = c, at = -1 };
            World.timers.Add(timer);
            World.Advance(timer);
            return c;
        }
        public Coroutine StartCoroutine(string methodName) { return StartCoroutine((IEnumerator)Messages.Find(GetType(), methodName, 0).Invoke(this, null)); }
        public void StopCoroutine(Coroutine routine) { World.timers.RemoveAll(t => t.coroutine == routine); }
        public void StopCoroutine(IEnumerator routine) { World.timers.RemoveAll(t => t.coroutine != null && t.coroutine.routine == routine); }
        public void StopAllCoroutines() { World.timers.RemoveAll(t => t.owner == this && t.coroutine != null); }
    }

    public class YieldInstruction { }
    public sealed class Coroutine : YieldInstruction { internal IEnumerator routine; internal bool done; }
    public sealed class WaitForSeconds : YieldInstruction { internal float seconds; public WaitForSeconds(float seconds) { this.seconds = seconds; } }
    public sealed class WaitForEndOfFrame : YieldInstruction { }
    public sealed class WaitForFixedUpdate : YieldInstruction { }

    // Calls a method by name on every MonoBehaviour of a GameObject, public or private, as Unity does.
    internal static class Messages
    {
        static Dictionary<(Type, string), MethodInfo[]> cache = new Dictionary<(Type, string), MethodInfo[]>();

        internal static MethodInfo Find(Type type, string name, int args)
        {
            foreach (MethodInfo m in Lookup(type, name)) if (m.GetParameters().Length == args) return m;
            return null;
        }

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

        internal static bool Has(Component c, string name) { return c is MonoBehaviour && Lookup(c.GetType(), name).Length > 0; }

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
                object result = m.Invoke(c, args);
                if (result is IEnumerator && (name == "Start" || !IsLifecycle(name))) ((MonoBehaviour)c).StartCoroutine((IEnumerator)result);
            }
            catch (TargetInvocationException e)
            {
                Exception x = e.InnerException;
                Host.Log.Add(x.GetType().Name + ": " + x.Message + " (in " + c.GetType().Name + "." + name + ")\n" + x.StackTrace);
            }
        }

        static bool IsLifecycle(string name) { return name == "Awake" || name == "Update" || name == "LateUpdate" || name == "FixedUpdate" || name == "OnEnable" || name == "OnDisable" || name == "OnDestroy"; }

        internal static void Send(GameObject go, string name, object arg, bool hasArg)
        {
            foreach (Component c in go.components.ToArray())
                if (c is Behaviour && !c.destroyed) Call(c, name, arg, hasArg);
        }
    }
}
