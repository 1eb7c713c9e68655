using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Common;
using UnityEngine;

/// <summary>
/// Builds the files the resource manager reads, with the project's own writer (SaveProtoBin) and the
/// engine stand-in's bundle format (a zip of named assets).
/// </summary>
public static class ResourceFiles
{
    public static ResourceData Row(string key, string path, UpdateType type = UpdateType.UT_NORMAL, params string[] depends)
    {
        byte[] bytes = Bundle(path, key);
        return new ResourceData { key = key, path = path, crc = SevenZip.CRC.CalculateDigest(bytes, 0, (uint)bytes.Length), size = bytes.Length, type = type, depends = new List<string>(depends) };
    }

    public static byte[] Bundle(string path, string content)
    {
        MemoryStream zip = new MemoryStream();
        using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
        {
            ZipArchiveEntry entry = archive.CreateEntry(path);
            entry.LastWriteTime = new System.DateTimeOffset(2020, 1, 1, 0, 0, 0, System.TimeSpan.Zero);
            using (StreamWriter writer = new StreamWriter(entry.Open()))
                writer.Write(content);
        }
        return zip.ToArray();
    }

    /// <summary>Writes each row's bundle and the list into a folder.</summary>
    public static void Write(string folder, params ResourceData[] rows)
    {
        Directory.CreateDirectory(folder);
        foreach (ResourceData row in rows)
            File.WriteAllBytes(Path.Combine(folder, row.key), Bundle(row.path, row.key));
        ResourceManager.SaveProtoBin(Path.Combine(folder, "ResourceList.ab"), new List<ResourceData>(rows));
    }

    /// <summary>Saves table rows into a folder as a listed file; its row of the list.</summary>
    public static ResourceData Table<T>(string folder, string key, IEnumerable<T> rows)
    {
        ResourceManager.SaveProtoBin(Path.Combine(folder, key), new List<T>(rows));
        byte[] bytes = File.ReadAllBytes(Path.Combine(folder, key));
        return new ResourceData { key = key, path = "Assets/Install/Data/" + key, crc = SevenZip.CRC.CalculateDigest(bytes, 0, (uint)bytes.Length), size = bytes.Length };
    }

    /// <summary>A fresh data folder and streaming folder; the resource manager is pointed at them.</summary>
    public static ResourceManager Fresh()
    {
        Engine.Reset();
        Directory.CreateDirectory(Streaming);
        ResourceManager manager = Singleton<ResourceManager>.Instance;
        manager.mUseAssetBundle = true;
        manager.mTempAssetBundles.Clear();
        manager.mLoadAssetBundles.Clear();
        manager.mResourceConfig.GetUnits().Clear();
        manager.mResourceList.GetUnits().Clear();
        return manager;
    }

    public static string Streaming { get { return Path.Combine(Application.streamingAssetsPath, "GameResources"); } }
}
