/*
 * Holds an account inquiry result: account number, branch, type, currency, balance, holder name
 * and ID, all kept as strings.
 */
namespace torreTec.Model
{
    public class Inquery
    {
        public string AccountNo { get; set; }
        public string BranchName { get; set; }
        public string AccountType { get; set; }
        public string CurrencyShurtName { get; set; }
        public string Balance { get; set; }
        public string Name { get; set; }
        public string ID { get; set; }
    }
}
