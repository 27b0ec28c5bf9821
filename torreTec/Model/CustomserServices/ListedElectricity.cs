/*
 * Request shape in which a ListedElectricity holds a list of Parameters. Each parameter carries
 * service, user, customer and account identifiers, a language ID, and ServiceParameters entries
 * that pair FirstServiceParameters with an Amount. Every scalar field, the amount included, is a
 * string.
 */
using System.Collections.Generic;

namespace torreTec.Model.CustomserServices
{
   public  class ListedElectricity
    {
        public List<ListedElectricityParameter> Parameters { get; set; }
    }

    public class ListedElectricityParameter
    {
        public string ServiceID { get; set; }
        public string Username { get; set; }
        public string CustomerID { get; set; }
        public string AccountID { get; set; }
        public string AccountGroup { get; set; }
        public string AccountType { get; set; }
        public string LangID { get; set; }
        public List<ServiceParameterListedElectricity> ServiceParameters { get; set; }
    }

    public class ServiceParameterListedElectricity
    {
        public string FirstServiceParameters { get; set; }
        public string Amount { get; set; }
    }
}
