/*
 * Requires a ChangeEventMessage getter from any byte-array serializable change event.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
	public interface IChangeEvent : ISerializableByteArray
	{
		ChangeEventMessage ChangeEventMessage { get; }
	}
}
