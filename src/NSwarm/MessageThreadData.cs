/*
 * Groups the data for a message thread: its owner, an agent connection with its handle, a raw
 * callback pointer and the connection's configuration.
 */
using System.Runtime.CompilerServices;
using AgentInterface;

namespace NSwarm
{
	internal class MessageThreadData
	{
		public FSwarmInterfaceManagedImpl Owner;

		public IAgentInterfaceWrapper Connection;

		public int ConnectionHandle;

		public unsafe void* ConnectionCallbackData;

		public AgentConfiguration ConnectionConfiguration;
	}
}
