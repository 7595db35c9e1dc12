/*
 * Wraps an Int64 array named MaxExp, written by protobuf-net as field 1 and marked with
 * SerializeField for Unity.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using UnityEngine;

namespace Belsavel.Core
{
	[ProtoContract]
	[Serializable]
	public class LevelScheduleMessage : ProtobufMessage
	{
		public LevelScheduleMessage()
		{ }

		[ProtoMember(1)]
		[SerializeField]
		public Int64[] MaxExp;
	}
}
