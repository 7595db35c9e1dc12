/*
 * Seven build environments in order; LOCAL is zero, PROD last.
 */
namespace Belsavel.Core.Initialization
{
	public enum BuildEnvironment
	{
		LOCAL,
		DEV_QA,
		WORKING_QA,
		STABLE_QA,
		STAGING_QA,
		EXTERNAL_QA,
		PROD
	}
}
