/*
 * Maps int keys to untyped object values and implements ILevelDataDictionaryMessage by returning
 * this, so the interface hands back the same instance rather than a copy.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Levels;

namespace Belsavel.Levels
{
	[ProtoContractTemplate(true)]
	public class LevelDataDictionaryMessage:ProtobufDictionary<int, object>, ILevelDataDictionaryMessage
	{
		public LevelDataDictionaryMessage()
		{
		}
		
		#region ILevelDataDictionaryMessage implementation
		public LevelDataDictionaryMessage LevelDataDictionary {
			get {
				return this;
			}
		}
		#endregion
	}
}
