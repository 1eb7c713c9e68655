// Stand-in for Unity's prefab assets: a view is a plain text file, one line per GameObject: its
// path from the root ("." for the root itself), then, after a colon, the components to add by type
// name (looked up across the loaded assemblies), each optionally followed by field=value settings
// (settings before any type name go to the GameObject's last component). A value @path (or
// @path,@path,... for an array) sets a field to the view's GameObject at that path, or to its
// component of the field's type; Instantiate points such fields of a copy at the copy's children.
// Parents not listed are made as needed. A loaded prefab is an asset: it is in no scene and its
// components wake only in the copies that Instantiate makes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace UnityEngine
{
    static class Prefab
    {
        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        /// <summary>The asset that the bytes of a file make for the asked type: a GameObject from a prefab, else a TextAsset.</summary>
        internal static Object Asset(string name, byte[] bytes, Type type)
        {
            if (type == typeof(GameObject)) return Read(name, Encoding.UTF8.GetString(bytes));
            if (type == typeof(AudioClip)) return new AudioClip { name = name };
            return type.IsAssignableFrom(typeof(TextAsset)) ? new TextAsset { name = name, bytes = bytes } : null;
        }

        static GameObject Read(string name, string text)
        {
            GameObject root = Make(name, null);
            root.asset = true;
            List<Action> references = new List<Action>();
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line[0] == '#') continue;
                int colon = line.IndexOf(':');
                string path = (colon < 0 ? line : line.Substring(0, colon)).Trim();
                GameObject go = root;
                if (path != ".")
                    foreach (string part in path.Split('/'))
                        go = go.transform.Find(part)?.gameObject ?? Make(part, go.transform);
                if (colon < 0) continue;
                Component last = go.components[go.components.Count - 1];
                foreach (string token in line.Substring(colon + 1).Split(' ', StringSplitOptions.RemoveEmptyEntries))
                {
                    int eq = token.IndexOf('=');
                    Component c = last;
                    if (eq < 0) last = go.AddComponent(Find(token));
                    else if (token[eq + 1] == '@') references.Add(() => Set(c, token.Substring(0, eq), token.Substring(eq + 1).Split(','), root));
                    else Set(last, token.Substring(0, eq), token.Substring(eq + 1));
                }
            }
            foreach (Action set in references) set();
            return root;
        }

        static GameObject Make(string name, Transform parent)
        {
            GameObject go = new GameObject(name);
            GameObject.all.Remove(go);
            if (parent != null) go.transform.SetParent(parent, false);
            return go;
        }

        static Type Find(string name)
        {
            if (types.TryGetValue(name, out Type found)) return found;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                if ((found = assembly.GetType(name)) != null) break;
            if (found == null) throw new UnityException("prefab: no component type " + name);
            return types[name] = found;
        }

        static void Set(Component c, string member, string[] paths, GameObject root)
        {
            FieldInfo field = c.GetType().GetField(member) ?? throw new UnityException("prefab: no field " + member);
            Type type = field.FieldType.IsArray ? field.FieldType.GetElementType() : field.FieldType;
            Array values = Array.CreateInstance(type, paths.Length);
            for (int i = 0; i < paths.Length; i++)
            {
                GameObject go = root.transform.Find(paths[i].Substring(1))?.gameObject ?? throw new UnityException("prefab: no child " + paths[i]);
                values.SetValue(type == typeof(GameObject) ? go : go.GetComponent(type) ?? throw new UnityException("prefab: no " + type.Name + " on " + paths[i]), i);
            }
            field.SetValue(c, field.FieldType.IsArray ? values : values.GetValue(0));
        }

        static void Set(Component c, string member, string value)
        {
            FieldInfo field = c.GetType().GetField(member);
            PropertyInfo property = field == null ? c.GetType().GetProperty(member) : null;
            Type type = field?.FieldType ?? property?.PropertyType ?? throw new UnityException("prefab: no member " + member);
            object v = type.IsEnum ? Enum.Parse(type, value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            if (field != null) field.SetValue(c, v); else property.SetValue(c, v);
        }
    }
}
