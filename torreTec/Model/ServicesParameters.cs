/*
 * Key–value string record carrying label fields LabelER, LabelAr2 and LabelEN, value fields
 * ValueAr and ValueEN, and a second key in Key2.
 */
namespace torreTec.Model
{
    public class ServicesParameters
    {
        public string key { get; set; }
        public string Value { get; set; }
        public string LabelER { get; set; }
        public string LabelAr2 { get; set; }
        public string LabelEN { get; set; }
        public string ValueAr { get; set; }
        public string ValueEN { get; set; }
        public string Key2 { get; set; }


    }
}
