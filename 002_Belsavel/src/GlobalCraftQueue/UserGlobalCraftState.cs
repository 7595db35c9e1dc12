/*
 * Defines three int-backed states numbered 0, 1 and 2.
 */
namespace Belsavel.GlobalCraftQueue
{
	public enum UserGlobalCraftState : int
	{
		/// <summary>
		/// Zero, so a default-initialized value reads as None.
		/// </summary>
		None = 0,
		
		Fertilized = 1,
		
		Complete = 2,
	}
}
