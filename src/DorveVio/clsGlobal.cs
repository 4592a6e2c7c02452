/*
 * Holds app-wide static state and helpers: a shared SOAP client and its binding, plus device
 * queries, text formatting, and factory methods that build Xamarin.Forms controls with preset
 * styles. The client and bhb fields are static, and the constructor and both GetService methods
 * overwrite them. So the most recent of those calls decides which binding and timeouts every
 * reader of clsGlobal.client gets. The device helpers swallow exceptions and return an empty
 * string or false. The control factories only set properties and return new views that are not yet
 * attached to any page.
 */
using System;
using System.Text;

using Xamarin.Forms;
using System.ServiceModel;
using Acr.DeviceInfo;
using Plugin.DeviceInfo;
using System.Globalization;
using System.Windows.Input;

namespace DorveVio
{
    public class clsGlobal
    {
        /// <summary>
        /// Null until the constructor or a GetService method runs, and each of those replaces both
        /// this field and bhb with new objects.
        /// </summary>
        public static AndroidIOSoapClient client = null;
        public static BasicHttpBinding bhb = null;
        public static string Version = "16.1.3.1";
        public static string StaticVersion = "1.0";

        
        public static int LONG_DELAY = 3000;
        public static int SHORT_DELAY = 2000;
        public static int LONG_TIME_DELAY = 20000;

        public static string pdfurl = "https://www.shop-portal.example/android/usermanual_and.pdf";
        public static string rn_url = "https://www.shop-portal.example/android/version.html";
        public static string packagename = "com.shopportal.crm";

        //API Access Key
        public static string AccessKey = "YOUR_ACCESS_KEY";

        //Service address (the phone stand-in sets it from SHOP_SERVICE_URL)
        public static string ServiceUrl = "http://api.shop-portal.example/v1/androidio.asmx";

        /// <summary>
        /// Creating any clsGlobal instance rebuilds the shared static client with ten-minute
        /// timeouts, replacing whatever client existed before. The GetService methods build the
        /// same setup but with five-minute timeouts.
        /// </summary>
        public clsGlobal()
        {
            bhb = new BasicHttpBinding();
            // Both size limits are raised to int.MaxValue so that large replies are not rejected
            // by the binding's much smaller default caps.
            bhb.MaxBufferSize = int.MaxValue;
            bhb.MaxReceivedMessageSize = int.MaxValue;
            bhb.TextEncoding = Encoding.UTF8;
            // TimeSpan.Parse reads "00:10:00" as hours:minutes:seconds, which gives ten minutes
            // for each of the four timeouts.
            bhb.OpenTimeout = TimeSpan.Parse("00:10:00");
            bhb.CloseTimeout = TimeSpan.Parse("00:10:00");
            bhb.ReceiveTimeout = TimeSpan.Parse("00:10:00");
            bhb.SendTimeout = TimeSpan.Parse("00:10:00");
            client = new AndroidIOSoapClient(bhb, new EndpointAddress(ServiceUrl));
        }

        public static Color color = Color.FromHex("#da251e");
        public static Color ios_bgd = Color.FromHex("#f0f0f0");

        /// <summary>
        /// The instance and static variants do the same work: a new binding with five-minute
        /// timeouts and a new client for ServiceUrl, stored in the static fields and returned.
        /// ServiceUrl is read at call time, so a change to it takes effect on the next call.
        /// </summary>
        public AndroidIOSoapClient GetService()
        {
            bhb = new BasicHttpBinding();
            bhb.MaxBufferSize = int.MaxValue;
            bhb.MaxReceivedMessageSize = int.MaxValue;
            bhb.TextEncoding = Encoding.UTF8;
            bhb.OpenTimeout = TimeSpan.Parse("00:05:00");
            bhb.CloseTimeout = TimeSpan.Parse("00:05:00");
            bhb.ReceiveTimeout = TimeSpan.Parse("00:05:00");
            bhb.SendTimeout = TimeSpan.Parse("00:05:00");
            client = new AndroidIOSoapClient(bhb, new EndpointAddress(ServiceUrl));
            return client;
        }

        public static AndroidIOSoapClient GetService2()
        {
            bhb = new BasicHttpBinding();
            bhb.MaxBufferSize = int.MaxValue;
            bhb.MaxReceivedMessageSize = int.MaxValue;
            bhb.TextEncoding = Encoding.UTF8;
            bhb.OpenTimeout = TimeSpan.Parse("00:05:00");
            bhb.CloseTimeout = TimeSpan.Parse("00:05:00");
            bhb.ReceiveTimeout = TimeSpan.Parse("00:05:00");
            bhb.SendTimeout = TimeSpan.Parse("00:05:00");
            client = new AndroidIOSoapClient(bhb, new EndpointAddress(ServiceUrl));
            return client;
        }

