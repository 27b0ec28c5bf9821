using Newtonsoft.Json;
using Plugin.Settings;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace torreTec.RestClinet
{
    public class RestClient_API
    {
        HttpClient client;

        public void setUrl(string key)
        {
            Url = new Config.ConfigClass().GetKey(key);
        }

        string MessageNoInternet = "";
        string MessageTimeOut = "";

        string Url = "";

        public RestClient_API()
        {
            if (App.SystemLang.Equals("1"))
            {
                MessageNoInternet = "The internet is disconnected on your device!";
                MessageTimeOut = "Network timeout occurred";
            }
            else
            {
                MessageNoInternet = "الرجاء مراجعة اتصال الجهاز بالانترنت";
                MessageTimeOut = "انتهاء مهلة الاتصال بالشبكة";
            }
            var httpClientHandler = new HttpClientHandler { AllowAutoRedirect = true };
            client = new HttpClient(httpClientHandler);
            client.Timeout = TimeSpan.FromSeconds(200);
        }


        public async Task<string> GetMainMenu(int Lang_Id)
        {
            if (isOnline())
            {
                try
                {
                    var content = await client.GetStringAsync(Url + "GetHomeServices.aspx?LangID=" +Lang_Id);
                    return content;
                }
                catch (Exception ex)
                {
                    string MessageTimeOut;
                    if (Lang_Id == 1)
                    {
                        MessageTimeOut = "Network timeout occurred" + ex.Message;
                    }
                    else
                    {
                        MessageTimeOut = "انتهاء مهلة الاتصال بالشبكة" + ex.Message;

                    }
                    return "-2," + MessageTimeOut;
                }
            }
            else
            {
                string MessageNoInternet;
                if (Lang_Id == 1)
                {
                    MessageNoInternet = "The internet is disconnected on your device!";
                }
                else
                {
                    MessageNoInternet = "الرجاء مراجعة اتصال الجهاز بالانترنت";
                }
                return "-2," + MessageNoInternet;
            }
        }

        public async Task<string> userLogin(string username, string password, string versionNo, string deviceIMEI, string deviceCELLID)
        {
            if (isOnline())
            {
                try
                {
                    var content = await client.GetStringAsync(Url + "login.aspx?username=" + Uri.EscapeDataString(username) + "&password=" + Uri.EscapeDataString(password) + "&VersionNo=" + versionNo + "&DeviceIMEI=" + deviceIMEI + "&DeviceCELLID=" + deviceCELLID);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }

            }
            else
                return "-2,No Internet Connection!,لايوجد اتصال بالانترنت!";


        }

        public async Task<string> userLogin(string username, string password, string versionNo, string lang)
        {
            if (isOnline())
            {
                try
                {
                    var urlRequest = Url + "login.aspx?LangID=" + lang + "&username=" + Uri.EscapeDataString(username) + "&password=" + Uri.EscapeDataString(password) + "&VersionNo=" + versionNo + new ViewModel.ConvertResponse().urlRequest("2", "");
                    var content = await client.GetStringAsync(urlRequest);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }

            }
            else
                return "-2," + MessageNoInternet;
        }
        public async Task<string> GetAdditionalData(string username,string password,string lang)
        {
            if (isOnline())
            {
                try
                {
                    var inputURL = "GetAdditionalData.aspx?username=" + Uri.EscapeDataString(username) + "&password=" + Uri.EscapeDataString(password) + "&LangID=" + lang;
                    var urlRequest = Url + inputURL;
                    var content = await client.GetStringAsync(urlRequest);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }

            }
            else
                return "-2," + MessageNoInternet;
        }
        public async Task<string> GetAdditionalData(string lang)
        {
            if (isOnline())
            {
                try
                {
                    var urlRequest = Url + "GetAdditionalDataBeforLogin.aspx";
                    var content = await client.GetStringAsync(urlRequest);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;

                }

            }
            else
                return "-2," + MessageNoInternet;
        }

        public async Task<string> Connect(string username)
        {
            if (isOnline())
            {
                try
                {
                    var content = await client.GetStringAsync(Url + "connectSP.aspx?username=" + Uri.EscapeDataString(username));
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;


        }

        public async Task<string> GetMenuData(int menutypeid, string MenuID,string username,string password)
        {
            if (isOnline())
            {
                try
                {
                    var urlRequest = Url + "GetMenuData.aspx?MenuTypeID=" + menutypeid + "&MenuID=" + MenuID + "&Username=" + Uri.EscapeDataString(username) + "&Password=" + Uri.EscapeDataString(password);
                    var content = await client.GetStringAsync(urlRequest);


                    return content;
                }
                catch (Exception)
                {
                    return "-2,TimeOut ,timeout";
                }
            }
            else
                return "-2," + MessageNoInternet;
        }

        public async Task<string> GetServiceData(int menuId, string username, string password)
        {
            if (isOnline())
            {
                try
                {
                    var urlRequest = Url + "GetServiceDataCached.aspx?MenuID=" + menuId + "&Username=" + Uri.EscapeDataString(username) + "&Password=" + Uri.EscapeDataString(password);
                    var content = await client.GetStringAsync(urlRequest);
                    return content;
                }catch(Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;
        }

        public async Task<string> GetiMPGetAccounts(int langID, int AccountsGroupID, int AccountType, string ServiceID, string ExtraURL)
        {
            if (isOnline())
            {
                try
                {
                    var urlRequest = Url + "iMPGetAccounts.aspx?LangID="+langID+ "&AccountsGroupID=" + AccountsGroupID + "&AccountType= " + AccountType + "&ServiceID=" + ServiceID + ExtraURL;
                    var content = await client.GetStringAsync(urlRequest);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;

        }

        public async Task<string> GetServiceAccounts(int langID,string ServiceID, string ExtraUrl)
        {
            if (isOnline())
            {
                try
                {
                    var content = await client.GetStringAsync(Url + "GetServiceAccounts.aspx?ServiceID=" + ServiceID + "&LangID=" + langID + ExtraUrl);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;
        }

        public async Task<Model.Menus> GetMenusListAsync()
        {
            if (isOnline())
            {
                try
                {
                    var content = await client.GetStringAsync(Url + "GetDynamicMenuList.aspx");
                    return JsonConvert.DeserializeObject<Model.Menus>(content);

                }
                catch (Exception)
                {
                    return null;
                }
            }
            else
                return null;
        }

        public async Task<List<Model.Menus>> PostAsync(string URL)
        {
            try
            {
                HttpClient httpClient = new HttpClient();
                List<Model.Menus> menuData = new List<Model.Menus>();
                HttpContent httpContent = new StringContent(string.Empty);
                httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                HttpResponseMessage httpResponseMessage = await httpClient.PostAsync(Url + URL, httpContent);
                if (httpResponseMessage.IsSuccessStatusCode)
                {
                    menuData = JsonConvert.DeserializeObject<List<Model.Menus>>(await httpResponseMessage.Content.ReadAsStringAsync());
                    return menuData;
                }
                else
                {

                    return menuData;
                }
            }
            catch (Exception)
            {

                return null;
            }
        }

        public async Task<string> GetServiceProfile(int langID ,int ParamaterGroupID, string AccountID, string serviceProvider, string ServiceID, string Username,string extraUrl)
        {            
             if (isOnline())
             {
                try
                {
                    var urlRequest = Url + "getServiceInputParameters.aspx?ServiceID=" + ServiceID + "&ParamaterGroupID=" + ParamaterGroupID + "&AccountID=" + AccountID + "&LangID=" + langID + extraUrl;

                    var content = await client.GetStringAsync(urlRequest);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                } 
             }
             else
                return "-2," + MessageNoInternet;
        }

        public async Task<string> ChanagePassword(string username, string CustomerOldPassword, string CustomerNewPassword)
        {
            if (isOnline())
            {
                try
                {
                    var content = await client.GetStringAsync(Url + "ChangeCustomerPassword.aspx?UserName=" + Uri.EscapeDataString(username) + "&CustomerOldPassword=" + Uri.EscapeDataString(CustomerOldPassword) + "&CustomerNewPassword=" + Uri.EscapeDataString(CustomerNewPassword));
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;
        }

        public async Task<string> ChangeSystemLang(string LangID, string CustomerID, string LanguageID)
        {
            if (isOnline())
            {
                try
                {
                    var content = await client.GetStringAsync(Url + "ChangeSystemLang.aspx?LangID=" + LangID + "&CustomerID=" + CustomerID + "&LanguageID=" + LanguageID);
                    return content;
                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;

        }

        public async Task<string> PostAsync(string t, string URL)
        {
            try
            {
                HttpClientHandler httpClientHandler = new HttpClientHandler { AllowAutoRedirect = false };
                HttpClient httpClient = new HttpClient(httpClientHandler);
                HttpContent httpContent = new StringContent(t);
                httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                var urlRequest = Url + URL;
                HttpResponseMessage httpResponseMessage = await httpClient.PostAsync(urlRequest, httpContent);

                if (httpResponseMessage.StatusCode == HttpStatusCode.Found)
                {
                    var newUrl = httpResponseMessage.Headers.Location;
                    httpResponseMessage = await httpClient.PostAsync(newUrl, httpContent);
                    return await httpResponseMessage.Content.ReadAsStringAsync();
                }
                else
                {

                    return await httpResponseMessage.Content.ReadAsStringAsync();
                }
            }
            catch (Exception x)
            {

                return "-2,-"+ x.Message+"--"+Url+URL+ "-" + MessageTimeOut;
            }
        }

        public async Task<string> GetPdForSendEmail(string pdForSendEmail, string langId,string extraUrl)
        {
            if (isOnline())
            {
                var urlRequest = Url + "PDF/PDF_003.aspx?downloadorsend=" + pdForSendEmail + extraUrl;

                try
                {
                    var content = await client.GetStringAsync(urlRequest);
                    if (content.Split(',')[0].Equals("00"))
                    {
                        if (pdForSendEmail == "1")
                        {
                            return "00," + Url + content.Split(',')[1];
                        }
                        else
                        {
                            return "00," + new ViewModel.txtClass(langId).MessagefromPDF;
                        }
                    }
                    else
                        return "-1," + content.Split(',')[1];

                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;
        }

        public async Task<string> setUserLocation(string extraUrl)
        {
            if (isOnline())
            {
                var urlRequest = Url + "SetCustomerLocation.aspx?" + extraUrl;
                try
                {
                    var content = await client.GetStringAsync(urlRequest);
                    if (content.Split(',')[0].Equals("00"))
                    {
                        return "Done";
                    }
                    else
                        return "-1," + content.Split(',')[1];

                }
                catch (Exception)
                {
                    return "-2," + MessageTimeOut;
                }
            }
            else
                return "-2," + MessageNoInternet;
        }

        public bool isOnline()
        {
            if (Xamarin.Essentials.Connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.Internet)
                return true;
            else
                return false;

        }
    }
}
