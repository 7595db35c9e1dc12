/*
 * Four quality levels; None is zero and so the default value.
 */
namespace Belsavel.Core
{
	public enum AssetQuality
	{
		None,
		Low,
		Medium,
		High
	}
}
