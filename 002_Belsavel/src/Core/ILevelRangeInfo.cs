/*
 * Exposes a read-only minimum and maximum level as two ints.
 */
namespace Belsavel.Core
{
	public interface ILevelRangeInfo
	{
		int MinLevel { get; }
		int MaxLevel { get; }
	}
}
