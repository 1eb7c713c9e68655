// Stand-in for Unity's MonoBehaviour (coroutines by name): StartCoroutine("Method") runs the
// behaviour's IEnumerator method of that name, and StopCoroutine("Method") stops those runs.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public partial class MonoBehaviour
    {
        readonly List<KeyValuePair<string, Coroutine>> named = new List<KeyValuePair<string, Coroutine>>();

        public Coroutine StartCoroutine(string methodName)
        {
            MethodInfo method = null;
            for (System.Type t = GetType(); method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                method = t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
            // A name with no matching parameterless method throws here, while Unity logs an error
            // and starts nothing.
            if (method == null) throw new UnityException("no coroutine " + methodName);
            named.RemoveAll(n => n.Value.done);
            Coroutine c = StartCoroutine((IEnumerator)method.Invoke(this, null));
            named.Add(new KeyValuePair<string, Coroutine>(methodName, c));
            return c;
        }

        public void StopCoroutine(string methodName)
        {
            foreach (KeyValuePair<string, Coroutine> n in named.FindAll(n => n.Key == methodName)) StopCoroutine(n.Value);
            named.RemoveAll(n => n.Key == methodName);
        }
    }
}
