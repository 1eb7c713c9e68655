/*
 * Declares delegate types in the XLua namespace, each one marked [HotfixDelegate] so that xLua's
 * hotfix support can bind a Lua function to a C# call of the same parameter and return shape. No
 * type here holds state or runs code; each one only fixes a signature. Most take a LuaTable named
 * self first, some take an object named mPrivateSystem first, and a few take neither. Many come in
 * adjacent pairs: one returns a value read through self, and the next takes a value of that type
 * and returns void, which is the shape of a property read and write. Declaration order has no
 * effect in C#, and the numbered names sort as text, so 11 and 110 fall between 1099 and 1100.
 */
namespace XLua
{
    /// <summary>
    /// Takes no parameters, so the bound function gets no instance table and no arguments, and
    /// anything it returns must come from state it reaches by itself. As with every delegate here,
    /// invoking a null reference of this type throws NullReferenceException, so a variable of this
    /// type must be checked or assigned before it is called.
    /// </summary>
    [HotfixDelegate]
    public delegate TopTouchEffect __Gen_Hotfix_Delegate1091();

    /// <summary>
    /// UnityEngine.Vector3 is a struct, so in_pos arrives as a copy. Changes the callee makes to it
    /// never reach the caller, and with a void return the only lasting effects are those made
    /// through self or elsewhere.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1092(LuaTable self, bool in_dobefield, UnityEngine.Vector3 in_pos);

    /// <summary>
    /// The caller receives a List reference that the signature allows to be null or empty, so code
    /// using the result has to handle both cases before it indexes or iterates.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.WeddingPlanning> __Gen_Hotfix_Delegate1093(LuaTable self);

    /// <summary>
    /// Delegate compatibility ignores parameter names, so genderEnum here and sex in the next type
    /// make no difference. Only the parameter types, their order, ref modifiers and the return type
    /// decide which methods fit.
    /// </summary>
    [HotfixDelegate]
    public delegate BELROREN.PacketSlotUserInfo __Gen_Hotfix_Delegate1094(LuaTable self, BELROREN.WEDDING_STAFF genderEnum);

    /// <summary>
    /// A BELROREN.WEDDING_STAFF argument can hold any value of the enum's underlying integer type,
    /// not only a named member. A bound function that switches on it needs a default path.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1095(LuaTable self, BELROREN.WEDDING_STAFF sex);

    /// <summary>
    /// Any int is type-valid for id, including zero and negatives. Because WishInfo is returned as
    /// a reference, the signature permits null for an id with no matching entry.
    /// </summary>
    [HotfixDelegate]
    public delegate BELROREN.WishInfo __Gen_Hotfix_Delegate1096(LuaTable self, int id);

    /// <summary>
    /// objBuffer is typed object, so the callee must test and cast it itself, and value-type
    /// arguments arrive boxed. System.IO.Stream implements IDisposable, so the code on either side
    /// of this call needs a rule about who disposes the returned stream. The signature does not
    /// say.
    /// </summary>
    [HotfixDelegate]
    public delegate System.IO.Stream __Gen_Hotfix_Delegate1097(LuaTable self, object objBuffer);

    /// <summary>
    /// intStr is passed by ref, so the caller must assign it before the call, and any value the
    /// callee writes is visible afterwards. If several functions are combined into one delegate
    /// instance, each one sees the value left by the one before, and only the last function's
    /// Hashtable reaches the caller.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Hashtable __Gen_Hotfix_Delegate1098(object mPrivateSystem, ref int intStr);

    /// <summary>
    /// System.Collections.ArrayList stores its elements as object, so ints or other value types put
    /// in the returned list are boxed and must be unboxed to their exact type when read back.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.ArrayList __Gen_Hotfix_Delegate1099(object mPrivateSystem, ref int intValue);

    /// <summary>
    /// o2 passes an array reference. Writes to its elements are visible to the caller, but
    /// assigning a new array to o2 inside the callee is not. The signature permits a null or empty
    /// array, so the callee must check its length before indexing.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate11(object mPrivateSystem, object o1, object[] o2);

