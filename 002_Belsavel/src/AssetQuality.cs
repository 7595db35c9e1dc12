/// <summary>
/// Four quality levels in order, with None as the default zero value.
/// </summary>
public enum AssetQuality
{
	None,
	Low,
	Medium,
	High,
}
