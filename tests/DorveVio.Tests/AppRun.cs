using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Host;
using ShopService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorveVio.Tests
{
    /// <summary>
    /// One run of the app as a user has it: the shop service stand-in started in this process on a
    /// free loopback port, and the app started on the phone stand-in pointed at it, with a settings
    /// file of its own.
    /// </summary>
    public sealed class AppRun : IDisposable
    {
        public ShopServiceHost Service { get; }
        public Shop Shop => Service.Shop;
        public Phone Phone { get; private set; }
        public string SettingsFile { get; } = Path.Combine(Path.GetTempPath(), "dorvevio-" + Guid.NewGuid().ToString("N") + ".settings");

        /// <summary>How long the phone waits with nothing to do before it shows the screen; it also
        /// waits for every pending service call, and the app uses no timers.</summary>
        static readonly TimeSpan Settle = TimeSpan.FromMilliseconds(50);

        public AppRun()
        {
            Environment.SetEnvironmentVariable("APP_SETTINGS_FILE", SettingsFile);
            Service = ShopServer.Start("http://127.0.0.1:0");
            Phone = Phone.Start(Service.ServiceUrl, Settle);
        }

        public string Screen => Phone.Screen;

        /// <summary>Types the commands one by one and returns the screen after the last.</summary>
        public string Run(params string[] commands)
        {
            foreach (string command in commands)
                Phone.Run(command);
            return Phone.Screen;
        }

        /// <summary>Starts the app again, as a user does after closing it; the settings file stays.</summary>
        public string Restart()
        {
            Phone = Phone.Start(Service.ServiceUrl, Settle);
            return Phone.Screen;
        }

        /// <summary>A customer registered with the service (as NewRegistration, ValidateOTP and
        /// UpdateMobileLogin leave one), not yet logged in on the phone.</summary>
        public Customer Customer(string phone = "9876543210", string password = "secret123")
        {
            lock (Shop.Gate)
            {
                Customer customer = Shop.AddCustomer(phone);
                customer.Password = password;
                return customer;
            }
        }

        /// <summary>Registers a customer and logs in through Help, Login.</summary>
        public Customer LogIn(string phone = "9876543210", string password = "secret123")
        {
            Customer customer = Customer(phone, password);
            Run("tap Help", "answer Login", "type \"Mobile Number\" " + phone, "type Password " + password, "tap LOGIN");
            Assert.Equal(customer.Id, DorveVio.Helpers.Settings.UserId);
            return customer;
        }

        /// <summary>Gives the customer a saved address, as UpdateCustomerAddress leaves one.</summary>
        public Customer SaveAddress(Customer customer)
        {
            lock (Shop.Gate)
                Shop.SaveAddress(customer, new Address { FullName = "Asha Rao", Mobile = "9123456780", Address1 = "12 Lake Road",
                    Address2 = "Near the Park", City = "Chennai", State = "Kerala", Pincode = "600001", Country = "INDIA" });
            return customer;
        }

        /// <summary>An amount as the pages show it.</summary>
        public static string Money(decimal amount) => clsGlobal.toIndianCurrency(amount.ToString("0.00", CultureInfo.InvariantCulture));

        /// <summary>The alert now open on the phone, as "title: message".</summary>
        public string Alert => Phone.Alert == null ? null : Phone.Alert.Title + ": " + Phone.Alert.Message;

        public void Dispose()
        {
            Phone.Dispose();
            Service.Dispose();
            File.Delete(SettingsFile);
        }
    }
}
