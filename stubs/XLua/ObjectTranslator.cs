// Stand-in for xLua's ObjectTranslator: moves values between C# and Lua. C# objects (enums and
// structs boxed) live in Lua as userdata holding an id into this translator's table of objects,
// with the metatable a wrap registered for their type (its loader runs when the type is first
// reached); an object, or an enum value, pushed again while its userdata lives is that same
// userdata, kept in a weak table by id. A Lua function becomes a C# delegate through the
// generated DelegateBridge method of its shape, a Lua table an interface through the bridge
// creator added for it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public partial class ObjectTranslator
    {
        const string ObjectMeta = "xlua_csobj";
        static readonly Dictionary<Type, MethodInfo> bridgeMethods = new Dictionary<Type, MethodInfo>();

        readonly LuaEnv luaEnv;
        readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        readonly Dictionary<object, int> objectIds = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<object, int> enumIds = new Dictionary<object, int>();
        readonly List<KeraLua.LuaFunction> functions = new List<KeraLua.LuaFunction>();
        readonly Dictionary<Type, Action<IntPtr>> loaders = new Dictionary<Type, Action<IntPtr>>();
        readonly Dictionary<Type, Func<int, LuaEnv, LuaBase>> interfaceBridgeCreators = new Dictionary<Type, Func<int, LuaEnv, LuaBase>>();
        internal readonly Dictionary<Type, int> objectMetas = new Dictionary<Type, int>();
        internal readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
        int nextId = 1;
        readonly int cacheRef;

        public ObjectTranslator(LuaEnv luaenv, IntPtr L)
        {
            luaEnv = luaenv;
            NewObjectMeta(L);
            KeraLua.Lua.FromIntPtr(L).SetField(LuaAPI.LUA_REGISTRYINDEX, ObjectMeta);
            KeraLua.Lua.FromIntPtr(L).DoString("return setmetatable({}, {__mode = 'v'})");
            cacheRef = LuaAPI.luaL_ref(L);
        }

        public void DelayWrapLoader(Type type, Action<IntPtr> loader) { loaders[type] = loader; }

        public void AddInterfaceBridgeCreator(Type type, Func<int, LuaEnv, LuaBase> creator) { interfaceBridgeCreators[type] = creator; }

        /// <summary>Pushes a new metatable for C# objects: it frees the object's id when Lua collects the userdata.</summary>
        internal void NewObjectMeta(IntPtr L)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            state.NewTable();
            PushFunction(L, Collect);
            state.SetField(-2, "__gc");
            state.PushBoolean(true);
            state.SetField(-2, ObjectMeta);
        }

        /// <summary>Runs the type's wrap loader the first time the type is reached.</summary>
        void Load(IntPtr L, Type type)
        {
            Action<IntPtr> loader;
            if (!loaders.TryGetValue(type, out loader)) return;
            loaders.Remove(type);
            loader(L);
        }

        /// <summary>Pushes the metatable registered for the type or its nearest registered base, else the plain one.</summary>
        internal void PushObjectMeta(IntPtr L, Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                Load(L, t);
                int meta;
                if (!objectMetas.TryGetValue(t, out meta)) continue;
                LuaAPI.lua_getref(L, meta);
                return;
            }
            KeraLua.Lua.FromIntPtr(L).GetField(LuaAPI.LUA_REGISTRYINDEX, ObjectMeta);
        }

        /// <summary>Pushes one of the Lua helpers the environment set up.</summary>
        internal void PushHelper(IntPtr L, string name)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            LuaAPI.lua_getref(L, luaEnv.helpersRef);
            state.GetField(-1, name);
            state.Remove(-2);
        }

        /// <summary>Pushes a C# function whose error result the Lua side raises.</summary>
        internal void PushWrapped(IntPtr L, LuaDLL.lua_CSFunction function)
        {
            PushHelper(L, "wrap");
            PushFunction(L, function);
            KeraLua.Lua.FromIntPtr(L).Call(1, 1);
        }

        /// <summary>Pushes a C# function; an exception it throws becomes its error result.</summary>
        internal void PushFunction(IntPtr L, LuaDLL.lua_CSFunction function)
        {
            KeraLua.LuaFunction call = state =>
            {
                try { return function(state); }
                catch (Exception e) { return LuaAPI.luaL_error(state, "c# exception:" + e.Message); }
            };
            functions.Add(call);
            KeraLua.Lua.FromIntPtr(L).PushCFunction(call);
        }

        /// <summary>The ids of the objects that push as one userdata: enum values by value, classes by reference; null for structs.</summary>
        Dictionary<object, int> Ids(object o)
        {
            return o is Enum ? enumIds : o.GetType().IsValueType ? null : objectIds;
        }

        int Collect(IntPtr L)
        {
            int id = Marshal.ReadInt32(LuaAPI.lua_touserdata(L, 1));
            object o;
            if (objects.Remove(id, out o))
                ((ICollection<KeyValuePair<object, int>>)Ids(o))?.Remove(new KeyValuePair<object, int>(o, id));
            return 0;
        }

        public void Push(IntPtr L, object o) { PushAny(L, o); }

        /// <summary>Pushes a value by its run-time type: numbers, strings, booleans and Lua values as themselves, any other object as userdata.</summary>
        public void PushAny(IntPtr L, object o)
        {
            if (o == null) LuaAPI.lua_pushnil(L);
            else if (o is LuaBase luaBase) luaBase.Push(L);
            else if (o is string s) LuaAPI.lua_pushstring(L, s);
            else if (o is bool b) LuaAPI.lua_pushboolean(L, b);
            else if (o is byte[] bytes) LuaAPI.lua_pushstring(L, bytes);
            else if (o is float || o is double || o is decimal) LuaAPI.lua_pushnumber(L, Convert.ToDouble(o));
            else if (o.GetType().IsPrimitive) LuaAPI.lua_pushint64(L, Convert.ToInt64(o));
            else
            {
                KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
                LuaAPI.lua_getref(L, cacheRef);
                int cache = state.GetTop(), id;
                Dictionary<object, int> ids = Ids(o);
                if (ids != null && ids.TryGetValue(o, out id) && state.RawGetInteger(cache, id) == KeraLua.LuaType.UserData)
                {
                    state.Remove(cache);
                    return;
                }
                state.SetTop(cache);
                id = nextId++;
                objects[id] = o;
                if (ids != null) ids[o] = id;
                Marshal.WriteInt32(state.NewUserData(4), id);
                PushObjectMeta(L, o.GetType());
                state.SetMetaTable(-2);
                state.PushCopy(-1);
                state.RawSetInteger(cache, id);
                state.Remove(cache);
            }
        }

        /// <summary>The C# object of the userdata at index, or null.</summary>
        public object FastGetCSObj(IntPtr L, int index)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            if (state.Type(index) != KeraLua.LuaType.UserData || !state.GetMetaTable(index)) return null;
            state.GetField(-1, ObjectMeta);
            bool ours = state.ToBoolean(-1);
            state.Pop(2);
            object o = null;
            if (ours) objects.TryGetValue(Marshal.ReadInt32(state.ToUserData(index)), out o);
            return o;
        }

        public bool Assignable<T>(IntPtr L, int index)
        {
            return LuaAPI.lua_isnil(L, index) ? !typeof(T).IsValueType || Nullable.GetUnderlyingType(typeof(T)) != null : GetObject(L, index, typeof(T)) != null;
        }

        public void Get<T>(IntPtr L, int index, out T value)
        {
            object o = GetObject(L, index, typeof(T));
            value = o == null ? default(T) : (T)o;
        }

        /// <summary>
        /// The value at index converted to type, or null when it does not convert: a number to a
        /// numeric type or an enum, a table to a LuaTable, a list or an array, a function to a
        /// delegate, userdata to its object when that is of the type.
        /// </summary>
        public object GetObject(IntPtr L, int index, Type type)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            index = state.AbsIndex(index);
            LuaTypes luaType = LuaAPI.lua_type(L, index);
            if (luaType == LuaTypes.LUA_TNIL || luaType == LuaTypes.LUA_TNONE) return null;
            if (type == typeof(object))
            {
                switch (luaType)
                {
                    case LuaTypes.LUA_TBOOLEAN: return LuaAPI.lua_toboolean(L, index);
                    case LuaTypes.LUA_TNUMBER: return state.IsInteger(index) ? (object)state.ToInteger(index) : state.ToNumber(index);
                    case LuaTypes.LUA_TSTRING: return LuaAPI.lua_tostring(L, index);
                    case LuaTypes.LUA_TTABLE: type = typeof(LuaTable); break;
                    default: return FastGetCSObj(L, index);
                }
            }
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (luaType == LuaTypes.LUA_TUSERDATA)
            {
                object o = FastGetCSObj(L, index);
                return type.IsInstanceOfType(o) ? o : null;
            }
            if (type == typeof(LuaTable) && luaType == LuaTypes.LUA_TTABLE)
                return new LuaTable(Reference(L, index), luaEnv);
            if (typeof(Delegate).IsAssignableFrom(type) && luaType == LuaTypes.LUA_TFUNCTION)
                return CreateDelegate(L, index, type);
            Func<int, LuaEnv, LuaBase> creator;
            if (luaType == LuaTypes.LUA_TTABLE && interfaceBridgeCreators.TryGetValue(type, out creator))
                return creator(Reference(L, index), luaEnv);
            if (type == typeof(string)) return LuaAPI.lua_tostring(L, index);
            if (type == typeof(byte[])) return LuaAPI.lua_tobytes(L, index);
            if (type == typeof(bool)) return LuaAPI.lua_toboolean(L, index);
            if (luaType == LuaTypes.LUA_TNUMBER && type.IsEnum) return Enum.ToObject(type, LuaAPI.lua_toint64(L, index));
            if (luaType == LuaTypes.LUA_TNUMBER && type.IsPrimitive)
                return state.IsInteger(index) ? Convert.ChangeType(state.ToInteger(index), type) : Convert.ChangeType(state.ToNumber(index), type);
            if (luaType == LuaTypes.LUA_TTABLE && (type.IsArray || type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
                return GetList(L, index, type);
            return null;
        }

        IList GetList(IntPtr L, int index, Type type)
        {
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
            int count = (int)state.RawLen(index);
            IList list = type.IsArray ? Array.CreateInstance(element, count) : (IList)Activator.CreateInstance(type);
            for (int i = 0; i < count; i++)
            {
                state.RawGetInteger(index, i + 1);
                object value = GetObject(L, -1, element) ?? (element.IsValueType ? Activator.CreateInstance(element) : null);
                state.Pop(1);
                if (type.IsArray) list[i] = value;
                else list.Add(value);
            }
            return list;
        }

        static int Reference(IntPtr L, int index)
        {
            LuaAPI.lua_pushvalue(L, index);
            return LuaAPI.luaL_ref(L);
        }

        /// <summary>A delegate of the type that calls the Lua function at index, bound to the bridge method of the same signature.</summary>
        Delegate CreateDelegate(IntPtr L, int index, Type delegateType)
        {
            MethodInfo method;
            lock (bridgeMethods)
            {
                if (!bridgeMethods.TryGetValue(delegateType, out method))
                {
                    MethodInfo invoke = delegateType.GetMethod("Invoke");
                    Type[] parameters = Array.ConvertAll(invoke.GetParameters(), p => p.ParameterType);
                    method = Array.Find(typeof(DelegateBridge).GetMethods(), m => m.Name.StartsWith("__Gen_Delegate_Imp")
                        && m.ReturnType == invoke.ReturnType
                        && ((IStructuralEquatable)parameters).Equals(Array.ConvertAll(m.GetParameters(), p => p.ParameterType), EqualityComparer<Type>.Default));
                    bridgeMethods[delegateType] = method;
                }
            }
            if (method == null) throw new InvalidCastException("no delegate bridge for " + delegateType);
            return Delegate.CreateDelegate(delegateType, new DelegateBridge(Reference(L, index), luaEnv), method);
        }

        internal int FindType(IntPtr L)
        {
            string name = LuaAPI.lua_tostring(L, 1);
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(name);
                if (type == null) continue;
                Load(L, type);
                int cls;
                if (classes.TryGetValue(type, out cls)) LuaAPI.lua_getref(L, cls);
                else PushAny(L, type);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// xlua.hotfix(class, method, fn): sets the class's hook field for the method
        /// (__Hotfix0_name, _c__Hotfix0_ctor for ".ctor") to fn bound to a delegate bridge;
        /// fn nil removes the patch. The class is a Type or a registered class table.
        /// </summary>
        internal int Hotfix(IntPtr L)
        {
            if (LuaAPI.lua_type(L, 1) == LuaTypes.LUA_TTABLE)
            {
                KeraLua.Lua.FromIntPtr(L).GetField(1, "UnderlyingSystemType");
                KeraLua.Lua.FromIntPtr(L).Replace(1);
            }
            Type type = GetObject(L, 1, typeof(Type)) as Type;
            string method = LuaAPI.lua_tostring(L, 2);
            if (type == null || method == null) return LuaAPI.luaL_error(L, "xlua.hotfix needs a class and a method name");
            string name = method == ".ctor" ? "_c__Hotfix0_ctor" : "__Hotfix0_" + method;
            FieldInfo field = type.GetField(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            if (field == null) return LuaAPI.luaL_error(L, "no hotfix hook for " + method + " in " + type.FullName);
            field.SetValue(null, GetObject(L, 3, field.FieldType));
            return 0;
        }
    }
}
