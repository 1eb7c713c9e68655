/*
 * Exposes MusicDanceRecorder to Lua: __Register registers no instance members and one class field,
 * and __CreateInstance builds a recorder when the class is called from Lua.
 */
using System;
using UnityEngine;
using XLua;

namespace XLua.CSObjectWrap
{
    public class MusicDanceRecorderWrap
    {
        public MusicDanceRecorderWrap()
        {
        }
        
        public static void __Register(System.IntPtr L)
        {
            XLua.ObjectTranslator translator = XLua.ObjectTranslatorPool.Instance.Find(L);
            // Zero counts for methods, getters and setters mean Lua sees no instance members on
            // recorder objects.
            XLua.Utils.BeginObjectRegister(typeof(MusicDanceRecorder), L, translator, 0, 0, 0, 0, -1);
            XLua.Utils.EndObjectRegister(typeof(MusicDanceRecorder), L, translator, null, null, null, null, null);

            // The count of 1 matches the single class field registered next.
            XLua.Utils.BeginClassRegister(typeof(MusicDanceRecorder), L, __CreateInstance, 1, 0, 0);
            XLua.Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnderlyingSystemType", typeof(MusicDanceRecorder));
            XLua.Utils.EndClassRegister(typeof(MusicDanceRecorder), L, translator);
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            XLua.ObjectTranslator translator = XLua.ObjectTranslatorPool.Instance.Find(L);
            
            try {
                // Only a call with exactly one value on the Lua stack builds a recorder; any other
                // count falls through to the argument error below.
                if(LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    MusicDanceRecorder gen_ret = new MusicDanceRecorder();
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                // Any C# exception is turned into a Lua error.
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to MusicDanceRecorder constructor!");
        }
    }
}