    /// <summary>
    /// Takes only the untyped object and no arguments, so the returned ByteReader depends entirely
    /// on what that object holds at the time of the call.
    /// </summary>
    [HotfixDelegate]
    public delegate ByteReader __Gen_Hotfix_Delegate110(object mPrivateSystem);

    /// <summary>
    /// Gives back three results: the returned object and the final values of the two ref
    /// parameters. For example, a caller that passes intType = 3 and isContinue = true may find
    /// both changed after the call, so it should read them again and not rely on the values it
    /// passed in.
    /// </summary>
    [HotfixDelegate]
    public delegate object __Gen_Hotfix_Delegate1100(object mPrivateSystem, ref int intType, ref bool isContinue);

    /// <summary>
    /// This type and the next one have the same parameter list and differ only in their return
    /// types, string and double. Delegate types are never convertible to one another, even when
    /// their signatures match, so each needs its own declaration.
    /// </summary>
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate1101(object mPrivateSystem, ref int intStrLen);

    [HotfixDelegate]
    public delegate double __Gen_Hotfix_Delegate1102(object mPrivateSystem, ref int intStrLen);

    /// <summary>
    /// Unlike its neighbours, intKeyCode is passed by value, so the callee cannot report anything
    /// back through it; the int return is the only result.
    /// </summary>
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate1103(object mPrivateSystem, int intKeyCode);

    /// <summary>
    /// Returns void, so the only result a caller can observe is the value the callee leaves in
    /// intStrLen.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1104(object mPrivateSystem, ref int intStrLen);

    /// <summary>
    /// The untyped object comes second, after the double. Arguments are bound by position, so a
    /// function written for the mPrivateSystem-first shape would receive the double in its first
    /// slot.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1105(double doubleValue1, object mPrivateSystem);

    /// <summary>
    /// ProtoBuf.IExtension is an interface, so the returned object may be of any class that
    /// implements it, or null. The signature alone does not tie the result to the createIfMissing
    /// flag.
    /// </summary>
    [HotfixDelegate]
    public delegate ProtoBuf.IExtension __Gen_Hotfix_Delegate1106(LuaTable self, bool createIfMissing);

