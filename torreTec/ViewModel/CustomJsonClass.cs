/*
 * Builds the JSON request body for a service call by string concatenation, escaping the username
 * so that quotes or control characters in it cannot break the JSON.
 */
using System.Text;

namespace torreTec.ViewModel
{
    public class CustomJsonClass
    {
        /// <summary>
        /// AccountInfo needs at least 7 entries. Username is index 0, CustomerID index 3, LangID
        /// index 4, ServiceID index 5 and AccountID index 6. Only the username is escaped, and
        /// ServiceParameter is placed unchanged inside the ServiceParameters array, so it must
        /// already be valid JSON objects. When it is null, empty or whitespace, the array holds the
        /// default {"Inq":"1"}.
        /// </summary>
        public string GetJsonReguset(string[] AccountInfo,string ServiceParameter)
        {
            string final = "";
            if (ServiceParameter !=null && !string.IsNullOrEmpty(ServiceParameter) && !string.IsNullOrWhiteSpace(ServiceParameter))
            {
                final = "{\"Parameters\":[{\"ServiceID\":\"" + AccountInfo[5] + "\",\"Username\":\"" + JsonEscape(AccountInfo[0]) + "\",\"CustomerID\":\"" + AccountInfo[3] + "\",\"AccountID\":\"" + AccountInfo[6] + "\",\"ChannelID\":\"1\",\"AccountGroup\":\"1\",\"AccountType\":\"0\",\"LangID\":\"" + AccountInfo[4]+ "\",\"ServiceParameters\":["+ ServiceParameter  +"]}]}";

            }
            else
            {
                final = "{\"Parameters\":[{\"ServiceID\":\"" + AccountInfo[5] + "\",\"Username\":\"" + JsonEscape(AccountInfo[0]) + "\",\"CustomerID\":\"" + AccountInfo[3] + "\",\"AccountID\":\"" + AccountInfo[6] + "\",\"ChannelID\":\"1\",\"AccountGroup\":\"1\",\"AccountType\":\"0\",\"LangID\":\"" + AccountInfo[4] +"\",\"ServiceParameters\":[{\"Inq\":\"1\"}]}]}";
            }
            return final;
        }

        internal static string JsonEscape(string value)
        {
            if (value == null)
                return value;
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    default:
                        if (c < 0x20)
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else
                            sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
      }
}
