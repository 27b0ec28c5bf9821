/*
 * Defines menuItem, an entry with an id, icons, an icon URL, Arabic and English labels, three keys
 * and a URL. Also defines Menus, which pairs a status string with a list of MenusItems.
 */
using System.Collections.Generic;

namespace torreTec.Model
{
    public class menuItem
    {
        public int ID { get; set; }
        public string imageIcon { get; set; }
        public string imageIconURL { get; set; }
        public string LabelNameAR { get; set; }
        public string LabelNameEN { get; set; }
        public string key { get; set; }
        public string key1 { get; set; }
        public string key2 { get; set; }
        public string URL { get; set; }
    }

    public class Menus
    {
        public string Status { get; set; }
        public List<MenusItems> MenuItems { get; set; }
    }
}
