/*
 * Runs Lua against a freshly registered QueueMode, checking that its values are read-only and that
 * IntToEnum truncates.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class QueueModeWrapTests
{
	LuaInterface.LuaState L = new();

	public QueueModeWrapTests()
	{
		UnityEngine_QueueModeWrap.Register(L);
	}

	[Fact]
	public void ValuesAreReadOnly()
	{
		Assert.True(L.DoString("assert(QueueMode.CompleteOthers == 0 and QueueMode.PlayNow == 4) QueueMode.PlayNow = 1"));
		Assert.Contains("PlayNow is read-only", L.ToString(-1));
	}

	[Fact]
	public void IntToEnumTruncates()
	{
		// DoString returns false when the chunk ran without error, so the assertion inside Lua
		// held.
		Assert.False(L.DoString("assert(QueueMode.IntToEnum(1.9) == 1)"));
	}
}
