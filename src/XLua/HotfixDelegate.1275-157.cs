/*
 * Declares delegate signatures, each tagged with HotfixDelegateAttribute, that xLua uses to route
 * C# calls to Lua functions. No types here hold state or need calls in any order; each delegate
 * only fixes a return type and a parameter list, and the number in its name is the only thing
 * telling the shapes apart. Where the first parameter is named self, the receiver comes first and
 * the real arguments follow. Most reference-typed arguments are declared as object. Value types,
 * enums and ref or out parameters keep their exact types, since passing a struct as object would
 * box it.
 */
using System;
using System.Collections.Generic;
using XLua;

namespace XLua
{
	/// <summary>
	/// Entries are ordered by the text of their number, not its value. "1279" sorts before "128"
	/// because '7' is less than '8' at the third character, and "128" sorts before "1280" because
	/// it is a prefix of it. That is why 128 sits between 1279 and 1280.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1275(LuaTable self,BELROREN.EVALUATE_TYPE strEvaluate);
	/// <summary>
	/// Only the receiver goes in and one value comes out, which fits a parameterless instance
	/// method or a property getter of that return type.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate BELROREN.MEDIA_INFO __Gen_Hotfix_Delegate1276(LuaTable self);
	/// <summary>
	/// From here to 1304 many shapes differ only in the element type of the returned List.
	/// List&lt;T&gt; with different T are unrelated types, so each element type needs its own
	/// delegate.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.ClientChatLog.UserSimpleInfo> __Gen_Hotfix_Delegate1277(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.ClientChatLog.ChatInfo> __Gen_Hotfix_Delegate1278(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.PositionInfo> __Gen_Hotfix_Delegate1279(LuaTable self);
	/// <summary>
	/// Returns System.Type rather than a name, so the bound function must produce a value
	/// convertible to a Type object.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate System.Type __Gen_Hotfix_Delegate128(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.LotteryLog> __Gen_Hotfix_Delegate1280(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.StarInfo> __Gen_Hotfix_Delegate1281(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate BELROREN.GlobalConfigEnum __Gen_Hotfix_Delegate1282(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.ROOMKIND> __Gen_Hotfix_Delegate1283(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.PetInfo> __Gen_Hotfix_Delegate1284(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.CoupleBlessInfo> __Gen_Hotfix_Delegate1285(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.UserBlessInfo> __Gen_Hotfix_Delegate1286(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.sPosSpeed> __Gen_Hotfix_Delegate1287(LuaTable self);
	/// <summary>
	/// 1288 and 1289 form a getter and setter pair for one type: the getter takes only self, and
	/// the setter takes the new value after self and returns nothing.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate BELROREN.PANJUNG __Gen_Hotfix_Delegate1288(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1289(LuaTable self,BELROREN.PANJUNG value);
	/// <summary>
	/// Both arguments are object and there is no self, so any reference type is accepted at this
	/// boundary and the Lua side must check what it was given.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate129(object who, object where);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.MessageBoxInfo> __Gen_Hotfix_Delegate1290(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.AnchorInfo> __Gen_Hotfix_Delegate1291(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.AnchorSong> __Gen_Hotfix_Delegate1292(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate BELROREN.AnchorInfo __Gen_Hotfix_Delegate1293(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.FriendPointInfo> __Gen_Hotfix_Delegate1294(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.LadderInfo> __Gen_Hotfix_Delegate1295(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.LadderRes> __Gen_Hotfix_Delegate1296(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.GuildBattleSignedUser> __Gen_Hotfix_Delegate1297(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.GuildBattleSignedGuild> __Gen_Hotfix_Delegate1298(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.GuildBattleSongInfo> __Gen_Hotfix_Delegate1299(LuaTable self);
	/// <summary>
	/// 13 falls between 1299 and 1300 for the same text-ordering reason: "1299" sorts before "13"
	/// because '2' is less than '3' at the second character.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate System.Type __Gen_Hotfix_Delegate13(object arg0, object arg1, bool arg2);
	[HotfixDelegateAttribute]
	public delegate object __Gen_Hotfix_Delegate130(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.GuildBattleUserSongInfo> __Gen_Hotfix_Delegate1300(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.ZhekouShopItem> __Gen_Hotfix_Delegate1301(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.BabyAvatar> __Gen_Hotfix_Delegate1302(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.BabyTaskObj> __Gen_Hotfix_Delegate1303(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.List<BELROREN.PicTaskProcess> __Gen_Hotfix_Delegate1304(LuaTable self);
	/// <summary>
	/// Passing self by ref lets the callee change the caller's state value itself rather than a
	/// copy. This matters when the receiver is a struct, as with Matrix4x4 at 1343.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1305(ref Rc4.rc4_state self,object key,int codeType);
	/// <summary>
	/// byte_data is ref, so the callee may replace the whole array, not only change its contents.
	/// Callers must reread their variable after the call.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1306(ref Rc4.rc4_state self,ref byte[] byte_data,int _callFrom);
	/// <summary>
	/// A start offset and a size come alongside the array, so the region of interest is given
	/// explicitly rather than implied by the array's Length.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1307(object self,ref byte[] byte_data,int _ofs,int byte_data_size);
	/// <summary>
	/// Returns a bool and can also replace _data through ref, so the caller gets both the result
	/// and a possibly different array.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate1308(ref byte[] _data,object userKey,long _key,object _seed,int _offset,byte _extra);
	/// <summary>
	/// The length is a ushort, so it cannot express more than 65535; a larger value would not fit
	/// the argument at all.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1309(ref byte[] byte_data,ushort _length);
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate131(LuaTable self,ref object value);
	/// <summary>
	/// 1310 to 1313 share one shape, an array plus a ref ushort offset in and one value out; only
	/// the result type (byte, short, int, string) differs. Because offset is ref, each call can
	/// move it on, so consecutive calls can walk the buffer. Because it is ushort, positions past
	/// 65535 cannot be addressed.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate byte __Gen_Hotfix_Delegate1310(ref byte[] byte_data,ref ushort offset);
	[HotfixDelegateAttribute]
	public delegate short __Gen_Hotfix_Delegate1311(ref byte[] byte_data,ref ushort offset);
	[HotfixDelegateAttribute]
	public delegate int __Gen_Hotfix_Delegate1312(ref byte[] byte_data,ref ushort offset);
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1313(ref byte[] byte_data,ref ushort offset);
	/// <summary>
	/// 1314 to 1317 mirror that shape with the value as the last argument and no result. If the
	/// bound function advances offset by the value's size, an int written at offset 10 leaves
	/// offset at 14 for the next call.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1314(ref byte[] byte_time_gen,ref ushort offset,byte _time_gen);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1315(ref byte[] byte_time_gen,ref ushort offset,short _time_gen);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1316(ref byte[] byte_time_gen,ref ushort offset,int _time_gen);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1317(ref byte[] byte_data,ref ushort offset,object _data);
	/// <summary>
	/// The date parts are plain ints and nothing here checks their range, so a month of 13 reaches
	/// the bound function unchanged.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1318(int year,int month,int day);
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1319(int month,int day);
	/// <summary>
	/// Returns a bool and hands a value back through ref; key and luaDB are object, so their real
	/// types are checked only by the callee.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate132(ref object value,object key,object luaDB);
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1320(bool clearHour);
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1321(object secOfDay,object onePrecision,object isDay);
	/// <summary>
	/// A single object goes in and a string-to-string Dictionary comes out, so duplicate keys must
	/// be resolved by the bound function before it returns.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.Dictionary<string,string> __Gen_Hotfix_Delegate1322(object content);
	/// <summary>
	/// The enum keeps its concrete type, so an integer cannot be passed without an explicit cast.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1323(BELROREN.MONEYTYPE strType);
	/// <summary>
	/// 1324 and 1325 differ only by a trailing color argument. Each overload length needs its own
	/// delegate, because a delegate's parameter count is fixed.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1324(int offsetZ,object start,object end);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1325(int offsetZ,object start,object end,object color);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1326(int offsetZ,object start,int letter);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1327(object c,object start,int letter);
	/// <summary>
	/// Both index and val are int, so swapping them at a call site compiles without complaint.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1328(object buffer,int index,int val);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1329(object c,object start,int letter,object color,int val);
	/// <summary>
	/// No self and no arguments, so this shape fits only a static method or static property
	/// returning float.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate133();
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1330(object self,bool isSpringing,int frames);
	/// <summary>
	/// The IP list arrives as a string array; a null or empty array is passed through as is, with
	/// no check at this level.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1331(object self,string[] inputIPs);
	/// <summary>
	/// outIP and result are out parameters, so C# requires both to be assigned before return; in
	/// xLua they come back from Lua as extra return values after the main one.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1332(object host,out string outIP,out System.Net.Sockets.AddressFamily result);
	[HotfixDelegateAttribute]
	public delegate NetworkHelper.NetworkType __Gen_Hotfix_Delegate1333();
	[HotfixDelegateAttribute]
	public delegate UIScrollViewLoop.LoopItemInfo __Gen_Hotfix_Delegate1334(LuaTable self);
	/// <summary>
	/// info is ref, so the callee can modify the caller's LoopItemInfo in place instead of a copy.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1335(LuaTable self,ref UIScrollViewLoop.LoopItemInfo info,int drag_delay,object go);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1336(LuaTable self,object go,object delegateOnHit,int delayTime,object resendFun);
	[HotfixDelegateAttribute]
	public delegate object __Gen_Hotfix_Delegate1337(LuaTable self,object act);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1338(LuaTable self,object go,int layerOffset,int inputCount,object preset);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1339(LuaTable self,object source,object delegateOnClick,int layerOffset,int inputCount,object preset,bool resources);
	/// <summary>
	/// The Vector3 and float keep their exact types while the first argument is object, following
	/// the rule that value types are never widened to object here.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate SpringPanel __Gen_Hotfix_Delegate134(object centerOnChild,UnityEngine.Vector3 centerOn,float strength);
	[HotfixDelegateAttribute]
	public delegate byte[] __Gen_Hotfix_Delegate1340(LuaTable self,object image);
	/// <summary>
	/// cam is out, so it is always assigned on return even when no camera applies, possibly to
	/// null.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1341(LuaTable self,object panel,out UnityEngine.Camera cam);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector4 __Gen_Hotfix_Delegate1342(LuaTable self,object panel,UnityEngine.Vector3 start,UnityEngine.Vector3 end,float radius);
	/// <summary>
	/// Matrix4x4 is a struct, so a ref self is the only way a method on it can change the caller's
	/// matrix; the Vector4 is passed by value.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1343(ref UnityEngine.Matrix4x4 self,UnityEngine.Vector4 v);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Generic.Dictionary<string,string[]> __Gen_Hotfix_Delegate1344();
	[HotfixDelegateAttribute]
	public delegate string[] __Gen_Hotfix_Delegate1345();
	/// <summary>
	/// All three arguments are float, so passing them in the wrong order compiles. The order here
	/// is min, max, then val.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1346(float min,float max,float val);
	/// <summary>
	/// 1347 and 1348 are opposite directions, a char to an int and an int to a char; for them to
	/// round-trip, the two bound functions must agree on the mapping.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate int __Gen_Hotfix_Delegate1347(char ch);
	[HotfixDelegateAttribute]
	public delegate char __Gen_Hotfix_Delegate1348(int hex);
	[HotfixDelegateAttribute]
	public delegate int __Gen_Hotfix_Delegate1349(UnityEngine.Color c);
	[HotfixDelegateAttribute]
	public delegate BetterList<UIDrawCall> __Gen_Hotfix_Delegate135();
	/// <summary>
	/// 1350 takes an int while 1351 takes a uint. A value with the top bit set, such as 0xFF0000FF,
	/// fits uint as 4278190335 but is negative as an int, so callers must pick the matching shape.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Color __Gen_Hotfix_Delegate1350(int val);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Color __Gen_Hotfix_Delegate1351(uint rgba);
	/// <summary>
	/// 1352 and 1353 differ by a trailing bool, and 1354 takes the region alone. Rect is passed and
	/// returned by value, so the input is never changed.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Rect __Gen_Hotfix_Delegate1352(UnityEngine.Rect region,int leftRightOrTopBottom,int invert);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Rect __Gen_Hotfix_Delegate1353(UnityEngine.Rect region,int leftRightOrTopBottom,int invert,bool accountForInversion);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Rect __Gen_Hotfix_Delegate1354(UnityEngine.Rect region);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector2 __Gen_Hotfix_Delegate1355(UnityEngine.Vector2 point,UnityEngine.Vector2 offset,UnityEngine.Vector2 range,UnityEngine.Vector2 invert);
	/// <summary>
	/// 1356 to 1359 cover all four combinations of an optional relativeParent and an optional
	/// considerInactive flag, each as a separate delegate.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Bounds __Gen_Hotfix_Delegate1356(object widgets);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Bounds __Gen_Hotfix_Delegate1357(object widgets,bool considerInactive);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Bounds __Gen_Hotfix_Delegate1358(object widgets,object relativeParent);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Bounds __Gen_Hotfix_Delegate1359(object widgets,object relativeParent,bool considerInactive);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Material __Gen_Hotfix_Delegate136(LuaTable self);
	/// <summary>
	/// min, max and isSet are ref, so repeated calls can build up into the same variables held by
	/// the caller. toLocal is ref too, so the 16-float matrix is passed by reference rather than
	/// copied on each call.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1360(object widget,bool considerInactive,bool considerChildren,ref UnityEngine.Matrix4x4 toLocal,ref UnityEngine.Vector3 min,ref UnityEngine.Vector3 max,ref bool isSet);
	/// <summary>
	/// v is ref yet a Vector3 is also returned, so a caller may see the result both in its own
	/// variable and in the return value.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3 __Gen_Hotfix_Delegate1361(ref UnityEngine.Vector3 v,float x,float y);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector2 __Gen_Hotfix_Delegate1362(ref UnityEngine.Vector2 v,float x,float y);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1363(float val,float max);
	/// <summary>
	/// val, min, max and pow are all float, so their order is the only guard against mixing them
	/// up.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1364(float val,float min,float max,float pow);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector2 __Gen_Hotfix_Delegate1365(UnityEngine.Vector2 v,UnityEngine.Vector2 refVector,float x,float y);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3 __Gen_Hotfix_Delegate1366(UnityEngine.Vector3 v,UnityEngine.Vector3 refVector,float x,float y);
	/// <summary>
	/// 1365 to 1367 share one pattern over Vector2, Vector3 and Quaternion: a value, a reference
	/// value of the same type, and two floats.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Quaternion __Gen_Hotfix_Delegate1367(UnityEngine.Quaternion v,UnityEngine.Quaternion refVector,float x,float y);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1368(UnityEngine.Vector2 origin,UnityEngine.Vector2 end,UnityEngine.Vector2 hit);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1369(object texture,UnityEngine.Vector2 pos);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Texture __Gen_Hotfix_Delegate137(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1370(object texture,UnityEngine.Vector2 pos,object uvRect);
	/// <summary>
	/// 1371 and 1372 convert in opposite directions between UIWidget.Pivot and Vector2.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector2 __Gen_Hotfix_Delegate1371(UIWidget.Pivot pivot);
	[HotfixDelegateAttribute]
	public delegate UIWidget.Pivot __Gen_Hotfix_Delegate1372(UnityEngine.Vector2 pivot);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1373(object self,float width,float height);
	/// <summary>
	/// 1374 and 1375, and likewise 1376 to 1378, add wc and hc and then minWidth and minHeight step
	/// by step. Each longer form extends the shorter one with trailing ints.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1374(object self,UIWidget.Pivot pivot,float adjustedWidth,float adjustedHeight,int wc,int hc);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1375(object self,UIWidget.Pivot pivot,float adjustedWidth,float adjustedHeight,int wc,int hc,int minWidth,int minHeight);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1376(object self,float x,float y,float width,float height);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1377(object self,float x,float y,float width,float height,int wc,int hc);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1378(object self,float x,float y,float width,float height,int wc,int hc,int minWidth,int minHeight);
	/// <summary>
	/// Takes a float and returns an int, so fractional input must be resolved to a whole number by
	/// the bound function.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate int __Gen_Hotfix_Delegate1379(float val);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Shader __Gen_Hotfix_Delegate138(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector2 __Gen_Hotfix_Delegate1380(UnityEngine.Vector2 content,object slideDir);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3 __Gen_Hotfix_Delegate1381(UnityEngine.Vector3 v,object angle,object rotateFrom,object rotateEnd);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1382(object go,UnityEngine.Vector3 pos,object tweenFinish,object callbackTarget);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1383(object go,UnityEngine.Vector3 pos,object tweenFinish);
	[HotfixDelegateAttribute]
	public delegate BMSymbol __Gen_Hotfix_Delegate1384(object symbolAtlas,int defaultMethod,int definitionCount);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1385(int i,int textLength);
	[HotfixDelegateAttribute]
	public delegate NGUIText.GlyphInfo __Gen_Hotfix_Delegate1386(int start,int end);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1387(object font,int index);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Color __Gen_Hotfix_Delegate1388(object font,int index);
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1389(float val);
	/// <summary>
	/// The result is an int array; its length is whatever the bound function returns and need not
	/// equal numEntriesWanted.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate int[] __Gen_Hotfix_Delegate139(LuaTable self,int numEntriesWanted,int numVerticesInDestSP);
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate1390(object source,ref int index);
	/// <summary>
	/// Seven parameters are ref alongside a bool result, so every flag or count the callee changes
	/// is written back into the caller's own variables.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate1391(object source,ref int index,object capacity,bool keepFilledPixels,ref int width,ref bool heightChanged,ref bool hasAlpha,ref bool glyphChanged,ref bool lineGlyphAdded);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1392(object source,int row,float limit);
	[HotfixDelegateAttribute]
	public delegate int __Gen_Hotfix_Delegate1393(object text,object font,UnityEngine.Vector2 size);
	/// <summary>
	/// StringBuilder is a reference type, so edits to the existing builder are visible without ref;
	/// ref matters only if the callee assigns a different builder.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1394(ref System.Text.StringBuilder sb);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector2 __Gen_Hotfix_Delegate1395(object index,object totalWidth);
	/// <summary>
	/// word is out, so it must be assigned even when false is returned. Callers should read it only
	/// when the result is true.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate1396(object iterator,out string word);
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate1397(object source,out string word,bool multiline);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1398(object source,object sb,object restricted,object start);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1399(object sb,int offset,int count,object colors,object symbols);
	[HotfixDelegateAttribute]
	public delegate object __Gen_Hotfix_Delegate14(object message,object debug);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate140(LuaTable self,int verticesInDestSP,UnityEngine.Vector4 meshInfo,UnityEngine.Vector2 destRatio,float ratio);
	/// <summary>
	/// 1400 to 1402 build up from the clip alone, to clip and volume, to clip, volume and pitch.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.AudioSource __Gen_Hotfix_Delegate1400(object clip);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.AudioSource __Gen_Hotfix_Delegate1401(object clip,float volume);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.AudioSource __Gen_Hotfix_Delegate1402(object clip,float volume,float pitch);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Camera __Gen_Hotfix_Delegate1403(int channel);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1404(object go,bool state);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.GameObject __Gen_Hotfix_Delegate1405(object go,bool val);
	[HotfixDelegateAttribute]
	public delegate int __Gen_Hotfix_Delegate1406(object go,bool isActive);
	/// <summary>
	/// 1407 and 1408 differ by a layer argument. createIfMissing lets the caller say whether a
	/// missing panel may be created or null returned.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UIPanel __Gen_Hotfix_Delegate1407(bool createIfMissing);
	[HotfixDelegateAttribute]
	public delegate UIPanel __Gen_Hotfix_Delegate1408(bool createIfMissing,int layer);
	[HotfixDelegateAttribute]
	public delegate UISprite __Gen_Hotfix_Delegate1409(object parent,object atlas,object spriteName);
	[HotfixDelegateAttribute]
	public delegate UIDrawCall __Gen_Hotfix_Delegate141(object widget,object blendMode,object shader,object secondaryTexture);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1410(object go,bool state,bool includeChildren);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3 __Gen_Hotfix_Delegate1411(UnityEngine.Vector3 v);
	[HotfixDelegateAttribute]
	public delegate byte[] __Gen_Hotfix_Delegate1412(object image);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Color __Gen_Hotfix_Delegate1413(UnityEngine.Color c);
	/// <summary>
	/// 1414 to 1417 all return a Vector3 array from self, adding divisions, a camera, or an index
	/// with a camera.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3[] __Gen_Hotfix_Delegate1414(object self);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3[] __Gen_Hotfix_Delegate1415(object self,float divisions);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3[] __Gen_Hotfix_Delegate1416(object self,object camera);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3[] __Gen_Hotfix_Delegate1417(object self,float index,object camera);
	/// <summary>
	/// The four shapes from here to 1423 form getter and setter pairs for UIBasicSprite.Type, Flip
	/// and FillDirection, each setter taking the enum after self.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate UIBasicSprite.Type __Gen_Hotfix_Delegate1418(object self);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1419(object self,UIBasicSprite.Type value);
	[HotfixDelegateAttribute]
	public delegate UIDrawCall __Gen_Hotfix_Delegate142(object widget,object atlas,object sprite,object blendMode,object shader);
	[HotfixDelegateAttribute]
	public delegate UIBasicSprite.Flip __Gen_Hotfix_Delegate1420(object self);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1421(object self,UIBasicSprite.Flip value);
	[HotfixDelegateAttribute]
	public delegate UIBasicSprite.FillDirection __Gen_Hotfix_Delegate1422(object self);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1423(object self,UIBasicSprite.FillDirection value);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1424(object self,float value);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector4 __Gen_Hotfix_Delegate1425(object self);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Color32 __Gen_Hotfix_Delegate1426(object sprite);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1427(object self,object tex,object sp,object material,UnityEngine.Rect outer,UnityEngine.Rect inner);
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate1428(object self,object delta,float fill,bool invert,int corner);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1429(object self,float radialFill,float cos,bool flip,int index);
	[HotfixDelegateAttribute]
	public delegate UIDrawCall __Gen_Hotfix_Delegate143(object widget);
	/// <summary>
	/// Positions are given as left, bottom, right, top and texture coordinates as u0, u1, v0, v1.
	/// These are eight floats in a row, so a swapped pair still compiles.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1430(object self,object verts,object uvs,float left,float bottom,float right,float top,float u0,float u1,float v0,float v1,UnityEngine.Color col);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Transform __Gen_Hotfix_Delegate1431(object widget);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Camera __Gen_Hotfix_Delegate1432(object widget);
	[HotfixDelegateAttribute]
	public delegate UIRect __Gen_Hotfix_Delegate1433(object widget);
	[HotfixDelegateAttribute]
	public delegate UIRoot __Gen_Hotfix_Delegate1434(object widget);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3 __Gen_Hotfix_Delegate1435(object viewCenter,object currentCenter,object cachedWorldPos);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1436(object self,object type,int ax,int ay,int bx,int by);
	[HotfixDelegateAttribute]
	public delegate AnimationOrTween.Direction __Gen_Hotfix_Delegate1437(object self);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1438(object self,float delta,bool isFinished);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate1439(object self,float x);
	[HotfixDelegateAttribute]
	public delegate UIEventListener __Gen_Hotfix_Delegate144(object go);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1440(object content,object[] args);
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1441(UnityEngine.LogType logType,object message);
	[HotfixDelegateAttribute]
	public delegate string __Gen_Hotfix_Delegate1442(UnityEngine.LogType log);
	/// <summary>
	/// Returns System.Delegate, so callers must cast the result to the concrete delegate type they
	/// expect.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate System.Delegate __Gen_Hotfix_Delegate1443(object delegate_to_check,object entry,object last);
	[HotfixDelegateAttribute]
	public delegate System.Delegate __Gen_Hotfix_Delegate1444(object obj,object m);
	[HotfixDelegateAttribute]
	public delegate ChatInfo.ChatItemBase __Gen_Hotfix_Delegate1445(object lhs,object rhs);
	[HotfixDelegateAttribute]
	public delegate System.Collections.ArrayList __Gen_Hotfix_Delegate1446(object self);
	[HotfixDelegateAttribute]
	public delegate System.Collections.Hashtable __Gen_Hotfix_Delegate1447(object self);
	/// <summary>
	/// Takes an initial capacity as int; a negative value reaching a StringBuilder constructor
	/// throws ArgumentOutOfRangeException.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate System.Text.StringBuilder __Gen_Hotfix_Delegate1448(int capacity);
	[HotfixDelegateAttribute]
	public delegate WedDownloads __Gen_Hotfix_Delegate1449(object strHostVer,object strPackDataUrl,object strDownloads,object strUrl,object strName,int width);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate145(LuaTable self,UnityEngine.Matrix4x4 v);
	[HotfixDelegateAttribute]
	public delegate WedDownloads __Gen_Hotfix_Delegate1450(object strDownloads,object strUrl,object strName);
	[HotfixDelegateAttribute]
	public delegate SceneLoader __Gen_Hotfix_Delegate1451(object Name);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Object __Gen_Hotfix_Delegate1452(object sceneName,object objectName,object par);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.AssetBundle __Gen_Hotfix_Delegate1453(object uid);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.AssetBundle __Gen_Hotfix_Delegate1454(object fallback,object uid);
	/// <summary>
	/// files is ref, so the callee may hand back a different List instance rather than fill the one
	/// passed in.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate1455(object self,ref System.Collections.Generic.List<string> files);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate146(LuaTable self,object from,object to,object mask,object modifier,object placeholder);
	[HotfixDelegateAttribute]
	public delegate UIDrawCall.OnRenderCallback __Gen_Hotfix_Delegate147(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector4 __Gen_Hotfix_Delegate148(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate149(LuaTable self,UnityEngine.Vector4 v);
	/// <summary>
	/// 15 sits between 149 and 150 because "149" sorts before "15" ('4' is less than '5') and "15"
	/// is a prefix of "150".
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate15(object go);
	[HotfixDelegateAttribute]
	public delegate UIWidget.Pivot __Gen_Hotfix_Delegate150(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate151(LuaTable self,UIWidget.Pivot v);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3[] __Gen_Hotfix_Delegate152(LuaTable self);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Vector3[] __Gen_Hotfix_Delegate153(LuaTable self,object relativeTo);
	[HotfixDelegateAttribute]
	public delegate float __Gen_Hotfix_Delegate154(LuaTable self,int index);
	[HotfixDelegateAttribute]
	public delegate void __Gen_Hotfix_Delegate155(LuaTable self,float x0,float y0,float x1,float y1);
	[HotfixDelegateAttribute]
	public delegate UnityEngine.Bounds __Gen_Hotfix_Delegate156(LuaTable self,object relativeTo);
	/// <summary>
	/// This last shape takes self and two bool flags and returns a bool, with considerInactive
	/// before considerChildren.
	/// </summary>
	[HotfixDelegateAttribute]
	public delegate bool __Gen_Hotfix_Delegate157(LuaTable self,bool considerInactive,bool considerChildren);
}