        /// <summary>
        /// Any exception from the device query yields an empty string, so callers cannot tell a
        /// failure apart from a device that reports no ID.
        /// </summary>
        public static string GetIMEI()
        {
            string imei = "";
            try
            {
                imei = DeviceInfo.Hardware.DeviceId;
            }
            catch (Exception)
            {
                imei = "";
            }
            return imei;
        }

        public static string GetModel()
        {
            string modelNo = "";
            try
            {
                // Joins the model and OS version with " - ". For example, model "X1" and version
                // "9" give "X1 - 9", and any exception gives an empty string.
                modelNo = CrossDeviceInfo.Current.Model + " - " + CrossDeviceInfo.Current.Version;
            }
            catch (Exception)
            {
                modelNo = "";
            }
            return modelNo;
        }

        public static bool IsConnectingToInternet()
        {
            bool status = false;
            try
            {
                // An exception is reported as false, the same result as having no connection.
                status = DeviceInfo.Connectivity.IsInternetAvailable;
            }
            catch (Exception)
            {
                status = false;
            }
            return status;
        }

        public static bool IsAndroid()
        {
            return Device.OS.Equals(TargetPlatform.Android);
        }

        public static bool IsIOS()
        {
            return Device.OS.Equals(TargetPlatform.iOS);
        }

        public static bool IsWinPhone()
        {
            return Device.OS.Equals(TargetPlatform.WinPhone);
        }

        public static string GetOS()
        {
            // Returns the TargetPlatform enum name, for example "Android" or "iOS".
            string os = Device.OS.ToString();
            return os;
        }

        /// <summary>
        /// Uppercases only the first character, using the current culture. For example, "abc" gives
        /// "Abc", "a" gives "A", an empty string stays empty, and null returns null.
        /// </summary>
        public static string FirstLetterToUpper(string str)
        {
            if (str == null)
                return null;
            if (str.Length > 1)
                return char.ToUpper(str[0]) + str.Substring(1);

            return str.ToUpper();
        }

        /// <summary>
        /// Parses the string as a decimal with invariant culture, then formats it as currency with
        /// the hi-IN culture. Blank or whitespace input returns "0" without formatting. Input that
        /// fails to parse is returned unchanged, and so is null, because Trim throws and the catch
        /// hands back the argument.
        /// </summary>
        public static string toIndianCurrency(string amount)
        {
            string total = "0";
            try
            {
                if (amount.Trim().Length > 0)
                {
                    decimal parsed = decimal.Parse(amount, CultureInfo.InvariantCulture);
                    CultureInfo hindi = new CultureInfo("hi-IN");
                    total = string.Format(hindi, "{0:c}", parsed);
                }
            }
            catch (Exception)
            {
                return amount;
            }
            return total;
        }

        public static Label CreateLabel(string text, double fontSize)
        {
            Label _label = new Label
            {
                FontSize = fontSize,
                Text = text
            };
            return _label;
        }

        /// <summary>
        /// When isMandatory is true, FormattedText takes over the display and shows the text
        /// followed by a red asterisk.
        /// </summary>
        public static Label CreateLabel2(string text, double fontSize,FontAttributes att,bool isMandatory)
        {
            Label _label = new Label
            {
                FontSize = fontSize,
                Text = text,
                FontAttributes = att
            };
            if(isMandatory)
            {
                _label.FormattedText = SetMandatory(_label, att);
            }
            return _label;
        }

        /// <summary>
        /// Copies the label's text and font size into two spans: the text in black, then " * " in
        /// red, both with the given attributes. The label's Text and FontSize must already be set,
        /// or the spans come out empty or at the default size.
        /// </summary>
        public static FormattedString SetMandatory(Label _label, FontAttributes att)
        {
            var formattedString = new FormattedString();
            formattedString.Spans.Add(new Span { Text = _label.Text, ForegroundColor = Color.Black, FontSize = _label.FontSize, FontAttributes = att });
            formattedString.Spans.Add(new Span { Text = " * ", ForegroundColor = Color.Red, FontSize = _label.FontSize, FontAttributes = att });
            return formattedString;
        }

