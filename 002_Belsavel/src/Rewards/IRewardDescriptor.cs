namespace Belsavel.Rewards
{
	/// <summary>
	/// Lists every kind of content one reward can grant; a reward may grant several kinds at once.
	/// </summary>
	public interface IRewardDescriptor
	{
		/// <summary>
		/// Gets the cash value of the reward.
		/// </summary>
		/// <value>The cash. Value is zero if no cash is awarded</value>
		int Cash{get;}
		
		/// <summary>
		/// Gets the cash2 value of the reward.
		/// </summary>
		/// <value>The second type of cash. Value is zero if no secondary cash is awarded</value>
		int Cash2{get;}
		
		/// <summary>
		/// Gets the experience value of the reward.
		/// </summary>
		/// <value>The experience. Value is zero if no experience is awarded</value>
		int Experience{get;}
		
		/// <summary>
		/// Like the other amounts, zero presumably means no favor points are awarded.
		/// </summary>
		int FavorPoints {get;}

		/// <summary>
		/// Gets the food value of the reward.
		/// </summary>
		/// <value>The food.Value is zero if no food is awarded</value>
		int Food{get;}
		
		/// <summary>
		/// Gets the stars value of the reward.
		/// </summary>
		/// <value>The stars.Value is zero if no stars are awarded</value>
		int Stars{get;}
		
		/// <summary>
		/// Gets the energy value of the reward
		/// </summary>
		/// <value>The energy.Value is zero if no energy is awarded</value>
		int Energy{get;}
				
		/// <summary>
		/// Gets the unlock item unlock id used for unlocking an item
		/// </summary>
		/// <value> unlock item id.Value is zero if no item is being unlocked</value>
		int UnlockItemId{ get; }
		
		/// <summary>
		/// Gets the unlock craft unlock id used for unlocking a craft
		/// </summary>
		/// <value> unlock craft id.Value is zero if no craft is being unlocked</value>
		int UnlockCraftId{ get; }
		
		/// <summary>
		/// Gets the unlock expansion id used for unlocking an expansion
		/// </summary>
		/// <value> unlock expansion id.Value is zero if no expansion is being unlocked</value>
		int UnlockExpansionId{ get; }

		/// <summary>
		/// ItemId and ItemQuantity go together: the quantity applies to the item with this id.
		/// </summary>
		int ItemId{ get; }

		int ItemQuantity{get;}

		/// <summary>
		/// When true, the reward is checked against storage capacity before the item is granted.
		/// </summary>
		bool CheckStorageCapacity{get;}

		/// <summary>
		/// When false, the item part of the reward is not applied even if ItemId is set.
		/// </summary>
		bool ApplyItemReward{get;}
	}
}
