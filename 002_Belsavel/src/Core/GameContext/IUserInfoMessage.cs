/*
 * Exposes a read-only UserInfoMessage through UserInfo for any implementing type.
 */
using ProtoBuf;

namespace Belsavel.Core.GameContext
{
	public interface IUserInfoMessage
	{
		UserInfoMessage UserInfo { get; }
	}
}
