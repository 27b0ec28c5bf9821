/*
 * Plain data holder for one account's display values, with no logic of its own. Each shown value
 * (account number, balance, customer name, user name) has a paired title string. Balance and its
 * currency are kept as separate strings.
 */
using Xamarin.Forms;

namespace torreTec.AltViews
{
    public class AccountBalance
    {
        public string acountId { get; set; }
        public string AccountNoTitle { get; set; }
        public string AccountNo { get; set; }
        public string BalanceTitle { get; set; }
        public string Balance { get; set; }
        public string BalanceCurrancy { get; set; }
        public string CustomerNameTitle { get; set; }
        public string CustomerName { get; set; }
        public string UserNameTitle { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Uses the Xamarin.Forms FlowDirection type, which is why that namespace is imported.
        /// </summary>
        public FlowDirection CarouselFrameFlowDirection { get; set; }
        public AccountBalance()
        {
        }
    }
}
