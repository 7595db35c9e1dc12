/*
 * Two brand values; BELSAVEL_STUDIOS is zero and so the default.
 */
namespace Belsavel.Core.Initialization
{
	public enum Brand
	{
		BELSAVEL_STUDIOS,
		BELSAVEL_STUDIOS_HTTPS,
	}
}
