/*
 * Read-only user profile data: Fbuid, full name, level and profile image link.
 */
namespace Belsavel.Social
{
	public interface IFBUserProfile
	{
		string Fbuid { get;}
		string Fullname { get; }
		int Level { get;}
		string ProfileImageLink {get;}
	}
}
