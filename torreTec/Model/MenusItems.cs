/*
 * Record for one menu entry, with menu, parent, service and type identifiers, a
 * screen-availability value, a name, English and Arabic labels and images, and an image plus its
 * URL. Every field is a string.
 */
namespace torreTec.Model
{
    public class MenusItems
    {
        public string MenuID { get; set; }
        public string SubMenu { get; set; }
        public string perantMenuID { get; set; }
        public string ServiceID { get; set; }
        public string MenuTypeID { get; set; }
        public string ServiceScreenAvailability { get; set; }
        public string MenuName { get; set; }
        public string EnglishLabel { get; set; }
        public string ArabicLabel { get; set; }
        public string EnglishImage { get; set; }
        public string ArabicImage { get; set; }
        public string Image { get; set; }
        public string ImageUrl { get; set; }
        /// <summary>
        /// XA1–YA2 and the XE1–YE2 group below are plain strings, so any numeric use needs parsing
        /// first.
        /// </summary>
        public string XA1 { get; set; }
        public string XA2 { get; set; }
        public string YA1 { get; set; }
        public string YA2 { get; set; }


        public string XE1 { get; set; }
        public string XE2 { get; set; }
        public string YE1 { get; set; }
        public string YE2 { get; set; }
    }
}
