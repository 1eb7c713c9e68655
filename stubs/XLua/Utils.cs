// Stand-in for xLua's Utils: the registration calls of the generated wraps. A wrap fills the
// method, getter and setter tables of a type's objects and of its class table; the index
// functions then look a key up in them.
using System;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public static partial class Utils
    {
        public const int OBJ_META_IDX = -4, METHOD_IDX = -3, GETTER_IDX = -2, SETTER_IDX = -1;
        public const int CLS_IDX = -4, CLS_META_IDX = -3, CLS_GETTER_IDX = -2, CLS_SETTER_IDX = -1;

        /// <summary>Pushes the type's object metatable and its method, getter and setter tables.</summary>
        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count, int getter_count, int setter_count, int type_id = -1)
        {
            translator.NewObjectMeta(L);
            LuaAPI.lua_pushvalue(L, -1);
            translator.objectMetas[type] = LuaAPI.luaL_ref(L);
            NewTables(L, 3);
        }

        /// <summary>Sets __index and __newindex of the object metatable (falling back to the base type's) and pops the four tables.</summary>
        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, LuaDLL.lua_CSFunction csIndexer, LuaDLL.lua_CSFunction csNewIndexer, Type base_type, LuaDLL.lua_CSFunction arrayIndexer, LuaDLL.lua_CSFunction arrayNewIndexer)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            int top = state.GetTop();
            PushHelper(L, translator, "index", top - 2, top - 1);
            PushBase(L, translator, base_type, "__index");
            state.Call(3, 1);
            state.SetField(top - 3, "__index");
            PushHelper(L, translator, "newindex", top);
            PushBase(L, translator, base_type, "__newindex");
            state.PushString(type.FullName);
            state.Call(3, 1);
            state.SetField(top - 3, "__newindex");
            state.SetTop(top - 4);
        }

        /// <summary>Pushes the class table, its metatable (called, it runs creator) and its static getter and setter tables.</summary>
        public static void BeginClassRegister(Type type, IntPtr L, LuaDLL.lua_CSFunction creator, int class_field_count, int static_getter_count, int static_setter_count)
        {
            NewTables(L, 2);
            if (creator != null)
            {
                ObjectTranslatorPool.Instance.Find(L).PushWrapped(L, creator);
                KeraLua.Lua.FromIntPtr(L).SetField(-2, "__call");
            }
            NewTables(L, 2);
        }

        /// <summary>Finishes the class table, keeps it as what CS.&lt;type&gt; gives, and pops the four tables.</summary>
        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            int top = state.GetTop();
            PushHelper(L, translator, "classindex", top - 1);
            state.Call(1, 1);
            state.SetField(top - 2, "__index");
            PushHelper(L, translator, "classnewindex", top);
            state.PushString(type.FullName);
            state.Call(2, 1);
            state.SetField(top - 2, "__newindex");
            state.PushCopy(top - 2);
            state.SetMetaTable(top - 3);
            state.PushCopy(top - 3);
            translator.classes[type] = LuaAPI.luaL_ref(L);
            state.SetTop(top - 4);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, LuaDLL.lua_CSFunction func)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            idx = state.AbsIndex(idx);
            state.PushString(name);
            ObjectTranslatorPool.Instance.Find(L).PushWrapped(L, func);
            state.RawSet(idx);
        }

        public static void RegisterObject(IntPtr L, ObjectTranslator translator, int idx, string name, object obj)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            idx = state.AbsIndex(idx);
            state.PushString(name);
            translator.PushAny(L, obj);
            state.RawSet(idx);
        }

        static void NewTables(IntPtr L, int count)
        {
            for (int i = 0; i < count; i++) KeraLua.Lua.FromIntPtr(L).NewTable();
        }

        /// <summary>Pushes the named index function builder and copies of the stack values it takes.</summary>
        static void PushHelper(IntPtr L, ObjectTranslator translator, string name, params int[] arguments)
        {
            translator.PushHelper(L, name);
            foreach (int argument in arguments) LuaAPI.lua_pushvalue(L, argument);
        }

        /// <summary>Pushes the base type's index function of the key, or nil.</summary>
        static void PushBase(IntPtr L, ObjectTranslator translator, Type baseType, string key)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            if (baseType == null)
            {
                state.PushNil();
                return;
            }
            translator.PushObjectMeta(L, baseType);
            state.GetField(-1, key);
            state.Remove(-2);
        }
    }
}
