/*
 * Progress record for one level: high score, stars and attempts to win, as protobuf fields 1 to 3.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using UnityEngine;

namespace Belsavel.Levels
{
	[ProtoContract]
	[Serializable]
public class LevelProgressMessage : ProtobufMessage, ILevelProgressMessage
	{
		public LevelProgressMessage ()
		{
		}

		[ProtoMember(1)]
		public int highScore;
		[ProtoMember(2)]
		public int stars;
		[ProtoMember(3)]
		public int attemptsToWin;
		
		#region ILevelProgressMessage implementation
		/// <summary>
		/// Returns this same instance rather than a copy, so changes made through either reference
		/// affect one object.
		/// </summary>
		public LevelProgressMessage LevelProgress {
			get {
				return this;
			}
		}
		#endregion
	}
}
