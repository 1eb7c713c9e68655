// The chat's channels, views and messages, as the hotfix hooks and bridges name them; they only need to exist.
public enum ChatChannel { }
public enum ChatChannelType { }
public class HorseLampMsg { }
public class LotteryHorseLampMsg { }

namespace ChatInfo
{
    public class ChatItemBase { }
    public class ChatItemManagerBase { }
    public class ChatListUI { }
    public class ChatWindowUpdate { }
    public class UpdateHelp { }
}
