// Stand-in for Unity's Resources: assets are files under Application.dataPath/Resources, found by
// their path without the extension. A file loads as a GameObject from the plain prefab format
// (Prefab.cs) when one is asked for, else as a TextAsset.
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public byte[] bytes { get; internal set; }
        public string text { get { return Encoding.UTF8.GetString(bytes); } }
    }

    public static partial class Resources
    {
        public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }

        public static Object Load(string path) { return Load(path, typeof(Object)); }

        public static Object Load(string path, Type systemTypeInstance)
        {
            string file = Find(path);
            return file == null ? null : Prefab.Asset(Path.GetFileNameWithoutExtension(file), File.ReadAllBytes(file), systemTypeInstance);
        }

        static string Find(string path)
        {
            string full = Path.Combine(Application.dataPath, "Resources", path);
            string dir = Path.GetDirectoryName(full);
            if (!Directory.Exists(dir)) return null;
            foreach (string f in Directory.GetFiles(dir, Path.GetFileName(full) + ".*"))
                if (Path.GetFileNameWithoutExtension(f) == Path.GetFileName(full)) return f;
            return null;
        }
    }
}
