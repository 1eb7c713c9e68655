/*
 * Declares 130 private static slots, cachedFunction0 through cachedFunction129, each able to hold
 * one XLua lua_CSFunction delegate. In XLua, that delegate type is the shape a C# function takes
 * when Lua calls it: it receives the Lua state pointer and returns how many results it left on the
 * Lua stack. Because the slots are static members of iTweenWrap, each one exists once for the type
 * rather than once per instance. None is assigned here, so every slot starts as null and stays
 * null until code inside iTweenWrap stores a delegate in it.
 */
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    public partial class iTweenWrap
    {
		/// <summary>
		/// Slot 0 opens an unbroken run that ends at 129, and the fields differ only in their
		/// numeric suffix. That suffix is the only thing tying a slot to the delegate put in it, so
		/// code that pairs slots with functions must keep the same numbering on both sides.
		/// </summary>
		private static XLua.LuaDLL.lua_CSFunction cachedFunction0;
		/// <summary>
		/// While a delegate is stored in any of these static fields, that field keeps it reachable,
		/// so the garbage collector cannot reclaim it even when nothing else refers to it. Setting
		/// the field back to null is what lets the delegate be collected.
		/// </summary>
		private static XLua.LuaDLL.lua_CSFunction cachedFunction1;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction2;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction3;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction4;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction5;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction6;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction7;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction8;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction9;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction10;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction11;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction12;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction13;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction14;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction15;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction16;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction17;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction18;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction19;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction20;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction21;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction22;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction23;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction24;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction25;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction26;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction27;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction28;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction29;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction30;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction31;
		/// <summary>
		/// Reading a slot that was never assigned yields null, so invoking it without a null check
		/// throws a NullReferenceException. For example, if only slot 5 has been filled, reading
		/// slot 32 still returns null.
		/// </summary>
		private static XLua.LuaDLL.lua_CSFunction cachedFunction32;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction33;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction34;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction35;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction36;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction37;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction38;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction39;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction40;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction41;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction42;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction43;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction44;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction45;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction46;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction47;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction48;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction49;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction50;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction51;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction52;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction53;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction54;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction55;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction56;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction57;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction58;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction59;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction60;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction61;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction62;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction63;
		/// <summary>
		/// None of these fields is readonly, so any slot can be overwritten after it is first set.
		/// Because there is a single shared copy, a replacement takes effect for every later reader
		/// at once, including readers that previously got the old delegate from the same slot.
		/// </summary>
		private static XLua.LuaDLL.lua_CSFunction cachedFunction64;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction65;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction66;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction67;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction68;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction69;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction70;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction71;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction72;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction73;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction74;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction75;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction76;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction77;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction78;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction79;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction80;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction81;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction82;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction83;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction84;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction85;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction86;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction87;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction88;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction89;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction90;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction91;
		/// <summary>
		/// Nothing here guards the slots with a lock. A delegate reference is read and written
		/// atomically in .NET, so a reader sees either the old delegate or the new one, never a
		/// torn value. If two threads assign the same slot, the last write wins.
		/// </summary>
		private static XLua.LuaDLL.lua_CSFunction cachedFunction92;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction93;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction94;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction95;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction96;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction97;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction98;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction99;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction100;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction101;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction102;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction103;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction104;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction105;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction106;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction107;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction108;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction109;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction110;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction111;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction112;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction113;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction114;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction115;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction116;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction117;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction118;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction119;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction120;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction121;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction122;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction123;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction124;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction125;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction126;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction127;
		private static XLua.LuaDLL.lua_CSFunction cachedFunction128;
		/// <summary>
		/// Slot 129 is the highest index, which makes 130 slots in all when counted from 0. Access
		/// is by field name, not by array index, so adding a slot means declaring
		/// cachedFunction130. Renaming or removing any slot breaks every reference to that name
		/// inside the class at compile time.
		/// </summary>
		private static XLua.LuaDLL.lua_CSFunction cachedFunction129;
	}
}
