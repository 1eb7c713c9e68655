// The chat's channels, views and messages, as the hotfix hooks, bridges and the Lua register name them; they only need to exist.
public enum ChatChannel { }
/// <summary>
/// ChatChannelType, like every memberless enum in this file, still holds any int by cast; its
/// default is 0, which has no name, so ToString gives "0".
/// </summary>
public enum ChatChannelType { }
public class HorseLampMsg { }
public class LotteryHorseLampMsg { }
public class ChatMessage { }
public enum ChatSoundEventType { }
public class ChatPropData { }
public class ChatProp { }
public enum ChatPropType { }
public class PrivateChatData { }
public class RecordPermission { }
public class EmailManager { }
public enum EmailTabType { }
public class ExpressionManager { }
public class Expression { }
public class ChatCellBg { }
public class ChatCellBgs { }
public class ChatInviteUserInfo { }
public class AudioCenterHelper { }
public class Email { }
public class AudioTool { }
public class AudioTranscodeThread { }
public class MicRecord { }
public class PlayAudioData { }
public class ReceiveAudioBuffer { }
public class RoomAudioController { }
public class WaveHeader { }
public class WaveData { }
public class ChatChannelPop { }
public class LotteryHorseLamp { }

namespace ChatInfo
{
    /// <summary>
    /// These classes sit in namespace ChatInfo, which is separate from the nested class
    /// BELROREN.ClientChatLog.ChatInfo; the two are told apart by their qualified names.
    /// </summary>
    public class ChatItemBase { }
    public class ChatItemManagerBase { }
    public class ChatListUI { }
    public class ChatWindowUpdate { }
    public class UpdateHelp { }
}

namespace BELROREN
{
    /// <summary>
    /// UDPClient lives in BELROREN, so code outside that namespace reaches it through a using
    /// BELROREN directive or the BELROREN. prefix.
    /// </summary>
    public class UDPClient { }
}
