/*
 * Exposes a DisplayNoticeMessage together with a string naming a controller.
 */
using Belsavel.DisplayNotice;

namespace Belsavel.DisplayNotice
{
	public interface INoticeMessage
	{
		DisplayNoticeMessage DisplayNotice { get; }
		string ControllerNamespaceAndClassName { get; }
	}
}
