/*
 * Four corner positions, with implicit values 0 through 3 in declaration order.
 */
namespace iTunesKeys2
{
    public enum DisplayPosition
    {
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
