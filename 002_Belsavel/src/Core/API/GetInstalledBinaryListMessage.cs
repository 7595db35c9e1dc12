/*
 * Builds a request message whose constructor always creates a RequestMessage for a fixed API
 * method name and sets its ct field, so every new instance carries that setup.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
	[ProtoContract()]
	public class GetInstalledBinaryListMessage : ProtobufMessage, IAPIRequest, ISerializableByteArray
	{
		#region Constructors
		public GetInstalledBinaryListMessage ()
		{
			RequestMessage = new RequestMessage ("getInstalledAppleBinaryListProtobuf");
			RequestMessage.ct = "b";
		}
		#endregion

		#region IAPIRequest implementation
		/// <summary>
		/// IsRequired makes protobuf-net always write field 1, even when it holds a default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "requestMessage")]
		public RequestMessage RequestMessage { get; set; }
		#endregion
	}
}
