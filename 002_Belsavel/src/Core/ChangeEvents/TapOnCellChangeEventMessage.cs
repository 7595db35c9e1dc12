/*
 * Reports a tap on one cell, identified only by the id held inside its CellChangeEventMessage.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core.AppConstants;
using Belsavel.Core.ChangeEvents;
using Belsavel.CellBoard;
	
namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class TapOnCellChangeEventMessage : ProtobufMessage, ICellChangeEvent
	{
		[ProtoMember(1, IsRequired = true)]
		public CellChangeEventMessage cellChangeEventMessage;
		
		public TapOnCellChangeEventMessage() : base() {
		}
		
		public TapOnCellChangeEventMessage(
			UInt64 cellId
		) : this() {
			// The parameterless constructor leaves this wrapper null, so only this constructor
			// yields an instance whose accessors work before deserialization.
			cellChangeEventMessage = new CellChangeEventMessage(cellId);
		}
		
		public CellChangeEventMessage CellChangeEventMessage {
			get {
				return cellChangeEventMessage;
			}
		}
		public ChangeEventMessage ChangeEventMessage {
			get {
				return cellChangeEventMessage.ChangeEventMessage;
			}
		}
	}
}
