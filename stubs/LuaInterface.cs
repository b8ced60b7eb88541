// Stand-in for Unity and the LuaInterface runtime, over KeraLua's Lua 5.4.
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
		// Lua holds only pointers to these.
		System.Collections.Generic.List<KeraLua.LuaFunction> functions = new();

		public void BeginEnum(System.Type type)
		{
			// EndEnum calls it with name, table, getters.
			LoadString("local n,t,g=... _G[n]=setmetatable(t,{__index=function(_,k)local f=g[k]return f and f()end,__newindex=function(_,k)error(k..' is read-only',2)end})");
			PushString(type.Name);
			NewTable();
			NewTable();
		}

		/// <summary>
		/// The setter is ignored here, unlike tolua, which registers it, so any write reaches
		/// __newindex and raises a read-only error.
		/// </summary>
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
			functions.Add(new KeraLua.LuaFunction(function));
			PushCFunction(functions[^1]);
		}
	}
}
