/*
 * Repeats the SubMenuItem fields without inheriting from it, and adds an integer ID, a screenkey
 * and a perantkey. A change to SubMenuItem therefore has to be copied here by hand.
 */
namespace torreTec.Model
{
    public class SubMenuItemData
    {
        public int ID { get; set; }

        public string key { get; set; }


        public string key2 { get; set; }

        public string screenkey { get; set; }

        public string perantkey { get; set; }
        public string LabelNameAR { get; set; }

        public string LabelNameEN { get; set; }
        public string imageIcon { get; set; }
        public string imageIconURL { get; set; }

    }
}
