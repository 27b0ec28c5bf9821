/*
 * Request shape laid out like ListedElectricity: a list of parameters with service, user,
 * customer, account and language identifiers. Each ServiceParamete2 entry pairs an Amount with an
 * undefined object.
 */
using System.Collections.Generic;

namespace torreTec.Model.CustomserServices
{
    public class ListedFundTransfer
    {
     
        public List<ListedFundTransferParameter> Parameters { get; set; }
    }

    public class ListedFundTransferParameter
    {
        public string ServiceID { get; set; }
        public string Username { get; set; }
        public string CustomerID { get; set; }
        public string AccountID { get; set; }
        public string AccountGroup { get; set; }
        public string AccountType { get; set; }
        public string LangID { get; set; }
        public List<ServiceParamete2> ServiceParameters { get; set; }
    }

    public class ServiceParamete2
    {
        public string Amount { get; set; }
        /// <summary>
        /// The lowercase property undefined holds an Undefined object carrying FormID, Label, Value
        /// and ModelName, all strings.
        /// </summary>
        public Undefined undefined { get; set; }
    }

    public class Undefined
    {
        public string FormID { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public string ModelName { get; set; }
    }
}
