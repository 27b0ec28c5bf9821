/*
 * Describes one input of a service form: form and parameter IDs, a type ID, Arabic and English
 * labels and headers, a key name and an otherInputs string.
 */
using System.Collections.Generic;

namespace torreTec.Model
{
    public class ServicesParametersInput
    {
        public string FormId { set; get; }
        public string ParameterID { set; get; }
        public string ParametertypeID { set; get; }
        public string ArabicLabel { set; get; }
        public string EngilshLabel { set; get; }
         public string ParameterKeyName { set; get; }
         public string HeaderArabicLabel { set; get; }
        public string HeaderEnglishLabel { set; get; }

        /// <summary>
        /// Each entry is a paramterValue, which is a value string with its Arabic and English
        /// labels.
        /// </summary>
        public List<paramterValue> ParameterValues { set; get; }

        public string otherInputs { get; set; }

    }
    public class paramterValue
    {

        public  string value { set; get; }
 
        public string ArabicLabel { set; get; }
        public string EnglishLabel { set; get; }
    }
}
