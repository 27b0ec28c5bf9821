/*
 * String record pairing English and Arabic label names with a MetarNo value and an imageIcon.
 */
namespace torreTec.Model
{
    public class ServicesAccountItems
    {
        public string LabelNameEN { get; set; }

        public string MetarNo { get; set; }

        public string LabelNameAR { get; set; }
        public string imageIcon { get; set; }


    }
}
