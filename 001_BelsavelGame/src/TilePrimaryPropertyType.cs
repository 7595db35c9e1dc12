/*
 * Primary tile property kinds with implicit values 0 to 19, so None is 0 and the default;
 * inserting a member mid-list shifts every later value.
 */
namespace Belsavel.Game
{
    public enum TilePrimaryPropertyType
    {
        None,
        Colored,
        Special,
        DropIngredient,
        Deadweight,
        Breakable,
        BreakableSpillable,
        Alarm,
        BreakableMining,
        BreakableMiningRecipe,
        Gopher,
        FallingObstacle,
        Vortex,
        Spreadable,        
        Morph,
        SuperBreakableMining,
        SuperBreakableMiningRecipe,
        SuperBreakable,
        BreakableOrangutan,
        Butterfly,
    }
}
