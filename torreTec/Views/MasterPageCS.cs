/*
 * Builds the side-menu page: a header with a circular grayscale profile picture and the user's
 * name, a grouped list of services the user may open, and a logout button, all styled from config
 * keys. The constructor defines the list's templates, starts GetData without awaiting it, and then
 * builds the layout, so the list appears empty until the load finishes. GetData either reuses the
 * replies cached on App or fetches them and caches them. It then joins the main menu items with
 * the service items, keeping only services that the side-menu entries in App.AdditionalString list
 * for each menu item. Both the header image and those side-menu entries are read from
 * App.AdditionalString, using different '$' segments.
 */
using FFImageLoading.Transformations;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using Xamarin.CommunityToolkit.Behaviors;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;
using static System.Net.Mime.MediaTypeNames;
using Image = Xamarin.Forms.Image;

namespace torreTec.Views
{
    public class MasterPageCS : ContentPage
    {
        /// <summary>
        /// Filled only by GetData, which assigns its ItemsSource once loading ends; exposed
        /// read-only through ListView.
        /// </summary>
        ListView listView;
        public ListView ListView { get { return listView; } }

        /// <summary>
        /// accountInfo is read by index: [0] and [1] go to GetData as user and password, [2] is the
        /// REST url and [4] is the language id, which Convert.ToInt32 throws on if it is not
        /// numeric. isloaded makes GetData reuse App's cached replies instead of calling the
        /// server.
        /// </summary>
        public MasterPageCS(String[] accountInfo,Boolean isloaded)
        {
			stack = new StackLayout[100];
            db = new List<torreTec.Model.SubMenuItemData>();
            key = new String[100];
            key2 = new String[100];
            AccountInfo = new String[15];
            // 1 selects the English labels; any other value selects the Arabic ones, for headings,
            // item titles and the logout text.
            LangID = Convert.ToInt32(accountInfo[4]);
            this.isloaded = isloaded;
            AccountInfo = accountInfo;
            // With grouping on, ItemsSource must be a list of groups; GetData supplies
            // MasterPageItemList objects, each carrying a Heading and holding MasterPageItem rows.
            listView = new ListView
            {
                IsGroupingEnabled = true,
                GroupHeaderTemplate = new DataTemplate(() =>
                {
                    var grid = new StackLayout();
                    grid.Padding = new Thickness(0, 0, 10, 0);
                    var header = new Label
                    {
                        HorizontalTextAlignment = TextAlignment.Start
                    };
                    header.SetBinding(Label.TextProperty, "Heading");
                    header.TextColor = Color.FromHex(new torreTec.Config.ConfigClass().GetKey("MasterDetailsTitleTextColor"));
                    // Falls back to 18 when the key is empty; a non-numeric value makes
                    // Int32.Parse throw while the cell is created.
                    header.FontSize = String.IsNullOrEmpty(new torreTec.Config.ConfigClass().GetKey("MasterDetailsTitleFontsize")) ? 18 : System.Int32.Parse(new torreTec.Config.ConfigClass().GetKey("MasterDetailsTitleFontsize"));
                    grid.Children.Add(header);
                    return new ViewCell
                    {
                        View = grid
                    };
                }),
                ItemTemplate = new DataTemplate(() =>
                {
                    // Two columns: the title takes the remaining width, the icon gets a fixed 30
                    // units on the right.
                    var grid = new Grid() { Padding = new Thickness(5, 10) };
                    grid.ColumnDefinitions.Add(new ColumnDefinition
                    {
                        Width = new GridLength(1, GridUnitType.Star)
                    });
                    grid.ColumnDefinitions.Add(new ColumnDefinition
                    {
                        Width = new GridLength(30)
                    });

                    Image image = new Image();
                    image.SetBinding(Image.SourceProperty, "IconSource");
                    Label title = new Label
                    {
                        VerticalOptions = LayoutOptions.FillAndExpand
                    };

                    title.SetBinding(Label.TextProperty, "Title");
                    title.TextColor = Color.FromHex(new torreTec.Config.ConfigClass().GetKey("MasterDetailsSubTitleTextColor"));
                    // Same fallback rule as the header, with 16 as the default size.
                    title.FontSize = String.IsNullOrEmpty(new torreTec.Config.ConfigClass().GetKey("MasterDetailsSubTitleFontsize")) ? 16 : System.Int32.Parse(new torreTec.Config.ConfigClass().GetKey("MasterDetailsSubTitleFontsize"));
                    title.HorizontalTextAlignment = TextAlignment.Start;
                    title.VerticalTextAlignment = TextAlignment.Center;
                    StackLayout st = new StackLayout();
                    st.Children.Add(title);
                    BoxView bx = new BoxView
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        HeightRequest = 1,
                        BackgroundColor = Color.Red
                    };
                    st.Children.Add(bx);
                    image.Margin = new Thickness(0, 0, 3, 0);
                    // The image goes to column 1, row 0; the title, added without a position,
                    // lands in column 0, row 0.
                    grid.Children.Add(image, 1, 0);
                    grid.Children.Add(title);
                    return new ViewCell { View = grid };

                }
                ),
                SeparatorVisibility = SeparatorVisibility.None
            };
            // Not awaited: the constructor carries on building the layout while the menu loads,
            // and errors inside GetData surface as an alert rather than from the constructor.
            GetData(accountInfo[0], accountInfo[1]);


