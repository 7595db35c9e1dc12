/*
 * Exposes one read-only LevelProgressDictionaryMessage; that class implements it by returning
 * itself.
 */
using Belsavel.Levels;

namespace Belsavel.Levels
{
	public interface ILevelProgressDictionaryMessage
	{
		LevelProgressDictionaryMessage LevelProgressDictionary { get; }
	}
}
