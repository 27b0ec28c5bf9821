/*
 * Declares one call that colors the status bar from a hex string.
 */
namespace torreTec
{
    public interface IStatusBarStyleManager
    {
        void SetColoredStatusBar(string hexColor);
    }
}
