/*
 * Lists nine anchor points; Center is zero, so it is the default.
 */
namespace Belsavel.Core
{
	public enum Anchor
	{
		Center,
		TopLeft,
		TopCenter,
		TopRight,
		LeftCenter,
		RightCenter,
		BottomLeft,
		BottomCenter,
		BottomRight
	}
}
