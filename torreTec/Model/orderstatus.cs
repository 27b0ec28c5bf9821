/*
 * Order record in which every field is a string; OrderNo, Date and OrderStatus are the fields that
 * the order status cells bind to.
 */
namespace torreTec.Model
{
    public class orderstatus
    {
        public string OrderNo { get; set; }

        public string OrderDis { get; set; }
        public string Date { get; set; }
        public string Ordertype { get; set; }

        public string address { get; set; }

        public string Fromdate { get; set; }
        public string Todate { get; set; }
        public string OrderStatus { get; set; }

    }
}
