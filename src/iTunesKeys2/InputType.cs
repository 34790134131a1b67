/*
 * Explicit uint values 0, 1 and 2 fit the uint width of INPUT's Type field.
 */
namespace iTunesKeys2
{
    internal enum InputType : uint
    {
        Mouse = 0,
        Keyboard = 1,
        Hardware = 2
    }
}
