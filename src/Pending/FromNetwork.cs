// Placeholders for types the Network work owns (issue 3), so that this branch builds; removed at
// the merge in favour of the real ones. Needed here: PacketID and PacketID2 (no values), and
// MsgDispatcher, PBChannel, ChatManager, GuildContributeInfo, QuestProcessInfo as names only.
namespace BELROREN
{
    public enum PacketID { }
    public enum PacketID2 { }
    public class MsgDispatcher { }
    public class PBChannel { }
    public class GuildContributeInfo { }
    public class QuestProcessInfo { }
}

public class ChatManager { }
