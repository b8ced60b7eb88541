/*
 * Runs the first argument as Lua with QueueMode registered, printing any error message.
 */
#:project src
LuaInterface.LuaState L = new();
UnityEngine_QueueModeWrap.Register(L);
if (L.DoString(args[0]))
{
	System.Console.WriteLine(L.ToString(-1));
}
