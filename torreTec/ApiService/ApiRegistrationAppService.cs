using torreTec.Helpers;
using torreTec.Model;
using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace torreTec.ApiService
{
    public class ApiRegistrationAppService
    {
        HttpClient _httpClient;
        private string Url = new Config.ConfigClass().GetKey("RegistrationURL");

        public ApiRegistrationAppService()
        {
            var handler = new HttpClientHandler();
            _httpClient = new HttpClient(handler);
            // Raises the response buffer limit to int.MaxValue bytes so large replies are read
            // whole.
            _httpClient.MaxResponseContentBufferSize = int.MaxValue;
        }



    

        public async Task<Boolean> CheckEmailAsync(string email)
        {
            // The e-mail is escaped for the query string, and null is sent as an empty value.
            HttpResponseMessage response = await _httpClient.GetAsync(Url + "CheckEmailAsync?email=" + Uri.EscapeDataString(email ?? ""));
            // A non-success status throws HttpRequestException before the body is read.
            response.EnsureSuccessStatusCode();
            string result = await response.Content.ReadAsStringAsync();
            try
            {
                return JsonConvert.DeserializeObject<Boolean>(result);
            }
            catch (Exception exc)
            {
                throw;
            }
        }


        /// <summary>
        /// Posts the DTO as a JSON body. A reply that does not deserialize into CustomersDto yields
        /// null rather than an exception.
        /// </summary>
        public async Task<CustomersDto> RegisterProfileAsync(CustomersDto _documentObj)
        {

            var content = new StringContent(JsonConvert.SerializeObject(_documentObj));
            content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            HttpResponseMessage response = await _httpClient.PostAsync(Url + "CreateAsync", content);
            response.EnsureSuccessStatusCode();
            string result = await response.Content.ReadAsStringAsync();
            try
            {
                return JsonConvert.DeserializeObject<CustomersDto>(result);
            }
            catch (Exception exc)
            {
                return null;
            }
        }




        /// <summary>
        /// Sends the DTO as the "info" part plus three image parts: p as portrait, f as front
        /// document and b as back document. None may be null, since Length is read.
        /// </summary>
        public async Task<Boolean> RegisterProfileWithPicAsync(CustomersDto _documentObj, Byte[] p, Byte[]  f, byte[]  b)
        {
                string json = JsonConvert.SerializeObject(_documentObj);
                    var boundary = Guid.NewGuid().ToString();
                    var content = new MultipartFormDataContent(boundary);

                    content.Add(new StringContent(json), "info");
                    content.Add(new ByteArrayContent(p, 0, p.Length), "PortraitField");
                    content.Add(new ByteArrayContent(f, 0, f.Length), "FrontDocumentImage");
                    content.Add(new ByteArrayContent(b, 0, b.Length), "BackDocumentImage");
                    // Uses the same boundary string passed to MultipartFormDataContent so the
                    // parts can be split on the receiving side.
                    content.Headers.ContentType = MediaTypeHeaderValue.Parse("multipart/form-data; boundary=" + boundary);


                     HttpResponseMessage response = await _httpClient.PostAsync(Url + "RegisterProfileWithPicAsync", content);
                     response.EnsureSuccessStatusCode();
                    string result = await response.Content.ReadAsStringAsync();
                    try
                    {
                        return JsonConvert.DeserializeObject<Boolean>(result);
                    }
                    catch (Exception exc)
                    {
                        // A reply that cannot be read as a Boolean is reported as true.
                        return true;
                    }
        }



        /// <summary>
        /// Follows the same request pattern as CheckEmailAsync, except that an unreadable reply
        /// returns true.
        /// </summary>
        public async Task<Boolean> CheckPhoneAsync(string phone)
        {
            HttpResponseMessage response = await _httpClient.GetAsync(Url + "CheckPhoneAsync?phone=" + Uri.EscapeDataString(phone ?? ""));
            response.EnsureSuccessStatusCode();
            string result = await response.Content.ReadAsStringAsync();
            try
            {
                return JsonConvert.DeserializeObject<Boolean>(result);
            }
            catch (Exception exc)
            {
                return true;
            }
        }
    }
}
