/*
 * Exposes ShopBoutique to Lua through xLua: __Register gives each object one method, DoChangePage,
 * and gives the class table a creator that builds a new ShopBoutique. Each callback finds the
 * ObjectTranslator for the Lua state, reads its arguments from the Lua stack and calls the C#
 * member. A C# exception becomes a Lua error.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class ShopBoutiqueWrap
    {
        public ShopBoutiqueWrap()
        {
        }
		
		
        public static void __Register(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
        	// The counts 0, 1, 0, 0 are the metamethods, methods, getters and setters registered
        	// before EndObjectRegister. Here that is one method, so each new RegisterFunc needs
        	// its matching count raised.
        	Utils.BeginObjectRegister(typeof(ShopBoutique), L, translator, 0, 1, 0, 0, -1);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "DoChangePage", _m_DoChangePage);
			Utils.EndObjectRegister(typeof(ShopBoutique), L, translator, null, null, null, null, null);

		  	Utils.BeginClassRegister(typeof(ShopBoutique), L, __CreateInstance, 1, 0, 0);
			
			
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnderlyingSystemType", typeof(ShopBoutique));
			
            Utils.EndClassRegister(typeof(ShopBoutique), L, translator);
        }

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                
                // A plain ShopBoutique() call leaves only the class table on the stack, so a
                // height of 1 is the only accepted shape. Any extra argument falls through to the
                // invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
					
					var gen_ret = new ShopBoutique();
					translator.Push(L, gen_ret);
					
					
					        	
					return 1;
				}
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
			
            return LuaAPI.luaL_error(L, "invalid arguments to ShopBoutique constructor!");
            
        }
        
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_DoChangePage(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			// Index 1 holds the object called with Lua's colon syntax, and index 2 holds the page
			// argument.
			ShopBoutique gen_to_be_invoked = (ShopBoutique)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    TraceWindowType _window_type;translator.Get(L, 2, out _window_type);
                    
                    gen_to_be_invoked.DoChangePage( _window_type );

                    

                    // DoChangePage pushes nothing, so the callback returns 0 values to Lua.
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
		
		
		
    }
}
