/*
 * Maps int keys to untyped object values and implements ILevelProgressDictionaryMessage by
 * returning this, so changes made through the interface land in this same dictionary.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Levels;

namespace Belsavel.Levels
{
	[ProtoContractTemplate(true)]
	public class LevelProgressDictionaryMessage:ProtobufDictionary<int, object>, ILevelProgressDictionaryMessage
	{
		public LevelProgressDictionaryMessage()
		{
		}

		#region ILevelProgressDictionaryMessage implementation
		public LevelProgressDictionaryMessage LevelProgressDictionary {
			get {
				return this;
			}
		}
		#endregion
	}
}
