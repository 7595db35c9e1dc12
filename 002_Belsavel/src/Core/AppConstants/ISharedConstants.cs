/*
 * Exposes one read-only SharedConstantsMessage to any type that holds shared constants.
 */
namespace Belsavel.Core.AppConstants
{
	public interface ISharedConstants
	{
		SharedConstantsMessage SharedConstants { get; }
	}
}
