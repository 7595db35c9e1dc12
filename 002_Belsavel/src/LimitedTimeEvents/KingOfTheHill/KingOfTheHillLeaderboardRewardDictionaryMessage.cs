/*
 * Maps int keys to PuzzleItemRewardListMessage values, so each key holds a whole list of
 * PuzzleItemRewardMessage entries rather than a single reward.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Puzzle;

namespace Belsavel.LimitedTimeEvents.KingOfTheHill
{
	[ProtoContractTemplate]
	[Serializable]
	public class KingOfTheHillLeaderboardRewardDictionaryMessage:ProtobufDictionary<int, Belsavel.Puzzle.PuzzleItemRewardListMessage>
	{
		public KingOfTheHillLeaderboardRewardDictionaryMessage()
		{
		}
	}
}
