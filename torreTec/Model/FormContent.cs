/*
 * Describes a form field by numeric type, label, name and key/value pair; both classes are
 * assembly-internal.
 */
using System;

namespace torreTec.Model
{
    class FormContent
    {
        public int Type { get; set; }
        public string labelName { get; set; }
        public string Name { get; set; }
        public Value value { get; set; }
    }

    class Value
    {
        public int key { get; set; }
        public string value { get; set; }
    }
}
