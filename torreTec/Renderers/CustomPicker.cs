/*
 * Subclasses Picker with an empty constructor and no added behavior.
 */
using Xamarin.Forms;

namespace torreTec.Renderers
{
    public class CustomPicker : Picker
    {
        public CustomPicker()
        {
        }
    }
}
