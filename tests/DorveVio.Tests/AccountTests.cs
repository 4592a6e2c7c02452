/*
 * Account tests drive the app through an AppRun with text commands (tap, type, answer, pick), then
 * read back the returned screen text, the current alert and the app's saved settings. They check
 * the stub service's state through run.Shop. The private helpers chain the usual paths: ask for an
 * OTP, type the one the service issued, set a password, log in, or peek at the Help sheet. The
 * first group checks each page's task succeeds. The second checks that validation messages appear
 * in the order the pages test their fields, and that a refused attempt leaves the service's state
 * as it was.
 */
using System;
using ShopService;
using Xunit;

namespace DorveVio.Tests
{
    /// <summary>Log in, the saved login at start, register, forgot password, my account and
    /// log out, change password, edit address; then the rules those pages check.</summary>
    public class AccountTests
    {
        /// <summary>
        /// Ten digits, so it passes the app's length rule; each test registers it with the service
        /// itself when it needs an existing customer.
        /// </summary>
        const string Phone = "9876543210";
        /// <summary>
        /// Several expected messages join some words with this non-breaking space instead of a
        /// plain one, so the strings must be built with it to compare equal.
        /// </summary>
        const string Nbsp = "\u00A0";

        /// <summary>Taps and expects the page's (untitled) alert with that message, then answers it.</summary>
        static void Refused(AppRun run, string tap, string message)
        {
            run.Run(tap);
            // An untitled alert reads as an empty title, then ": ", then the message, as the
            // titled one at the address save ("Success Message: ...") shows.
            Assert.Equal(": " + message, run.Alert);
            run.Run("answer OK");
        }

        /// <summary>Help, Login, Register (or Forgot Password?), a phone number, Submit: the OTP page.</summary>
        static string AskOtp(AppRun run, string link, string phone)
        {
            // The phone number goes into the page's first entry, addressed as "1" rather than by a
            // name.
            return run.Run("tap Help", "answer Login", "tap \"" + link + "\"", "type 1 " + phone, "tap Submit");
        }

        /// <summary>Asks an OTP and types the one the service sent: the new password page.</summary>
        static string ToPasswordPage(AppRun run, string link, string phone)
        {
            AskOtp(run, link, phone);
            // OtpFor reads the code the service's IssueOtp stored for that phone, so the test
            // types exactly what the service expects.
            return run.Run("type 1 " + run.Shop.OtpFor(phone), "tap Submit");
        }

        static string SetPassword(AppRun run, string password, string confirm)
        {
            return run.Run("type \"New Password\" " + password, "type \"Confirm New Password\" " + confirm, "tap Submit");
        }

        static string LogInOnPage(AppRun run, string phone, string password)
        {
            return run.Run("type \"Mobile Number\" " + phone, "type Password " + password, "tap LOGIN");
        }

        static string HelpSheet(AppRun run)
        {
            // The Help sheet's buttons reveal the login state: "View Account" when logged in,
            // "Login" otherwise; answering Cancel closes it again.
            string screen = run.Run("tap Help");
            run.Run("answer Cancel");
            return screen;
        }

        // ---- the pages' tasks ----

        [Fact]
        public void LogInStoresTheSessionAndGoesBack()
        {
            // Each test builds its own AppRun and disposes it at the end, so the service state and
            // the app's settings start fresh.
            using var run = new AppRun();
            Customer customer = run.Customer(Phone, "secret123");
            run.Run("tap Help", "answer Login");
            string home = LogInOnPage(run, Phone, "secret123");
            Assert.Contains("(Main)", home);
            // The app must store the service's customer id, not some other value, as its saved
            // user id.
            Assert.Equal(customer.Id, Helpers.Settings.UserId);
            Assert.Equal(Phone, Helpers.Settings.MobileNo);
            Assert.Contains("buttons: \"View Account\"", HelpSheet(run));
        }

