/*
 * Declares inside BELROREN the packet and record classes that the rest of the code names, all
 * without fields. QuestInfo and GrowTaskInfo share their names with the global table-row classes,
 * and inside BELROREN the local ones win, so code there reaches the rows through global::. Only
 * PacketRankInfo carries a protobuf contract.
 */
namespace BELROREN
{
    using ProtoBuf;

    // Packets and records of the protocol that the hotfix hooks, bridges and the Lua register name; they only need to exist.
    public class ActivityInfo { }
    /// <summary>
    /// Each class here has only the implicit parameterless constructor and the members of object,
    /// so comparing two instances is reference equality.
    /// </summary>
    public class GuildMemberInfo { }
    public class Activity_Process { }
    public class Advertisement { }
    public class AnchorInfo { }
    public class AnchorSong { }
    public class AudioUDPPackage { }
    public class AuidoRecord { }
    public class BabyEvolInfo { }
    public class BabyTaskInfo { }
    public class BabyTaskObj { }
    public class BabylevelInfo { }
    public class BadgeInfo { }
    public class BannerInfo { }
    public class BubbleScoreRecord { }
    public class BubbleScoreRecords { }
    public class BuyMoneyInfo { }
    public class BuyTiliInfo { }
    public class CS_PacketChatDalabaRes { }
    public class CS_PacketChatPrivateRes { }
    public class ChallengeBuff { }
    public class ChatSettingInfo { }
    public class ClassicsDanceUICtrl { }
    public class ClassicsDanceUICtrls { }
    public class ClawBuyCoin { }
    public class ClawInfo { }
    public class ContributeReturn { }
    public class CoupleBlessInfo { }
    public class CoupleInfoLite { }
    public class DanceChallengeInfo { }
    public class DanceIntRecords { }
    public class DanceTouchRecords { }
    public class EffectMosicInfo { }
    public class ExchangeShopInfo { }
    public class FloatRecord { }
    public class FragInfo { }
    public class FriendGift { }
    public class FriendPointInfo { }
    public class FriendTask { }
    /// <summary>
    /// BELROREN.GrowTaskInfo is separate from the global GrowTaskInfo held by
    /// DataManager._growTaskDatas; DataManager is in the global namespace with no using directives,
    /// so its name resolves to the row class.
    /// </summary>
    public class GrowTaskInfo { }
    public class GuildBadge { }
    public class GuildBattleSignedGuild { }
    public class GuildBattleSignedUser { }
    public class GuildBattleSongInfo { }
    public class GuildBattleUserSongInfo { }
    public class GuildGift { }
    public class GuildLiteInfo { }
    public class HeartGift { }
    public class HongbaoRecv { }
    public class InviteTaskInfo { }
    public class ItemDetail { }
    public class ItemPresent { }
    public class KSongInfo { }
    public class LadderLevellist { }
    public class LadderRes { }
    public class LadderRewardlist { }
    public class LotteryInfo { }
    public class LotteryLog { }
    public class LotteryShopInfo { }
    public class MessageBoxInfo { }
    public class NpcInfo { }
    public class PacketChannelInfo { }
    public class PacketInGameEcho { }

    public class PacketPlanetInfo { }
    public class PacketSongInfo { }
    public class PacketUpdateInfo { }
    public class PetDetail { }
    public class PetInfo { }
    public class PetStarUp { }
    public class PicTaskInfo { }
    public class PicTaskProcess { }
    public class PlayerLevelInfo { }
    public class PositionInfo { }
    /// <summary>
    /// BELROREN.QuestInfo is likewise not the quest row. In a file with a top-level using BELROREN,
    /// such as GameNetHandler.cs, an unqualified QuestInfo still means the global row, because
    /// types of the global namespace are found before imported ones.
    /// </summary>
    public class QuestInfo { }
    public class RandomGiftInfo { }
    public class RankInfo { }
    public class RechargeInfo { }
    public class RewardDetail { }
    public class SceneInfo { }
    public class SevenDays { }
    public class ShenmiShopDetail { }
    public class ShopDetail { }
    public class ShopUnzippedInfo { }
    public class SignInfo { }
    public class StarEvaluate { }
    public class StarInfo { }
    public class StarReward { }
    public class UserBlessInfo { }
    public class UserListInfo { }
    public class UserStatusInfo { }
    public class WawaRewardInfo { }
    public class WeddingPlanning { }
    public class WishInfo { }
    public class loadingbg { }
    public class sPosSpeed { }

    /// <summary>
    /// ChatInfo and UserSimpleInfo are nested, written BELROREN.ClientChatLog.ChatInfo and
    /// BELROREN.ClientChatLog.UserSimpleInfo.
    /// </summary>
    public class ClientChatLog
    {
        public class ChatInfo { }
        public class UserSimpleInfo { }
    }

    /// <summary>One row of a leaderboard, carried in CS_PacketRankInfoRes.rankinfo.</summary>
    [ProtoContract(Name="PacketRankInfo")]
    public class PacketRankInfo { }
    /// <summary>
    /// Unlike PacketRankInfo above it, CS_PacketRoomWalkReq bears no ProtoContract attribute and
    /// has no fields of its own.
    /// </summary>
    public class CS_PacketRoomWalkReq { }
}