        /// <summary>
        /// The string is converted implicitly to a file image source. Width and height are requests
        /// that the layout may override.
        /// </summary>
        public static Image CreateImage(string _source, int _width, int _height)
        {
            Image _image = new Image
            {
                Source = _source,
                WidthRequest = _width,
                HeightRequest = _height
            };
            return _image;
        }

        public static Image CreateImage2(string _source)
        {
            Image _image = new Image
            {
                Source = _source
            };
            return _image;
        }

        /// <summary>
        /// Uses the same #da251e red as the static color field, with white text and a fixed width
        /// of 100. CreateButton5 is the same button without the width.
        /// </summary>
        public static Button CreateButton(string text)
        {
            Color _btnColor = Color.FromHex("#da251e");
            Button _button = new Button()
            {
                Text = text,
                TextColor = Color.White,
                BackgroundColor = _btnColor,
                WidthRequest = 100
            };
            return _button;
        }

        public static Button CreateButton2(string text)
        {
            Button _button = new Button()
            {
                Text = text
            };
            return _button;
        }
        
        /// <summary>
        /// Uses the platform's plain Color.Red rather than the #da251e shade used by CreateButton
        /// and CreateButton5.
        /// </summary>
        public static Button CreateButton3(string text, int width, int height)
        {
            Button _button = new Button()
            {
                Text = text,
                TextColor = Color.White,
                BackgroundColor = Color.Red,
                WidthRequest = width,
                HeightRequest = height,
            };
            return _button;
        }

        public static Button CreateButton4(string text, int width, int height)
        {
            Button _button = new Button()
            {
                Text = text,
                WidthRequest = width,
                HeightRequest = height,
            };
            return _button;
        }

        public static Button CreateButton5(string text)
        {
            Color _btnColor = Color.FromHex("#da251e");
            Button _button = new Button()
            {
                Text = text,
                TextColor = Color.White,
                BackgroundColor = _btnColor                
            };
            return _button;
        }

        /// <summary>
        /// Text and Placeholder both start as the given text, so the placeholder only shows once
        /// the user clears the field. CreateEntry3 is the same entry with a fixed height of 80.
        /// </summary>
        public static MyEntry CreateEntry(string text, Keyboard key, bool ispwd)
        {
            MyEntry _entry = new MyEntry
            {
                Keyboard = key,
                Placeholder = text,
                Text = text,
                TextColor = Color.Black,
                IsPassword = ispwd
            };
            return _entry;
        }

        public static MyEntry CreateEntry2(string text, Keyboard key, bool ispwd)
        {
            MyEntry _entry = new MyEntry
            {
                Keyboard = key,
                Placeholder = text,
                Text = text,
                TextColor = Color.Black,
                IsPassword = ispwd
            };
            return _entry;
        }

        public static MyEntry CreateEntry3(string text, Keyboard key, bool ispwd)
        {
            MyEntry _entry = new MyEntry
            {
                Keyboard = key,
                Placeholder = text,
                Text = text,
                TextColor = Color.Black,
                IsPassword = ispwd,
                HeightRequest = 80
            };
            return _entry;
        }

        /// <summary>
        /// Gives the editor a light grey background from RGB 220,220,220 and a fixed height of 80.
        /// Unlike the entry helpers, it sets no placeholder.
        /// </summary>
        public static MyEditor CreateEditor(string text, Keyboard key)
        {
            MyEditor _editor = new MyEditor
            {
                Keyboard = key,
                Text = text,
                BackgroundColor = Color.FromRgb(220, 220, 220),
                HeightRequest = 80
            };
            return _editor;
        }

        public static MyPicker CreatePicker (string title, LayoutOptions options)
        {
            MyPicker _picker = new MyPicker
            {
                Title = title,
                VerticalOptions = options,
            };            
            return _picker;
        }

        /// <summary>
        /// Adds the items in array order, and a duplicate string is added again as a separate
        /// entry. A null array throws at items.Length.
        /// </summary>
        public static MyPicker CreatePicker(string title, LayoutOptions options , string []items)
        {
            MyPicker _picker = new MyPicker
            {
                Title = title,
                VerticalOptions = options
            };
            for (int i = 0; i < items.Length; i++)
            {
                _picker.Items.Add(items[i]);
            }
            return _picker;
        }

        /// <summary>
        /// Returns an empty ListView with default settings, with no items source or template set.
        /// </summary>
        public static ListView CreateListView()
        {
            return new ListView();
        }
    }
}
