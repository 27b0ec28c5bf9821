/*
 * Subclasses DatePicker with an empty constructor, adding no behavior of its own.
 */
using Xamarin.Forms;

namespace torreTec.Renderers
{
    public class BorderlessDatePicker : DatePicker
    {
        public BorderlessDatePicker()
        {

        }
    }

}
