/*
 * Checks the library's enums, colour delegate and message thread data by what they do: enum names
 * and numbers, zero defaults, captured variables read at call time, and a handle and pointer
 * passed to a thread and read back.
 */
using System.Threading;
using NSwarm;
using Xunit;

/// <summary>
/// Tests of the library's jobs, through its own types.
/// </summary>
public class Tests
{
	[Fact]
	public void EnumsHoldTheirChoicesAndValues()
	{
		Assert.Equal(new[] { "UIOnly", "Repopulate", "QuickRepopulate" }, System.Enum.GetNames<AssetListRefreshMode>());
		Assert.Equal(3, (int)(QueryUpdateMode.Amortizing | QueryUpdateMode.QuickUpdate));
		Assert.Equal(new[] { 6, 7, 8, 9, 10 }, new[] { (int)ESystemTagType.Unverified, (int)ESystemTagType.Ghost,
			(int)ESystemTagType.Archetype, (int)ESystemTagType.DateAdded, (int)ESystemTagType.Quarantined });
	}

	[Fact]
	public void UnsetStatesReadTheirFirstValue()
	{
		// An enum default is zero, so this holds only while Idle has the value 0, and the same
		// goes for Invalid below.
		Assert.Equal(EContentBrowserQueryState.Idle, default(EContentBrowserQueryState));
		Assert.Equal(EJournalEntryType.Invalid, default(EJournalEntryType));
	}

	[Fact]
	public void EachColourHandlerReadsTheNewColourItself()
	{
		int colour = 0, first = 0, second = 0;
		ColorPickerPropertyChangeFunction changed = () => first = colour;
		// One call runs both handlers, and each reads colour after it has become 5.
		changed += () => second = colour;
		colour = 5;
		changed();
		Assert.Equal((5, 5), (first, second));
	}

	[Fact]
	public unsafe void MessageThreadReadsItsConnectionBack()
	{
		var callback = stackalloc int[1];
		var data = new MessageThreadData { ConnectionHandle = 4, ConnectionCallbackData = callback };
		var read = (0, (nint)0);
		var thread = new Thread(d => { var m = (MessageThreadData)d; read = (m.ConnectionHandle, (nint)m.ConnectionCallbackData); });
		thread.Start(data);
		// Join makes sure read is set, and callback still exists, before the assert.
		thread.Join();
		Assert.Equal((4, (nint)callback), read);
	}
}
