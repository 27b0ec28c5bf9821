/*
 * An Entry subtype that adds no members, and whose constructor is empty.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace torreTec.Model
{
    public class RoundedEntry : Entry
    {
        public RoundedEntry()
        {

        }
    }
}
