// The build settings, byte reading, data loaders, downloads and paths, as the hotfix hooks, bridges and the Lua register name them; they only need to exist.
public class ByteReader { }
/// <summary>
/// NetworkType is nested in NetworkHelper and written NetworkHelper.NetworkType; as a memberless
/// enum, its default of 0 has no name.
/// </summary>
public class NetworkHelper
{
    public enum NetworkType { }
}
public class LogWriter { }
public class GameUpdater { }
public class OneThread { }
public class CoroutineTimeManager { }
public class DataItemLoader { }
public class DataRechargeLoader { }
public class DataRewardLoader { }
public class DataShopLoader { }
public class DataStarInfoLoader { }
public class DataStarRewardLoader { }
public class DataGuideLoader { }
public class LoadTemp { }
public class Loading { }
public class LoadingBean { }
public class LoadingBeans { }
public class LoadingMouth { }
public class Bundles { }
public enum ProgressDirection { }
public enum DragDirection { }
public class EncodingManager { }
public class PathManager { }
public class CopyStreamingAssetFile { }
public class CopyStreamingAssets { }
public class CopyStreamingAssetsThread { }
public class MyWebClient { }
public class WebDownloader { }
public class DirectorySizeMgr { }
public class DirContainer { }
public class WebFileOperate { }
public class AssetZip { }
public class MiniJsonExtensions { }
public class SevenZipHelper { }

namespace Common
{
    /// <summary>
    /// These sit in namespace Common, the same one DataManager calls ResourceManager from and
    /// ResourceData imports; a file with using Common sees them unqualified.
    /// </summary>
    public class BuildChannel { }
    public class BuildGroup { }
    public class BuildLog { }
    public enum BuildPlatform { }
    public class Base64Helper { }
}

namespace CWUtils
{
    /// <summary>
    /// ConfigLoaderBase shares namespace CWUtils with DataHash and DataList, the types of
    /// DataManager's table fields, but has no members of its own.
    /// </summary>
    public class ConfigLoaderBase { }
}
