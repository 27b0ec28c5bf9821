/*
 * A titled group of MasterPageItem entries with an icon; MasterPageItems returns the list itself,
 * not a copy.
 */
using System.Collections.Generic;

namespace torreTec.Model
{
    public class MasterPageItemList : List<MasterPageItem>
    {
        public string Heading { get; set; }
        public List<MasterPageItem> MasterPageItems { get { return this; } }
        public string IconSource { get; set; }
    }
}
