/*
 * Closes ProtobufList over TutorialMessage as a named, [Serializable] type.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Tutorials;

namespace Belsavel.Tutorials
{
	[ProtoContractTemplate]
	[Serializable]
	public class TutorialListMessage:ProtobufList<TutorialMessage>
	{
		public TutorialListMessage()
		{
		}
	}
}
