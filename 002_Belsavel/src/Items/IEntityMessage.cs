/*
 * Lets any implementing type expose its underlying EntityMessage through BaseEntity.
 */
using Belsavel.Loot;

namespace Belsavel.Items
{
	public interface IEntityMessage
	{
		EntityMessage BaseEntity { get; }
	}
}