            IconImageSource = "hamburger.png";
            Title = "Personal Organiser";

            Padding = new Thickness(0, 0, 0, 0);

            StackLayout data_Lyt = new StackLayout();
            data_Lyt.Padding = new Thickness(10, 10, 10, 20);
            data_Lyt.BackgroundColor = Color.FromHex(new torreTec.Config.ConfigClass().GetKey("MasterDetailsHeaderBackgroundColor"));
            data_Lyt.VerticalOptions = LayoutOptions.FillAndExpand;

           string ScreenResulition= new torreTec.Config.ConfigClass().GetKey("MasterDetailsHeaderScreenhightPrasantage");
           // The header height is a percentage of App.Screenhight, e.g. a screen height of 800
           // with the key set to "30" gives 800 * 0.30 = 240. float.Parse throws if the key is
           // missing or not numeric.
           float CalculateInPrasantage = App.Screenhight * (float.Parse(ScreenResulition) / 100);
            data_Lyt.HeightRequest = CalculateInPrasantage;
            String Image_Lyt = "";
            // App.AdditionalString is read as comma-separated fields; only when the first is "00"
            // is the second split on '$', and part 1 of that is split on '#' to take the image
            // path. E.g. "00,A$B#p.png" gives "p.png". A second field without '$' or '#' throws
            // here.
            if (!string.IsNullOrEmpty(App.AdditionalString)) {
                string[] GetImageArray= App.AdditionalString.Split(',');
                if (GetImageArray[0].Equals("00")) {
                    if (!string.IsNullOrEmpty(GetImageArray[1])) {
                        Image_Lyt = GetImageArray[1].Split('$')[1].Split('#')[1];
                    }
                }
            }

            var pictureImg = new FFImageLoading.Forms.CachedImage
            {
                DownsampleToViewSize = true,
                Transformations = new List<FFImageLoading.Work.ITransformation> {
                    new GrayscaleTransformation(),
                    new  CircleTransformation()
                },
                Source = ImageSource.FromUri(new Uri(new torreTec.Config.ConfigClass().GetKey(new torreTec.Config.ConfigClass().GetKey("urlMode"))+Image_Lyt))//My Image Link Here
            };
            // The picture is half the header height, e.g. 240 gives a 120 by 120 image.
            pictureImg.WidthRequest = CalculateInPrasantage / 2;
            pictureImg.HeightRequest = CalculateInPrasantage / 2;
            pictureImg.VerticalOptions = LayoutOptions.EndAndExpand;
            pictureImg.HorizontalOptions = LayoutOptions.CenterAndExpand;
            var label = new Label();
            label.HorizontalTextAlignment = TextAlignment.Start;
            label.Text =App.FullName+ "\n ("+ App.UserName +")";
            label.TextColor = Color.FromHex(new torreTec.Config.ConfigClass().GetKey("MasterDetailsHeaderTextColor"));
            label.HorizontalTextAlignment = TextAlignment.Center;
            label.HorizontalOptions = LayoutOptions.CenterAndExpand;
            data_Lyt.Children.Add(pictureImg);
            data_Lyt.Children.Add(label);

            //************* logout btn
            StackLayout logout_Lyt = new StackLayout();
            Button logout = new Button();

            logout.Text = LangID == 1 ? "Logout" : "تسجيل خروج";
            logout.TextColor = Color.FromHex(new torreTec.Config.ConfigClass().GetKey("MasterDetailsHeaderTextColor"));
            logout.BackgroundColor = Color.FromHex(new torreTec.Config.ConfigClass().GetKey("MasterDetailsHeaderBackgroundColor"));
            logout.Clicked += Logout_Clicked;
            logout_Lyt.Children.Add(logout);
            StackLayout mainActivityLyt = new StackLayout();
            mainActivityLyt.BackgroundColor = Color.FromHex(new torreTec.Config.ConfigClass().GetKey("MasterDetailsBodyBackgroundColor"));
            mainActivityLyt.Children.Add(data_Lyt);
            mainActivityLyt.Children.Add(listView);
            // Order sets the on-screen stacking: header, then the menu list, then the logout
            // button.
            mainActivityLyt.Children.Add(logout_Lyt);

            
            Content = mainActivityLyt;


        }

