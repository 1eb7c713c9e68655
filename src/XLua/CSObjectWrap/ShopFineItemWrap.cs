/*
 * Registers ShopFineItem with xLua. Its object table gets no methods, getters or setters. Its
 * class table holds UnderlyingSystemType and a creator that builds a new ShopFineItem when called
 * with no arguments.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class ShopFineItemWrap
    {
        public ShopFineItemWrap()
        {
        }
		
		
        public static void __Register(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
        	// All four counts are 0 because nothing is registered between Begin and
        	// EndObjectRegister. Lua can hold a ShopFineItem but reach none of its members here.
        	Utils.BeginObjectRegister(typeof(ShopFineItem), L, translator, 0, 0, 0, 0, -1);
			Utils.EndObjectRegister(typeof(ShopFineItem), L, translator, null, null, null, null, null);

		  	Utils.BeginClassRegister(typeof(ShopFineItem), L, __CreateInstance, 1, 0, 0);
			
			
			
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnderlyingSystemType", typeof(ShopFineItem));
			
            Utils.EndClassRegister(typeof(ShopFineItem), L, translator);
        }

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                
                // ShopFineItem() leaves only the class table on the stack, so height 1 is
                // accepted. ShopFineItem(x) falls through to the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
					
					var gen_ret = new ShopFineItem();
					translator.Push(L, gen_ret);
					
					
					        	
					return 1;
				}
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
			
            return LuaAPI.luaL_error(L, "invalid arguments to ShopFineItem constructor!");
            
        }
        
		
		
		
		
		
    }
}
