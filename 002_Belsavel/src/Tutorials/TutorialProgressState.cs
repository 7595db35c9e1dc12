/*
 * Tutorial progress states with explicit values; NotStarted is 0, so a default-initialized value
 * reads as not started.
 */
namespace Belsavel.Tutorials
{
	public enum TutorialProgressState
	{
		NotStarted = 0,
		Started = 1,
		Completed = 2,
		Skipped = 3
	}
}