        [Fact]
        public void SavedLoginIsKeptAtStartAndClearedOnceTheServiceForgetsTheCustomer()
        {
            using var run = new AppRun();
            Customer customer = run.LogIn();

            // A restart with the customer still known to the service keeps the saved login.
            run.Restart();
            Assert.Equal(customer.Id, Helpers.Settings.UserId);
            Assert.Contains("buttons: \"View Account\"", HelpSheet(run));

            // The test edits the shared list directly, so it takes the same Gate lock that every
            // service operation runs under.
            lock (run.Shop.Gate)
                run.Shop.Customers.Remove(customer);
            // After the service forgets the customer, a restart clears the saved login: CheckLogin
            // is false and the user id is back to 0.
            run.Restart();
            Assert.False(Helpers.Settings.CheckLogin());
            Assert.Equal(0, Helpers.Settings.UserId);
            Assert.Contains("buttons: \"Login\"", HelpSheet(run));
        }

        [Fact]
        public void RegisterWithTheServicesOtpThenLogIn()
        {
            using var run = new AppRun();
            Assert.Contains("(RegistrationPage2)", AskOtp(run, "Register", Phone));
            // IssueOtp pads to eight digits with "D8", so even a drawn 42 is sent as "00000042"
            // and still matches.
            Assert.Matches("^[0-9]{8}$", run.Shop.OtpFor(Phone));
            Assert.Contains("(RegistrationPage3)", run.Run("type 1 " + run.Shop.OtpFor(Phone), "tap Submit"));
            Assert.Contains("(LoginPage)", SetPassword(run, "newpass12", "newpass12"));
            // The new password is checked on the service's record, not only in the app.
            Assert.Equal("newpass12", run.Shop.FindCustomer(Phone).Password);

            Assert.Contains("(Main)", LogInOnPage(run, Phone, "newpass12"));
            Assert.Equal(run.Shop.FindCustomer(Phone).Id, Helpers.Settings.UserId);
        }

        [Fact]
        public void ForgotPasswordSetsANewOneToLogInWith()
        {
            using var run = new AppRun();
            run.Customer(Phone, "oldpass12");
            Assert.Contains("(ForgetPwd2)", AskOtp(run, "Forgot Password?", Phone));
            Assert.Contains("(ForgetPwd3)", run.Run("type 1 " + run.Shop.OtpFor(Phone), "tap Submit"));
            Assert.Contains("(LoginPage)", SetPassword(run, "newpass12", "newpass12"));
            Assert.Equal("newpass12", run.Shop.FindCustomer(Phone).Password);

            Assert.Contains("(Main)", LogInOnPage(run, Phone, "newpass12"));
            Assert.True(Helpers.Settings.CheckLogin());
        }

        [Fact]
        public void ViewAccountShowsTheAccountAndLogoutEndsTheSession()
        {
            using var run = new AppRun();
            run.SaveAddress(run.LogIn());
            string account = run.Run("tap Help", "answer \"View Account\"");
            Assert.Contains("(ViewAccountPage)", account);
            // The page joins the address lines with a comma, and city, state and "PinCode-" plus
            // the pincode likewise, using the values run.SaveAddress stored.
            Assert.Contains("label \"12 Lake Road,Near the Park\"", account);
            Assert.Contains("label \"Chennai,Kerala,PinCode-600001\"", account);
            Assert.Contains("label \"Asha Rao\"", account);
            Assert.Contains("label \"9123456780\"", account);

            run.Run("tap Logout");
            // Logout asks first; only answering OK ends the session and returns to Main.
            Assert.Equal(": Are you sure you want to Logout ?", run.Alert);
            Assert.Contains("(Main)", run.Run("answer OK"));
            Assert.False(Helpers.Settings.CheckLogin());
            Assert.Contains("buttons: \"Login\"", HelpSheet(run));

            run.Run("tap Help", "answer Login");
            Assert.Contains("(Main)", LogInOnPage(run, Phone, "secret123"));
            Assert.True(Helpers.Settings.CheckLogin());
        }

