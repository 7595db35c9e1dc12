/*
 * Wraps a loot drop reward and exposes it as an IRewardDescriptor through getReward.
 */
using Belsavel.Rewards;
namespace Belsavel.Loot
{
	public	interface ILootDropRewardMessage
	{
		IRewardDescriptor getReward();
	}
}
