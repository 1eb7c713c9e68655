using System.Collections.Generic;

/// <summary>The kinds of server notice that wait in NoticeMsgMgr.</summary>
public enum NoticeClassName
{
    CS_PacketGuildInviteRes,
}

/// <summary>Server notices kept for later because the player is busy (a forced guide, a round).</summary>
public class NoticeMsgMgr
{
    public static readonly NoticeMsgMgr Ins = new NoticeMsgMgr();

    public readonly List<KeyValuePair<NoticeClassName, object>> notices = new List<KeyValuePair<NoticeClassName, object>>();

    public void add(NoticeClassName name, object msg)
    {
        notices.Add(new KeyValuePair<NoticeClassName, object>(name, msg));
    }
}
