/*
 * Adds a CellChangeEventMessage getter on top of IChangeEvent's change-event members.
 */
using Belsavel.Core;
using Belsavel.Core.ChangeEvents;

namespace Belsavel.CellBoard
{
	public interface ICellChangeEvent : IChangeEvent
	{
		CellChangeEventMessage CellChangeEventMessage { get; }
	}
}
