// Stand-in for Unity's object model: Object, GameObject, Component, Transform, Behaviour.
// A GameObject holds its components and its place in the transform tree; the frame loop
// (PlayerLoop) drives the MonoBehaviour messages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
        internal bool destroyed;

        public static void Destroy(Object obj) { Destroy(obj, 0f); }

        public static void Destroy(Object obj, float t)
        {
            if (obj != null) PlayerLoop.DestroyLater(obj, Time.now + t);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (obj != null) PlayerLoop.DestroyNow(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (go != null) go.transform.root.gameObject.keep = true;
        }

        /// <summary>
        /// When a Component is given, only that component is copied: the copy keeps the same
        /// gameObject and is put on no component list, while Unity copies the whole GameObject and
        /// returns the copy's matching component.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object { return (T)original.Clone(null); }

        public static T Instantiate<T>(T original, Transform parent) where T : Object { return (T)original.Clone(parent); }

        public static Object Instantiate(Object original) { return original.Clone(null); }

        internal virtual Object Clone(Transform parent) { return (Object)MemberwiseClone(); }

        public static implicit operator bool(Object o) { return !ReferenceEquals(o, null) && !o.destroyed; }

        public static bool operator ==(Object a, Object b)
        {
            bool an = ReferenceEquals(a, null) || a.destroyed, bn = ReferenceEquals(b, null) || b.destroyed;
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        /// <summary>
        /// Unity gives the name followed by the type in parentheses, but this gives the bare name.
        /// </summary>
        public override string ToString() { return name; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
        public T GetComponentInChildren<T>() where T : class { return gameObject.GetComponentInChildren<T>(); }
        public T AddComponent<T>() where T : Component, new() { return gameObject.AddComponent<T>(); }
        public new string name { get { return gameObject.name; } set { gameObject.name = value; } }

        /// <summary>A copy has lists of its own (as Unity's serialized copy has) and wakes anew.</summary>
        internal override Object Clone(Transform parent)
        {
            Object copy = base.Clone(parent);
            for (Type t = GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (f.FieldType.IsGenericType && f.GetValue(this) is IList list) f.SetValue(copy, Activator.CreateInstance(f.FieldType, list));
            if (copy is MonoBehaviour mb) mb.awoken = mb.started = false;
            return copy;
        }
    }

    public class Behaviour : Component
    {
        bool _enabled = true;
        public bool enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (gameObject != null && gameObject.activeInHierarchy) PlayerLoop.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }
        public bool isActiveAndEnabled { get { return _enabled && gameObject.activeInHierarchy; } }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        bool _active = true;
        internal bool keep, asset;

        public Transform transform { get; private set; }
        public GameObject gameObject { get { return this; } }
        /// <summary>
        /// The tag starts out null here, while Unity gives a new GameObject the tag "Untagged".
        /// </summary>
        public string tag { get; set; }
        public int layer { get; set; }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            all.Add(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        public bool activeSelf { get { return _active; } }

        public bool activeInHierarchy
        {
            get { return _active && !asset && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (_active == value) return;
            bool was = activeInHierarchy;
            _active = value;
            if (was != activeInHierarchy) PlayerLoop.ActiveChanged(this, !was);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            components.Add(c);
            if (activeInHierarchy) PlayerLoop.Awaken(c);
            return c;
        }

        public T GetComponent<T>() where T : class { return GetComponent(typeof(T)) as T; }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (type.IsInstanceOfType(c) && !c.destroyed) return c;
            return null;
        }

        public Component GetComponent(string type)
        {
            foreach (Component c in components)
                if (c.GetType().Name == type && !c.destroyed) return c;
            return null;
        }

        public T[] GetComponents<T>() where T : class
        {
            List<T> list = new List<T>();
            foreach (Component c in components)
                if (c is T t && !c.destroyed) list.Add(t);
            return list.ToArray();
        }

        public T GetComponentInChildren<T>(bool includeInactive = false) where T : class
        {
            T[] found = GetComponentsInChildren<T>(includeInactive);
            return found.Length > 0 ? found[0] : null;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class
        {
            List<T> list = new List<T>();
            Collect(this, list, includeInactive);
            return list.ToArray();
        }

        static void Collect<T>(GameObject go, List<T> list, bool includeInactive) where T : class
        {
            if (!includeInactive && !go.activeInHierarchy) return;
            list.AddRange(go.GetComponents<T>());
            foreach (Transform child in go.transform.children) Collect(child.gameObject, list, includeInactive);
        }

        /// <summary>
        /// Only an exact name match is found here, so a name containing '/' matches nothing, while
        /// Unity reads such a name as a path through the hierarchy.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject go in all)
                if (go.name == name && go.activeInHierarchy && !go.destroyed) return go;
            return null;
        }

        /// <summary>
        /// When no component has the method, nothing is reported here, while Unity's default for
        /// SendMessage logs an error.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component c in components.ToArray()) PlayerLoop.Send(c, methodName, value);
        }

        /// <summary>Copies the tree; fields of the copies that point into the tree point at the copies, as in Unity.</summary>
        internal override Object Clone(Transform parent)
        {
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(parent, copies);
            foreach (Object c in copies.Values)
                if (c is MonoBehaviour) Repoint(c, copies);
            if (copy.activeInHierarchy)
                foreach (Component c in copy.GetComponentsInChildren<Component>()) PlayerLoop.Awaken(c);
            return copy;
        }

        static void Repoint(Object c, Dictionary<Object, Object> copies)
        {
            for (Type t = c.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object v = f.GetValue(c);
                    if (v is Object o && copies.TryGetValue(o, out Object found)) f.SetValue(c, found);
                    else if (v is Object[] array && f.FieldType.IsArray)
                    {
                        Array moved = (Array)array.Clone();
                        for (int i = 0; i < array.Length; i++)
                            if (array[i] != null && copies.TryGetValue(array[i], out found)) moved.SetValue(found, i);
                        f.SetValue(c, moved);
                    }
                }
        }

        GameObject CloneTree(Transform parent, Dictionary<Object, Object> copies)
        {
            // The copy keeps the original's name, while Unity's Instantiate adds "(Clone)" to the
            // name of the copy.
            GameObject copy = new GameObject(name);
            copies[this] = copy;
            copies[transform] = copy.transform;
            copy._active = _active;
            copy.tag = tag;
            copy.layer = layer;
            copy.transform.CopyFrom(transform);
            foreach (Component c in components)
            {
                if (c is Transform) continue;
                Component cc = (Component)c.Clone(null);
                cc.gameObject = copy;
                cc.destroyed = false;
                copy.components.Add(cc);
                copies[c] = cc;
            }
            foreach (Transform child in transform.children)
                child.gameObject.CloneTree(copy.transform, copies);
            if (parent != null) copy.transform.SetParent(parent, false);
            return copy;
        }
    }
}
