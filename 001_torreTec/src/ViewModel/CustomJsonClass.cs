namespace torreTec.ViewModel
{
    public class CustomJsonClass
    {
        public string GetJsonReguset(string[] AccountInfo,string ServiceParameter)
        {
            string final = "";
            if (ServiceParameter !=null && !string.IsNullOrEmpty(ServiceParameter) && !string.IsNullOrWhiteSpace(ServiceParameter))
            {
                final = "{\"Parameters\":[{\"ServiceID\":\"" + AccountInfo[5] + "\",\"Username\":\"" + AccountInfo[0] + "\",\"CustomerID\":\"" + AccountInfo[3] + "\",\"AccountID\":\"" + AccountInfo[6] + "\",\"ChannelID\":\"1\",\"AccountGroup\":\"1\",\"AccountType\":\"0\",\"LangID\":\"" + AccountInfo[4]+ "\",\"ServiceParameters\":["+ ServiceParameter  +"]}]}";

            }
            else
            {
                final = "{\"Parameters\":[{\"ServiceID\":\"" + AccountInfo[5] + "\",\"Username\":\"" + AccountInfo[0] + "\",\"CustomerID\":\"" + AccountInfo[3] + "\",\"AccountID\":\"" + AccountInfo[6] + "\",\"ChannelID\":\"1\",\"AccountGroup\":\"1\",\"AccountType\":\"0\",\"LangID\":\"" + AccountInfo[4] +"\",\"ServiceParameters\":[{\"Inq\":\"1\"}]}]}";
            }
            return final;
        }
      }
}
