/// <summary>
/// Exposes UnityEngine.QueueMode to Lua as an enum table with one read-only field per member plus
/// IntToEnum, each backed by a static callback that pushes its value onto the Lua stack.
/// </summary>
public class UnityEngine_QueueModeWrap
{
	public UnityEngine_QueueModeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.QueueMode));
		// A null setter makes the field read-only from Lua.
		L.RegVar("CompleteOthers", new LuaInterface.LuaCSFunction(UnityEngine_QueueModeWrap.get_CompleteOthers), null);
		L.RegVar("PlayNow", new LuaInterface.LuaCSFunction(UnityEngine_QueueModeWrap.get_PlayNow), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(UnityEngine_QueueModeWrap.IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CompleteOthers(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.QueueMode.CompleteOthers);
		// One value was pushed, so Lua receives one result.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PlayNow(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.QueueMode.PlayNow);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Argument 1 is read as a number and truncated to int, so 2.7 becomes 2; any integer is
		// cast, even one outside the defined members.
		LuaInterface.ToLua.Push(L, (UnityEngine.QueueMode)(int)LuaInterface.LuaDLL.lua_tonumber(L, 1));
		return 1;
	}
}
