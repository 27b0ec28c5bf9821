/*
 * Holds one account menu entry: English and Arabic labels, an identifier and an icon.
 */
namespace torreTec.Model
{
    public class AcountItem
    {
        public string LabelNameEN { get; set; }

        public string LabelNameAR { get; set; }

        public string acountId { get; set; }

        public string imageIcon { get; set; }


    }
}
