using ProtoBuf;
using Belsavel.Core.GameContext;

namespace Belsavel.Core.GameContext {
	/// <summary>
	/// Interface to provide access to the PuzzleUserInfo that holds Puzzle-specific user information.
	/// </summary>
	public interface IPuzzleUserInfoMessage {
		/// <summary>
		/// Read only access.
		/// </summary>
		PuzzleUserInfoMessage PuzzleUserInfo { get; }
	}
}