        [Fact]
        public void ChangePasswordFromViewAccount()
        {
            using var run = new AppRun();
            Customer customer = run.LogIn();
            run.Run("tap Help", "answer \"View Account\"", "tap \"Change Password\"",
                "type \"Current Password\" secret123", "type \"New Password\" changed12", "type \"Confirm New Password\" changed12", "tap Submit");
            Assert.Equal(": Password" + Nbsp + "changed" + Nbsp + "successfully", run.Alert);
            Assert.Contains("(ViewAccountPage)", run.Run("answer OK"));
            // The new password must reach both the service's customer record and the app's saved
            // settings.
            Assert.Equal("changed12", customer.Password);
            Assert.Equal("changed12", Helpers.Settings.Password);
        }

        [Fact]
        public void EditAddressFromViewAccountSavesItAndViewAccountShowsIt()
        {
            using var run = new AppRun();
            Customer customer = run.SaveAddress(run.LogIn());
            string edit = run.Run("tap Help", "answer \"View Account\"", "tap \"EDIT ADDRESS\"");
            Assert.Contains("(EditAddressPage)", edit);
            // The form opens filled from the address the service holds.
            Assert.Contains("entry \"\" = \"12 Lake Road\"", edit);
            Assert.Contains("picker \"State\" = \"Kerala\"", edit);

            run.Run("type Name Ravi Kumar", "type City Mumbai", "pick State Maharashtra", "type Pincode 400001", "tap SAVE");
            Assert.Equal("Success Message: Address Saved Successfully.", run.Alert);
            string account = run.Run("answer OK");
            Assert.Contains("(ViewAccountPage)", account);
            Assert.Contains("label \"Ravi Kumar\"", account);
            Assert.Contains("label \"Mumbai,Maharashtra,PinCode-400001\"", account);

            // Editing keeps a single address: the saved one carries a nonzero Id, so
            // Shop.SaveAddress updates it in place instead of adding another.
            Address saved = Assert.Single(customer.Addresses);
            Assert.Equal("Ravi Kumar", saved.FullName);
            Assert.Equal("400001", saved.Pincode);
            // Opened again, the form shows the state that was saved.
            Assert.Contains("picker \"State\" = \" Maharashtra\"", run.Run("tap \"EDIT ADDRESS\""));
        }

        // ---- rules ----

        [Theory]
        [InlineData("tap Cart", "(Cart)")]
        [InlineData("tap Help|answer \"My Orders\"", "(MyOrdersPage)")]
        [InlineData("tap Help|answer Wishlist", "(Wishlist)")]
        public void LogInFromAPageThatNeedsItOpensThatPage(string commands, string page)
        {
            using var run = new AppRun();
            run.Customer(Phone, "secret123");
            // Each InlineData packs several commands in one string separated by '|'; split, they
            // lead to a page that needs a login.
            Assert.Contains("(LoginPage)", run.Run(commands.Split('|')));
            // After logging in from such a page the app opens that page, not Main.
            Assert.Contains(page, LogInOnPage(run, Phone, "secret123"));
            Assert.True(Helpers.Settings.CheckLogin());
        }

        [Fact]
        public void LoginNeedsMobileAndPasswordAndTenDigits()
        {
            using var run = new AppRun();
            run.Run("tap Help", "answer Login");
            // The checks run in order: mobile present, password present, then ten digits, so
            // "98765" only fails once a password is typed too.
            Refused(run, "tap LOGIN", "Mobile Number is required.");
            run.Run("type \"Mobile Number\" 98765");
            Refused(run, "tap LOGIN", "Password is required.");
            run.Run("type Password secret123");
            Refused(run, "tap LOGIN", "Mobile" + Nbsp + "number" + Nbsp + "must" + Nbsp + "have" + Nbsp + "10" + Nbsp + "digits.");
            Assert.False(Helpers.Settings.CheckLogin());
        }

