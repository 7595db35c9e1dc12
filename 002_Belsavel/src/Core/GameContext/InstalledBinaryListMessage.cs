/*
 * Carries an int array in protobuf field 1 and an int-to-int dictionary message in field 2; each
 * stays null until assigned or decoded.
 */
using ProtoBuf;
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.GameContext
{
	[ProtoContractAttribute()]
	[Serializable()]
	public class InstalledBinaryListMessage : ProtobufMessage
	{
		#region Protobuf serialized members

		[ProtoMemberAttribute(1)]
		public int[] ids;
		
		[ProtoMemberAttribute(2)]
		public IntToIntDictionaryMessage idToUserLevelMap;
		#endregion
	}
}
