// Stand-in for the shop's SOAP service (written from what the app sends and reads):
// the shop's state in memory, seeded from catalog.xml, and the rules the operations share.

using System.Globalization;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace ShopService
{
    public class Category
    {
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public List<Subcategory> Subcategories { get; } = new List<Subcategory>();
    }

    public class Subcategory
    {
        public int Id { get; set; }
        public string Name { get; set; } = "";
    }

    public class Product
    {
        public int Id { get; set; }
        public string Code { get; set; } = "";
        public decimal RegularPrice { get; set; }
        public decimal SpecialPrice { get; set; }
        public int Stock { get; set; }
        public int Emi { get; set; }
        public int Views { get; set; }
        public DateTime Arrival { get; set; }
        public List<string> Features { get; } = new List<string>();
        public string Description { get; set; } = "";
        public List<(string Caption, string Value)> Specs { get; } = new List<(string, string)>();
        public int SubcategoryId { get; set; }

        /// <summary>The price charged: the special price when there is an offer, else the regular one.</summary>
        public decimal Price => SpecialPrice > 0 ? SpecialPrice : RegularPrice;
    }

    public class Address
    {
        public int Id { get; set; }
        public int CustomerId { get; set; }
        public string FullName { get; set; } = "";
        public string Mobile { get; set; } = "";
        public string Address1 { get; set; } = "";
        public string Address2 { get; set; } = "";
        public string City { get; set; } = "";
        public string State { get; set; } = "";
        public string Pincode { get; set; } = "";
        public string Country { get; set; } = "";
        /// <summary>Increases on every save, so the latest saved address comes first.</summary>
        public long SavedSeq { get; set; }

        public Address Copy() => (Address)MemberwiseClone();
    }

    public class CartLine
    {
        public int ProductId { get; set; }
        public int Qty { get; set; }
    }

    public class Customer
    {
        public int Id { get; set; }
        public string Phone { get; set; } = "";
        /// <summary>Null until the customer has set a password after validating an OTP.</summary>
        public string? Password { get; set; }
        /// <summary>The last OTP issued and not yet used; null when none is pending.</summary>
        public string? Otp { get; set; }
        public bool OtpValidated { get; set; }
        public List<Address> Addresses { get; } = new List<Address>();
        public List<CartLine> Cart { get; } = new List<CartLine>();
        public List<int> Wishlist { get; } = new List<int>();
        public bool IsRegistered => Password != null;
    }

    public class OrderLine
    {
        public int ProductId { get; set; }
        public string Code { get; set; } = "";
        public decimal Rate { get; set; }
        public int Qty { get; set; }
        public decimal LineTotal { get; set; }
        public int UserId { get; set; }
    }

    public class Order
    {
        public int TransId { get; set; }
        public string DocNo { get; set; } = "";
        public int CustomerId { get; set; }
        public int UserId { get; set; }
        public string TransType { get; set; } = "COD";
        public decimal Amount { get; set; }
        public DateTime Date { get; set; }
        public string Status { get; set; } = "Pending";
        public Address Shipping { get; set; } = new Address();
        public Address Billing { get; set; } = new Address();
        public List<OrderLine> Lines { get; } = new List<OrderLine>();
    }

    /// <summary>
    /// The whole state of the shop. Every operation runs under <see cref="Gate"/>; tests reading the state
    /// while the app runs should use the helper methods, which take it too.
    /// </summary>
    public class Shop
    {
        public object Gate { get; } = new object();
        public List<string> Banners { get; } = new List<string>();
        public List<Category> Categories { get; } = new List<Category>();
        public List<Product> Products { get; } = new List<Product>();
        public List<Customer> Customers { get; } = new List<Customer>();
        public List<Order> Orders { get; } = new List<Order>();

        int nextCustomerId = 1;
        int nextAddressId = 1;
        int nextTransId = 1001;
        long saveSeq;

        /// <summary>Loads the catalogue file (default: catalog.xml beside the program).</summary>
        public static Shop Load(string? catalogPath = null)
        {
            catalogPath ??= Path.Combine(AppContext.BaseDirectory, "catalog.xml");
            var root = XDocument.Load(catalogPath).Root!;
            var shop = new Shop();
            shop.Banners.AddRange(root.Elements("banners").Elements("banner").Select(b => b.Value.Trim()));
            foreach (var c in root.Elements("category"))
            {
                var category = new Category { Id = (int)c.Attribute("id")!, Name = (string)c.Attribute("name")! };
                foreach (var s in c.Elements("subcategory"))
                {
                    var sub = new Subcategory { Id = (int)s.Attribute("id")!, Name = (string)s.Attribute("name")! };
                    category.Subcategories.Add(sub);
                    foreach (var p in s.Elements("product"))
                    {
                        var product = new Product
                        {
                            Id = (int)p.Attribute("id")!,
                            Code = (string)p.Attribute("code")!,
                            RegularPrice = (decimal)p.Attribute("regular")!,
                            SpecialPrice = (decimal)p.Attribute("special")!,
                            Stock = (int)p.Attribute("stock")!,
                            Emi = (int)p.Attribute("emi")!,
                            Views = (int)p.Attribute("views")!,
                            Arrival = DateTime.ParseExact((string)p.Attribute("arrival")!, "yyyy-MM-dd", CultureInfo.InvariantCulture),
                            Description = ((string?)p.Element("description") ?? "").Trim(),
                            SubcategoryId = sub.Id,
                        };
                        product.Features.AddRange(Lines((string?)p.Element("features")));
                        foreach (var line in Lines((string?)p.Element("specs")))
                        {
                            int colon = line.IndexOf(':');
                            product.Specs.Add(colon < 0 ? (line, "") : (line[..colon].Trim(), line[(colon + 1)..].Trim()));
                        }
                        shop.Products.Add(product);
                    }
                }
                shop.Categories.Add(category);
            }
            return shop;
        }

        static IEnumerable<string> Lines(string? text)
        {
            return (text ?? "").Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0);
        }

        // ---- look-ups for tests (they take the lock) ----

        public Customer? FindCustomer(string phone)
        {
            lock (Gate)
            {
                return Customers.FirstOrDefault(c => c.Phone == phone);
            }
        }

        /// <summary>The OTP last issued to that phone and not yet used, or null.</summary>
        public string? OtpFor(string phone)
        {
            lock (Gate)
            {
                return FindCustomer(phone)?.Otp;
            }
        }

        public List<Order> OrdersOf(int customerId)
        {
            lock (Gate)
            {
                return Orders.Where(o => o.CustomerId == customerId).ToList();
            }
        }

        // ---- rules shared by the operations (called under the lock) ----

        public Product? FindProduct(int id) => Products.FirstOrDefault(p => p.Id == id);

        public Customer? FindCustomer(int id) => Customers.FirstOrDefault(c => c.Id == id);

        public Customer RequireCustomer(int id)
        {
            return FindCustomer(id) ?? throw new SoapFault("Customer " + id + " not found.");
        }

        public Product RequireProduct(int id)
        {
            return FindProduct(id) ?? throw new SoapFault("Product " + id + " not found.");
        }

        public Customer AddCustomer(string phone)
        {
            var customer = new Customer { Id = nextCustomerId++, Phone = phone };
            Customers.Add(customer);
            return customer;
        }

        /// <summary>Issues a new 8-digit OTP (replacing any earlier one) and "sends" it on the console.</summary>
        public string IssueOtp(Customer customer)
        {
            customer.Otp = RandomNumberGenerator.GetInt32(0, 100_000_000).ToString("D8", CultureInfo.InvariantCulture);
            customer.OtpValidated = false;
            Console.WriteLine("OTP for " + customer.Phone + ": " + customer.Otp);
            return customer.Otp;
        }

        /// <summary>Inserts the address (Id 0) or updates the customer's address with that id.</summary>
        public Address SaveAddress(Customer customer, Address input)
        {
            Address target;
            if (input.Id == 0)
            {
                target = new Address { Id = nextAddressId++, CustomerId = customer.Id };
                customer.Addresses.Add(target);
            }
            else
            {
                target = customer.Addresses.FirstOrDefault(a => a.Id == input.Id)
                    ?? throw new SoapFault("Address " + input.Id + " not found for this customer.");
            }
            target.FullName = input.FullName;
            target.Mobile = input.Mobile;
            target.Address1 = input.Address1;
            target.Address2 = input.Address2;
            target.City = input.City;
            target.State = input.State;
            target.Pincode = input.Pincode;
            target.Country = input.Country;
            target.SavedSeq = ++saveSeq;
            return target;
        }

        /// <summary>The customer's addresses, the latest saved first.</summary>
        public IEnumerable<Address> AddressesOf(Customer customer) => customer.Addresses.OrderByDescending(a => a.SavedSeq);

        /// <summary>Gives a new order its TransID, document number and date, and keeps it.</summary>
        public void AddOrder(Order order)
        {
            order.TransId = nextTransId++;
            order.DocNo = "SO" + order.TransId.ToString(CultureInfo.InvariantCulture);
            order.Date = DateTime.Now;
            Orders.Add(order);
        }
    }

    /// <summary>A failure the user should see: answered as a SOAP fault whose faultstring is the message.</summary>
    public class SoapFault : Exception
    {
        public SoapFault(string message, bool client = false) : base(message)
        {
            IsClient = client;
        }

        public bool IsClient { get; }
    }
}
