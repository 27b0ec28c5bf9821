/*
 * Welcome list item with Arabic and English label names and an icon, matching the bindings used by
 * the welcome cells.
 */
namespace torreTec.Model
{
    public class WelcomePageModel
    {

        public string LabelNameAR { get; set; }

        public string LabelNameEN { get; set; }

        public string imageIcon { get; set; }

    }
}
