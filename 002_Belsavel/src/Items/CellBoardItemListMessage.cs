/*
 * Closes ProtobufList over CellBoardItemMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Items;

namespace Belsavel.Items
{
	[ProtoContractTemplate]
	[Serializable]
	public class CellBoardItemListMessage : ProtobufList<CellBoardItemMessage>
	{
		public CellBoardItemListMessage()
		{
		}
	}
}
