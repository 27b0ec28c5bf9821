/*
 * Turns the delimited text the server returns into lists of model objects for menus, accounts,
 * service parameters, tables, exchange rates, receipts, orders and the welcome page. Most parsers
 * follow one pattern: they clean the text of doubled '#' and JSON wrapper remnants, split it into
 * records on ';', split each record into fields on '#', and copy fields by position. A field
 * missing from a record throws IndexOutOfRangeException. The class keeps no state of its own;
 * appinfoResponse writes the shared App.TableColumeNo, and the last methods are UI and request
 * helpers: a button animation, logout, GPS enabling, URL query fragments and a time stamp.
 */
using FFImageLoading.Transformations;
using torreTec.Config;
using torreTec.Model;
using Newtonsoft.Json;
using Plugin.DeviceInfo;
using Plugin.Settings;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Xml.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace torreTec.ViewModel
{
    public class ConvertResponse
    {

        /// <summary>
        /// Builds main-menu items from records that must each have at least 8 '#' fields. Field 2
        /// holds the icon URL and field 3 the icon, the reverse of the property order. An empty
        /// record, as after a trailing ';', has one field and throws.
        /// </summary>
        public List<menuItem> GetMenuItem(string responses)
        {
            List<menuItem> menuItems = new List<menuItem>();
            // "###" must be collapsed before "##": replacing "##" first turns "###" into "##",
            // while this order turns "a###b" into "a#b".
            responses = responses.Replace("###", "#");
            responses = responses.Replace("##", "#");
            string[] array = responses.Split(';');

            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                menuItem menuItem = new menuItem();
                menuItem.LabelNameAR = menes[0];
                menuItem.LabelNameEN = menes[1];
                menuItem.imageIcon = menes[3];
                menuItem.imageIconURL = menes[2];
                menuItem.URL = menes[4];
                menuItem.key = menes[5]; ;
                menuItem.key1 = menes[6];
                menuItem.key2 = menes[7];
                menuItems.Add(menuItem);
            }
            return menuItems;
        }
        /// <summary>
        /// Sub-menu records need at least 6 fields, with the key first, then the Arabic and English
        /// labels, key2, the icon URL and the icon. Doubled '#' is not collapsed here, so an empty
        /// field keeps its place.
        /// </summary>
        public List<SubMenuItem> GetSubMenuItem(string responses)
        {
            List<SubMenuItem> subMenuItems = new List<SubMenuItem>();
            string[] array = responses.Split(';');
            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                SubMenuItem subMenuItem = new SubMenuItem();
                subMenuItem.LabelNameEN = menes[2];
                subMenuItem.LabelNameAR = menes[1];
                subMenuItem.imageIcon = menes[5];
                subMenuItem.imageIconURL = menes[4];
                subMenuItem.key = menes[0];
                subMenuItem.key2 = menes[3];
                subMenuItems.Add(subMenuItem);
            }
            return subMenuItems;
        }
        /// <summary>
        /// Each side-menu record needs 4 fields: menu id, service id, icon path and icon image.
        /// </summary>
        public List<SideMenuModel> GetSideMenuData(string responses)
        {
            string[] array = responses.Split(';');
            List<SideMenuModel> subMenuItems = new List<SideMenuModel>();
            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                subMenuItems.Add(new SideMenuModel
                {
                    MenuID = menes[0],
                    ServieID = menes[1],
                    IconPath = menes[2],
                    IconIamge = menes[3]
                });
            }
            return subMenuItems;
        }
        /// <summary>
        /// Sub-menu data records need at least 8 fields. The parent key is field 0 and the item key
        /// field 1, while the screen key comes from field 6.
        /// </summary>
        public List<SubMenuItemData> GetSubMenuItemData(string responses)
        {
            List<SubMenuItemData> subMenuItemDatas = new List<SubMenuItemData>();
            string[] array = responses.Split(';');
            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                SubMenuItemData subMenuItemData = new SubMenuItemData();
                subMenuItemData.perantkey = menes[0];
                subMenuItemData.screenkey = menes[6];
                subMenuItemData.LabelNameEN = menes[2];
                subMenuItemData.LabelNameAR = menes[3];
                subMenuItemData.imageIcon = menes[5];
                subMenuItemData.imageIconURL = menes[4];
                subMenuItemData.key = menes[1];
                subMenuItemData.key2 = menes[7];
                subMenuItemDatas.Add(subMenuItemData);
            }
            return subMenuItemDatas;
        }
        /// <summary>
        /// Account records need at least 2 fields. Field 1 fills both the English and Arabic label,
        /// and every item gets the same "account.png" icon.
        /// </summary>
        public List<AcountItem> GetAcountItem(string responses)
        {
            List<AcountItem> subMenuItems = new List<AcountItem>();
            string[] array = responses.Split(';');
            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                AcountItem acountItem = new AcountItem();
                acountItem.acountId = menes[0];
                acountItem.LabelNameEN = menes[1];
                acountItem.imageIcon = "account.png";
                acountItem.LabelNameAR = menes[1];
                subMenuItems.Add(acountItem);
            }
            return subMenuItems;
        }
        /// <summary>
        /// Service-account records need at least 3 fields, with the meter number first, the label
        /// second and the icon third. The one label is used for both languages.
        /// </summary>
        public List<ServicesAccountItems> GetServicesAcountItem(string responses)
        {
            List<ServicesAccountItems> subMenuItems = new List<ServicesAccountItems>();
            string[] array = responses.Split(';');

            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                ServicesAccountItems acountItem = new ServicesAccountItems();
                acountItem.LabelNameEN = menes[1];
                acountItem.imageIcon = menes[2];
                acountItem.MetarNo = menes[0];
                acountItem.LabelNameAR = menes[1];
                subMenuItems.Add(acountItem);
            }
            return subMenuItems;
        }
        /// <summary>
        /// Parses display parameters. Each record needs at least 7 fields, and Value and LabelAr2
        /// are filled only when the field count is exactly 8 or 9.
        /// </summary>
        public List<ServicesParameters> GetServicesParameters(string responses)
        {
            List<ServicesParameters> lservicesParameters = new List<ServicesParameters>();
            // One pass of Replace does not remove all empty records: ";;;" becomes ";;", so the
            // text must not have three ';' in a row.
            responses = responses.Replace(";;", ";");
            // Drops one trailing ';', so the split does not end with an empty record, which would
            // throw on menes[6].
            if (responses.EndsWith(";"))
            {
                responses = responses.Remove(responses.Length-1);
            }
            string[] array = responses.Split(';');

            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                ServicesParameters servicesParameters = new ServicesParameters();
                servicesParameters.LabelEN = menes[6];
                servicesParameters.LabelER = menes[5];
                // A record with 10 or more fields falls through both checks and leaves Value
                // unset.
                if (menes.Length == 8)
                {
                    servicesParameters.Value = menes[7];
                }
                if (menes.Length == 9)
                {
                    servicesParameters.Value = menes[7];
                    servicesParameters.LabelAr2 = menes[8];
                }
                servicesParameters.key = menes[2];
                servicesParameters.ValueAr = menes[3];
                servicesParameters.ValueEN = menes[4];
                lservicesParameters.Add(servicesParameters);
            }
            return lservicesParameters;
        }
        /// <summary>
        /// Parses input-form parameter definitions. Records with 8 or fewer fields are skipped
        /// without error instead of throwing.
        /// </summary>
        public List<ServicesParametersInput> GetServicesParametersInput(string responses)
        {
            List<ServicesParametersInput> lservicesParameters = new List<ServicesParametersInput>();
            responses = responses.Replace(";;", ";");
            if (responses.EndsWith(";"))
            {
                responses = responses.Remove(responses.Length - 1);
            }
            string[] array = responses.Split(';');

            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                ServicesParametersInput servicesParameters = new ServicesParametersInput();
                if (menes.Length>8)
                {
                    servicesParameters.FormId = menes[0];
                    servicesParameters.ParameterID = menes[1];
                    servicesParameters.ParametertypeID = menes[2];
                    servicesParameters.ArabicLabel = menes[3];
                    servicesParameters.EngilshLabel = menes[4];
                    servicesParameters.ParameterKeyName = menes[5];
                    servicesParameters.HeaderArabicLabel = menes[6];
                    servicesParameters.HeaderEnglishLabel = menes[7];
                    servicesParameters.ParameterValues = new List<paramterValue>();
                    // Field 8 holds the selectable values as '!'-separated items of the form
                    // value*arabic*english. For example, "1*a*Yes!2*b*No!" gives two values, and
                    // the empty piece after the last '!' is skipped. A single item with no '!' is
                    // not parsed, which leaves the list empty.
                    if (menes[8].Contains("!"))
                    {
                        string valueMenes = menes[8];
                        foreach (string valueItem in valueMenes.Split('!'))
                            if (!string.IsNullOrEmpty(valueItem))
                            {              
                            // Each non-empty item needs at least 3 '*' parts or it throws.
                            string[] paramterItems = valueItem.Split('*');
                            paramterValue paramterValue = new paramterValue();
                            paramterValue.value =valueItem.Split('*')[0];
                            paramterValue.ArabicLabel = paramterItems[1];
                            paramterValue.EnglishLabel =paramterItems[2];
                            servicesParameters.ParameterValues.Add(paramterValue);
                            }
                    }
                    lservicesParameters.Add(servicesParameters);
                }

            }
            return lservicesParameters;
        }
        /// <summary>
        /// Parses a generic table of 4 to 6 columns. Only the part before the first '$' is read,
        /// and the "\"}" left by a JSON wrapper is stripped first.
        /// </summary>
        public List<table4Col> appinfoResponse(string responses)
        {
            List<table4Col> serviceInformationResponses = new List<table4Col>();
            responses = responses.Replace("##", "#");
            responses = responses.Replace("\"}", "");
            string[] array;
            if (responses.Contains("$"))
            {
                array = responses.Split('$')[0].Split(';');
            }
            else
                array = responses.Split(';');
            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                table4Col serviceInformationResponse = new table4Col();
                // The value is overwritten for every record, so after the loop App.TableColumeNo
                // holds the field count of the last record only.
                App.TableColumeNo = menes.Length;
                serviceInformationResponse.col1 = menes[0];
                serviceInformationResponse.col2 = menes[1];
                serviceInformationResponse.col3 = menes[2];
                serviceInformationResponse.col4 = menes[3];
                // col5 and col6 are filled only for exactly 5 or 6 fields. A record with more
                // fields keeps just the first four.
                if (menes.Length == 5)
                {
                    serviceInformationResponse.col5 = menes[4];
                }
                if (menes.Length == 6)
                {
                    serviceInformationResponse.col5 = menes[4];
                    serviceInformationResponse.col6 = menes[5];
                }
                serviceInformationResponses.Add(serviceInformationResponse);
            }
            return serviceInformationResponses;
        }
        /// <summary>
        /// Parses exchange-rate rows. Each needs 6 fields: short code, English name, Arabic name
        /// and three values.
        /// </summary>
        public List<ExchangeRateModel> ExchangeRate(string responses)
        {
            List<ExchangeRateModel> exchangeRateModelList = new List<ExchangeRateModel>();
            responses = responses.Replace("##", "#");
            responses = responses.Replace("\"}", "");
            string[] array = responses.Split(';');
            foreach (string response in array)
            {
                // By De Morgan's law, this skips a record only when it contains both "QR" and
                // "kStatement". A record with just one of them is still parsed.
                if (!response.Contains("QR") || !response.Contains("kStatement"))
                {
                    string[] menes = response.Split('#');
                    ExchangeRateModel serviceInformationResponse = new ExchangeRateModel();
                    serviceInformationResponse.CurrencyAR = menes[2];
                    serviceInformationResponse.CurrencyEN = menes[1];
                    serviceInformationResponse.CurrencyShort = menes[0];
                    serviceInformationResponse.CurrencyValue1 = menes[3];
                    serviceInformationResponse.CurrencyValue2 = menes[4];
                    serviceInformationResponse.CurrencyValue3 = menes[5];
                    exchangeRateModelList.Add(serviceInformationResponse);
                }
            }
            return exchangeRateModelList;
        }

        /// <summary>
        /// Shrinks the image to 60% over 400 ms, then restores it over another 400 ms. Because the
        /// method is async void, callers cannot await it and get control back as soon as the first
        /// await starts.
        /// </summary>
        public async void ButtonScale(Image imageButton)
        {
            await imageButton.ScaleTo(0.6, 400, Easing.CubicInOut);
            await imageButton.ScaleTo(1, 400, Easing.CubicOut);
        }
        /// <summary>
        /// Splits a receipt response into display entries. The status prefix must be removed before
        /// the wrapper is stripped, because RemoveStatusPrefix finds the prefix by looking for the
        /// wrapper.
        /// </summary>
        public List<ReceiptResponse> ReceiptView(string Response)
        {
            List<ReceiptResponse> receiptResponses = new List<ReceiptResponse>();
            Response = RemoveStatusPrefix(Response);
            Response = Response.Replace("##", "#");
            Response = Response.Replace("{\"d\":\"", "");
            Response = Response.Replace("\"}", "");
            // With ';' present, each record becomes one entry whose '#' fields become paragraphs.
            // Otherwise each '#' field becomes its own entry. In both cases, text after the first
            // '$' is ignored.
            if (Response.Contains(";"))
            {
                string[] Receipts = Response.Split('$')[0].Split(';');
                foreach (string receipt in Receipts)
                {
                    ReceiptResponse receiptResponse = new ReceiptResponse();            
                    receiptResponse.ReciptTxt = receipt;
                    // Fields containing "image:" lose their first 6 characters, the length of
                    // "image:", so the marker must start the field. For example, "image:xyz#Total
                    // 5" gives ImageBase64 "xyz" and Responce "Image:Total 5\n\n". Several image
                    // chunks are joined with '#', and the final '#' is removed on the next lines.
                    if (receipt.Contains("image:")) 
                    {
                        string[] imagItems = receipt.Split('#');
                        string data = "";
                        foreach(string imagItem in imagItems)
                        {
                            if (imagItem.Contains("image:"))
                            {
                                string imageBase = imagItem.Remove(0, 6);
                                receiptResponse.ImageBase64 = receiptResponse.ImageBase64 + imageBase + "#";
                            }
                            else
                                data = data + imagItem+ "\n\n";
                        }
                        receiptResponse.ImageBase64 = receiptResponse.ImageBase64.Remove(receiptResponse.ImageBase64.Length - 1);
                        receiptResponse.Responce = "Image:"+data;
                    }
                    else {    
                        receiptResponse.Responce = receipt.Replace("#", "\n\n");
                    }
                    receiptResponses.Add(receiptResponse);
                }
            }
            else
            {            
                // In the single-record form, an image field becomes its own entry, marked with
                // Responce "Image:" and carrying the rest of the field as ImageBase64.
                string[] Receipts = Response.Split('$')[0].Split('#');
                foreach (string receipt in Receipts)
                {
                    ReceiptResponse receiptResponse = new ReceiptResponse();
                    receiptResponse.ReciptTxt = receipt;
                    if (receipt.Contains("image:"))
                    {
                        receiptResponse.Responce = "Image:";
                        string imageBase = receipt.Remove(0, 6);
                        receiptResponse.ImageBase64 = imageBase;
                    }
                    else
                    {
                        receiptResponse.Responce = receipt;
                    }
                    receiptResponses.Add(receiptResponse);
                }
            }
            return receiptResponses;
        }

        /// <summary>
        /// Strips a leading "00," status code, whether it comes directly or right after the {"d":"
        /// wrapper. For example, {"d":"00,abc has start 6, the rest begins with "00,", and the 3
        /// characters at index 6 are removed, giving {"d":"abc. Only one prefix is removed, and any
        /// other code is left in place.
        /// </summary>
        private static string RemoveStatusPrefix(string response)
        {
            const string wrapper = "{\"d\":\"";
            int start = response.StartsWith(wrapper, StringComparison.Ordinal) ? wrapper.Length : 0;
            return response.Substring(start).StartsWith("00,", StringComparison.Ordinal) ? response.Remove(start, 3) : response;
        }

        /// <summary>
        /// Parses receipts the same way as ReceiptView, but each entry may carry an image after a
        /// '%' separator. When a record has more than one '%', only the text before the first '%'
        /// is kept and no image is set.
        /// </summary>
        public List<ReceiptResponse> ReceiptViewWithImage(string Response)
        {
            List<ReceiptResponse> receiptResponses = new List<ReceiptResponse>();
            Response = RemoveStatusPrefix(Response);
            Response = Response.Replace("##", "#");
            Response = Response.Replace("{\"d\":\"", "");
            Response = Response.Replace("\"}", "");
            if (Response.Contains(";"))
            {
                string[] Receipts = Response.Split('$')[0].Split(';');
                foreach (string receipt in Receipts)
                {
                    ReceiptResponse receiptResponse = new ReceiptResponse();
                    string[] datainCol = receipt.Split('%');
                    if (datainCol.Length == 2)
                    {
                        receiptResponse.Responce = datainCol[0].Replace("#", "\n\n");
                        receiptResponse.IconIamge = datainCol[1];
                    }
                    else {
                        receiptResponse.Responce = datainCol[0].Replace("#", "\n\n");
                    }
                    receiptResponses.Add(receiptResponse);
                }
            }
            else
            {
                string[] Receipts = Response.Split('$')[0].Split('#');
                foreach (string receipt in Receipts)
                {
                    ReceiptResponse receiptResponse = new ReceiptResponse();
                    string[] datainCol = receipt.Split('%');
                    if (datainCol.Length == 2)
                    {
                        receiptResponse.Responce = datainCol[0];
                        receiptResponse.IconIamge = datainCol[1];
                    }
                    else {
                        receiptResponse.Responce = datainCol[0];
                    }
                    receiptResponses.Add(receiptResponse);
                }
            }
            return receiptResponses;
        }

        /// <summary>
        /// Each order record needs at least 5 fields. With exactly 8 fields, address, from date, to
        /// date and status fill fields 4 to 7. With any other count, field 4 is the status.
        /// </summary>
        public List<orderstatus> orderstatus(string responses)
        {
            List<orderstatus> orderstatusModelList = new List<orderstatus>();
            responses = responses.Replace("##", "#");
            responses = responses.Replace("{\"d\":\"", "");
            responses = responses.Replace("\"}", "");
            string[] array = responses.Split(';');
            foreach (string response in array)
            {
                string[] menes = response.Split('#');
                orderstatus orderstatus = new orderstatus();
                orderstatus.OrderNo = menes[0];
                orderstatus.OrderDis = menes[1];
                orderstatus.Date = menes[2];
                orderstatus.Ordertype = menes[3];
                if (menes.Length == 8)
                {
                    orderstatus.address = menes[4];
                    orderstatus.Fromdate = menes[5];
                    orderstatus.Todate = menes[6];
                    orderstatus.OrderStatus = menes[7];
                }
                else
                {
                    orderstatus.OrderStatus = menes[4];
                }
                orderstatusModelList.Add(orderstatus);
            }
            return orderstatusModelList;
        }

        /// <summary>
        /// Builds the welcome-page rows from comma-separated login data, but only when the
        /// LoginInfromationType config key is "1"; otherwise the list is returned empty. The data
        /// needs at least 40 comma fields, since field 39 is read. The rows appear in this order:
        /// name, telephone, last visit, user name, bank name, expiry and version. Each has the same
        /// text in both languages, prefixed with a caption from txtClass for LangId, except expiry,
        /// which has no caption.
        /// </summary>
        public List<WelcomePageModel> welcomeMessage(string Response, string LangId)
        {
            string welcomeFormat = new ConfigClass().GetKey("LoginInfromationType");
            string[] welcome = Response.Split(',');
            List<WelcomePageModel> welcomePages = new List<WelcomePageModel>();
            if (welcomeFormat.Equals("1"))
            {
                welcomePages.Add(new WelcomePageModel()
                {
                    LabelNameAR = new txtClass(LangId).Name + welcome[2],
                    LabelNameEN = new txtClass(LangId).Name + welcome[2],
                    imageIcon = "user.png"
                });
                welcomePages.Add(new WelcomePageModel()
                {
                    LabelNameAR = new txtClass(LangId).Tel + welcome[3],
                    LabelNameEN = new txtClass(LangId).Tel + welcome[3],
                    imageIcon = "tel.png"
                });
                welcomePages.Add(new WelcomePageModel()
                {
                    LabelNameAR = new txtClass(LangId).LastVist + welcome[5],
                    LabelNameEN = new txtClass(LangId).LastVist + welcome[5],
                    imageIcon = "last.png"
                });
                welcomePages.Add(new WelcomePageModel()
                {
                    LabelNameAR = new txtClass(LangId).UserName + welcome[1],
                    LabelNameEN = new txtClass(LangId).UserName + welcome[1],
                    imageIcon = "user.png"
                });
                welcomePages.Add(new WelcomePageModel()
                {
                    LabelNameAR = new txtClass(LangId).BanckName + welcome[4],
                    LabelNameEN = new txtClass(LangId).BanckName + welcome[4],
                    imageIcon = "ixvivel.png"
                });
                welcomePages.Add(new WelcomePageModel()
                {
                    LabelNameAR = welcome[39],
                    LabelNameEN = welcome[39],
                    imageIcon = "expire.png"
                });
                welcomePages.Add(new WelcomePageModel()
                {
                    LabelNameAR = new txtClass(LangId).CurrentVertion + welcome[6],
                    LabelNameEN = new txtClass(LangId).CurrentVertion + welcome[6],
                    imageIcon = "vertion.png"
                });
            }
            return welcomePages;
        }
        /// <summary>
        /// Every HomeMenu value leads to the same result: the app's root page is replaced by
        /// LoginPage_alt(2).
        /// </summary>
        public void getLogout(int langId)
        {
            string homeMenuFormat = new ConfigClass().GetKey("HomeMenu");
            if (homeMenuFormat.Equals("2"))
            {
                Application.Current.MainPage = new AltViews.LoginPage_alt(2);
            }
            else if (homeMenuFormat.Equals("3"))
            {
                Application.Current.MainPage = new AltViews.LoginPage_alt(2);
            }
            else
            {
                Application.Current.MainPage = new AltViews.LoginPage_alt(2);
            }
        }
        /// <summary>
        /// Constructs a PositionClass and discards it. Then, if the platform IGPS service reports
        /// GPS off, asks it to enable GPS and checks again, not using the result. Any exception,
        /// including a missing IGPS implementation, is swallowed.
        /// </summary>
        public void getLocation()
        {
            new PositionClass();
            try
            {                
                if (!DependencyService.Get<IGPS>().CheckGPS())
                {
                    DependencyService.Get<IGPS>().EnableGPS();
                    DependencyService.Get<IGPS>().CheckGPS();
                }               
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Returns query-string parameters carrying the device id from CrossDeviceInfo. Each flag
        /// adds its parameter only when it is "2", so with neither flag set the result is an empty
        /// string.
        /// </summary>
        public string urlRequest(string appMode_IMEI_V3,string appMode_CELLID_V4)
        {
            string urlMore = "";
            if (appMode_IMEI_V3.Equals("2"))
            {
                urlMore += "&DeviceIMEI=" + CrossDeviceInfo.Current.Id;
            }
            if (appMode_CELLID_V4.Equals("2"))
            {
                urlMore += "&DeviceCELLID=" + CrossDeviceInfo.Current.Id;
            }
            return urlMore;
        }
        /// <summary>
        /// Builds the credential part of a request URL. accountInfo needs at least 4 entries:
        /// username and password are URL-escaped, while CustomerID (index 3) is appended as is.
        /// Only the IMEI parameter is added, because an empty string is passed for the cell-id
        /// flag.
        /// </summary>
        public string getCredintials(string[] accountInfo)
        {
            string url = "&Username=" + Uri.EscapeDataString(accountInfo[0])
                + "&Password=" + Uri.EscapeDataString(accountInfo[1])
                + "&CustomerID=" + accountInfo[3];
            url += urlRequest("2", "");
            return url;
        }
        /// <summary>
        /// DateTime.Now is already local, so ToLocalTime leaves it unchanged. During daylight
        /// saving time one more hour is added, so at 14:00 local the result reads 15:00. The string
        /// is formatted with the current culture.
        /// </summary>
        public string getTime()
        {
            DateTime utc = DateTime.Now.ToLocalTime();
            if (DateTime.Now.IsDaylightSavingTime())
            {
                utc = utc.AddHours(1);
            }
            return utc.ToString();
        }
    }
}