        String[] arrayResponse;
        String[] arrayResponseServices;
        List<torreTec.Model.SubMenuItemData> db;
        String[] key;
        String[] key2;
        String[] AccountInfo;
        StackLayout[] stack;
        List<torreTec.Model.SubMenuItem> MainMenuItem;
        Boolean isloaded;
        int LangID;
        /// <summary>
        /// Runs in two stages: main menu reply, then service reply. Each stage proceeds only when
        /// the first comma field is "00". Whatever groups were built, possibly none, become the
        /// list's source.
        /// </summary>
        private async void GetData(String user,String pass)
        {
            try
            {
                List<torreTec.Model.MasterPageItemList> temp = new List<torreTec.Model.MasterPageItemList>();
                torreTec.RestClinet.RestClient_API client = new torreTec.RestClinet.RestClient_API();
                client.setUrl(AccountInfo[2]);



                // Relies on App.MainMenuResponse having been filled by an earlier non-cached load;
                // the same holds for App.ServicesResponse below.
                if (isloaded==true)
                {
                    arrayResponse = App.MainMenuResponse.Split(',');
                }
                else 
                {
                    // The cache is cleared before the await, so if the call throws the cache is
                    // left empty rather than holding an older reply.
                    App.MainMenuResponse = "";
                    string response_ = await client.GetMenuData(1, "", user, pass);
                    App.MainMenuResponse = response_;
                    arrayResponse = response_.Split(',');
                }
                
                // Only field 1 of the reply is parsed; a first field other than "00" leaves temp
                // empty, and the list is set to no groups.
                if (arrayResponse[0].Equals("00"))
                {
                    MainMenuItem = new torreTec.ViewModel.ConvertResponse().GetSubMenuItem(arrayResponse[1]);

                    if (isloaded==true)
                    {
                        arrayResponseServices = App.ServicesResponse.Split(',');
                    }
                    else 
                    {
                        App.ServicesResponse = "";
                        string response2 = await client.GetServiceData(13, user, pass);
                        App.ServicesResponse = response2;
                        arrayResponseServices = response2.Split(',');
                    }
                    
                    if (arrayResponseServices[0].Equals("00"))
                    {

                        // Errors while parsing or joining are swallowed here; the list then shows
                        // whatever groups were added before the failure.
                        try
                        {
                            db = new torreTec.ViewModel.ConvertResponse().GetSubMenuItemData(arrayResponseServices[1]);
                            List<Model.SideMenuModel> myMenuItems=new List<Model.SideMenuModel>();
                           
                            if(!String.IsNullOrEmpty(App.AdditionalString))
                            {
                                
                                string[] array=App.AdditionalString.Split(',');
                                if (array[0].Equals("00")) {
                                    if (!string.IsNullOrEmpty(array[1]))
                                    {
                                        // Uses the '$' segment 0 of the second field, the part
                                        // before the image path read in the constructor.
                                        myMenuItems = new torreTec.ViewModel.ConvertResponse().GetSideMenuData(array[1].Split('$')[0]);
                                    }
                                }
                                
                            }
                            foreach (var item in MainMenuItem)
                            {
                                // With no side-menu entries nothing is grouped, so the list stays
                                // empty.
                                if (myMenuItems.Count == 0)
                                {
                                    // in case if we has error in 
                                    // side menu json we cant display side menu
                                    break;
                                }
                                // Side-menu entries whose MenuID matches this main item's key
                                // decide both whether the group exists and which services it may
                                // show.
                                List<Model.SideMenuModel> subItems = myMenuItems.FindAll(id => id.MenuID.Equals(item.key));
                                if (subItems.Count!=0) {
                                    Model.MasterPageItemList to_add = new Model.MasterPageItemList();
                                    to_add.Heading = LangID == 1 ? item.LabelNameEN : item.LabelNameAR;

                                 // getting only sub item that belongs to menu  item and permitted for user
                                    foreach (var Subitem in db.FindAll(x => x.perantkey.Equals(item.key) && subItems.Exists(sub=>sub.ServieID.Equals(x.key))))
                                        {
                                        Model.SideMenuModel temp_find = subItems.Find(S => S.ServieID.Equals(Subitem.key));
                                        to_add.Add(new Model.MasterPageItem
                                        {
                                            Title = LangID == 1 ? Subitem.LabelNameEN : Subitem.LabelNameAR,
                                            ServiceKey = Subitem.screenkey,
                                            IconSource = temp_find.IconIamge.Equals("-1")? temp_find.IconPath : temp_find.IconIamge,

                                            key = Subitem.key,
                                            key2 = Subitem.key2
                                           
                                            
                                            
                                        });
                                        }



                                    temp.Add(to_add);

                                }
                                       
                                  
                            }

                        }
                        catch (Exception)
                        {

                        }


                    }
                }
                listView.ItemsSource = temp;
            }
            catch (Exception ex)
            {
                // Shows the exception message with title and button text chosen by the language id
                // in AccountInfo[4].
                await DisplayAlert(new torreTec.ViewModel.txtClass(AccountInfo[4]).errTitle, ex.Message, new torreTec.ViewModel.txtClass(AccountInfo[4]).okBtn);

                
            }


        }



        private void Logout_Clicked(object sender, EventArgs e)
        {
            // Logout is handed entirely to ConvertResponse.getLogout, passing the language id
            // parsed from AccountInfo[4].
            new torreTec.ViewModel.ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));

        }
    }
}