        [Fact]
        public void WrongPasswordShowsTheServicesMessage()
        {
            using var run = new AppRun();
            run.Customer(Phone, "secret123");
            run.Run("tap Help", "answer Login");
            LogInOnPage(run, Phone, "wrongpass");
            Assert.Equal(": Invalid mobile number or password.", run.Alert);
            Assert.Contains("(LoginPage)", run.Run("answer OK"));
            Assert.False(Helpers.Settings.CheckLogin());
        }

        [Theory]
        [InlineData("Register", "(RegistrationPage1)")]
        [InlineData("Forgot Password?", "(ForgetPwd1)")]
        public void MobileNumberIsRequiredAndHasTenDigits(string link, string page)
        {
            using var run = new AppRun();
            Assert.Contains(page, run.Run("tap Help", "answer Login", "tap \"" + link + "\""));
            Refused(run, "tap Submit", "Mobile" + Nbsp + "number is required.");
            run.Run("type 1 98765");
            Refused(run, "tap Submit", "Mobile" + Nbsp + "number" + Nbsp + "must" + Nbsp + "have" + Nbsp + "10" + Nbsp + "digits.");
            // A number refused by the page never reaches the service, so no customer is created
            // for it.
            Assert.Null(run.Shop.FindCustomer("98765"));
        }

        [Fact]
        public void AnAlreadyRegisteredPhoneCannotRegisterAgain()
        {
            using var run = new AppRun();
            run.Customer(Phone, "secret123");
            AskOtp(run, "Register", Phone);
            // The service refuses a phone that already has a password, and this message is shown
            // as the alert.
            Assert.Equal(": Mobile number 9876543210 is already registered. Please login.", run.Alert);
            Assert.Contains("(RegistrationPage1)", run.Run("answer OK"));
            // Since the request was refused, no OTP was issued and none is pending.
            Assert.Null(run.Shop.OtpFor(Phone));
        }

        [Fact]
        public void OtpPageWaitsForEightDigitsAndRefusesAWrongOne()
        {
            using var run = new AppRun();
            AskOtp(run, "Register", Phone);
            // With seven digits typed the button stays disabled and reads "Waiting for OTP".
            Assert.Contains("button \"Waiting for OTP\" (disabled)", run.Run("type 1 1234567"));
            string otp = run.Shop.OtpFor(Phone);
            // The chosen wrong code must differ from the real one: if the service happened to
            // issue 12345678, 87654321 is used instead.
            string wrong = otp == "12345678" ? "87654321" : "12345678";
            string typed = run.Run("type 1 " + wrong + "9");
            // A ninth digit is typed, but the entry keeps only eight, and the Submit button is
            // then enabled.
            Assert.Contains("entry \"\" = \"" + wrong + "\"", typed);
            Assert.Contains("button \"Submit\"\n", typed);

            Refused(run, "tap Submit", "Invalid OTP. Please check the OTP sent to your mobile.");
            Assert.Contains("(RegistrationPage2)", run.Screen);
            // A wrong attempt does not consume or replace the pending OTP.
            Assert.Equal(otp, run.Shop.OtpFor(Phone));
        }

        [Theory]
        [InlineData("Register")]
        [InlineData("Forgot Password?")]
        public void NewPasswordHasEightOrMoreAndMustMatch(string link)
        {
            using var run = new AppRun();
            // Forgot Password needs an existing customer; Register starts from none.
            if (link != "Register")
                run.Customer(Phone, "oldpass12");
            ToPasswordPage(run, link, Phone);
            Refused(run, "tap Submit", "New Password is required.");
            run.Run("type \"New Password\" short12");
            Refused(run, "tap Submit", "New Password" + Nbsp + "must" + Nbsp + "have" + Nbsp + "atleast" + Nbsp + "8" + Nbsp + "digits.");
            run.Run("type \"New Password\" newpass12");
            Refused(run, "tap Submit", "Confirm New Password is required.");
            run.Run("type \"Confirm New Password\" newpass13");
            Refused(run, "tap Submit", "New" + Nbsp + "Password" + Nbsp + "&" + Nbsp + "Confirm New" + Nbsp + "Password" + Nbsp + "should" + Nbsp + "be" + Nbsp + "same.");
            // The refused attempts leave the password untouched: null for a registering customer,
            // who has no password yet, and the old one otherwise.
            Assert.Equal(link == "Register" ? null : "oldpass12", run.Shop.FindCustomer(Phone).Password);
        }

