/*
 * Two plain data classes. table4Col is a row of six string columns whose ToString shows col1.
 * config holds a version, three URLs, colors, a font family and two font sizes.
 */
using System;

namespace torreTec.Model
{
    public class table4Col
    {
        public string col1 { get; set; }
        public string col2 { get; set; }
        public string col3 { get; set; }
        public string col4 { get; set; }
        public string col5 { get; set; }
        public string col6 { get; set; }
        /// <summary>
        /// ToString returns col1, so controls that display the object show the first column; a null
        /// col1 makes this call throw.
        /// </summary>
        public override string ToString()
        {
            return col1.ToString();
        }
    }
    public class config
    {
        public string Version { get; set; }
        public string SSLURL { get; set; }
        public string TestURL { get; set; }
        public string HttpURL { get; set; }
        public string Color { get; set; }
        public string MenuTextColor { get; set; }
        public string herderTextColor { get; set; }
        public int headerFontSize { get; set; }
        public string fontFamily { get; set; }
        public int MenuFontSize { get; set; }
    }



}
