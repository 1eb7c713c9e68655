/*
 * Binds iTween for Lua scripts. __Register fills an object table with no members and a class table
 * holding a constructor and three static functions. Each of those functions receives the Lua state
 * and finds its ObjectTranslator. It then checks the count and types of the values on the stack,
 * converts them, calls iTween and returns how many results it pushed. A C# exception or an
 * argument list that matches no form becomes a Lua error through luaL_error, which the Lua caller
 * can catch with pcall.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Exposes iTween to Lua: its constructor and the static tweens stop, moveTo and rotateTo. The
    /// functions are made once and kept in the cached slots, the first four of them.
    /// </summary>
    public partial class iTweenWrap
    {
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            // Every member count is zero and every member table null, so iTween instances reach
            // Lua without methods, fields or properties of their own.
            Utils.BeginObjectRegister(typeof(iTween), L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(typeof(iTween), L, translator, null, null, null, null, null);

            // Each ?? keeps the first delegate made for a function and reuses it at later
            // registrations; the static field also keeps that delegate alive while native code
            // holds a pointer to it.
            Utils.BeginClassRegister(typeof(iTween), L, cachedFunction0 ?? (cachedFunction0 = __CreateInstance), 4, 0, 0);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "stop", cachedFunction1 ?? (cachedFunction1 = _m_stop_xlua_st_));
            Utils.RegisterFunc(L, Utils.CLS_IDX, "moveTo", cachedFunction2 ?? (cachedFunction2 = _m_moveTo_xlua_st_));
            Utils.RegisterFunc(L, Utils.CLS_IDX, "rotateTo", cachedFunction3 ?? (cachedFunction3 = _m_rotateTo_xlua_st_));
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnderlyingSystemType", typeof(iTween));
            Utils.EndClassRegister(typeof(iTween), L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
                // Calling the class table passes the table itself as the first value, so a count
                // of exactly 1 means the constructor got no arguments; any other count falls
                // through to the error below.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    var gen_ret = new iTween();
                    translator.Push(L, gen_ret);
                    return 1;
                }
            }
            catch(System.Exception gen_e) {
                // luaL_error raises the error inside Lua and does not return normally; the return
                // is there only to satisfy the signature.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to iTween constructor!");
        }

        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_stop_xlua_st_(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
                if(LuaAPI.lua_gettop(L) == 1&& translator.Assignable<GameObject>(L, 1))
                {
                    GameObject target = (GameObject)translator.GetObject(L, 1, typeof(GameObject));
                    iTween.stop( target );
                    // Zero tells Lua that stop pushed no values.
                    return 0;
                }
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to iTween.stop!");
        }

        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_moveTo_xlua_st_(System.IntPtr L)
        {
            return Tween(L, false, "moveTo");
        }

        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_rotateTo_xlua_st_(System.IntPtr L)
        {
            return Tween(L, true, "rotateTo");
        }

        /// <summary>
        /// moveTo and rotateTo take the same arguments: the target, the time, the delay, the value
        /// and, in the longer form, the easing.
        /// </summary>
        static int Tween(System.IntPtr L, bool rotate, string name)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
                int gen_param_count = LuaAPI.lua_gettop(L);
                // The parentheses limit the EasingType? check to calls with a fifth value: 4
                // values pass on count alone and 5 need a nullable easing. Either way the first
                // four must be a GameObject, two nullable floats and a Vector3.
                if((gen_param_count == 4 || gen_param_count == 5 && translator.Assignable<iTween.EasingType?>(L, 5))&& translator.Assignable<GameObject>(L, 1)&& translator.Assignable<float?>(L, 2)&& translator.Assignable<float?>(L, 3)&& translator.Assignable<Vector3>(L, 4))
                {
                    GameObject target = (GameObject)translator.GetObject(L, 1, typeof(GameObject));
                    float? time;translator.Get(L, 2, out time);
                    float? delay;translator.Get(L, 3, out delay);
                    Vector3 value;translator.Get(L, 4, out value);
                    // With only four values, index 5 lies above the stack top and reads as nil, so
                    // easing comes back null and the short form goes through the same iTween call.
                    iTween.EasingType? easing;translator.Get(L, 5, out easing);
                    if (rotate) iTween.rotateTo( target, time, delay, value, easing );
                    else iTween.moveTo( target, time, delay, value, easing );
                    return 0;
                }
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // name is used only in this message, so moveTo and rotateTo each report their own
            // name.
            return LuaAPI.luaL_error(L, "invalid arguments to iTween." + name + "!");
        }
    }
}
