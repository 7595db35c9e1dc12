/*
 * Closes ProtobufList over PuzzleItemRewardMessage; two reward dictionaries use it as their value
 * type.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Puzzle;

namespace Belsavel.Puzzle
{
	[ProtoContractTemplate]
	[Serializable]
	public class PuzzleItemRewardListMessage:ProtobufList<PuzzleItemRewardMessage>
	{
		public PuzzleItemRewardListMessage()
		{
		}
	}
}
