namespace Belsavel.CellBoard
{
	public enum WallOrientation
	{
		/// <summary>
		/// Zero is the default value for an unset field.
		/// </summary>
		NONE = 0,
		X = 1, // along x axis
		Z = 2, // along z axis
	}
}
