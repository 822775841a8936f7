// Stand-in of the Unity engine (a host that can't be had here): the one scene, its components' life cycle, and Instantiate's copy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class World
    {
        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<Object> pendingDestroy = new List<Object>();

        internal static void Clear()
        {
            foreach (GameObject go in objects.ToArray())
                if (go.transformValue.parentValue == null) DestroyNow(go);
            objects.Clear();
            pendingDestroy.Clear();
        }

        // Brings each component of go's subtree (or the one component) to its due state: Awake once its object
        // is active in the hierarchy, then OnEnable / OnDisable as it becomes live or stops being live.
        internal static void Refresh(GameObject go)
        {
            foreach (Component c in go.components.ToArray()) Refresh(c);
            foreach (Transform t in go.transformValue.children.ToArray()) Refresh(t.gameObjectValue);
        }

        internal static void Refresh(Component c)
        {
            GameObject go = c.gameObjectValue;
            if (c.destroyed || go == null || !objects.Contains(go)) return;
            bool active = go.activeInHierarchy;
            if (active && !c.awoken)
            {
                c.awoken = true;
                c.EngineAwake();
                Messages.Call(c, "Awake", null, false);
                active = go.activeInHierarchy;
            }
            bool due = active && !c.destroyed && (!(c is Behaviour) || ((Behaviour)c).enabled);
            if (due && !c.live)
            {
                c.live = true;
                Messages.Call(c, "OnEnable", null, false);
            }
            else if (!due && c.live)
            {
                c.live = false;
                Messages.Call(c, "OnDisable", null, false);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            GameObject go = obj as GameObject;
            if (go != null)
            {
                foreach (Transform t in go.transformValue.children.ToArray()) DestroyNow(t.gameObjectValue);
                foreach (Component c in go.components.ToArray()) Kill(c);
                go.destroyed = true;
                if (go.transformValue.parentValue != null) go.transformValue.parentValue.children.Remove(go.transformValue);
                objects.Remove(go);
            }
            else if (obj is Component && !(obj is Transform))
            {
                Kill((Component)obj);
                ((Component)obj).gameObjectValue.components.Remove((Component)obj);
            }
            else obj.destroyed = true;
            pendingDestroy.Remove(obj);
        }

        static void Kill(Component c)
        {
            if (c.destroyed) return;
            if (c.live) { c.live = false; Messages.Call(c, "OnDisable", null, false); }
            if (c.awoken) Messages.Call(c, "OnDestroy", null, false);
            c.destroyed = true;
        }

        internal static void DestroyDue()
        {
            foreach (Object o in pendingDestroy.ToArray())
                if (o.destroyAt <= Time.time + 1e-5f) DestroyNow(o);
        }

        internal static List<MonoBehaviour> Live()
        {
            var list = new List<MonoBehaviour>();
            foreach (GameObject go in objects)
                foreach (Component c in go.components)
                    if (c.live && c is MonoBehaviour) list.Add((MonoBehaviour)c);
            return list;
        }

        // Start runs once, before the component's first FixedUpdate or Update; components started here may add more.
        internal static void StartPending()
        {
            List<MonoBehaviour> due;
            while ((due = Live().FindAll(c => !c.started)).Count > 0)
            {
                // Start order follows id here. Unity sets no order among scripts apart from its
                // script execution order settings.
                due.Sort((a, b) => a.id.CompareTo(b.id));
                foreach (MonoBehaviour c in due)
                    if (c.live && !c.started) { c.started = true; Messages.Call(c, "Start", null, false); }
            }
        }

        internal static void Call(string name)
        {
            foreach (MonoBehaviour c in Live())
                if (c.live && c.started) Messages.Call(c, name, null, false);
        }

        internal static void CallAll(string name, object arg)
        {
            foreach (MonoBehaviour c in Live()) if (c.live) Messages.Call(c, name, arg, true);
        }
    }

    // Instantiate: the copy of an object with its children and components as Unity serialises them.
    internal static class Cloner
    {
        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            GameObject go = original as GameObject ?? (original is Component ? ((Component)original).gameObjectValue : null);
            if (go == null)
            {
                // A plain Object, such as a ScriptableObject, gets every field copied here,
                // private and unmarked ones included. Unity's Instantiate copies only its
                // serialised fields.
                var copy = (Object)CopyFields(original, Activator.CreateInstance(original.GetType(), true), new Dictionary<object, object>(), true, 0);
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<object, object>();
            GameObject clone = CopyTree(go, map);
            clone.name = go.name + "(Clone)";
            foreach (var pair in new List<KeyValuePair<object, object>>(map))
                if (pair.Key is Component && !(pair.Key is Transform))
                    CopyFields(pair.Key, pair.Value, map, IsEngineType(pair.Key.GetType()), 0);
            if (position.HasValue) clone.transformValue.position = position.Value;
            if (rotation.HasValue) clone.transformValue.rotation = rotation.Value;
            World.Refresh(clone);
            return (Object)map[original];
        }

        static GameObject CopyTree(GameObject go, Dictionary<object, object> map)
        {
            var t = (Transform)Activator.CreateInstance(go.transformValue.GetType(), true);
            CopyFields(go.transformValue, t, map, true, 0);
            var clone = new GameObject(go.name, t);
            clone.tag = go.tag;
            clone.layer = go.layer;
            clone.activeSelfValue = go.activeSelfValue;
            map[go] = clone;
            map[go.transformValue] = t;
            World.objects.Add(clone);
            foreach (Component c in go.components)
            {
                if (c is Transform || c.destroyed) continue;
                var nc = (Component)Activator.CreateInstance(c.GetType(), true);
                nc.gameObjectValue = clone;
                if (c is Behaviour) ((Behaviour)nc).enabledValue = ((Behaviour)c).enabledValue;
                clone.components.Add(nc);
                map[c] = nc;
            }
            foreach (Transform child in go.transformValue.children)
            {
                GameObject cc = CopyTree(child.gameObjectValue, map);
                cc.transformValue.parentValue = t;
                t.children.Add(cc.transformValue);
            }
            return clone;
        }

        static bool IsEngineType(Type t) { return t.Assembly == typeof(Object).Assembly && t.Namespace != null && t.Namespace.StartsWith("UnityEngine"); }

        // Engine components: every field but the bookkeeping; scripts and [Serializable] classes: public and [SerializeField] fields.
        static object CopyFields(object from, object to, Dictionary<object, object> map, bool allFields, int depth)
        {
            for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsNotSerialized || f.IsInitOnly) continue;
                    if (!allFields && !f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    if (!allFields && !Serializable(f.FieldType)) continue;
                    f.SetValue(to, CopyValue(f.GetValue(from), map, depth));
                }
            return to;
        }

        static bool Serializable(Type t)
        {
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)) return true;
            // Arrays and lists whose elements are themselves arrays or lists pass here, as do
            // multidimensional arrays. Unity's serialiser skips such nested and multidimensional
            // collections.
            if (t.IsArray) return Serializable(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Serializable(t.GetGenericArguments()[0]);
            if (typeof(Delegate).IsAssignableFrom(t)) return false;
            return t.IsSerializable || (t.IsValueType && t.Namespace == "UnityEngine");
        }

        static object CopyValue(object v, Dictionary<object, object> map, int depth)
        {
            if (v == null) return null;
            object mapped;
            if (v is Object) return map.TryGetValue(v, out mapped) ? mapped : v;
            Type t = v.GetType();
            if (t.IsValueType || v is string) return v;
            if (v is Array)
            {
                var a = (Array)v;
                var copy = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) copy.SetValue(CopyValue(a.GetValue(i), map, depth), i);
                return copy;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(t);
                foreach (object o in (IList)v) list.Add(CopyValue(o, map, depth));
                return list;
            }
            // Past a depth of 7, the clone gets the original's own instance. Unity's serialiser
            // copies nested serialisable classes down to its depth limit of 10.
            if (!t.IsSerializable || depth > 7 || t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null) return v;
            return CopyFields(v, Activator.CreateInstance(t, true), map, false, depth + 1);
        }
    }
}
