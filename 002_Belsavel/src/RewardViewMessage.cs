using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

/// <summary>
/// Declared in the global namespace, outside Belsavel.
/// </summary>
[System.Serializable]
[ProtoContract]
public class RewardViewMessage : ProtobufMessage
{
	[ProtoMember(1)]
	public string hint;

	[ProtoMember(2)]
	public string image;

	[ProtoMember(3)]
	public string text;
}
