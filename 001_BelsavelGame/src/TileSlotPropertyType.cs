/*
 * Tile slot property kinds, numbered implicitly from None as 0 to Plate as 9.
 */
namespace Belsavel.Game
{
    public enum TileSlotPropertyType
    {
        None,
        DropTarget,
        Glass,
        Trapped,
        WallRight,
        WallTop,
        Chain,
        Honey,
        Butterfly,
        Plate
    }
}
