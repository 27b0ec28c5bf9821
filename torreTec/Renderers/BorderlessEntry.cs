/*
 * Subclasses Entry with an empty constructor and no added behavior.
 */
using Xamarin.Forms;

namespace torreTec.Renderers
{
    public class BorderlessEntry : Entry
    {
        public BorderlessEntry()
        {
        }
    }
}
