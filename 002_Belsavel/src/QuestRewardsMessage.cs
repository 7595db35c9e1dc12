/*
 * Protobuf contract with no members of its own, declared outside any namespace.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

[System.Serializable]
[ProtoContract]
public class QuestRewardsMessage : ProtobufMessage
{
    public QuestRewardsMessage()
    {
    }
}
