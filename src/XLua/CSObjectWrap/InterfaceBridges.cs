using System;
using System.Collections;

namespace XLua.CSObjectWrap
{
    /// <summary>A Lua table standing for an IEnumerator: its MoveNext and Reset functions and its Current field.</summary>
    public class SystemCollectionsIEnumeratorBridge : LuaTable, IEnumerator
    {
        public static LuaBase __Create(int reference, LuaEnv luaenv) { return new SystemCollectionsIEnumeratorBridge(reference, luaenv); }

        public SystemCollectionsIEnumeratorBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        public bool MoveNext() { return (bool)(InvokeMethod("MoveNext", typeof(bool)) ?? false); }

        public void Reset() { InvokeMethod("Reset", typeof(object)); }

        public object Current { get { return Get<object>("Current"); } }
    }

    /// <summary>A Lua table standing for an IFormatProvider: its GetFormat function.</summary>
    public class SystemIFormatProviderBridge : LuaTable, IFormatProvider
    {
        public static LuaBase __Create(int reference, LuaEnv luaenv) { return new SystemIFormatProviderBridge(reference, luaenv); }

        public SystemIFormatProviderBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        public object GetFormat(Type formatType) { return InvokeMethod("GetFormat", typeof(object), formatType); }
    }
}
