/*
 * Pairs a level id with a resource amount and a tuning revision number.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Puzzle
{
	[ProtoContract]
	public class LevelResourceAmountMessage : ProtobufMessage
	{
		public LevelResourceAmountMessage()
		{
		}

		/// <summary>
		/// Copies all three int fields, so the new message does not share state with other. A null
		/// other throws NullReferenceException.
		/// </summary>
		public LevelResourceAmountMessage( LevelResourceAmountMessage other )
		: this()
		{
			levelId = other.levelId;
			resourceAmount = other.resourceAmount;
			tuningRevisionNumber = other.tuningRevisionNumber;
		}
		
		[ProtoMember(1)]
		public int levelId;
		[ProtoMember(2)]
		public int resourceAmount;
		[ProtoMember(3)]
		public int tuningRevisionNumber;
	}
}
