// Stand-in for Unity's AssetBundle and scene loading. A bundle here is a zip whose entries are
// named by asset path; an entry loads as Resources' files do (a prefab or a TextAsset). A path
// with "!assets/" (Unity's path into an Android package) is read from Application.streamingAssetsPath. Scenes have no content:
// loading one destroys the root GameObjects not kept by DontDestroyOnLoad (unless additive).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        ZipArchive archive;

        public static AssetBundle LoadFromFile(string path)
        {
            int jar = path.IndexOf("!assets/", StringComparison.Ordinal);
            if (jar >= 0) path = Path.Combine(Application.streamingAssetsPath, path.Substring(jar + 8));
            return File.Exists(path) ? LoadFromMemory(File.ReadAllBytes(path)) : null;
        }

        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            return new AssetBundle { archive = new ZipArchive(new MemoryStream(binary), ZipArchiveMode.Read) };
        }

        public T LoadAsset<T>(string name) where T : Object { return LoadAsset(name, typeof(T)) as T; }

        public Object LoadAsset(string name, Type type)
        {
            ZipArchiveEntry entry = archive?.GetEntry(name);
            if (entry == null) return null;
            MemoryStream bytes = new MemoryStream();
            using (Stream s = entry.Open()) s.CopyTo(bytes);
            return Prefab.Asset(Path.GetFileNameWithoutExtension(name), bytes.ToArray(), type);
        }

        public void Unload(bool unloadAllLoadedObjects) { archive = null; }
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
        public float progress { get { return isDone ? 1f : 0f; } }
    }

    public static partial class Application
    {
        public static string loadedLevelName { get; private set; } = "";

        public static void LoadLevel(string name) { Load(name, false); }

        public static void LoadLevelAdditive(string name) { Load(name, true); }

        public static AsyncOperation LoadLevelAsync(string name) { return LoadLater(name, false); }

        public static AsyncOperation LoadLevelAdditiveAsync(string name) { return LoadLater(name, true); }

        static AsyncOperation LoadLater(string name, bool additive)
        {
            AsyncOperation op = new AsyncOperation();
            PlayerLoop.NextFrame(() => { Load(name, additive); op.isDone = true; });
            return op;
        }

        static void Load(string name, bool additive)
        {
            if (!additive)
            {
                foreach (GameObject go in new List<GameObject>(GameObject.all))
                    if (go.transform.parent == null && !go.keep) PlayerLoop.DestroyNow(go);
                loadedLevelName = name;
            }
        }
    }

    public static partial class Resources
    {
        public static void UnloadUnusedAssets() { }
    }
}
