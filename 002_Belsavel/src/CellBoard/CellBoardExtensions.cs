namespace Belsavel.CellBoard
{
	public static class CellBoardExtensions
	{
		/// <summary>
		/// Each server coordinate goes onto the same client axis, as a float.
		/// </summary>
		public static UnityEngine.Vector3 ServerToClientVector(int x, int y, int z)
		{
			return new UnityEngine.Vector3(x, y, z);
		}
	}
}
