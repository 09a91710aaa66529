// Stand-in for the agent's interface library, an outside library that no registry serves.
namespace AgentInterface
{
	/// <summary>
	/// Stand-in for a connection to an agent.
	/// </summary>
	public interface IAgentInterfaceWrapper
	{
	}

	/// <summary>
	/// Stand-in for an agent's configuration.
	/// </summary>
	public class AgentConfiguration
	{
	}
}
