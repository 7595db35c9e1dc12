/*
 * Four directions; Down is zero and therefore the default value.
 */
namespace Belsavel.Core
{
	public enum Direction
	{
		Down,
		Up,
		Left,
		Right
	}
}
