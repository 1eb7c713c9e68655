// Stand-in for xLua's reflection binding: a type that has no generated wrap is registered from its
// public members, found by reflection (methods and their overloads, properties, fields, static
// members, constructors and enum values), through the same registration calls a wrap makes.
using System;
using System.Linq;
using System.Reflection;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    /// <summary>The wrap of a type registered by reflection: its __Register registers T's public members.</summary>
    public class ReflectionWrap<T>
    {
        public static void __Register(IntPtr L) { Utils.RegisterType(L, typeof(T)); }
    }

    public static partial class Utils
    {
        const BindingFlags Instance = BindingFlags.Public | BindingFlags.Instance;
        const BindingFlags Static = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;

        /// <summary>Registers the type's public members, its own and inherited, as its object and class tables.</summary>
        public static void RegisterType(IntPtr L, Type type)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
            RegisterMembers(L, translator, type, Instance, METHOD_IDX, GETTER_IDX, SETTER_IDX, 1);
            EndObjectRegister(type, L, translator, null, null, null, null, null);
            ConstructorInfo[] constructors = type.IsAbstract ? new ConstructorInfo[0] : type.GetConstructors();
            LuaDLL.lua_CSFunction creator = null;
            if (type.IsValueType && !type.IsEnum)
                creator = L1 => LuaAPI.lua_gettop(L1) == 1 ? Push(L1, translator, Activator.CreateInstance(type)) : Call(L1, translator, type, constructors, 2);
            else if (constructors.Length > 0)
                creator = L1 => Call(L1, translator, type, constructors, 2);
            BeginClassRegister(type, L, creator, 0, 0, 0);
            RegisterMembers(L, translator, type, Static, CLS_IDX, CLS_GETTER_IDX, CLS_SETTER_IDX, 0);
            RegisterObject(L, translator, CLS_IDX, "UnderlyingSystemType", type);
            EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Registers the methods (by name, each name one function that picks the overload), the
        /// readable and writable properties and fields; an instance member's functions take the
        /// object first (self 1), a static one's do not.
        /// </summary>
        static void RegisterMembers(IntPtr L, ObjectTranslator translator, Type type, BindingFlags flags, int methodIdx, int getterIdx, int setterIdx, int self)
        {
            foreach (IGrouping<string, MethodInfo> group in type.GetMethods(flags).Where(m => !m.ContainsGenericParameters
                && (!m.IsSpecialName || m.Name == "get_Item" || m.Name == "set_Item")).GroupBy(m => m.Name))
            {
                MethodBase[] overloads = group.ToArray();
                RegisterFunc(L, methodIdx, group.Key, L1 => Call(L1, translator, type, overloads, self + 1));
            }
            foreach (MemberInfo member in type.GetProperties(flags).Where(p => p.GetIndexParameters().Length == 0).Cast<MemberInfo>()
                .Concat(type.GetFields(flags)).GroupBy(m => m.Name).Select(g => g.OrderBy(m => Depth(m.DeclaringType)).Last()))
            {
                PropertyInfo property = member as PropertyInfo;
                FieldInfo field = member as FieldInfo;
                Type valueType = property != null ? property.PropertyType : field.FieldType;
                if (property == null || property.GetGetMethod() != null)
                    RegisterFunc(L, getterIdx, member.Name, L1 =>
                    {
                        object target = self == 1 ? translator.FastGetCSObj(L1, 1) : null;
                        return Push(L1, translator, property != null ? property.GetValue(target) : field.GetValue(target));
                    });
                if (property != null ? property.GetSetMethod() == null : field.IsInitOnly || field.IsLiteral) continue;
                RegisterFunc(L, setterIdx, member.Name, L1 =>
                {
                    object value;
                    if (!Fits(L1, translator, self + 1, valueType, out value))
                        return LuaAPI.luaL_error(L1, "invalid value for " + type.Name + "." + member.Name);
                    object target = self == 1 ? translator.FastGetCSObj(L1, 1) : null;
                    if (property != null) property.SetValue(target, value);
                    else field.SetValue(target, value);
                    return 0;
                });
            }
        }

        static int Push(IntPtr L, ObjectTranslator translator, object value)
        {
            translator.PushAny(L, value);
            return 1;
        }

        static bool Integral(Type type)
        {
            TypeCode code = Type.GetTypeCode(Nullable.GetUnderlyingType(type) ?? type);
            return code >= TypeCode.SByte && code <= TypeCode.UInt64;
        }

        static int Depth(Type type)
        {
            int depth = 0;
            for (; type != null; type = type.BaseType) depth++;
            return depth;
        }

        /// <summary>
        /// Calls the first overload, the longest first, that the arguments from index first on
        /// fit (a parameter left out takes its default value) and pushes its result. Of the same
        /// length, the one with more integer parameters comes first, and a first pass gives those
        /// only Lua integers: Clamp(5, 0, 3) takes the int form, Clamp(1.5, 0, 2) the float one.
        /// A constructor's overloads make a new object of the type.
        /// </summary>
        static int Call(IntPtr L, ObjectTranslator translator, Type type, MethodBase[] overloads, int first)
        {
            int given = LuaAPI.lua_gettop(L) - first + 1;
            MethodBase[] ordered = overloads.OrderByDescending(m => m.GetParameters().Length)
                .ThenByDescending(m => m.GetParameters().Count(p => Integral(p.ParameterType))).ToArray();
            for (int pass = 0; pass < 2; pass++)
                foreach (MethodBase method in ordered)
                {
                    object[] arguments = Arguments(L, translator, method.GetParameters(), first, given, pass == 0);
                    object target = method.IsStatic || method.IsConstructor ? null : translator.FastGetCSObj(L, 1);
                    if (arguments == null || target == null && !method.IsStatic && !method.IsConstructor) continue;
                    object result;
                    try { result = method.IsConstructor ? ((ConstructorInfo)method).Invoke(arguments) : method.Invoke(target, arguments); }
                    catch (TargetInvocationException e) { return LuaAPI.luaL_error(L, "c# exception:" + e.InnerException.Message); }
                    return method is MethodInfo info && info.ReturnType == typeof(void) ? 0 : Push(L, translator, result);
                }
            string name = overloads.Length > 0 && !overloads[0].IsConstructor ? "." + overloads[0].Name : " constructor";
            return LuaAPI.luaL_error(L, "invalid arguments to " + type.Name + name + "!");
        }

        /// <summary>The arguments for the parameters, or null when the given ones do not fit.</summary>
        static object[] Arguments(IntPtr L, ObjectTranslator translator, ParameterInfo[] parameters, int first, int given, bool strict)
        {
            if (given > parameters.Length || parameters.Any(p => p.ParameterType.IsByRef)) return null;
            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                if (i >= given && parameters[i].HasDefaultValue) arguments[i] = Type.Missing;
                else if (i >= given || !Fits(L, translator, first + i, parameters[i].ParameterType, out arguments[i], strict)) return null;
            }
            return arguments;
        }

        /// <summary>Whether the value at index converts to the type (nil to a class or a nullable), and the converted value.</summary>
        static bool Fits(IntPtr L, ObjectTranslator translator, int index, Type type, out object value, bool strict = false)
        {
            value = null;
            LuaTypes luaType = LuaAPI.lua_type(L, index);
            if (luaType == LuaTypes.LUA_TNIL || luaType == LuaTypes.LUA_TNONE)
                return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying == typeof(bool) && luaType != LuaTypes.LUA_TBOOLEAN || underlying == typeof(string) && luaType != LuaTypes.LUA_TSTRING)
                return false;
            if (strict && luaType == LuaTypes.LUA_TNUMBER && Integral(underlying) && !KeraLua.Lua.FromIntPtr(L).IsInteger(index))
                return false;
            value = translator.GetObject(L, index, type);
            return value != null;
        }
    }
}
