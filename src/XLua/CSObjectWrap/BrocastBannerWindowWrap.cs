/*
 * Exposes BrocastBannerWindow to Lua through xLua. __Register builds an instance metatable with no
 * methods or properties, plus a class table whose constructor is __CreateInstance, which creates
 * the window and pushes it back through the state's ObjectTranslator.
 */
using System;
using XLua;

namespace XLua.CSObjectWrap {
    public class BrocastBannerWindowWrap {
        public BrocastBannerWindowWrap() {
        }

        public static void __Register(IntPtr L) {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Utils.BeginObjectRegister(typeof(BrocastBannerWindow), L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(typeof(BrocastBannerWindow), L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(typeof(BrocastBannerWindow), L, __CreateInstance, 1, 0, 0);
            // UnderlyingSystemType is the single class field, matching the field count of 1 passed
            // to BeginClassRegister.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnderlyingSystemType", typeof(BrocastBannerWindow)); Utils.EndClassRegister(typeof(BrocastBannerWindow), L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L) {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
                // Only a stack of exactly one value creates an instance; any other count falls
                // through to the invalid-arguments error.
                if (LuaDLL.Lua.lua_gettop(L) == 1) {
                    var __cl_gen_ret = new BrocastBannerWindow();
                    translator.Push(L, __cl_gen_ret);
                    return 1;
                }
            } catch (Exception e) {
                // Reports a constructor exception as a Lua error carrying the exception text.
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to BrocastBannerWindow constructor!");
        }
    }
}
