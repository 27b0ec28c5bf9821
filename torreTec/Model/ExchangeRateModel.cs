/*
 * Holds one currency's Arabic and English names, its short code and three rate values, all as
 * strings.
 */
namespace torreTec.Model
{
    public class ExchangeRateModel
    {
        public string CurrencyAR { get; set; }
        public string CurrencyEN { get; set; }
        public string CurrencyShort { get; set; }
        public string CurrencyValue1 { get; set; }
        public string CurrencyValue2 { get; set; }
        public string CurrencyValue3 { get; set; }
    }
}
