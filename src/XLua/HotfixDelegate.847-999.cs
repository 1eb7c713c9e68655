/*
 * Declares a batch of delegate types in the XLua namespace, each tagged with the HotfixDelegate
 * attribute and holding no body or state of its own. The types only fix call shapes: argument
 * count, order, passing mode (value, ref, out) and return type. Parameters are named by position
 * as p0, p1 and so on. Many shapes open with an XLua.LuaTable or a System.Object as p0 and use
 * System.Object for many further arguments, while value types such as Vector3, Single and enums
 * keep their concrete types. Declarations run in string order of their numeric suffix, so 85 sits
 * between 849 and 850, and 9 sits between 899 and 90.
 */
using System;
using System.Collections.Generic;

namespace XLua
{
    /// <summary>
    /// Shares its first nine parameters with 848 and 849, which add Object arguments in groups of
    /// three: 9 parameters here, 12 in 848 (p9 to p11) and 15 in 849 (p12 to p14). C# delegate
    /// types never convert into one another, so a handler written for this shape cannot be bound to
    /// 848 or 849.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate847(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, UnityEngine.Vector3 p3, System.Nullable<iTween.EasingType> p4, System.Object p5, System.Object p6, System.Object p7, iTween.LoopType p8);
    /// <summary>
    /// The Nullable&lt;Single&gt; slots p1 and p2 and the Nullable&lt;iTween.EasingType&gt; slot p4
    /// can each arrive as null. A handler tests HasValue before reading Value, because reading
    /// Value on an empty nullable throws InvalidOperationException.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate848(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, UnityEngine.Vector3 p3, System.Nullable<iTween.EasingType> p4, System.Object p5, System.Object p6, System.Object p7, iTween.LoopType p8, System.Object p9, System.Object p10, System.Object p11);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate849(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, UnityEngine.Vector3 p3, System.Nullable<iTween.EasingType> p4, System.Object p5, System.Object p6, System.Object p7, iTween.LoopType p8, System.Object p9, System.Object p10, System.Object p11, System.Object p12, System.Object p13, System.Object p14);
    /// <summary>
    /// Only a LuaTable comes in, so any Camera returned has to come from that table or from state
    /// the handler reaches on its own.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.Camera __Gen_Hotfix_Delegate85(XLua.LuaTable p0);
    /// <summary>
    /// Replaces the single Vector3 of 847 with five Nullable&lt;Single&gt; slots, p1 to p5. That
    /// moves EasingType to p6 and LoopType to p10, for fourteen parameters in all. 851 keeps these
    /// fourteen and adds p14 to p16.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate850(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, System.Nullable<System.Single> p3, System.Nullable<System.Single> p4, System.Nullable<System.Single> p5, System.Nullable<iTween.EasingType> p6, System.Object p7, System.Object p8, System.Object p9, iTween.LoopType p10, System.Object p11, System.Object p12, System.Object p13);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate851(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, System.Nullable<System.Single> p3, System.Nullable<System.Single> p4, System.Nullable<System.Single> p5, System.Nullable<iTween.EasingType> p6, System.Object p7, System.Object p8, System.Object p9, iTween.LoopType p10, System.Object p11, System.Object p12, System.Object p13, System.Object p14, System.Object p15, System.Object p16);
    /// <summary>
    /// Matches 847 except that only two Object slots, p5 and p6, come before the LoopType. That
    /// shifts LoopType from p8 to p7 and leaves eight parameters, so the two shapes are not
    /// interchangeable.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate852(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, UnityEngine.Vector3 p3, System.Nullable<iTween.EasingType> p4, System.Object p5, System.Object p6, iTween.LoopType p7);
    /// <summary>
    /// Opens a family that shares an Object p0 and three Nullable&lt;Single&gt; slots. The Object
    /// tail grows from one (853, 5 parameters) to three (854), four (855) and ten (856, 14
    /// parameters).
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate853(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, System.Nullable<System.Single> p3, System.Object p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate854(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, System.Nullable<System.Single> p3, System.Object p4, System.Object p5, System.Object p6);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate855(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, System.Nullable<System.Single> p3, System.Object p4, System.Object p5, System.Object p6, System.Object p7);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate856(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, System.Nullable<System.Single> p3, System.Object p4, System.Object p5, System.Object p6, System.Object p7, System.Object p8, System.Object p9, System.Object p10, System.Object p11, System.Object p12, System.Object p13);
    /// <summary>
    /// 857 to 859 pair a Vector3 with a Single, an iTween.AxisType or both. 859 keeps the Single at
    /// p2 and puts the AxisType at p3, where 858 had it at p2.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate857(System.Object p0, UnityEngine.Vector3 p1, System.Single p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate858(System.Object p0, UnityEngine.Vector3 p1, iTween.AxisType p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate859(System.Object p0, UnityEngine.Vector3 p1, System.Single p2, iTween.AxisType p3);
    [HotfixDelegate]
    public delegate UIWidget __Gen_Hotfix_Delegate86(XLua.LuaTable p0);
    /// <summary>
    /// Like 857 and 859, except that a Nullable&lt;Single&gt; comes before the Vector3 in place of
    /// a plain Single after it. A null p1 is therefore possible here and impossible in 857.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate860(System.Object p0, System.Nullable<System.Single> p1, UnityEngine.Vector3 p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate861(System.Object p0, System.Nullable<System.Single> p1, UnityEngine.Vector3 p2, iTween.AxisType p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate862(System.Object p0, System.Nullable<System.Single> p1, System.Nullable<System.Single> p2, System.Nullable<System.Single> p3, System.Nullable<System.Single> p4, System.Boolean p5);
    /// <summary>
    /// From here many shapes open with an XLua.LuaTable as p0 instead of a System.Object. They pass
    /// game types such as BagData under their own type rather than as Object.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate863(XLua.LuaTable p0, BagData p1, System.Int32 p2);
    [HotfixDelegate]
    public delegate Pet __Gen_Hotfix_Delegate864(System.Object p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate Pet2 __Gen_Hotfix_Delegate865(System.Object p0, System.Int32 p1, System.Object p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate866(XLua.LuaTable p0, Gender p1, System.Boolean p2, System.Boolean p3);
    [HotfixDelegate]
    public delegate UnityEngine.Texture __Gen_Hotfix_Delegate867(XLua.LuaTable p0, System.Object p1, System.Int32 p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate868(XLua.LuaTable p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2, System.Boolean p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate869(XLua.LuaTable p0, RolePart p1, System.Object p2);
    /// <summary>
    /// 87 returns a UIProgressBar.FillDirection and 88, further down, takes one. Neither has any
    /// argument besides the LuaTable.
    /// </summary>
    [HotfixDelegate]
    public delegate UIProgressBar.FillDirection __Gen_Hotfix_Delegate87(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate Item __Gen_Hotfix_Delegate870(XLua.LuaTable p0, IndependentPart p1);
    /// <summary>
    /// RolePart and IndependentPart appear in matching pairs: with an Int32 (871 and 872) and alone
    /// (873 and 874). In this range, only the IndependentPart shape 870 returns an Item.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate871(XLua.LuaTable p0, RolePart p1, System.Int32 p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate872(XLua.LuaTable p0, IndependentPart p1, System.Int32 p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate873(XLua.LuaTable p0, RolePart p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate874(XLua.LuaTable p0, IndependentPart p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate875(XLua.LuaTable p0, System.Object p1, System.Boolean p2, System.Boolean p3);
    /// <summary>
    /// The AnimRandTimeCell[] arrives as an array reference, so element changes made by the handler
    /// are visible to the caller. The reference itself may also be null or point to an empty array.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate876(XLua.LuaTable p0, AnimRandTimeCell[] p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate877(XLua.LuaTable p0, BELROREN.TEAMIDX p1);
    [HotfixDelegate]
    public delegate RoleController __Gen_Hotfix_Delegate878(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate DanceAnimator __Gen_Hotfix_Delegate879(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate88(XLua.LuaTable p0, UIProgressBar.FillDirection p1);
    [HotfixDelegate]
    public delegate Mount __Gen_Hotfix_Delegate880(XLua.LuaTable p0);
    /// <summary>
    /// 881, 882 and 885 all carry a BELROREN.SOCIAL_ROOM_POS followed by an Int32 and a Vector3.
    /// 881 and 885 end with a Single and 882 ends with a second Vector3. 885 also puts a Single
    /// before its Object argument.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate881(XLua.LuaTable p0, System.Object p1, BELROREN.SOCIAL_ROOM_POS p2, System.Int32 p3, UnityEngine.Vector3 p4, System.Single p5);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate882(XLua.LuaTable p0, BELROREN.SOCIAL_ROOM_POS p1, System.Int32 p2, UnityEngine.Vector3 p3, UnityEngine.Vector3 p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate883(XLua.LuaTable p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2);
    /// <summary>
    /// Here the LuaTable is the return type and p0 is an Object. 902, 906, 934, 941, 942, 944, 947
    /// and 973 to 975 follow the same pattern with different argument lists.
    /// </summary>
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate884(System.Object p0, System.Object p1, System.Single p2, System.Single p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate885(XLua.LuaTable p0, System.Single p1, System.Object p2, BELROREN.SOCIAL_ROOM_POS p3, System.Int32 p4, UnityEngine.Vector3 p5, System.Single p6);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate886(XLua.LuaTable p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate887(XLua.LuaTable p0, BagData p1, System.Object p2, System.Int32 p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate888(XLua.LuaTable p0, BagData p1, System.Object p2, System.Object p3, System.Boolean p4, System.Boolean p5);
    /// <summary>
    /// Takes only a BagData and returns Object, with no leading LuaTable or Object slot. 893 and
    /// 900 are similar one-argument shapes that return Object.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Object __Gen_Hotfix_Delegate889(BagData p0);
    /// <summary>
    /// The Vector2 is a struct passed by value, so any change the handler makes to p1 stays local.
    /// Only the returned Single reaches the caller.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Single __Gen_Hotfix_Delegate89(XLua.LuaTable p0, UnityEngine.Vector2 p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate890(XLua.LuaTable p0, System.Int32 p1, System.Object p2, System.Object p3, System.Object p4, System.Object p5);
    [HotfixDelegate]
    public delegate System.String __Gen_Hotfix_Delegate891(XLua.LuaTable p0, ShopItem p1);
    [HotfixDelegate]
    public delegate BELROREN.RewardDetail __Gen_Hotfix_Delegate892(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate System.Object __Gen_Hotfix_Delegate893(System.Object p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate894(XLua.LuaTable p0, BagData p1, System.Object p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate895(XLua.LuaTable p0, ShopItem p1, System.Int32 p2, System.Int32 p3);
    [HotfixDelegate]
    public delegate BELROREN.ShenmiShopDetail __Gen_Hotfix_Delegate896(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate897(XLua.LuaTable p0, TraceWindowType p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate898(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Object p3, System.Int32 p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate899(XLua.LuaTable p0, System.Int32 p1, System.Object p2, System.Boolean p3);
    /// <summary>
    /// Takes two Objects and returns UnityEngine.MonoBehaviour. The type system lets the handler
    /// return only a MonoBehaviour, a derived type or null.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.MonoBehaviour __Gen_Hotfix_Delegate9(System.Object p0, System.Object p1);
    [HotfixDelegate]
    public delegate UIPanel __Gen_Hotfix_Delegate90(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate System.Object __Gen_Hotfix_Delegate900(ShopItem p0);
    [HotfixDelegate]
    public delegate SingNote __Gen_Hotfix_Delegate901(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate902(System.Object p0, System.Object p1, System.Object p2, System.Boolean p3, System.Int32 p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate903(XLua.LuaTable p0, BmsNote p1, System.Single p2, System.Int32 p3);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate904(XLua.LuaTable p0, System.Single p1, System.Single p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate905(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Object p3, System.Single p4);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate906(System.Object p0, System.Object p1, System.Object p2, System.Int32 p3);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<DownloadFile> __Gen_Hotfix_Delegate907(System.Object p0);
    /// <summary>
    /// Returns the non-generic System.Collections.IEnumerator, whose items come out one MoveNext
    /// call at a time rather than in the call itself. 938, 939, 946, 980, 993 and 998 return the
    /// same type.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate908(System.Object p0, System.Object p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate909(XLua.LuaTable p0, BELROREN.GlobalConfigEnum p1);
    /// <summary>
    /// UnityEngine.Bounds is a struct, so the result here can never be null.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.Bounds __Gen_Hotfix_Delegate91(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate910(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Int32 p3, System.Boolean p4);
    [HotfixDelegate]
    public delegate BELROREN.GrowTaskInfo __Gen_Hotfix_Delegate911(XLua.LuaTable p0, System.Int32 p1);
    /// <summary>
    /// Takes no arguments at all, like 915, 922, 930, 948 and 962. Each returns a value of its
    /// named type, and the handler gets no LuaTable or Object to work from.
    /// </summary>
    [HotfixDelegate]
    public delegate ThreeDUI __Gen_Hotfix_Delegate912();
    /// <summary>
    /// 913, 914 and 919 each take a UINames right after the LuaTable. They return, in turn, a
    /// UnityEngine.GameObject, nothing, and a Boolean. 959 places UINames third, at p2.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.GameObject __Gen_Hotfix_Delegate913(XLua.LuaTable p0, UINames p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate914(XLua.LuaTable p0, UINames p1);
    [HotfixDelegate]
    public delegate TopUI __Gen_Hotfix_Delegate915();
    /// <summary>
    /// Takes a whole TopName[], whereas 920 takes a single TopName with no LuaTable and returns a
    /// Boolean.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate916(XLua.LuaTable p0, TopName[] p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate917(XLua.LuaTable p0, System.Object p1, System.Single p2, System.Object p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate918(XLua.LuaTable p0, System.Int32 p1, System.Single p2, System.Object p3);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate919(XLua.LuaTable p0, UINames p1);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate92(XLua.LuaTable p0, System.Boolean p1, System.Boolean p2, System.Boolean p3);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate920(TopName p0);
    [HotfixDelegate]
    public delegate BELROREN.RechargeInfo __Gen_Hotfix_Delegate921(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate WeddingSceneBuild __Gen_Hotfix_Delegate922();
    /// <summary>
    /// 923 returns and 926 takes a System.UInt16, whose range is 0 to 65535. A handler computing in
    /// wider integers must land inside that range, because narrowing wraps in unchecked context and
    /// throws OverflowException in checked context.
    /// </summary>
    [HotfixDelegate]
    public delegate System.UInt16 __Gen_Hotfix_Delegate923(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate System.IO.MemoryStream __Gen_Hotfix_Delegate924(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate925(XLua.LuaTable p0, BELROREN.PacketID p1, BELROREN.PacketID2 p2, System.Object p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate926(XLua.LuaTable p0, System.UInt16 p1);
    [HotfixDelegate]
    public delegate BELROREN.MsgDispatcher __Gen_Hotfix_Delegate927(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate BELROREN.PBChannel __Gen_Hotfix_Delegate928(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate929(XLua.LuaTable p0, System.Object p1, System.Int32 p2, System.Object p3, System.Object p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate93(XLua.LuaTable p0, System.Object p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5, System.Boolean p6);
    [HotfixDelegate]
    public delegate NotesTest __Gen_Hotfix_Delegate930();
    /// <summary>
    /// The last parameter is a plain System.Object[] with no params modifier, so anyone invoking
    /// the delegate must build the array explicitly. 935, 950 and 955 work the same way.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate931(System.Object p0, System.Object p1, System.Object p2, System.Object[] p3);
    /// <summary>
    /// p1 and p2 are out parameters, so a C# handler must assign both on every path that returns
    /// normally. The Boolean result travels separately from them. 958 follows the same pattern with
    /// a single out String.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate932(System.Object p0, out System.String p1, out System.Int32 p2);
    [HotfixDelegate]
    public delegate System.IO.Stream __Gen_Hotfix_Delegate933(System.Object p0);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate934(System.Object p0, System.Object p1, System.Object p2, System.Int32 p3, System.Object p4, System.UInt32 p5, System.Boolean p6, System.Object p7);
    [HotfixDelegate]
    public delegate WedDownloads __Gen_Hotfix_Delegate935(System.Object p0, System.Object p1, System.Object p2, System.Object p3, System.Object[] p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate936(XLua.LuaTable p0, System.Int32 p1, System.Object p2, System.Object p3, System.Object p4, System.Object p5, System.Object p6);
    [HotfixDelegate]
    public delegate SceneLoader __Gen_Hotfix_Delegate937(System.Object p0, System.Boolean p1);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate938(XLua.LuaTable p0, System.Object p1, System.Boolean p2);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate939(XLua.LuaTable p0, System.Object p1, System.Single p2, System.Int32 p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate94(XLua.LuaTable p0, System.Single p1, System.Single p2, System.Boolean p3);
    [HotfixDelegate]
    public delegate System.Net.WebRequest __Gen_Hotfix_Delegate940(XLua.LuaTable p0, System.Object p1);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate941(System.Object p0, System.Int32 p1, System.Int32 p2);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate942(System.Object p0, System.Object p1, System.Int64 p2);
    [HotfixDelegate]
    public delegate UnityEngine.WWWForm __Gen_Hotfix_Delegate943(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate944(System.Object p0, System.Object p1, BELROREN.MEDIA_TYPE p2, System.Object p3, BELROREN.GAMEMODE p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate945(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Object p3, System.Object p4);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate946(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Object p3, System.Object p4);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate947(System.Object p0, BELROREN.MEDIA_TYPE p1, System.UInt64 p2, System.Object p3);
    [HotfixDelegate]
    public delegate AvatarCameras __Gen_Hotfix_Delegate948();
    [HotfixDelegate]
    public delegate UnityEngine.Camera __Gen_Hotfix_Delegate949(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Object p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate95(XLua.LuaTable p0, System.Object p1, UnityEngine.Vector2 p2);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate950(System.Object p0, System.Object[] p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate951(System.Single p0);
    [HotfixDelegate]
    public delegate UIWindow __Gen_Hotfix_Delegate952(System.Object p0);
    [HotfixDelegate]
    public delegate BELROREN.WindowConfig __Gen_Hotfix_Delegate953(XLua.LuaTable p0);
    /// <summary>
    /// Returns a System.Object[]. The result may be null or of any length, including zero, so code
    /// reading it handles both.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Object[] __Gen_Hotfix_Delegate954(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate955(XLua.LuaTable p0, System.Object[] p1);
    [HotfixDelegate]
    public delegate UnityEngine.GameObject __Gen_Hotfix_Delegate956(XLua.LuaTable p0, System.Object p1);
    [HotfixDelegate]
    public delegate UnityEngine.Component __Gen_Hotfix_Delegate957(XLua.LuaTable p0, System.Object p1, System.Object p2);
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate958(XLua.LuaTable p0, out System.String p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate959(XLua.LuaTable p0, System.Object p1, UINames p2, System.Boolean p3);
    [HotfixDelegate]
    public delegate UIToggle __Gen_Hotfix_Delegate96(System.Int32 p0);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<System.String> __Gen_Hotfix_Delegate960(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate961(XLua.LuaTable p0, LotteryHorseLampMsg p1);
    [HotfixDelegate]
    public delegate MusicBox __Gen_Hotfix_Delegate962();
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate963(XLua.LuaTable p0, System.Single p1, UIWidget.Pivot p2, System.Single p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate964(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Single p3, System.Object p4, System.Object p5, System.Object p6);
    /// <summary>
    /// 965 to 967 all return UnityEngine.Texture from a LuaTable plus one Object (965), one Int32
    /// (966) or two Objects (967). The earlier 867 takes an Object and an Int32.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.Texture __Gen_Hotfix_Delegate965(XLua.LuaTable p0, System.Object p1);
    [HotfixDelegate]
    public delegate UnityEngine.Texture __Gen_Hotfix_Delegate966(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate UnityEngine.Texture __Gen_Hotfix_Delegate967(XLua.LuaTable p0, System.Object p1, System.Object p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate968(XLua.LuaTable p0, System.Boolean p1, System.Object p2, System.Object p3, System.Object p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate969(XLua.LuaTable p0, HorseLampMsg p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate97(XLua.LuaTable p0, System.Object p1, System.Int32 p2);
    /// <summary>
    /// UnityEngine.Color is a struct, so the handler must produce an actual colour value and cannot
    /// return null.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.Color __Gen_Hotfix_Delegate970(XLua.LuaTable p0, System.Object p1);
    [HotfixDelegate]
    public delegate System.String __Gen_Hotfix_Delegate971(System.Int32 p0, System.Object p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate972(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Int32 p3, System.Int32 p4, System.Object p5);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate973(System.Object p0, System.Object p1, System.Int32 p2, System.Boolean p3);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate974(System.Object p0, System.Object p1, System.Int32 p2, System.Object p3, System.Object p4, System.Object p5, System.Object p6);
    [HotfixDelegate]
    public delegate XLua.LuaTable __Gen_Hotfix_Delegate975(System.Object p0, System.Object p1, System.Int32 p2, System.Object p3, System.Object p4);
    [HotfixDelegate]
    public delegate BELROREN.QuestInfo __Gen_Hotfix_Delegate976(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate977(System.Object p0, System.Object p1, System.Object p2, System.Single p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate978(XLua.LuaTable p0, System.Object p1, System.Object p2, System.Single p3);
    [HotfixDelegate]
    public delegate BELROREN.UserBlessInfo __Gen_Hotfix_Delegate979(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate98(XLua.LuaTable p0, System.Object p1, AnimationOrTween.Direction p2);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate980(XLua.LuaTable p0, System.Int32 p1, System.Object p2, System.Int32 p3);
    /// <summary>
    /// 981 returns an Int32 from a ChatChannel[]. 982 returns a ChatChannelType from an Int32, and
    /// 983 returns a ChatChannel from an Object.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Int32 __Gen_Hotfix_Delegate981(XLua.LuaTable p0, ChatChannel[] p1);
    [HotfixDelegate]
    public delegate ChatChannelType __Gen_Hotfix_Delegate982(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate ChatChannel __Gen_Hotfix_Delegate983(XLua.LuaTable p0, System.Object p1);
    [HotfixDelegate]
    public delegate UIInput __Gen_Hotfix_Delegate984(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate985(XLua.LuaTable p0, System.Int32 p1, System.Object p2, System.Object p3, System.Boolean p4);
    [HotfixDelegate]
    public delegate ChatInfo.ChatItemBase __Gen_Hotfix_Delegate986(XLua.LuaTable p0, System.Object p1);
    [HotfixDelegate]
    public delegate System.Int32 __Gen_Hotfix_Delegate987(XLua.LuaTable p0, ServerItem p1, ServerItem p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate988(XLua.LuaTable p0, System.String[] p1);
    [HotfixDelegate]
    public delegate BELROREN.Activity_Process __Gen_Hotfix_Delegate989(XLua.LuaTable p0, BELROREN.ACTIVITY_TYPE p1);
    /// <summary>
    /// Returns an ActiveAnimation from two Objects and three AnimationOrTween values. The order is
    /// fixed: a Direction at p2, an EnableCondition at p3 and a DisableCondition at p4.
    /// </summary>
    [HotfixDelegate]
    public delegate ActiveAnimation __Gen_Hotfix_Delegate99(System.Object p0, System.Object p1, AnimationOrTween.Direction p2, AnimationOrTween.EnableCondition p3, AnimationOrTween.DisableCondition p4);
    [HotfixDelegate]
    public delegate BELROREN.PicTaskInfo __Gen_Hotfix_Delegate990(XLua.LuaTable p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate991(XLua.LuaTable p0, System.Int32 p1, CoupleChangeRingWindow.ClickType p2);
    /// <summary>
    /// p1 is passed by ref, so the caller must hand over an already assigned variable. Whatever the
    /// handler assigns to p1 is what the caller holds afterwards.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate992(XLua.LuaTable p0, ref BELROREN.CS_PacketRoomCreateReq p1);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate993(XLua.LuaTable p0, System.Object p1, System.Int32 p2, System.Int32 p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate994(XLua.LuaTable p0, GUIDE_INDEX p1);
    /// <summary>
    /// 995 returns a DanceMovieConfigCell.GameType and 996 takes one, each with only the LuaTable
    /// besides.
    /// </summary>
    [HotfixDelegate]
    public delegate DanceMovieConfigCell.GameType __Gen_Hotfix_Delegate995(XLua.LuaTable p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate996(XLua.LuaTable p0, DanceMovieConfigCell.GameType p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate997(System.Object p0, System.Single p1, System.Object p2, System.Object p3);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate998(XLua.LuaTable p0, System.Single p1, System.Object p2);
    /// <summary>
    /// Five Object parameters and no result. Any mix of reference types fits, and value-type
    /// arguments are boxed on the way in.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate999(System.Object p0, System.Object p1, System.Object p2, System.Object p3, System.Object p4);
}