        [Fact]
        public void ChangePasswordChecksInOrderThenTheCurrentOne()
        {
            using var run = new AppRun();
            Customer customer = run.LogIn();
            run.Run("tap Help", "answer \"View Account\"", "tap \"Change Password\"");
            Refused(run, "tap Submit", "Current Password is required.");
            run.Run("type \"Current Password\" secret123");
            Refused(run, "tap Submit", "New Password is required.");
            run.Run("type \"New Password\" short12");
            // This page words its length rule differently from the registration pages
            // ("characters", plain spaces), so each page's exact text is expected.
            Refused(run, "tap Submit", "New Password should have atleast 8 characters");
            run.Run("type \"New Password\" secret123");
            Refused(run, "tap Submit", "Confirm New Password is required.");
            run.Run("type \"Confirm New Password\" secret123");
            // With all three fields equal to the current password, the "not be same" rule fires
            // before the match rule.
            Refused(run, "tap Submit", "Current" + Nbsp + "Password" + Nbsp + "&" + Nbsp + "New" + Nbsp + "Password" + Nbsp + "should" + Nbsp + "not" + Nbsp + "be" + Nbsp + "same.");
            run.Run("type \"New Password\" changed12");
            Refused(run, "tap Submit", "New" + Nbsp + "Password" + Nbsp + "&" + Nbsp + "Confirm New" + Nbsp + "Password" + Nbsp + "should" + Nbsp + "be" + Nbsp + "same.");
            run.Run("type \"Current Password\" wrongpass", "type \"Confirm New Password\" changed12");
            // Only after every check on the page passes does the service judge the current
            // password, and its refusal is shown as the alert.
            Refused(run, "tap Submit", "Current password is incorrect.");
            Assert.Equal("secret123", customer.Password);
        }

        [Fact]
        public void AddressFormChecksItsFieldsInOrder()
        {
            using var run = new AppRun();
            Customer customer = run.SaveAddress(run.LogIn());
            run.Run("tap Help", "answer \"View Account\"", "tap \"EDIT ADDRESS\"");
            // Every field is emptied first so each rule can be met one at a time in the form's
            // checking order.
            run.Run("type Name \"\"", "type \"Phone No\" \"\"", "type Address \"\"", "type Landmark \"\"", "type City \"\"", "type Pincode \"\"");
            Refused(run, "tap SAVE", "Please Type Name");
            run.Run("type Name Asha Rao");
            Refused(run, "tap SAVE", "Please Type Phone No");
            run.Run("type \"Phone No\" 91234");
            Refused(run, "tap SAVE", "Invalid Phone No");
            run.Run("type \"Phone No\" 9123456780");
            Refused(run, "tap SAVE", "Please Type Address");
            run.Run("type Address 12 Lake Road");
            Refused(run, "tap SAVE", "Please Type Landmark");
            run.Run("type Landmark Near the Park");
            Refused(run, "tap SAVE", "Please Type City");
            run.Run("type City Chennai");
            Refused(run, "tap SAVE", "Please Type Pincode");
            run.Run("type Pincode 6000");
            Refused(run, "tap SAVE", "Invalid Pincode");
            // None of the refused saves reached the service: the one address still holds the
            // pincode it was saved with.
            Assert.Equal("600001", Assert.Single(customer.Addresses).Pincode);
        }
    }
}
