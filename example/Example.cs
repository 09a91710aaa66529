/*
 * Prints enum names, defaults and a flag sum, then shows a colour handler reading its captured
 * variable at call time and a message thread receiving its connection data.
 */
#:project ../src/Program.csproj
#:property AllowUnsafeBlocks=true
using NSwarm;

Console.WriteLine(string.Join(", ", Enum.GetNames<AssetListRefreshMode>()));
Console.WriteLine($"A query starts at {default(EContentBrowserQueryState)}");
var mode = QueryUpdateMode.Amortizing | QueryUpdateMode.QuickUpdate;
Console.WriteLine($"{mode} = {(int)mode}");
Console.WriteLine($"An unset journal entry is {default(EJournalEntryType)}");
Console.WriteLine($"{ESystemTagType.Ghost} = {(int)ESystemTagType.Ghost}");
var colour = "red";
// Captures colour itself, not its value, so the call below prints blue.
ColorPickerPropertyChangeFunction changed = () => Console.WriteLine($"The handler reads {colour}");
colour = "blue";
changed();
unsafe
{
	var callback = stackalloc int[1];
	var data = new MessageThreadData { Owner = new FSwarmInterfaceManagedImpl(), ConnectionHandle = 1, ConnectionCallbackData = callback };
	var thread = new Thread(d => { var m = (MessageThreadData)d!; Console.WriteLine($"The thread reads handle {m.ConnectionHandle}, callback {(nint)m.ConnectionCallbackData}"); });
	thread.Start(data);
	// Waits inside the unsafe block, so the thread runs while the stack buffer its pointer refers
	// to still exists.
	thread.Join();
}
