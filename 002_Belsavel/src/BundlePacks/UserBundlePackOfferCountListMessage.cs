/*
 * Gives a concrete, non-generic ProtobufList type whose elements are
 * UserBundlePackOfferCountMessage values, with only a parameterless constructor.
 */
using ProtoBuf;
using System;
using Belsavel.Core.Protobuf;
using Belsavel.BundlePacks;

namespace Belsavel.BundlePacks
{
	[ProtoContractTemplate]
	[Serializable()]
	public class UserBundlePackOfferCountListMessage : ProtobufList<UserBundlePackOfferCountMessage>
	{
		public UserBundlePackOfferCountListMessage()
		{
		}
	}
}