    /// <summary>
    /// This type and the next form a read/write pair over Common.UpdateType. The reader returns the
    /// value from self, and the writer takes one and returns void, so the caller gets no sign of
    /// whether the write took effect.
    /// </summary>
    [HotfixDelegate]
    public delegate Common.UpdateType __Gen_Hotfix_Delegate1107(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1108(LuaTable self, Common.UpdateType value);

    [HotfixDelegate]
    public delegate Common.BuildPlatform __Gen_Hotfix_Delegate1109(LuaTable self);

    /// <summary>
    /// i1 and i2 carry no range in the signature. Negative values, or i1 greater than i2, are
    /// type-valid, and a bound function that uses them as positions must check them itself.
    /// </summary>
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate111(object mPrivateSystem, int i1, int i2);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1110(LuaTable self, Common.BuildPlatform value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Common.BuildChannel> __Gen_Hotfix_Delegate1111(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Common.BuildGroup> __Gen_Hotfix_Delegate1112(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Common.BuildLog> __Gen_Hotfix_Delegate1113(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceIntIntRecord> __Gen_Hotfix_Delegate1114(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceIntIntIntRecord> __Gen_Hotfix_Delegate1115(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceTouchRecord> __Gen_Hotfix_Delegate1116(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PacketRecord> __Gen_Hotfix_Delegate1117(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceIntRecords> __Gen_Hotfix_Delegate1118(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceIntIntRecords> __Gen_Hotfix_Delegate1119(LuaTable self);

    /// <summary>
    /// The bool is the only input besides self, so a single self can yield exactly two different
    /// strings through this shape, one for each flag value.
    /// </summary>
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate112(LuaTable self, bool bWithExtension);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceIntIntIntRecords> __Gen_Hotfix_Delegate1120(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceTouchRecords> __Gen_Hotfix_Delegate1121(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ClassicsDanceUICtrl> __Gen_Hotfix_Delegate1122(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ClassicsDanceUICtrls> __Gen_Hotfix_Delegate1123(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BubbleScoreRecord> __Gen_Hotfix_Delegate1124(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BubbleScoreRecords> __Gen_Hotfix_Delegate1125(LuaTable self);

    /// <summary>
    /// The returned byte array may be null or of length zero. Because arrays are reference types,
    /// writes made to its elements after the call are visible to any other holder of the same
    /// array.
    /// </summary>
    [HotfixDelegate]
    public delegate byte[] __Gen_Hotfix_Delegate1126(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.FloatRecord> __Gen_Hotfix_Delegate1127(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.AudioUDPPackage __Gen_Hotfix_Delegate1128(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.AuidoRecord> __Gen_Hotfix_Delegate1129(LuaTable self);

    /// <summary>
    /// System.Collections.Generic.Dictionary throws ArgumentNullException on a null key, so the
    /// returned map can contain null values but never null keys.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<string, string> __Gen_Hotfix_Delegate113(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.NO_WARNING_PROTOCOL2 __Gen_Hotfix_Delegate1130(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1131(LuaTable self, BELROREN.NO_WARNING_PROTOCOL2 value);

    [HotfixDelegate]
    public delegate BELROREN.ROOMKIND __Gen_Hotfix_Delegate1132(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1133(LuaTable self, BELROREN.GAMEMODE value);

    [HotfixDelegate]
    public delegate BELROREN.FIELD_STATE __Gen_Hotfix_Delegate1134(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1135(LuaTable self, BELROREN.FIELD_STATE value);

    [HotfixDelegate]
    public delegate BELROREN.TEAMIDX __Gen_Hotfix_Delegate1136(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.RANK_PANDING __Gen_Hotfix_Delegate1137(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1138(LuaTable self, BELROREN.RANK_PANDING value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PANJUNG> __Gen_Hotfix_Delegate1139(LuaTable self);

    [HotfixDelegate]
    public delegate BetterList<string> __Gen_Hotfix_Delegate114(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.GENDER __Gen_Hotfix_Delegate1140(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.CoupleInfoLite __Gen_Hotfix_Delegate1141(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.PacketBaseInfo __Gen_Hotfix_Delegate1142(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PacketItemInfo> __Gen_Hotfix_Delegate1143(LuaTable self);

    /// <summary>
    /// This type and the next form another read/write pair, here over BELROREN.SLOT_STATE. The same
    /// shape repeats down the file for the other enum types that have a void setter beside their
    /// reader.
    /// </summary>
    [HotfixDelegate]
    public delegate BELROREN.SLOT_STATE __Gen_Hotfix_Delegate1144(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1145(LuaTable self, BELROREN.SLOT_STATE value);

    [HotfixDelegate]
    public delegate BELROREN.WEDDING_STAFF __Gen_Hotfix_Delegate1146(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.SOCIAL_ROOM_POS __Gen_Hotfix_Delegate1147(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1148(LuaTable self, BELROREN.SOCIAL_ROOM_POS value);

    [HotfixDelegate]
    public delegate BELROREN.FLY_STATE __Gen_Hotfix_Delegate1149(LuaTable self);

    /// <summary>
    /// This is one of the two shapes in this file that hand a LuaTable back to the caller; the
    /// other is Delegate122. Both take untyped object arguments.
    /// </summary>
    [HotfixDelegate]
    public delegate LuaTable __Gen_Hotfix_Delegate115(object mPrivateSystem, object o);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1150(LuaTable self, BELROREN.FLY_STATE value);

    [HotfixDelegate]
    public delegate BELROREN.NOTE_TYPE __Gen_Hotfix_Delegate1151(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1152(LuaTable self, BELROREN.NOTE_TYPE value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ItemDetail> __Gen_Hotfix_Delegate1153(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.RewardDetail> __Gen_Hotfix_Delegate1154(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.BIGTYPE __Gen_Hotfix_Delegate1155(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1156(LuaTable self, BELROREN.BIGTYPE value);

    [HotfixDelegate]
    public delegate BELROREN.SMALLTYPE __Gen_Hotfix_Delegate1157(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1158(LuaTable self, BELROREN.SMALLTYPE value);

    [HotfixDelegate]
    public delegate BELROREN.NUMTYPE __Gen_Hotfix_Delegate1159(LuaTable self);

    /// <summary>
    /// UnityEngine.MonoBehaviour derives from UnityEngine.Object, whose overloaded == reports a
    /// destroyed object as equal to null even though the reference is not null. A check such as "is
    /// null" or ReferenceEquals on the result can therefore miss a destroyed component.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.MonoBehaviour __Gen_Hotfix_Delegate116(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1160(LuaTable self, BELROREN.NUMTYPE value);

    [HotfixDelegate]
    public delegate BELROREN.MONEYTYPE __Gen_Hotfix_Delegate1161(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1162(LuaTable self, BELROREN.MONEYTYPE value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ShopDetail> __Gen_Hotfix_Delegate1163(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ShenmiShopDetail> __Gen_Hotfix_Delegate1164(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GlobalConfigInfo> __Gen_Hotfix_Delegate1165(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PlayerLevelInfo> __Gen_Hotfix_Delegate1166(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BuyMoneyInfo> __Gen_Hotfix_Delegate1167(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BuyTiliInfo> __Gen_Hotfix_Delegate1168(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildLevellist> __Gen_Hotfix_Delegate1169(LuaTable self);

    /// <summary>
    /// Returns an array of the nested type EventDelegate.Parameter. The signature permits null or
    /// an empty array, and element writes made through the result are shared with every other
    /// holder of that array.
    /// </summary>
    [HotfixDelegate]
    public delegate EventDelegate.Parameter[] __Gen_Hotfix_Delegate117(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ExchangeShopInfo> __Gen_Hotfix_Delegate1170(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.LotteryInfo> __Gen_Hotfix_Delegate1171(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.LotteryShopInfo> __Gen_Hotfix_Delegate1172(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildRight> __Gen_Hotfix_Delegate1173(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ContributeReturn> __Gen_Hotfix_Delegate1174(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildGiftOpen> __Gen_Hotfix_Delegate1175(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.KSongInfo> __Gen_Hotfix_Delegate1176(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceSongInfo> __Gen_Hotfix_Delegate1177(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.SceneInfo> __Gen_Hotfix_Delegate1178(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildGift> __Gen_Hotfix_Delegate1179(LuaTable self);

    /// <summary>
    /// Besides self, it takes two untyped objects, so the callee must cast both arguments, and any
    /// mismatch surfaces only when the call runs.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate118(LuaTable self, object spLeadBoard, object obj);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.HeartGift> __Gen_Hotfix_Delegate1180(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.QuestInfo> __Gen_Hotfix_Delegate1181(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GrowTaskInfo> __Gen_Hotfix_Delegate1182(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.FragInfo> __Gen_Hotfix_Delegate1183(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BadgeInfo> __Gen_Hotfix_Delegate1184(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.SignInfo> __Gen_Hotfix_Delegate1185(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ChatSettingInfo> __Gen_Hotfix_Delegate1186(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.VipLevelInfo> __Gen_Hotfix_Delegate1187(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.RechargeInfo> __Gen_Hotfix_Delegate1188(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.RankInfo> __Gen_Hotfix_Delegate1189(LuaTable self);

    /// <summary>
    /// Returns an EventDelegate built from a single untyped argument. The next
    /// EventDelegate-returning shape, Delegate120, adds a bool and so counts as a separate,
    /// non-interchangeable type.
    /// </summary>
    [HotfixDelegate]
    public delegate EventDelegate __Gen_Hotfix_Delegate119(object mPrivateSystem, object o1);

    [HotfixDelegate]
    public delegate BELROREN.USER_STATUS __Gen_Hotfix_Delegate1190(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1191(LuaTable self, BELROREN.USER_STATUS value);

    [HotfixDelegate]
    public delegate BELROREN.PENBG_TYPE __Gen_Hotfix_Delegate1192(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1193(LuaTable self, BELROREN.PENBG_TYPE value);

    [HotfixDelegate]
    public delegate BELROREN.ShopBatch __Gen_Hotfix_Delegate1194(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.ACTIVITY_TYPE __Gen_Hotfix_Delegate1195(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1196(LuaTable self, BELROREN.ACTIVITY_TYPE value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ActivityInfo> __Gen_Hotfix_Delegate1197(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.HENGFU_TYPE __Gen_Hotfix_Delegate1198(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1199(LuaTable self, BELROREN.HENGFU_TYPE value);

    /// <summary>
    /// Returns a System.Type from one untyped argument. The signature allows null, so a caller that
    /// passes the result to reflection calls needs a null check first.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Type __Gen_Hotfix_Delegate12(object mPrivateSystem, object o1);

    [HotfixDelegate]
    public delegate EventDelegate __Gen_Hotfix_Delegate120(object mPrivateSystem, object spLeadBoard, bool b1);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BannerInfo> __Gen_Hotfix_Delegate1200(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.StarEvaluate> __Gen_Hotfix_Delegate1201(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.StarReward> __Gen_Hotfix_Delegate1202(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.SevenDays> __Gen_Hotfix_Delegate1203(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildBadge> __Gen_Hotfix_Delegate1204(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.MEDIA_RECORD_TYPE __Gen_Hotfix_Delegate1205(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1206(LuaTable self, BELROREN.MEDIA_RECORD_TYPE value);

    [HotfixDelegate]
    public delegate BELROREN.GUILD_OPER __Gen_Hotfix_Delegate1207(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1208(LuaTable self, BELROREN.GUILD_OPER value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PetStarUp> __Gen_Hotfix_Delegate1209(LuaTable self);

    /// <summary>
    /// Returns void with an object and a bool as inputs, so its only effects are side effects on
    /// those objects or on state reachable from them.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate121(object mPrivateSystem, object o1, bool b1);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PetDetail> __Gen_Hotfix_Delegate1210(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ChallengeBuff> __Gen_Hotfix_Delegate1211(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.FriendTask> __Gen_Hotfix_Delegate1212(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.FriendGift> __Gen_Hotfix_Delegate1213(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.LadderLevellist> __Gen_Hotfix_Delegate1214(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.LadderRewardlist> __Gen_Hotfix_Delegate1215(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ClawBuyCoin> __Gen_Hotfix_Delegate1216(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ClawInfo> __Gen_Hotfix_Delegate1217(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.RandomGiftInfo> __Gen_Hotfix_Delegate1218(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.loadingbg> __Gen_Hotfix_Delegate1219(LuaTable self);

    /// <summary>
    /// Takes two untyped arguments and returns a LuaTable, the two-argument counterpart of
    /// Delegate115.
    /// </summary>
    [HotfixDelegate]
    public delegate LuaTable __Gen_Hotfix_Delegate122(object mPrivateSystem, object o1, object o2);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.Advertisement> __Gen_Hotfix_Delegate1220(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.LOCATION __Gen_Hotfix_Delegate1221(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1222(LuaTable self, BELROREN.LOCATION value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.HongbaoRecv> __Gen_Hotfix_Delegate1223(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.MessageType __Gen_Hotfix_Delegate1224(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1225(LuaTable self, BELROREN.MessageType value);

    [HotfixDelegate]
    public delegate BELROREN.ZHEKOU_SHOPTYPE __Gen_Hotfix_Delegate1226(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1227(LuaTable self, BELROREN.ZHEKOU_SHOPTYPE value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.WawaRewardInfo> __Gen_Hotfix_Delegate1228(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BabyTaskInfo> __Gen_Hotfix_Delegate1229(LuaTable self);

    /// <summary>
    /// Takes a single bool with no self and no untyped object, the shape of a setter that has no
    /// instance to write to.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate123(bool value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BabylevelInfo> __Gen_Hotfix_Delegate1230(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.BabyEvolInfo> __Gen_Hotfix_Delegate1231(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.InviteTaskInfo> __Gen_Hotfix_Delegate1232(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PicTaskInfo> __Gen_Hotfix_Delegate1233(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.EffectMosicInfo> __Gen_Hotfix_Delegate1234(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.DanceChallengeInfo> __Gen_Hotfix_Delegate1235(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.NO_WARNING_CLIENT2 __Gen_Hotfix_Delegate1236(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1237(LuaTable self, BELROREN.NO_WARNING_CLIENT2 value);

    [HotfixDelegate]
    public delegate BELROREN.PacketID __Gen_Hotfix_Delegate1238(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1239(LuaTable self, BELROREN.PacketID value);

    /// <summary>
    /// Has no parameters and no return value, the simplest shape in the file; invoking it can only
    /// produce side effects.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate124();

    [HotfixDelegate]
    public delegate BELROREN.PacketID2 __Gen_Hotfix_Delegate1240(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1241(LuaTable self, BELROREN.PacketID2 value);

    [HotfixDelegate]
    public delegate BELROREN.ret_error_code __Gen_Hotfix_Delegate1242(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1243(LuaTable self, BELROREN.ret_error_code value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.UserListInfo> __Gen_Hotfix_Delegate1244(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PacketRoomInfo> __Gen_Hotfix_Delegate1245(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.PacketUserInfo __Gen_Hotfix_Delegate1246(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PacketChannelInfo> __Gen_Hotfix_Delegate1247(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.PacketPlanetInfo> __Gen_Hotfix_Delegate1248(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.EPOS __Gen_Hotfix_Delegate1249(LuaTable self);

    /// <summary>
    /// All arguments travel in one object array, so value types inside it are boxed, and the
    /// signature fixes neither its length nor the order of its elements. The callee must check both
    /// before reading.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate125(object[] instParams);

    [HotfixDelegate]
    public delegate BELROREN.PacketInGameEcho __Gen_Hotfix_Delegate1250(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.PacketSongInfo __Gen_Hotfix_Delegate1251(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.WishInfo> __Gen_Hotfix_Delegate1252(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.PacketUpdateInfo __Gen_Hotfix_Delegate1253(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.PacketNoteInfoLite __Gen_Hotfix_Delegate1254(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.UserStatusInfo> __Gen_Hotfix_Delegate1255(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.RANK_TYPE __Gen_Hotfix_Delegate1256(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildLiteInfo> __Gen_Hotfix_Delegate1257(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildMemberInfo> __Gen_Hotfix_Delegate1258(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildContributeInfo> __Gen_Hotfix_Delegate1259(LuaTable self);

    /// <summary>
    /// UnityEngine.Bounds is a struct, so the callee receives a copy of the bounds, and changes to
    /// it stay local to the call.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate126(UnityEngine.Bounds bounds);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.GuildOperLog> __Gen_Hotfix_Delegate1260(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.ShopUnzippedInfo __Gen_Hotfix_Delegate1261(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.CS_PacketChatPrivateRes> __Gen_Hotfix_Delegate1262(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.CS_PacketChatDalabaRes> __Gen_Hotfix_Delegate1263(LuaTable self);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.ItemPresent> __Gen_Hotfix_Delegate1264(LuaTable self);

    /// <summary>
    /// The element type is uint, so no entry in the returned list can be negative. Subtracting two
    /// entries yields a uint, which wraps around instead of going below zero unless it is done in a
    /// checked context.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<uint> __Gen_Hotfix_Delegate1265(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.REDPOINT __Gen_Hotfix_Delegate1266(LuaTable self);

    [HotfixDelegate]
    public delegate BELROREN.GUILD_UPDATE_TYPE __Gen_Hotfix_Delegate1267(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1268(LuaTable self, BELROREN.GUILD_UPDATE_TYPE value);

    [HotfixDelegate]
    public delegate BELROREN.MEDIA_MODE __Gen_Hotfix_Delegate1269(LuaTable self);

    /// <summary>
    /// UnityEngine.Component also derives from UnityEngine.Object, so the destroyed-object null
    /// rule noted for the MonoBehaviour shape applies to this result as well.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.Component __Gen_Hotfix_Delegate127(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1270(LuaTable self, BELROREN.MEDIA_MODE value);

    [HotfixDelegate]
    public delegate BELROREN.MEDIA_INFO_MODE __Gen_Hotfix_Delegate1271(LuaTable self);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate1272(LuaTable self, BELROREN.MEDIA_INFO_MODE value);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<BELROREN.MEDIA_INFO> __Gen_Hotfix_Delegate1273(LuaTable self);

    /// <summary>
    /// Returns a BELROREN.EVALUATE_TYPE read through self. As with the other enum returns, the
    /// value can be any number of the underlying type, so code that switches on it needs a default
    /// branch.
    /// </summary>
    [HotfixDelegate]
    public delegate BELROREN.EVALUATE_TYPE __Gen_Hotfix_Delegate1274(LuaTable self);
}
