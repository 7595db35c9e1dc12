/*
 * Maps string keys to PuzzleItemRewardListMessage values, so each string key yields a full list of
 * PuzzleItemRewardMessage entries.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.ReplayEvent;
using Belsavel.Puzzle;

namespace Belsavel.ReplayEvent
{
	[ProtoContractTemplate]
	[Serializable]
	public class ReplayEventRewardTierDictionaryMessage:ProtobufDictionary<string, Belsavel.Puzzle.PuzzleItemRewardListMessage>
	{
		public ReplayEventRewardTierDictionaryMessage()
		{
		}
	}
}
