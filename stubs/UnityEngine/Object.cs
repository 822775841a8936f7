// Stand-in of the Unity engine (a host that can't be had here): Object, GameObject, Component and the attributes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    public class Object
    {
        static int nextId;
        internal int id = ++nextId;
        string objectName = "";
        [NonSerialized] internal bool destroyed;
        [NonSerialized] internal float destroyAt = -1;

        public virtual string name { get { return objectName; } set { objectName = value; } }
        public override string ToString() { return name + " (" + GetType().FullName + ")"; }
        public override bool Equals(object o) { return o is Object ? this == (Object)o : (o == null && destroyed); }
        public override int GetHashCode() { return id; }

        static bool Dead(Object o) { return (object)o == null || o.destroyed; }
        public static bool operator ==(Object a, Object b)
        {
            if (Dead(a) || Dead(b)) return Dead(a) && Dead(b);
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !Dead(o); }

        // Destroyed at the end of the frame (or once t seconds of game time have passed).
        public static void Destroy(Object obj, float t)
        {
            if (Dead(obj)) return;
            obj.destroyAt = Time.time + t;
            if (!World.pendingDestroy.Contains(obj)) World.pendingDestroy.Add(obj);
        }
        public static void Destroy(Object obj) { Destroy(obj, 0f); }

        public static Object Instantiate(Object original) { return Cloner.Clone(original, null, null); }
        public static T Instantiate<T>(T original) where T : Object { return (T)Cloner.Clone(original, null, null); }

        public static Object[] FindObjectsOfType(Type type)
        {
            var found = new List<Object>();
            foreach (GameObject go in World.objects)
            {
                if (!go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) found.Add(go);
                foreach (Component c in go.components)
                    if (type.IsInstanceOfType(c) && !c.destroyed) found.Add(c);
            }
            return found.ToArray();
        }
        public static T[] FindObjectsOfType<T>() where T : Object { return Array.ConvertAll(FindObjectsOfType(typeof(T)), o => (T)o); }
    }

    public sealed class GameObject : Object
    {
        [NonSerialized] internal List<Component> components = new List<Component>();
        [NonSerialized] internal bool activeSelfValue = true;
        [NonSerialized] internal Transform transformValue;
        /// <summary>
        /// Any string is accepted here, whereas Unity throws when a tag not defined in the
        /// project's tag list is assigned.
        /// </summary>
        public string tag = "Untagged";
        public int layer;

        public GameObject(string name) : this(name, new Type[0]) { }
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            bool rect = Array.Exists(components, t => typeof(Transform).IsAssignableFrom(t));
            transformValue = rect ? (Transform)Activator.CreateInstance(Array.Find(components, t => typeof(Transform).IsAssignableFrom(t))) : new Transform();
            transformValue.gameObjectValue = this;
            this.components.Add(transformValue);
            World.objects.Add(this);
            foreach (Type t in components)
                if (!typeof(Transform).IsAssignableFrom(t)) AddComponent(t);
        }
        internal GameObject(string name, Transform t)
        {
            this.name = name;
            transformValue = t;
            t.gameObjectValue = this;
            components.Add(t);
        }

        public Transform transform { get { return transformValue; } }
        public bool activeSelf { get { return activeSelfValue; } }
        public bool activeInHierarchy
        {
            get { return !destroyed && activeSelfValue && (transformValue.parentValue == null || transformValue.parentValue.gameObjectValue.activeInHierarchy); }
        }
        public bool active { get { return activeInHierarchy; } set { SetActive(value); } }
        public void SetActive(bool value)
        {
            if (activeSelfValue == value) return;
            activeSelfValue = value;
            World.Refresh(this);
        }
        public bool CompareTag(string tag) { return this.tag == tag; }

        public Component AddComponent(Type type)
        {
            if (typeof(Transform).IsAssignableFrom(type))
            {
                if (type.IsInstanceOfType(transformValue)) return transformValue;
                transformValue.ReplaceWith((Transform)Activator.CreateInstance(type, true));
                return transformValue;
            }
            var c = (Component)Activator.CreateInstance(type, true);
            c.gameObjectValue = this;
            components.Add(c);
            World.Refresh(c);
            return c;
        }
        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components) if (type.IsInstanceOfType(c) && !c.destroyed) return c;
            return null;
        }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(string type)
        {
            foreach (Component c in components) if (c.GetType().Name == type && !c.destroyed) return c;
            return null;
        }
        internal Component GetComponentInParent(Type type)
        {
            for (Transform t = transformValue; t != null; t = t.parentValue)
            {
                Component c = t.gameObjectValue.GetComponent(type);
                if (c != null) return c;
            }
            return null;
        }

        // Active objects only; "A/B" finds child B of an active A ("/A/B": A is a root).
        public static GameObject Find(string name)
        {
            if (name == null) return null;
            if (name.Contains("/"))
            {
                bool rooted = name.StartsWith("/");
                string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
                foreach (GameObject go in World.objects.ToArray())
                {
                    if (go.name != parts[0] || !go.activeInHierarchy || (rooted && go.transformValue.parentValue != null)) continue;
                    Transform t = go.transformValue.Find(parts[1]);
                    if (t != null && t.gameObjectValue.activeInHierarchy) return t.gameObjectValue;
                }
                return null;
            }
            foreach (GameObject go in World.objects)
                if (go.name == name && go.activeInHierarchy) return go;
            return null;
        }
    }

    public class Component : Object
    {
        [NonSerialized] internal GameObject gameObjectValue;
        [NonSerialized] internal bool awoken, started, live;

        public GameObject gameObject { get { return gameObjectValue; } }
        public Transform transform { get { return gameObjectValue.transformValue; } }
        public override string name { get { return gameObjectValue.name; } set { gameObjectValue.name = value; } }
        public bool active { get { return gameObjectValue.active; } set { gameObjectValue.active = value; } }
        internal virtual void EngineAwake() { }

        public T GetComponent<T>() { return gameObjectValue.GetComponent<T>(); }
    }
}
