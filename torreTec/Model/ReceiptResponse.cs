/*
 * Receipt result holding a Base64 image string, a Responce value, an icon image name and the
 * receipt text.
 */
namespace torreTec.Model
{
    public class ReceiptResponse
    {
        public string ImageBase64 { get; set; }
        public string Responce { get; set; }
        public string IconIamge { get; set; }
        public string ReciptTxt{ get; set; }
        
    }
}
