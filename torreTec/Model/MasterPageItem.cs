/*
 * Describes one navigation menu entry: its title, icon, a target Type and three key strings.
 */
using System;

namespace torreTec.Model
{
    public class MasterPageItem
    {
        public string Title { get; set; }

        public string IconSource { get; set; }

        public Type TargetType { get; set; }
        public string ServiceKey { get; set; }
        public string key { get; set; }

        public string key2 { get; set; }
    }
}
