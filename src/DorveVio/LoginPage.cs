/*
 * Builds a login screen with a mobile-number field, a password field, a show-password toggle, and
 * links to registration and password recovery, then runs a two-step SOAP login through a shared
 * client. A Login tap first validates the inputs and copies them into the static mobile_no and
 * password fields. It then calls ValidMobileLoginAsync, and when that completion reports the
 * string "OK", GetCustomeridFromMobileLoginAsync follows. A customer id above zero is saved
 * through Helpers.Settings.CreateLoginSession before the page pops itself. Both completion
 * handlers move to the UI thread, hide the activity indicator and turn errors, cancellation or an
 * offline device into alerts. The constructor that takes a page key does the same work, but first
 * inserts the orders, wishlist or cart page beneath itself so that popping lands there.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DorveVio
{
    /// <summary>
    /// Login page with two constructors that build the same layout and handlers and differ only in
    /// what happens after a successful login. Its fields are static, so every instance shares them,
    /// and constructing another LoginPage replaces the client and stored credentials that an
    /// earlier instance's handlers read.
    /// </summary>
    public class LoginPage : ContentPage
    {
        /// <summary>
        /// Replaced in each constructor; the instance is used only to obtain the service client.
        /// </summary>
        public static clsGlobal cls_global = null;
        /// <summary>
        /// Service client whose ValidMobileLogin and GetCustomeridFromMobileLogin calls report back
        /// through Completed events; the Login handler both starts the calls and subscribes to
        /// those events.
        /// </summary>
        public static AndroidIOSoapClient client = null;

        /// <summary>
        /// Holds the password from the last Login tap that passed validation; the second service
        /// call and the saved session both read it from here, not from the entry.
        /// </summary>
        public static string password = "";

        /// <summary>
        /// Holds the untrimmed mobile-number text from the last Login tap that passed validation;
        /// the completion handlers read it after the entry may have changed.
        /// </summary>
        public static string mobile_no = "";

        /// <summary>
        /// Cleared at the start of each Login tap and set to true when a completion reports an
        /// error or cancellation; being static, it is shared by all LoginPage instances.
        /// </summary>
        public static bool errored = false;

        public LoginPage()
        {
            // The client must exist before any Login tap, since the click handler both calls it
            // and attaches handlers to its Completed events.
            cls_global = new clsGlobal();
            client = cls_global.GetService();

            this.BackgroundColor = clsGlobal.ios_bgd;
            StackLayout horizontalLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };

            StackLayout buttonStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 15
            };

            StackLayout forgotStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 15
            };
            // The sides use a fixed inset of 10, while the top and bottom reuse whatever padding
            // the page already has.
            horizontalLayout.Padding = new Thickness(10, this.Padding.Top, 10, this.Padding.Bottom);
            StackLayout spacerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            StackLayout showPasswordStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 10
            };

            Image img1 = new Image();
            img1.Source = "logo.png";
            img1.WidthRequest = 150;
            img1.HeightRequest = 50;

            // Shared by both service steps: shown while a call is in flight and hidden again at
            // the start of each completion handler.
            ActivityIndicator indicator = new ActivityIndicator();
            indicator.HorizontalOptions = LayoutOptions.CenterAndExpand;

            indicator.Color = Color.Black;
            indicator.IsVisible = false;

            this.Title = "Login";

            // The Telephone keyboard suits the digit-only mobile number; the password entry's
            // masking is later flipped through IsPassword by the show-password toggle.
            MyEntry editor_1 = clsGlobal.CreateEntry("", Keyboard.Telephone, false);
            MyEntry editor_2 = clsGlobal.CreateEntry("", Keyboard.Text, true);


            Label txt = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            txt.FontAttributes = FontAttributes.Bold;
            txt.HorizontalOptions = LayoutOptions.Center;
            Label username = clsGlobal.CreateLabel("Mobile Number", 15);
            Label password_label = clsGlobal.CreateLabel("Password", 15);
            Button login = clsGlobal.CreateButton("    Login   ");
            Button register = clsGlobal.CreateButton("  Register  ");
            Button forgot = clsGlobal.CreateButton2("  Forgot Password?  ");
            Label forgot2 = clsGlobal.CreateLabel("  Forgot Password?  ", 15);
            Image img2 = clsGlobal.CreateImage2("Icon.png");
            Label show_password = clsGlobal.CreateLabel("Show Password", 15);
            // Starts on the unchecked icon, matching isEnabled starting as false.
            img2.Source = ImageSource.FromFile("ic_unchecked.png");

            username.FontAttributes = FontAttributes.Bold;
            password_label.FontAttributes = FontAttributes.Bold;
            forgot2.FontAttributes = FontAttributes.Bold;
            // Local flag captured by both tap recognizers below, so tapping either the icon or the
            // label flips the same state and keeps the icon and the password masking in step.
            bool isEnabled = false;
            var show_passwords = new TapGestureRecognizer();
            show_passwords.Tapped += (object sender, EventArgs e) =>
            {
                try
                {


                    // Each tap flips the flag: true shows ic_checked and reveals the text by
                    // setting IsPassword to false, and false restores ic_unchecked and masks the
                    // text again.
                    isEnabled = !isEnabled;
                    if (isEnabled)
                    {
                        img2.Source = ImageSource.FromFile("ic_checked.png");
                        editor_2.IsPassword = false;
                    }
                    else
                    {
                        img2.Source = ImageSource.FromFile("ic_unchecked.png");
                        editor_2.IsPassword = true;
                    }
                }
                catch (Exception a) { }
            };


            showPasswordStack.Children.Insert(1, img2);
            showPasswordStack.Children.Insert(2, show_password);

            // Centers the icon-and-label group in both directions inside the form.
            showPasswordStack.VerticalOptions = LayoutOptions.Center;
            showPasswordStack.HorizontalOptions = LayoutOptions.Center;

            show_password.VerticalOptions = LayoutOptions.Center;
            show_password.HorizontalOptions = LayoutOptions.Center;

            // Limits the mobile number to 10 characters while the user types; see OnTextChanged.
            editor_1.TextChanged += OnTextChanged;

            login.Clicked += async (sender, e) =>
            {
                try
                {
                    // Cleared first so that an error flag left by an earlier attempt does not
                    // carry into this one.
                    errored = false;

                    var username_ = editor_1.Text;
                    var password_ = editor_2.Text;

                    // Checks run in order: mobile number empty, password empty, then mobile number
                    // shorter than 10 characters, and the first failure focuses that entry and
                    // shows one alert. Lengths are taken after Trim, so input of only spaces
                    // counts as empty; for example "   " trims to length 0 and gets the
                    // required-field message.
                    if (username_.Trim().Length != 0)
                    {
                        if (password_.Trim().Length != 0)
                        {
                            // Because OnTextChanged caps the text at 10 characters, a typed number
                            // passes this check only when its trimmed length is exactly 10. The
                            // untrimmed text is what gets stored and sent.
                            if (username_.Trim().Length >= 10)
                            {
                                mobile_no = username_;
                                password = password_;
                                // Guard for this completion closure: its body runs only while
                                // errored2 is true and clears the flag at the end, so a later
                                // raise of ValidMobileLoginCompleted does not run this body again.
                                bool errored2 = true;
                                indicator.IsRunning = true;
                                indicator.IsVisible = true;
                                // Uses the event-based async pattern: the call returns at once,
                                // and the outcome arrives through ValidMobileLoginCompleted, whose
                                // arguments carry Error, Cancelled and Result.
                                client.ValidMobileLoginAsync(mobile_no, password);
                                client.ValidMobileLoginCompleted += (sender2, e2) =>
                                {
                                    // The completion may arrive off the UI thread, so the
                                    // indicator and alert work is posted to the main thread.
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        try
                                        {
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;
                                            // Text for an error alert; it stays null when the call
                                            // neither failed nor was cancelled, which sends
                                            // control to the Result checks below.
                                            string loginError = null;
                                            if (errored2)
                                            {
                                                // On an error, an online device shows the
                                                // exception's own message, while an offline device
                                                // shows a fixed "No Internet Connection" instead. A
                                                // cancelled call shows "Cancelled".
                                                if (e2.Error != null)
                                                {
                                                    errored = true;
                                                    if (clsGlobal.IsConnectingToInternet())
                                                    {
                                                        loginError = e2.Error.Message;
                                                    }
                                                    else
                                                    {
                                                        loginError = "No Internet Connection";
                                                    }
                                                }
                                                else if (e2.Cancelled)
                                                {
                                                    errored = true;
                                                    loginError = "Cancelled";
                                                }
                                                if (!string.IsNullOrEmpty(loginError))
                                                {
                                                    errored = true;
                                                    await this.DisplayAlert("Error", loginError, "OK");
                                                }
                                                else
                                                {
                                                    // With no error text, the Result string decides the
                                                    // next step: exactly "OK" starts the customer-id
                                                    // lookup, and any other text is shown as the alert
                                                    // body, so the server's own wording reaches the
                                                    // user.
                                                    if (errored)
                                                    {
                                                        await this.DisplayAlert("", loginError, "OK");
                                                    }
                                                    else if (e2.Result.Equals("OK"))
                                                    {
                                                        // Same run-once guard as errored2, here for
                                                        // GetCustomeridFromMobileLoginCompleted.
                                                        bool errored3 = true;
                                                        indicator.IsRunning = true;
                                                        indicator.IsVisible = true;
                                                        // Second step, reached only after the first returned
                                                        // "OK"; it sends clsGlobal.AccessKey along with the
                                                        // stored mobile number and password and again shows
                                                        // the indicator until the completion arrives.
                                                        client.GetCustomeridFromMobileLoginAsync(clsGlobal.AccessKey, mobile_no, password);
                                                        client.GetCustomeridFromMobileLoginCompleted += (sender3, e3) =>
                                                        {
                                                            Device.BeginInvokeOnMainThread(async () =>
                                                            {
                                                                try
                                                                {
                                                                    indicator.IsRunning = false;
                                                                    indicator.IsVisible = false;

                                                                    // loginError here is the variable captured from the
                                                                    // first handler and is null on this path, so it
                                                                    // becomes non-empty only through e3's error or
                                                                    // cancellation, which are handled the same way as in
                                                                    // the first step.
                                                                    if (errored3)
                                                                    {
                                                                        if (e3.Error != null)
                                                                        {
                                                                            errored = true;
                                                                            if (clsGlobal.IsConnectingToInternet())
                                                                            {
                                                                                loginError = e3.Error.Message;
                                                                            }
                                                                            else
                                                                            {
                                                                                loginError = "No Internet Connection";
                                                                            }
                                                                        }
                                                                        else if (e3.Cancelled)
                                                                        {
                                                                            errored = true;
                                                                            loginError = "Cancelled";
                                                                        }
                                                                        if (!string.IsNullOrEmpty(loginError))
                                                                        {
                                                                            errored = true;
                                                                            await this.DisplayAlert("Error", loginError, "OK");
                                                                        }
                                                                        else
                                                                        {

                                                                            // Reading Result can throw when the call did not
                                                                            // finish normally, so any exception falls back to 0,
                                                                            // which the next check treats as no customer.
                                                                            var result = 0;
                                                                            try
                                                                            {
                                                                                result = e3.Result;
                                                                            }
                                                                            catch (Exception b)
                                                                            {
                                                                                result = 0;
                                                                            }

                                                                            // Only a positive id counts as a login; 0 or a
                                                                            // negative value leaves the page open with no alert.
                                                                            // For example, id 42 saves a session of the mobile
                                                                            // number, the password, 42 and an empty final
                                                                            // argument, and then the page pops.
                                                                            if (result > 0)
                                                                            {
                                                                                Helpers.Settings.CreateLoginSession(mobile_no, password, result, "");
                                                                                try
                                                                                {
                                                                                    // Removes this login page from the navigation stack,
                                                                                    // returning to the page beneath it.
                                                                                    await Navigation.PopAsync();


                                                                                }
                                                                                catch (Exception x)
                                                                                {
                                                                                    x.ToString();
                                                                                }
                                                                            }
                                                                        }
                                                                        errored3 = false;
                                                                    }
                                                                }
                                                                catch (Exception a)
                                                                {
                                                                    a.ToString();
                                                                }
                                                            });
                                                        };
                                                    }
                                                    else
                                                    {
                                                        await this.DisplayAlert("", e2.Result, "OK");
                                                    }
                                                }
                                                errored2 = false;
                                            }
                                        }
                                        catch (Exception a)
                                        {
                                            a.ToString();
                                        }
                                    });


                                };
                            }
                            else
                            {
                                // Focus goes to the entry that needs correcting before the alert
                                // appears.
                                editor_1.Focus();

                                try
                                {
                                    // The message uses non-breaking spaces between its words, so
                                    // the alert does not wrap the sentence between them.
                                    this.DisplayAlertMessage(null, "Mobile\u00A0number\u00A0must\u00A0have\u00A010\u00A0digits.");
                                }
                                catch (Exception a)
                                {
                                    a.ToString();
                                }

                            }
                        }
                        else
                        {
                            // An empty or all-space password focuses the password entry and
                            // reports it as required.
                            editor_2.Focus();

                            try
                            {
                                this.DisplayAlertMessage(null, "Password is required.");
                            }
                            catch (Exception a)
                            {
                                a.ToString();
                            }
                        }
                    }
                    else
                    {
                        // An empty or all-space mobile number focuses the mobile entry and reports
                        // it as required.
                        editor_1.Focus();
                        try
                        {
                            this.DisplayAlertMessage(null, "Mobile Number is required.");
                        }
                        catch (Exception a)
                        {
                            a.ToString();
                        }
                    }
                }
                catch (Exception a)
                {
                    // Any exception from the validation steps or from starting the first call ends
                    // here and is discarded, so the user sees no message for it.
                    a.Message.ToString();
                }
            };


            register.Clicked += async (sender, e) =>
            {

                try
                {
                    // Pushes a new RegistrationPage1 on each tap, leaving this login page beneath
                    // it.
                    await Navigation.PushAsync(new RegistrationPage1());
                }
                catch (Exception a)
                {
                    a.Message.ToString();
                }
            };



            forgot.Clicked += async (sender, e) =>
            {
                try
                {
                }
                catch (Exception r)
                {
                    r.Message.ToString();
                }
            };

            // Tap action for the forgot2 label, the visible "Forgot Password?" text. PushAsync is
            // not awaited, so this catch sees only exceptions thrown before the push task is
            // returned.
            Action<View> myAction = (view) =>
            {
                try
                {
                    Navigation.PushAsync(new ForgetPwd1());

                }
                catch (Exception c)
                {
                    c.Message.ToString();
                }
            };

            // Labels have no Clicked event, so the tap is handled through a recognizer instead.
            forgot2.GestureRecognizers
            .Add(new TapGestureRecognizer(myAction));

            txt.TextColor = Color.Black;

            username.TextColor = Color.Black;

            password_label.TextColor = Color.Black;

            forgot2.TextColor = Color.Black;

            show_password.TextColor = Color.Black;

            // Second recognizer, on the "Show Password" text, running the same toggle as
            // show_passwords so that both the icon and the text respond.
            show_password.GestureRecognizers
            .Add(new TapGestureRecognizer((View view) =>
            {
                try
                {
                    isEnabled = !isEnabled;
                    if (isEnabled)
                    {
                        img2.Source = ImageSource.FromFile("ic_checked.png");
                        editor_2.IsPassword = false;
                    }
                    else
                    {
                        img2.Source = ImageSource.FromFile("ic_unchecked.png");
                        editor_2.IsPassword = true;
                    }
                }
                catch (Exception e) { }
            }));
            // Attaches the first toggle recognizer to the checkbox icon.
            img2.GestureRecognizers.Add(show_passwords);

            // Each index equals the current child count, so every Insert appends. The children
            // appear in this order: logo, title, spacer, mobile label and entry, password label
            // and entry, show-password group, buttons, forgot link, spacers, and finally the
            // indicator.
            horizontalLayout.Children.Insert(0, img1);
            horizontalLayout.Children.Insert(1, txt);
            horizontalLayout.Children.Insert(2, clsGlobal.CreateLabel(" ", 20));
            horizontalLayout.Children.Insert(3, username);
            horizontalLayout.Children.Insert(4, editor_1);
            horizontalLayout.Children.Insert(5, clsGlobal.CreateLabel(" ", 8));
            horizontalLayout.Children.Insert(6, password_label);
            horizontalLayout.Children.Insert(7, editor_2);
            horizontalLayout.Children.Insert(8, clsGlobal.CreateLabel(" ", 8));
            horizontalLayout.Children.Insert(9, showPasswordStack);
            horizontalLayout.Children.Insert(10, clsGlobal.CreateLabel(" ", 8));
            buttonStack.Children.Insert(2, login);
            buttonStack.Children.Insert(4, register);
            buttonStack.HorizontalOptions = LayoutOptions.Center;
            forgotStack.Children.Insert(0, forgot2);
            forgotStack.HorizontalOptions = LayoutOptions.Center;
            horizontalLayout.Children.Insert(11, buttonStack);
            horizontalLayout.Children.Insert(12, clsGlobal.CreateLabel(" ", 8));
            horizontalLayout.Children.Insert(13, forgotStack);
            horizontalLayout.Children.Insert(14, spacerStack);
            horizontalLayout.Children.Insert(15, clsGlobal.CreateLabel(" ", 20));

            horizontalLayout.Children.Insert(16, indicator);

            // Wraps the whole form so it can scroll when it is taller than the screen.
            var scrollView = new ScrollView
            {
                Content = horizontalLayout
            };

            // The outer stack centers the scroll view vertically on the page.
            var stackLayout = new StackLayout { VerticalOptions = LayoutOptions.Center, Children = { scrollView }, Spacing = 10 };

            Content = stackLayout;

        }

        /// <summary>
        /// Keeps the entry at most 10 characters long by removing the last character whenever the
        /// length exceeds 10. Setting entry.Text raises TextChanged again, so longer input is cut
        /// back one character per pass; for example, a 12-character paste drops to 11, fires again
        /// and ends at 10.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            var entry = sender as Entry;
            var val = entry.Text; //the digits the user has entered
            if (val.Length > 10)
            {
                // Removing only the final character keeps the first 10 the user entered.
                val = val.Remove(val.Length - 1); // remove last char
                entry.Text = val;
            }
        }

        /// <summary>
        /// Builds the same page as the parameterless constructor. _page names the page to show
        /// after a successful login, compared case-sensitively against "MyOrders", "MyWishlist" and
        /// "MyCart".
        /// </summary>
        public LoginPage(string _page)
        {
            cls_global = new clsGlobal();
            client = cls_global.GetService();

            // Background, layout, controls and handlers below follow the same order as the
            // parameterless constructor; only the success step inside the second completion
            // handler differs.
            this.BackgroundColor = clsGlobal.ios_bgd;
            StackLayout horizontalLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };

            StackLayout buttonStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 15
            };

            StackLayout forgotStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 15
            };
            horizontalLayout.Padding = new Thickness(10, this.Padding.Top, 10, this.Padding.Bottom);
            StackLayout spacerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            StackLayout showPasswordStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 10
            };

            Image img1 = new Image();
            img1.Source = "logo.png";
            img1.WidthRequest = 150;
            img1.HeightRequest = 50;

            ActivityIndicator indicator = new ActivityIndicator();
            indicator.HorizontalOptions = LayoutOptions.CenterAndExpand;

            indicator.Color = Color.Black;
            indicator.IsVisible = false;

            this.Title = "Login";


            MyEntry editor_1 = clsGlobal.CreateEntry("", Keyboard.Telephone, false);
            MyEntry editor_2 = clsGlobal.CreateEntry("", Keyboard.Text, true);


            Label txt = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            txt.FontAttributes = FontAttributes.Bold;
            txt.HorizontalOptions = LayoutOptions.Center;
            Label username = clsGlobal.CreateLabel("Mobile Number", 15);
            Label password_label = clsGlobal.CreateLabel("Password", 15);
            Button login = clsGlobal.CreateButton("    Login   ");
            Button register = clsGlobal.CreateButton("  Register  ");
            Button forgot = clsGlobal.CreateButton2("  Forgot Password?  ");
            Label forgot2 = clsGlobal.CreateLabel("  Forgot Password?  ", 15);
            Image img2 = clsGlobal.CreateImage2("Icon.png");
            Label show_password = clsGlobal.CreateLabel("Show Password", 15);
            img2.Source = ImageSource.FromFile("ic_unchecked.png");

            username.FontAttributes = FontAttributes.Bold;
            password_label.FontAttributes = FontAttributes.Bold;
            forgot2.FontAttributes = FontAttributes.Bold;
            // Shared toggle state for this instance's icon and label recognizers, independent of
            // any other LoginPage.
            bool isEnabled = false;
            var show_passwords = new TapGestureRecognizer();
            show_passwords.Tapped += (object sender, EventArgs e) =>
            {
                try
                {


                    isEnabled = !isEnabled;
                    if (isEnabled)
                    {
                        img2.Source = ImageSource.FromFile("ic_checked.png");
                        editor_2.IsPassword = false;
                    }
                    else
                    {
                        img2.Source = ImageSource.FromFile("ic_unchecked.png");
                        editor_2.IsPassword = true;
                    }
                }
                catch (Exception a) { }
            };


            showPasswordStack.Children.Insert(1, img2);
            showPasswordStack.Children.Insert(2, show_password);

            showPasswordStack.VerticalOptions = LayoutOptions.Center;
            showPasswordStack.HorizontalOptions = LayoutOptions.Center;

            show_password.VerticalOptions = LayoutOptions.Center;
            show_password.HorizontalOptions = LayoutOptions.Center;

            // Same 10-character cap on the mobile number as in the other constructor.
            editor_1.TextChanged += OnTextChanged;

            login.Clicked += async (sender, e) =>
            {
                try
                {
                    // Cleared per attempt, as in the other constructor.
                    errored = false;

                    var username_ = editor_1.Text;
                    var password_ = editor_2.Text;

                    if (username_.Trim().Length != 0)
                    {
                        if (password_.Trim().Length != 0)
                        {
                            // A trimmed length of at least 10, under the 10-character cap, means
                            // exactly 10.
                            if (username_.Trim().Length >= 10)
                            {
                                mobile_no = username_;
                                password = password_;
                                // Run-once guard for this subscription to
                                // ValidMobileLoginCompleted.
                                bool errored2 = true;
                                indicator.IsRunning = true;
                                indicator.IsVisible = true;
                                // First step: the result string must equal "OK" before the
                                // customer-id lookup starts.
                                client.ValidMobileLoginAsync(mobile_no, password);
                                client.ValidMobileLoginCompleted += (sender2, e2) =>
                                {
                                    // Completion work is posted to the main thread because it
                                    // touches the indicator and shows alerts.
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        try
                                        {
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;
                                            string loginError = null;
                                            if (errored2)
                                            {
                                                if (e2.Error != null)
                                                {
                                                    errored = true;
                                                    if (clsGlobal.IsConnectingToInternet())
                                                    {
                                                        loginError = e2.Error.Message;
                                                    }
                                                    else
                                                    {
                                                        loginError = "No Internet Connection";
                                                    }
                                                }
                                                else if (e2.Cancelled)
                                                {
                                                    errored = true;
                                                    loginError = "Cancelled";
                                                }
                                                if (!string.IsNullOrEmpty(loginError))
                                                {
                                                    errored = true;
                                                    await this.DisplayAlert("Error", loginError, "OK");
                                                }
                                                else
                                                {
                                                    if (errored)
                                                    {
                                                        await this.DisplayAlert("", loginError, "OK");
                                                    }
                                                    else if (e2.Result.Equals("OK"))
                                                    {
                                                        // Run-once guard for this subscription to
                                                        // GetCustomeridFromMobileLoginCompleted.
                                                        bool errored3 = true;
                                                        indicator.IsRunning = true;
                                                        indicator.IsVisible = true;
                                                        client.GetCustomeridFromMobileLoginAsync(clsGlobal.AccessKey, mobile_no, password);
                                                        client.GetCustomeridFromMobileLoginCompleted += (sender3, e3) =>
                                                        {
                                                            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                                                            {
                                                                try
                                                                {
                                                                    indicator.IsRunning = false;
                                                                    indicator.IsVisible = false;

                                                                    if (errored3)
                                                                    {
                                                                        if (e3.Error != null)
                                                                        {
                                                                            errored = true;
                                                                            if (clsGlobal.IsConnectingToInternet())
                                                                            {
                                                                                loginError = e3.Error.Message;
                                                                            }
                                                                            else
                                                                            {
                                                                                loginError = "No Internet Connection";
                                                                            }
                                                                        }
                                                                        else if (e3.Cancelled)
                                                                        {
                                                                            errored = true;
                                                                            loginError = "Cancelled";
                                                                        }
                                                                        if (!string.IsNullOrEmpty(loginError))
                                                                        {
                                                                            errored = true;
                                                                            await this.DisplayAlert("Error", loginError, "OK");
                                                                        }
                                                                        else
                                                                        {

                                                                            // A Result that throws on access is treated as 0,
                                                                            // which skips saving the session.
                                                                            var result = 0;
                                                                            try
                                                                            {
                                                                                result = e3.Result;
                                                                            }
                                                                            catch (Exception b)
                                                                            {
                                                                                result = 0;
                                                                            }

                                                                            // A positive id saves the session first, so the page
                                                                            // inserted below already sees the user as logged in
                                                                            // when it is shown.
                                                                            if (result > 0)
                                                                            {
                                                                                Helpers.Settings.CreateLoginSession(mobile_no, password, result, "");
                                                                                try
                                                                                {
                                                                                    // Inserting the target page directly below this one
                                                                                    // makes the PopAsync that follows land on it. For
                                                                                    // example, a stack of Home and LoginPage with
                                                                                    // "MyCart" becomes Home, Cart, LoginPage, then Home
                                                                                    // and Cart after the pop. A value that matches none
                                                                                    // of the three keys inserts nothing, and the pop
                                                                                    // returns to the previous page.
                                                                                    if (_page.Equals("MyOrders"))
                                                                                    {
                                                                                        var myOrdersPage = new MyOrdersPage();
                                                                                        Navigation.InsertPageBefore(myOrdersPage, this);
                                                                                    }
                                                                                    else if (_page.Equals("MyWishlist"))
                                                                                    {
                                                                                        var myWishList = new Wishlist();
                                                                                        Navigation.InsertPageBefore(myWishList, this);
                                                                                    }
                                                                                    else if (_page.Equals("MyCart"))
                                                                                    {
                                                                                        var mycartPage = new Cart();
                                                                                        Navigation.InsertPageBefore(mycartPage, this);
                                                                                    }

                                                                                    // Runs after any insert, so the login page always
                                                                                    // leaves the stack once the session is saved.
                                                                                    await Navigation.PopAsync();


                                                                                }
                                                                                catch (Exception x)
                                                                                {
                                                                                    x.ToString();
                                                                                }
                                                                            }
                                                                        }
                                                                        errored3 = false;
                                                                    }
                                                                }
                                                                catch (Exception a)
                                                                {
                                                                    a.ToString();
                                                                }
                                                            });
                                                        };
                                                    }
                                                    else
                                                    {
                                                        await this.DisplayAlert("", e2.Result, "OK");
                                                    }
                                                }
                                                errored2 = false;
                                            }
                                        }
                                        catch (Exception a)
                                        {
                                            a.ToString();
                                        }
                                    });


                                };
                            }
                            else
                            {
                                // A number shorter than 10 characters refocuses the mobile entry
                                // before the alert.
                                editor_1.Focus();

                                try
                                {
                                    this.DisplayAlertMessage(null, "Mobile\u00A0number\u00A0must\u00A0have\u00A010\u00A0digits.");
                                }
                                catch (Exception a)
                                {
                                    a.ToString();
                                }

                            }
                        }
                        else
                        {
                            editor_2.Focus();

                            try
                            {
                                this.DisplayAlertMessage(null, "Password is required.");
                            }
                            catch (Exception a)
                            {
                                a.ToString();
                            }
                        }
                    }
                    else
                    {
                        editor_1.Focus();
                        try
                        {
                            this.DisplayAlertMessage(null, "Mobile Number is required.");
                        }
                        catch (Exception a)
                        {
                            a.ToString();
                        }
                    }
                }
                catch (Exception a)
                {
                    // Exceptions from validation or from starting the first call are discarded
                    // here without a message.
                    a.Message.ToString();
                }
            };


            register.Clicked += async (sender, e) =>
            {

                try
                {
                    await Navigation.PushAsync(new RegistrationPage1());
                }
                catch (Exception a)
                {
                    a.Message.ToString();
                }
            };



            forgot.Clicked += async (sender, e) =>
            {
                try
                {
                }
                catch (Exception r)
                {
                    r.Message.ToString();
                }
            };

            // Forgot-password tap on the label, pushing ForgetPwd1 without awaiting the push.
            Action<View> myAction = (view) =>
            {
                try
                {
                    Navigation.PushAsync(new ForgetPwd1());

                }
                catch (Exception c)
                {
                    c.Message.ToString();
                }
            };

            forgot2.GestureRecognizers
            .Add(new TapGestureRecognizer(myAction));

            txt.TextColor = Color.Black;

            username.TextColor = Color.Black;

            password_label.TextColor = Color.Black;

            forgot2.TextColor = Color.Black;

            show_password.TextColor = Color.Black;

            show_password.GestureRecognizers
            .Add(new TapGestureRecognizer((View view) =>
            {
                try
                {
                    isEnabled = !isEnabled;
                    if (isEnabled)
                    {
                        img2.Source = ImageSource.FromFile("ic_checked.png");
                        editor_2.IsPassword = false;
                    }
                    else
                    {
                        img2.Source = ImageSource.FromFile("ic_unchecked.png");
                        editor_2.IsPassword = true;
                    }
                }
                catch (Exception e) { }
            }));
            img2.GestureRecognizers.Add(show_passwords);

            // Children are appended in the same order as in the other constructor, ending with the
            // activity indicator.
            horizontalLayout.Children.Insert(0, img1);
            horizontalLayout.Children.Insert(1, txt);
            horizontalLayout.Children.Insert(2, clsGlobal.CreateLabel(" ", 20));
            horizontalLayout.Children.Insert(3, username);
            horizontalLayout.Children.Insert(4, editor_1);
            horizontalLayout.Children.Insert(5, clsGlobal.CreateLabel(" ", 8));
            horizontalLayout.Children.Insert(6, password_label);
            horizontalLayout.Children.Insert(7, editor_2);
            horizontalLayout.Children.Insert(8, clsGlobal.CreateLabel(" ", 8));
            horizontalLayout.Children.Insert(9, showPasswordStack);
            horizontalLayout.Children.Insert(10, clsGlobal.CreateLabel(" ", 8));
            buttonStack.Children.Insert(2, login);
            buttonStack.Children.Insert(4, register);
            buttonStack.HorizontalOptions = LayoutOptions.Center;
            forgotStack.Children.Insert(0, forgot2);
            forgotStack.HorizontalOptions = LayoutOptions.Center;
            horizontalLayout.Children.Insert(11, buttonStack);
            horizontalLayout.Children.Insert(12, clsGlobal.CreateLabel(" ", 8));
            horizontalLayout.Children.Insert(13, forgotStack);
            horizontalLayout.Children.Insert(14, spacerStack);
            horizontalLayout.Children.Insert(15, clsGlobal.CreateLabel(" ", 20));

            horizontalLayout.Children.Insert(16, indicator);

            var scrollView = new ScrollView
            {
                Content = horizontalLayout
            };

            var stackLayout = new StackLayout { VerticalOptions = LayoutOptions.Center, Children = { scrollView }, Spacing = 10 };

            Content = stackLayout;

        }

        /// <summary>
        /// Shows a one-button alert without making the caller wait. As an async void method it
        /// returns at its first await, so the validation branches continue at once, and an
        /// exception from the alert is caught here rather than reaching them.
        /// </summary>
        private async void DisplayAlertMessage(string title, string message)
        {
            try
            {
                await this.DisplayAlert(title, message, "OK");
            }
            catch (Exception a)
            {
                a.ToString();
            }

        }
    }
}
