// Stand-in for Unity's player loop: one call to Step runs one frame (Start, Update, Invoke,
// coroutines, LateUpdate, then the destroys that are due); Run steps frames by the real clock
// until Application.Quit is called.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        class InvokeEntry { public MonoBehaviour owner; public string method; public double at; public float rate; }

        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<InvokeEntry> invokes = new List<InvokeEntry>();
        static readonly List<KeyValuePair<Object, double>> destroys = new List<KeyValuePair<Object, double>>();
        static readonly List<Action> nextFrame = new List<Action>();
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Runs one frame of the given length in seconds.</summary>
        public static void Step(float deltaTime)
        {
            Time.Step(deltaTime);
            foreach (Action a in nextFrame.ToArray()) { nextFrame.Remove(a); a(); }
            foreach (MonoBehaviour mb in behaviours.ToArray())
            {
                if (mb.started || !Live(mb)) continue;
                mb.started = true;
                Send(mb, "Start");
            }
            // No FixedUpdate or OnGUI message is ever sent by this loop, unlike Unity.
            Broadcast("Update");
            foreach (InvokeEntry e in invokes.ToArray())
            {
                if (!Due(e.at) || !invokes.Contains(e)) continue;
                if (e.rate < 0f) invokes.Remove(e); else e.at += e.rate > 0f ? e.rate : deltaTime;
                if (!e.owner.destroyed) Send(e.owner, e.method);
            }
            foreach (Coroutine c in coroutines.ToArray())
            {
                if (!coroutines.Contains(c)) continue;
                if (c.owner.destroyed || !c.owner.gameObject.activeInHierarchy) { Finish(c); continue; }
                if (Waiting(c)) continue;
                Resume(c);
            }
            Broadcast("LateUpdate");
            foreach (var d in destroys.ToArray())
            {
                if (!Due(d.Value)) continue;
                destroys.Remove(d);
                DestroyNow(d.Key);
            }
            Input.EndFrame();
        }

        /// <summary>Steps frames at about the given rate by the real clock until Application.Quit.</summary>
        public static void Run(int frameRate = 30)
        {
            Stopwatch clock = Stopwatch.StartNew();
            double last = 0;
            // When the loop ends, no OnApplicationQuit message is sent, though Unity sends it to
            // every behaviour before quitting.
            while (!Application.quitRequested)
            {
                double now = clock.Elapsed.TotalSeconds;
                Step((float)(now - last));
                last = now;
                int wait = (int)((1.0 / frameRate - (clock.Elapsed.TotalSeconds - now)) * 1000);
                if (wait > 0) System.Threading.Thread.Sleep(wait);
            }
        }

        static bool Live(MonoBehaviour mb) { return !mb.destroyed && mb.enabled && mb.gameObject.activeInHierarchy; }

        static void Broadcast(string message)
        {
            foreach (MonoBehaviour mb in behaviours.ToArray())
                if (mb.started && Live(mb)) Send(mb, message);
        }

        /// <summary>Calls the named method if the object's class has one; a method that returns
        /// IEnumerator on a MonoBehaviour runs as a coroutine. Exceptions are logged, as Unity does.</summary>
        internal static void Send(object target, string method, object arg = null)
        {
            for (Type t = target.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(Flags | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != method || m.GetParameters().Length > 1) continue;
                    try
                    {
                        object r = m.Invoke(target, m.GetParameters().Length == 0 ? null : new[] { arg });
                        if (r is IEnumerator e && target is MonoBehaviour mb) StartCoroutine(mb, e);
                    }
                    catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException); }
                    return;
                }
            }
        }

        internal static void Awaken(Component c)
        {
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb == null || mb.awoken) return;
            mb.awoken = true;
            behaviours.Add(mb);
            Send(mb, "Awake");
            if (mb.enabled && !mb.destroyed) Send(mb, "OnEnable");
        }

        internal static void ActiveChanged(GameObject go, bool active)
        {
            foreach (Component c in go.components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb == null) continue;
                if (!mb.awoken) { if (active) Awaken(mb); }
                else if (mb.enabled) Send(mb, active ? "OnEnable" : "OnDisable");
            }
            foreach (Transform child in go.transform.children.ToArray())
                if (child.gameObject.activeSelf) ActiveChanged(child.gameObject, active);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine c = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(c);
            Resume(c);
            return c;
        }

        static void Resume(Coroutine c)
        {
            bool more;
            try { more = c.routine.MoveNext(); }
            catch (Exception ex) { Debug.LogException(ex); more = false; }
            if (!more) { Finish(c); return; }
            object y = c.routine.Current;
            c.waitFor = y;
            if (y is WaitForSeconds w) c.resumeAt = Time.now + w.seconds;
            else if (y is IEnumerator inner) c.waitFor = StartCoroutine(c.owner, inner);
        }

        static bool Waiting(Coroutine c)
        {
            if (c.waitFor is WaitForSeconds) return !Due(c.resumeAt);
            if (c.waitFor is Coroutine inner) return !inner.done;
            if (c.waitFor is AsyncOperation op) return !op.isDone;
            // Any other yielded value, including WaitForEndOfFrame and WaitForFixedUpdate, resumes
            // the coroutine on the next Step, while Unity resumes those at the end of the same
            // frame or after a physics step.
            return false;
        }

        static void Finish(Coroutine c)
        {
            c.done = true;
            coroutines.Remove(c);
        }

        internal static void StopCoroutines(MonoBehaviour owner, object which)
        {
            foreach (Coroutine c in coroutines.ToArray())
                if (c.owner == owner && (which == null || which == c || which == c.routine)) Finish(c);
        }

        internal static void AddInvoke(MonoBehaviour owner, string method, float time, float rate)
        {
            invokes.Add(new InvokeEntry { owner = owner, method = method, at = Time.now + time, rate = rate });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string method)
        {
            invokes.RemoveAll(e => e.owner == owner && (method == null || e.method == method));
        }

        internal static bool IsInvoking(MonoBehaviour owner, string method)
        {
            return invokes.Exists(e => e.owner == owner && e.method == method);
        }

        internal static void NextFrame(Action action) { nextFrame.Add(action); }

        internal static void DestroyLater(Object obj, double at) { destroys.Add(new KeyValuePair<Object, double>(obj, at)); }

        /// <summary>Whether a time is reached, allowing for the rounding of the steps that led to it.</summary>
        static bool Due(double at) { return at <= Time.now + 1e-9; }

        internal static void DestroyNow(Object obj)
        {
            if (ReferenceEquals(obj, null) || obj.destroyed) return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToArray()) DestroyNow(child.gameObject);
                foreach (Component c in go.components.ToArray()) DestroyNow(c);
                if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
                GameObject.all.Remove(go);
                go.destroyed = true;
                return;
            }
            Component comp = obj as Component;
            if (comp != null && comp.gameObject != null) comp.gameObject.components.Remove(comp);
            MonoBehaviour mb = obj as MonoBehaviour;
            if (mb != null && mb.awoken)
            {
                if (mb.enabled && mb.gameObject.activeInHierarchy) Send(mb, "OnDisable");
                Send(mb, "OnDestroy");
                behaviours.Remove(mb);
                CancelInvoke(mb, null);
                StopCoroutines(mb, null);
            }
            obj.destroyed = true;
        }
    }
}
