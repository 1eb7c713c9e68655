// Downloads, scene loading and the build settings, as the hotfix hooks and bridges name them; they only need to exist.
public class DownloadFile { }
public class WedDownloads { }
public class SceneLoader { }
public class ByteReader { }
public class Rc4
{
    public struct rc4_state { }
}
public class NetworkHelper
{
    public enum NetworkType { }
}

namespace Common
{
    public class BuildChannel { }
    public class BuildGroup { }
    public class BuildLog { }
    public enum BuildPlatform { }
}
