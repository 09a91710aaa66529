namespace NSwarm
{
	/// <summary>
	/// The managed side of the swarm interface, which owns each message thread's data.
	/// </summary>
	internal class FSwarmInterfaceManagedImpl
	{
	}
}
