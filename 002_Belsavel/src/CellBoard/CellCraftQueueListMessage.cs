/*
 * Closes ProtobufList over CellCraftQueueMessage as a named type with an empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.CellBoard
{
	[ProtoContractTemplate]
	[Serializable]
	public class CellCraftQueueListMessage : ProtobufList<CellCraftQueueMessage>
	{
		public CellCraftQueueListMessage()
		{
		}
	}
}
