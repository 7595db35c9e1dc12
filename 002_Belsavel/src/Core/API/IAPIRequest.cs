/*
 * Requires a settable RequestMessage from any request that is also byte-array serializable.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
	public interface IAPIRequest : ISerializableByteArray
	{
		RequestMessage RequestMessage { get; set; }
	}
}
