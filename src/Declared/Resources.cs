// The build settings and byte reading, as the hotfix hooks and bridges name them; they only need to exist.
public class ByteReader { }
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
