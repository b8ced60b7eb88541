// Stands in for Unity and the LuaInterface runtime, over KeraLua's real Lua 5.4.
namespace UnityEngine
{
	public enum QueueMode
	{
		CompleteOthers = 0,
		PlayNow = 4
	}
}

namespace LuaInterface
{
	public delegate int LuaCSFunction(System.IntPtr L);

	public class MonoPInvokeCallbackAttribute : System.Attribute
	{
		public MonoPInvokeCallbackAttribute(System.Type type)
		{
		}
	}

	public static class LuaDLL
	{
		public static double lua_tonumber(System.IntPtr L, int index)
		{
			return KeraLua.Lua.FromIntPtr(L).ToNumber(index);
		}
	}

	public static class ToLua
	{
		public static void Push(System.IntPtr L, System.Enum value)
		{
			KeraLua.Lua.FromIntPtr(L).PushInteger(System.Convert.ToInt64(value));
		}
	}

	public class LuaState : KeraLua.Lua
	{
		// Lua holds only pointers to these, so they are kept alive here.
		System.Collections.Generic.List<KeraLua.LuaFunction> functions = new System.Collections.Generic.List<KeraLua.LuaFunction>();

		public void BeginEnum(System.Type type)
		{
			// EndEnum calls this chunk with the name, the table and its getters.
			LoadString("local n, t, g = ... _G[n] = setmetatable(t, {__index = function(_, k) local f = g[k] return f and f() end, __newindex = function(_, k) error(k .. ' is read-only', 2) end})");
			PushString(type.Name);
			NewTable();
			NewTable();
		}

		public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
		{
			PushFunction(get);
			SetField(-2, name);
		}

		public void RegFunction(string name, LuaCSFunction function)
		{
			PushFunction(function);
			SetField(-3, name);
		}

		public void EndEnum()
		{
			Call(3, 0);
		}

		void PushFunction(LuaCSFunction function)
		{
			KeraLua.LuaFunction pushed = new KeraLua.LuaFunction(function);
			functions.Add(pushed);
			PushCFunction(pushed);
		}
	}
}
