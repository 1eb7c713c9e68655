using System.IO;
using UnityEngine;

/// <summary>
/// Reads files that ship with the game, under the streaming assets folder.
/// </summary>
public class StreamingAssetLoad
{
    public static bool ExistsFile(string file)
    {
        return File.Exists(Path.Combine(Application.streamingAssetsPath, file));
    }

    public static Stream GetFile(string file)
    {
        if (!ExistsFile(file))
        {
            return null;
        }
        return new MemoryStream(File.ReadAllBytes(Path.Combine(Application.streamingAssetsPath, file)));
    }
}

/// <summary>
/// The Google Play expansion file: where the main obb would lie in the data folder.
/// </summary>
public class GoogleObbPath
{
    public static string GetMainObbPath()
    {
        return Application.persistentDataPath + "/main.obb";
    }
}

/// <summary>
/// Reads files out of the main expansion file (a zip holding assets/...), when there is one.
/// </summary>
public class ObbAssetLoad
{
    public static bool ExistsFile(string file)
    {
        return GetFile(file) != null;
    }

    public static Stream GetFile(string file)
    {
        if (!File.Exists(GoogleObbPath.GetMainObbPath()))
        {
            return null;
        }
        using (System.IO.Compression.ZipArchive obb = System.IO.Compression.ZipFile.OpenRead(GoogleObbPath.GetMainObbPath()))
        {
            System.IO.Compression.ZipArchiveEntry entry = obb.GetEntry("assets/" + file);
            if (entry == null)
            {
                return null;
            }
            MemoryStream stream = new MemoryStream();
            using (Stream s = entry.Open())
            {
                s.CopyTo(stream);
            }
            stream.Position = 0;
            return stream;
        }
    }
}
