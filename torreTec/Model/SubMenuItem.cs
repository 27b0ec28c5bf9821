/*
 * Sub-menu entry with two keys, Arabic and English label names, and an icon given both as an image
 * name and as a URL.
 */
namespace torreTec.Model
{
    public class SubMenuItem
    {

        public string key { get; set; }


        public string key2 { get; set; }

        public string LabelNameAR { get; set; }

        public string LabelNameEN { get; set; }
        public string imageIcon { get; set; }

        public string imageIconURL { get; set; }
    }
}
