namespace torreTec.ViewModel
{
    public class CustomJsonClass
    {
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

        private static string JsonEscape(string s)
        {
            if (s == null) return s;
            var sb = new System.Text.StringBuilder();
            foreach (char c in s)
            {
                if (c == '"' || c == '\\') sb.Append('\\').Append(c);
                else if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            }
            return sb.ToString();
        }
      }
}
