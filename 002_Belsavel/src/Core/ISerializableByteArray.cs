namespace Belsavel.Core
{
    /// <summary>
    /// Anything that can be sent as bytes under a key that tells a reader what the bytes hold.
    /// </summary>
    public interface ISerializableByteArray
    {
        string GetSerializationKey();

        byte[] Serialize();
    }
}
