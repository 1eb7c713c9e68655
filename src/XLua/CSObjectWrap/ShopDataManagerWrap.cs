/*
 * Binds ShopDataManager to Lua through xLua. __Register fills an object table with eight methods,
 * four property getters and three setters. It also fills a class table whose only entry points are
 * the static Instance getter and a creator that always raises an error, so Lua reaches the manager
 * through Instance. Every callback resolves the ObjectTranslator for the Lua state and takes the
 * target object from stack index 1. It converts the later stack slots to C# values, calls the
 * member, and pushes at most one result. A C# exception is turned into a Lua error carrying the
 * exception text. GetClassifications is the one overloaded entry: it is dispatched by argument
 * count and Lua type.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class ShopDataManagerWrap
    {
        public ShopDataManagerWrap()
        {
        }
		
		
        public static void __Register(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
        	// The numbers 0, 8, 4, 3 give the metamethods, methods, getters and setters registered
        	// below. Adding or removing a RegisterFunc call means changing the matching number.
        	Utils.BeginObjectRegister(typeof(ShopDataManager), L, translator, 0, 8, 4, 3, -1);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddItem", _m_AddItem);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetItem", _m_GetItem);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetItemByItemId", _m_GetItemByItemId);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetClassifications", _m_GetClassifications);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Clear", _m_Clear);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetItemShops", _m_GetItemShops);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetZhekouItems", _m_GetZhekouItems);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetZhekouItem", _m_GetZhekouItem);
			
			
			// Getters and setters share the property name, so Lua reads and writes a property as a
			// plain field. SelectShopItemNums gets a getter here but no setter.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "GoldCutoffCost", _g_get_GoldCutoffCost);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "GermCutoffCost", _g_get_GermCutoffCost);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SelectShopItemNums", _g_get_SelectShopItemNums);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "HasShowCutOffTips", _g_get_HasShowCutOffTips);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "GoldCutoffCost", _s_set_GoldCutoffCost);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "GermCutoffCost", _s_set_GermCutoffCost);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "HasShowCutOffTips", _s_set_HasShowCutOffTips);
            
			Utils.EndObjectRegister(typeof(ShopDataManager), L, translator, null, null, null, null, null);

		  	// The 1, 1, 0 are class fields (UnderlyingSystemType), static getters (Instance) and
		  	// static setters. None of these setters are registered.
		  	Utils.BeginClassRegister(typeof(ShopDataManager), L, __CreateInstance, 1, 1, 0);
			
			// This is the only static member, and it is how Lua code gets a ShopDataManager,
			// because the creator below refuses to build one.
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Instance", _g_get_Instance);
            
			
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnderlyingSystemType", typeof(ShopDataManager));
			
            Utils.EndClassRegister(typeof(ShopDataManager), L, translator);
        }

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
            
            // Raises a Lua error on every call, whatever the arguments, so ShopDataManager() in
            // Lua always fails.
            return LuaAPI.luaL_error(L, "ShopDataManager does not have a constructor!");
        }
        
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_AddItem(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			// The receiver comes from stack index 1 because Lua calls these methods as
			// mgr:AddItem(item). The cast ties this callback to ShopDataManager objects.
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    // The Lua value at index 2 is converted into a ShopItem by the translator
                    // before AddItem runs.
                    ShopItem item;translator.Get(L, 2, out item);
                    
                    gen_to_be_invoked.AddItem( item );

                    

                    // AddItem has nothing to return, so no Lua value is pushed and the count is 0.
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetItem(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    // The id comes from stack index 2 as an integer.
                    int id = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = gen_to_be_invoked.GetItem( id );
                        
                    
                    // The lookup result is pushed through the translator, which picks the Lua form
                    // for the returned C# type. A return of 1 tells Lua one value is on the stack.
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				
				
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetItemByItemId(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    // Same pattern as GetItem, but the integer is passed to GetItemByItemId as its
                    // item_id argument.
                    int item_id = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = gen_to_be_invoked.GetItemByItemId( item_id );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				
				
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetClassifications(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
            		// The count includes the receiver at index 1, so a Lua call with k arguments
            		// gives k + 1. For example, mgr:GetClassifications(2, g, c) gives 4.
            		int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The longest form takes nine stack slots. The first argument must be a number,
                // then a Gender, then a ShopClassification, then a boolean, then three numbers.
                // The last slot may be nil as well as a string, so Lua can pass nil for morekey.
                if(gen_param_count == 9&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<Gender>(L, 3)&& translator.Assignable<ShopClassification>(L, 4)&& LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TNUMBER&&(LuaAPI.lua_isnil(L, 9) || LuaAPI.lua_type(L, 9)== LuaTypes.LUA_TSTRING)) 
                {
                    // Each value is read only after the type checks above pass, so these
                    // conversions see the Lua types they expect.
                    int m = LuaAPI.xlua_tointeger(L, 2);
                    Gender g;translator.Get(L, 3, out g);
                    ShopClassification c;translator.Get(L, 4, out c);
                    // Slot 5 was checked to be a real boolean, so a number or nil here does not
                    // reach this branch at all.
                    bool Sort = LuaAPI.lua_toboolean(L, 5);
                    int zhouqi = LuaAPI.xlua_tointeger(L, 6);
                    int huoqi = LuaAPI.xlua_tointeger(L, 7);
                    int index = LuaAPI.xlua_tointeger(L, 8);
                    string morekey = LuaAPI.lua_tostring(L, 9);
                    
                        // All eight values are forwarded in the order the Lua caller gave them.
                        var gen_ret = gen_to_be_invoked.GetClassifications( m, g, c, Sort, zhouqi, huoqi, index, morekey );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				// Eight slots: the same checks without morekey, so the C# call leaves that
				// argument out.
				if(gen_param_count == 8&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<Gender>(L, 3)&& translator.Assignable<ShopClassification>(L, 4)&& LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 8) == LuaTypes.LUA_TNUMBER) 
                {
                    int m = LuaAPI.xlua_tointeger(L, 2);
                    Gender g;translator.Get(L, 3, out g);
                    ShopClassification c;translator.Get(L, 4, out c);
                    bool Sort = LuaAPI.lua_toboolean(L, 5);
                    int zhouqi = LuaAPI.xlua_tointeger(L, 6);
                    int huoqi = LuaAPI.xlua_tointeger(L, 7);
                    int index = LuaAPI.xlua_tointeger(L, 8);
                    
                        // With index and morekey missing or one short, the call supplies fewer
                        // arguments. Whatever the C# method declares for the rest applies.
                        var gen_ret = gen_to_be_invoked.GetClassifications( m, g, c, Sort, zhouqi, huoqi, index );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				// Seven slots drop index as well. Each branch needs an exact count, so only one
				// branch can match a given call.
				if(gen_param_count == 7&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<Gender>(L, 3)&& translator.Assignable<ShopClassification>(L, 4)&& LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TNUMBER&& LuaAPI.lua_type(L, 7) == LuaTypes.LUA_TNUMBER) 
                {
                    int m = LuaAPI.xlua_tointeger(L, 2);
                    Gender g;translator.Get(L, 3, out g);
                    ShopClassification c;translator.Get(L, 4, out c);
                    bool Sort = LuaAPI.lua_toboolean(L, 5);
                    int zhouqi = LuaAPI.xlua_tointeger(L, 6);
                    int huoqi = LuaAPI.xlua_tointeger(L, 7);
                    
                        var gen_ret = gen_to_be_invoked.GetClassifications( m, g, c, Sort, zhouqi, huoqi );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				// Six slots keep only zhouqi among the trailing numbers.
				if(gen_param_count == 6&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<Gender>(L, 3)&& translator.Assignable<ShopClassification>(L, 4)&& LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TBOOLEAN&& LuaAPI.lua_type(L, 6) == LuaTypes.LUA_TNUMBER) 
                {
                    int m = LuaAPI.xlua_tointeger(L, 2);
                    Gender g;translator.Get(L, 3, out g);
                    ShopClassification c;translator.Get(L, 4, out c);
                    bool Sort = LuaAPI.lua_toboolean(L, 5);
                    int zhouqi = LuaAPI.xlua_tointeger(L, 6);
                    
                        var gen_ret = gen_to_be_invoked.GetClassifications( m, g, c, Sort, zhouqi );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				// Five slots end at the Sort flag. For example, mgr:GetClassifications(1, g, c,
				// true) lands here and calls the four-argument form.
				if(gen_param_count == 5&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<Gender>(L, 3)&& translator.Assignable<ShopClassification>(L, 4)&& LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TBOOLEAN) 
                {
                    int m = LuaAPI.xlua_tointeger(L, 2);
                    Gender g;translator.Get(L, 3, out g);
                    ShopClassification c;translator.Get(L, 4, out c);
                    bool Sort = LuaAPI.lua_toboolean(L, 5);
                    
                        var gen_ret = gen_to_be_invoked.GetClassifications( m, g, c, Sort );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				// Four slots are the shortest accepted shape: m, g and c with nothing after them.
				if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<Gender>(L, 3)&& translator.Assignable<ShopClassification>(L, 4)) 
                {
                    int m = LuaAPI.xlua_tointeger(L, 2);
                    Gender g;translator.Get(L, 3, out g);
                    ShopClassification c;translator.Get(L, 4, out c);
                    
                        var gen_ret = gen_to_be_invoked.GetClassifications( m, g, c );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Reached when the count is below 4 or above 9, or when any type check fails in the
            // branch for that count. For example, a string in slot 2 or a number in place of the
            // Sort boolean gives this error.
            return LuaAPI.luaL_error(L, "invalid arguments to ShopDataManager.GetClassifications!");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Clear(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    
                    // Clear takes no arguments. Anything Lua passes after the receiver is never
                    // read.
                    gen_to_be_invoked.Clear(  );

                    

                    // No result is pushed, so Lua gets nothing back from Clear.
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetItemShops(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    // The integer from index 2 is the item id for GetItemShops.
                    int item_id = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = gen_to_be_invoked.GetItemShops( item_id );
                        
                    
                    // Whatever GetItemShops returns goes to Lua through the translator as a single
                    // value.
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				
				
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetZhekouItems(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    // Both arguments are converted by the translator: index 2 into
                    // BELROREN.ZHEKOU_SHOPTYPE and index 3 into Gender. The order of the Lua
                    // arguments must match that.
                    BELROREN.ZHEKOU_SHOPTYPE shoptype;translator.Get(L, 2, out shoptype);
                    Gender sex;translator.Get(L, 3, out sex);
                    
                        // The shop type and gender together choose the result that GetZhekouItems
                        // builds.
                        var gen_ret = gen_to_be_invoked.GetZhekouItems( shoptype, sex );
                        
                    
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				
				
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetZhekouItem(System.IntPtr L)
        {
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
            
            try {
                
                {
                    // The single integer at index 2 goes to GetZhekouItem.
                    int itemid = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = gen_to_be_invoked.GetZhekouItem( itemid );
                        
                    
                    // One value is pushed back for the item found for that id.
                    translator.Push(L, gen_ret);
                    
					
					        	
					return 1;
				}
				
				
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
        
		
		
		
		
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Instance(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                // As a static getter, it has no receiver at index 1. It pushes the value of the
                // static Instance property.
                translator.Push(L, ShopDataManager.Instance);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The getter reports one value even though it takes no argument.
            return 1;
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_GoldCutoffCost(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                // Instance getters still read the object from index 1, because Lua invokes them
                // with the table being indexed.
                ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
                // GoldCutoffCost is pushed as a Lua integer, so Lua sees it as a plain number.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.GoldCutoffCost);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_GermCutoffCost(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
                // GermCutoffCost is pushed the same way as a Lua integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.GermCutoffCost);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_SelectShopItemNums(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
                // SelectShopItemNums goes through translator.Push rather than a primitive push, so
                // Lua receives the translator's form of that value. It has no setter, so this is
                // its only binding.
                translator.Push(L, gen_to_be_invoked.SelectShopItemNums);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_HasShowCutOffTips(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
                // The flag is pushed as a Lua boolean.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.HasShowCutOffTips);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_GoldCutoffCost(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
                // The new value comes from index 2 and is read as an integer; index 1 is the
                // object being assigned to.
                gen_to_be_invoked.GoldCutoffCost = LuaAPI.xlua_tointeger(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters push nothing, so 0 is returned.
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_GermCutoffCost(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
                // Same as the gold setter: the value at index 2 is converted to an integer before
                // it is assigned.
                gen_to_be_invoked.GermCutoffCost = LuaAPI.xlua_tointeger(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_HasShowCutOffTips(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            try {
                ShopDataManager gen_to_be_invoked = (ShopDataManager)translator.FastGetCSObj(L, 1);
                // lua_toboolean follows Lua truthiness. Nil and false give false, and any other
                // value, including 0 or an empty string, gives true.
                gen_to_be_invoked.HasShowCutOffTips = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
