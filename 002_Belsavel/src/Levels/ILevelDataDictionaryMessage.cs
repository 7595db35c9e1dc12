/*
 * Exposes one read-only LevelDataDictionaryMessage; that class implements it by returning itself.
 */
using Belsavel.Levels;

namespace Belsavel.Levels
{
	public interface ILevelDataDictionaryMessage
	{
		LevelDataDictionaryMessage LevelDataDictionary { get; }
	}
}
