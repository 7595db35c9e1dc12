/*
 * Contract for loot drop messages that can be ordered through IComparable and expose a validity
 * check, a reward message and a base message.
 */
using System;
namespace Belsavel.Loot
{
	public interface ILootDropMessage : IComparable
	{
		bool IsValid();

		ILootDropRewardMessage GetLootDropReward();
		
		BaseLootDropMessage BaseLootDrop();
	}
}
