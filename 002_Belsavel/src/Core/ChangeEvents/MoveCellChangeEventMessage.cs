/*
 * Change event that asks to move a cell to a target x, z and rotation. Its ChangeEventMessage
 * lives inside the nested CellChangeEventMessage, and both interface properties read from that
 * nested message.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;
using System.ComponentModel;

namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class MoveCellChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent, ISerializableByteArray
	{
		/// <summary>
		/// This constructor leaves cellChangeEventMessage null. CellChangeEventMessage then returns
		/// null, and ChangeEventMessage throws NullReferenceException until the nested message is
		/// set or deserialized.
		/// </summary>
		public MoveCellChangeEventMessage()
		{}
		
		public MoveCellChangeEventMessage( UInt64 cellId, int x, int z )
		: this()
		{
			cellChangeEventMessage = new CellChangeEventMessage( cellId );
			targetX = x;
			targetZ = z;
		}

		#region IChangeEvent implementation
		public CellChangeEventMessage CellChangeEventMessage
		{
			get 
			{
				return this.cellChangeEventMessage;
			}
		}

		public ChangeEventMessage ChangeEventMessage
		{
			get 
			{
				return this.cellChangeEventMessage.ChangeEventMessage;
			}
		}

		#endregion

		[ProtoMember(1, IsRequired=true)]
		public CellChangeEventMessage cellChangeEventMessage;
		/// <summary>
		/// DefaultValue(0) tells protobuf-net that zero is the default, so a zero coordinate is not
		/// written and reads back as 0.
		/// </summary>
		[ProtoMember(2), DefaultValue(0)]
		public int targetX;
		[ProtoMember(3), DefaultValue(0)]
		public int targetZ;
		/// <summary>
		/// The constructor does not set this field, so it stays 0 unless assigned.
		/// </summary>
		[ProtoMember(4), DefaultValue(0)]
		public int targetRotation;
	}
}
