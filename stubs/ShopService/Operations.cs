// Stand-in for the shop's SOAP service (written from what the app sends and reads):
// the operations the app's pages call. Parameter names are those the app's generated client sends;
// AccessKey is accepted and ignored. Each handler runs under the shop's lock and returns the content
// of <OpResult>: a string, a DataSet container, or the members of an object.

using System.Text.RegularExpressions;
using System.Xml.Linq;
using static ShopService.Soap;

namespace ShopService
{
    public static class Operations
    {
        const string Ok = "OK";

        public static readonly Dictionary<string, Func<Shop, SoapArgs, object?>> All = new()
        {
            // Catalogue
            ["GetCategoryMenu"] = GetCategoryMenu,
            ["GetHomepageBanner"] = (shop, a) => DataSet(shop.Banners.Select(b => Row("Table", ("BannerName", b)))),
            ["GetHomeProduct"] = GetHomeProduct,
            ["Get_Homepage_offer"] = GetHomepageOffer,
            ["GetProductLists"] = GetProductLists,
            ["GetProducts"] = GetProducts,
            ["GetProductAttribute"] = (shop, a) => DataSet(shop.RequireProduct(a.Int("ProductID")).Specs
                .Select(s => Row("Table", ("AttrCaption", s.Caption), ("AttrValue", s.Value)))),
            // Account
            ["NewRegistration"] = NewRegistration,
            ["ResendOTP"] = ResendOtp,
            ["ValidateOTP"] = ValidateOtp,
            ["UpdateMobileLogin"] = UpdateMobileLogin,
            ["ValidMobileLogin"] = ValidMobileLogin,
            ["GetCustomeridFromMobileLogin"] = (shop, a) => LoggedIn(shop, a.Str("Phone"), a.Str("Password"))?.Id ?? 0,
            ["UpdateCustomerPassword"] = UpdateCustomerPassword,
            ["GetCustomerAddressList"] = GetCustomerAddressList,
            ["GetAddress"] = GetAddress,
            ["UpdateCustomerAddress"] = UpdateCustomerAddress,
            // Cart, wishlist, orders
            ["AddCartProduct"] = AddCartProduct,
            ["GetCartProduct"] = GetCartProduct,
            ["RemoveCartProducts"] = (shop, a) => Remove(shop, a, (c, id) => c.Cart.RemoveAll(l => l.ProductId == id)),
            ["DeleteCart"] = (shop, a) => Remove(shop, a, (c, id) => { c.Cart.Clear(); return 0; }),
            ["AddWishList"] = AddWishList,
            ["GetWishList"] = GetWishList,
            ["RemoveWishFromProduct"] = (shop, a) => Remove(shop, a, (c, id) => c.Wishlist.RemoveAll(p => p == id)),
            ["UpdateSaleOrder"] = UpdateSaleOrder,
            ["GetSaleOrderList"] = GetSaleOrderList,
            ["GetSaleOrder"] = (shop, a) => SaleOrderMembers(FindOrder(shop, a.Int("TransID"))),
        };

        // ---- catalogue ----

        static object GetCategoryMenu(Shop shop, SoapArgs a)
        {
            return shop.Categories.Select(c => Obj("MenuList",
                ("MenuCatId", c.Id),
                ("MenuName", c.Name),
                ("Submenu", c.Subcategories.Select(s => Obj("SubMenu", ("SubMenuCatId", s.Id), ("SubMenuName", s.Name))))));
        }

        static XElement ProductRow(string table, Product p)
        {
            return Row(table, ("ProductID", p.Id), ("ProductCode", p.Code), ("RegularPrice", p.RegularPrice), ("SpecialPrice", p.SpecialPrice));
        }

        static object GetHomeProduct(Shop shop, SoapArgs a)
        {
            var mostViewed = shop.Products.OrderByDescending(p => p.Views).ThenBy(p => p.Id).Take(Math.Max(0, a.Int("Homepagecount")));
            var newest = shop.Products.OrderByDescending(p => p.Arrival).ThenBy(p => p.Id).Take(Math.Max(0, a.Int("LatestProdCount")));
            return DataSet(mostViewed.Select(p => ProductRow("Table", p)), newest.Select(p => ProductRow("Table1", p)));
        }

        static object GetHomepageOffer(Shop shop, SoapArgs a)
        {
            // The products on offer, the largest saving (in percent) first.
            return DataSet(shop.Products.Where(p => p.SpecialPrice > 0)
                .OrderByDescending(p => (p.RegularPrice - p.SpecialPrice) / p.RegularPrice).ThenBy(p => p.Id)
                .Select(p => Row("Table", ("prod_id", p.Id), ("prod_name", p.Code), ("actual_price", p.RegularPrice), ("special_price", p.SpecialPrice))));
        }

        static object GetProductLists(Shop shop, SoapArgs a)
        {
            // Category is a subcategory's name (or a top category's name: all its subcategories); "" means all.
            string category = a.Str("Category").Trim();
            string search = a.Str("Product").Trim();
            var subIds = shop.Categories
                .SelectMany(c => c.Subcategories.Select(s => (Top: c.Name, Sub: s)))
                .Where(x => category.Length == 0 || Same(x.Sub.Name, category) || Same(x.Top, category))
                .Select(x => x.Sub.Id).ToHashSet();
            // Filter, SortField, SortOrder, IsEnabled and Notify: the app sends "", "", "", 1, ""; rows come in id order.
            var all = shop.Products.Where(p => subIds.Contains(p.SubcategoryId)
                && (search.Length == 0 || p.Code.Contains(search, StringComparison.OrdinalIgnoreCase))).ToList();
            int pageSize = a.Int("PageSize") > 0 ? a.Int("PageSize") : all.Count;
            int page = Math.Max(1, a.Int("StartPage"));
            var rows = all.Skip((page - 1) * pageSize).Take(pageSize);
            return DataSet(new[] { Row("Table", ("TotalCount", all.Count)) }, rows.Select(p => ProductRow("Table1", p)));
        }

        static bool Same(string x, string y) => string.Equals(x.Trim(), y, StringComparison.OrdinalIgnoreCase);

        static object GetProducts(Shop shop, SoapArgs a)
        {
            int id = a.Int("ProductID");
            string code = a.Str("Code").Trim();
            Product p = id == 0 && code.Length > 0
                ? shop.Products.FirstOrDefault(x => Same(x.Code, code)) ?? throw new SoapFault("Product " + code + " not found.")
                : shop.RequireProduct(id);
            return Members(
                ("ShortDescription", string.Join("\n", p.Features)),
                ("LongDescription", p.Description),
                ("RegularPrice", p.RegularPrice),
                ("SpecialPrice", p.SpecialPrice),
                ("IsStock", p.Stock),
                ("EMI", p.Emi));
        }

        // ---- account ----

        static object NewRegistration(Shop shop, SoapArgs a)
        {
            string phone = a.Str("Phone").Trim();
            if (!Regex.IsMatch(phone, "^[0-9]{10}$"))
            {
                return "Please enter a valid 10 digit mobile number.";
            }
            Customer? customer = shop.FindCustomer(phone);
            if (customer != null && customer.IsRegistered)
            {
                return "Mobile number " + phone + " is already registered. Please login.";
            }
            shop.IssueOtp(customer ?? shop.AddCustomer(phone));
            return Ok;
        }

        static object ResendOtp(Shop shop, SoapArgs a)
        {
            string phone = a.Str("Phone").Trim();
            Customer? customer = shop.FindCustomer(phone);
            if (customer == null)
            {
                return "Mobile number " + phone + " is not registered.";
            }
            shop.IssueOtp(customer);
            return Ok;
        }

        static object ValidateOtp(Shop shop, SoapArgs a)
        {
            Customer? customer = shop.FindCustomer(a.Str("Phone").Trim());
            string otp = a.Str("OTP").Trim();
            if (customer == null || customer.Otp == null || customer.Otp != otp)
            {
                return "Invalid OTP. Please check the OTP sent to your mobile.";
            }
            customer.Otp = null;
            customer.OtpValidated = true;
            return Ok;
        }

        static object UpdateMobileLogin(Shop shop, SoapArgs a)
        {
            Customer? customer = shop.FindCustomer(a.Str("Phone").Trim());
            string password = a.Str("NewPassword");
            if (customer == null || !customer.OtpValidated)
            {
                return "Please verify your mobile number with the OTP first.";
            }
            if (password.Trim().Length == 0)
            {
                return "Please enter a password.";
            }
            customer.Password = password;
            customer.OtpValidated = false;
            return Ok;
        }

        static Customer? LoggedIn(Shop shop, string phone, string password)
        {
            Customer? customer = shop.FindCustomer(phone.Trim());
            return customer != null && customer.IsRegistered && customer.Password == password ? customer : null;
        }

        static object ValidMobileLogin(Shop shop, SoapArgs a)
        {
            string phone = a.Str("Phone").Trim();
            Customer? customer = shop.FindCustomer(phone);
            if (customer == null || !customer.IsRegistered)
            {
                return "Mobile number " + phone + " is not registered.";
            }
            return LoggedIn(shop, phone, a.Str("Password")) != null ? Ok : "Invalid mobile number or password.";
        }

        static object UpdateCustomerPassword(Shop shop, SoapArgs a)
        {
            Customer customer = shop.RequireCustomer(a.Int("CustomerID"));
            string newPassword = a.Str("NewPassword");
            if (customer.Password != a.Str("OldPassword"))
            {
                return "Current password is incorrect.";
            }
            if (newPassword.Trim().Length == 0)
            {
                return "Please enter a new password.";
            }
            customer.Password = newPassword;
            return Ok;
        }

        // ---- addresses ----

        static object GetCustomerAddressList(Shop shop, SoapArgs a)
        {
            Customer? customer = shop.FindCustomer(a.Int("CustomerID"));
            var addresses = customer == null ? Enumerable.Empty<Address>() : shop.AddressesOf(customer);
            return DataSet(addresses.Select(x => Row("Table",
                ("AddressID", x.Id), ("Name", x.FullName), ("Add1", x.Address1), ("Add2", x.Address2), ("City", x.City),
                ("State", x.State), ("Country", x.Country), ("Pincode", x.Pincode), ("Mobile", x.Mobile))));
        }

        static XElement[] AddressMembers(Address x)
        {
            return Members(("AddressID", x.Id), ("UserID", x.CustomerId), ("FullName", x.FullName), ("Mobile", x.Mobile),
                ("Address1", x.Address1), ("Address2", x.Address2), ("City", x.City), ("State", x.State),
                ("Pincode", x.Pincode), ("Country", x.Country));
        }

        static Address ReadAddress(XElement? e)
        {
            return new Address
            {
                Id = Soap.Int(e, "AddressID"),
                CustomerId = Soap.Int(e, "UserID"),
                FullName = Text(e, "FullName").Trim(),
                Mobile = Text(e, "Mobile").Trim(),
                Address1 = Text(e, "Address1").Trim(),
                Address2 = Text(e, "Address2").Trim(),
                City = Text(e, "City").Trim(),
                // Kept as sent: the pages' state lists hold " Maharashtra" with its space and
                // preselect a saved state only on an exact match.
                State = Text(e, "State"),
                Pincode = Text(e, "Pincode").Trim(),
                Country = Text(e, "Country").Trim(),
            };
        }

        static object GetAddress(Shop shop, SoapArgs a)
        {
            int id = a.Int("AddressID");
            if (id == 0)
            {
                return AddressMembers(new Address());
            }
            Address found = shop.Customers.SelectMany(c => c.Addresses).FirstOrDefault(x => x.Id == id)
                ?? throw new SoapFault("Address " + id + " not found.");
            return AddressMembers(found);
        }

        static object UpdateCustomerAddress(Shop shop, SoapArgs a)
        {
            Customer customer = shop.RequireCustomer(a.Int("CustomerID"));
            XElement? addr = a.Element("Addr");
            if (IsNil(addr))
            {
                throw new SoapFault("No address was sent.", client: true);
            }
            shop.SaveAddress(customer, ReadAddress(addr));
            return Ok;
        }

        // ---- cart and wishlist ----

        static object AddCartProduct(Shop shop, SoapArgs a)
        {
            Customer customer = shop.RequireCustomer(a.Int("CustomerID"));
            Product product = shop.RequireProduct(a.Int("ProductID"));
            int qty = a.Int("Qty");
            if (qty < 1)
            {
                throw new SoapFault("Quantity must be at least 1.", client: true);
            }
            CartLine? line = customer.Cart.FirstOrDefault(l => l.ProductId == product.Id);
            if (line == null)
            {
                customer.Cart.Add(new CartLine { ProductId = product.Id, Qty = qty });
            }
            else
            {
                line.Qty = qty;
            }
            return Ok;
        }

        static object GetCartProduct(Shop shop, SoapArgs a)
        {
            Customer customer = shop.RequireCustomer(a.Int("CustomerID"));
            var lines = customer.Cart.Select(l => (Product: shop.RequireProduct(l.ProductId), l.Qty)).ToList();
            return DataSet(
                lines.Select(l => Row("Table", ("ProductID", l.Product.Id), ("ProductName", l.Product.Code),
                    ("actual_price", l.Product.RegularPrice), ("UnitPrice", l.Product.Price), ("Qty", l.Qty),
                    ("Amount", l.Product.Price * l.Qty))),
                new[] { Row("Table1", ("Total", lines.Sum(l => l.Product.Price * l.Qty))) });
        }

        static object AddWishList(Shop shop, SoapArgs a)
        {
            Customer customer = shop.RequireCustomer(a.Int("CustomerID"));
            Product product = shop.RequireProduct(a.Int("ProductID"));
            if (!customer.Wishlist.Contains(product.Id))
            {
                customer.Wishlist.Add(product.Id);
            }
            return Ok;
        }

        static object GetWishList(Shop shop, SoapArgs a)
        {
            Customer customer = shop.RequireCustomer(a.Int("CustomerID"));
            var items = customer.Wishlist.Select(shop.RequireProduct).ToList();
            return DataSet(
                items.Select(p => Row("Table", ("ProductID", p.Id), ("ProductName", p.Code), ("actual_price", p.RegularPrice),
                    ("special_price", p.Price), ("Qty", 1), ("Amount", p.Price))),
                new[] { Row("Table1", ("Total", items.Sum(p => p.Price))) });
        }

        /// <summary>RemoveCartProducts, DeleteCart, RemoveWishFromProduct: CustomerId arrives as a string.</summary>
        static object Remove(Shop shop, SoapArgs a, Func<Customer, int, int> remove)
        {
            string text = a.Str("CustomerId").Trim();
            if (!int.TryParse(text, out int customerId))
            {
                throw new SoapFault("Customer " + text + " not found.");
            }
            remove(shop.RequireCustomer(customerId), a.Int("ProductId"));
            return Ok;
        }

        // ---- orders ----

        static Order FindOrder(Shop shop, int transId)
        {
            return shop.Orders.FirstOrDefault(o => o.TransId == transId) ?? throw new SoapFault("Order " + transId + " not found.");
        }

        static XElement[] SaleOrderMembers(Order o)
        {
            return Members(
                ("TransID", o.TransId),
                ("UserID", o.UserId),
                ("CustomerID", o.CustomerId),
                ("TransType", o.TransType),
                ("OrderAmt", o.Amount),
                ("DocDate", o.Date),
                ("Status", o.Status),
                ("ShippingAddress", AddressMembers(o.Shipping)),
                ("BillingAddress", AddressMembers(o.Billing)),
                ("ProductRows", o.Lines.Select(l => Obj("ProductRowCollection",
                    ("PId", l.ProductId), ("Code", l.Code), ("Rate", l.Rate), ("Qty", l.Qty), ("LineTotal", l.LineTotal), ("UserID", l.UserId)))));
        }

        static readonly string[] TransTypes = { "RTGS", "COD", "EBS", "EMI" };

        static object UpdateSaleOrder(Shop shop, SoapArgs a)
        {
            XElement? so = a.Element("SO");
            if (IsNil(so))
            {
                throw new SoapFault("No sales order was sent.", client: true);
            }
            int transId = Soap.Int(so, "TransID");
            Order order;
            if (transId > 0)
            {
                // An existing order: only its status changes (the app sends "Cancelled").
                order = FindOrder(shop, transId);
                int customerId = Soap.Int(so, "CustomerID");
                if (customerId != 0 && customerId != order.CustomerId)
                {
                    throw new SoapFault("Order " + transId + " does not belong to this customer.");
                }
                string status = Text(so, "Status").Trim();
                if (status.Length > 0 && status != order.Status)
                {
                    if (order.Status == "Cancelled")
                    {
                        throw new SoapFault("Order " + order.DocNo + " is already cancelled.");
                    }
                    order.Status = status;
                }
                return DocumentResult(order, "Order " + order.DocNo + " is " + order.Status + ".");
            }

            int id = Soap.Int(so, "CustomerID");
            Customer customer = shop.RequireCustomer(id != 0 ? id : Soap.Int(so, "UserID"));
            order = new Order { CustomerId = customer.Id, UserId = customer.Id };
            string type = Text(so, "TransType").Trim();
            order.TransType = TransTypes.Contains(type) ? type : "COD";
            foreach (XElement row in Child(so, "ProductRows")?.Elements() ?? Enumerable.Empty<XElement>())
            {
                Product product = shop.RequireProduct(Soap.Int(row, "PId"));
                int qty = Soap.Int(row, "Qty");
                if (qty < 1)
                {
                    throw new SoapFault("Quantity of " + product.Code + " must be at least 1.", client: true);
                }
                // The shop charges its own prices, whatever the app computed.
                order.Lines.Add(new OrderLine
                {
                    ProductId = product.Id, Code = product.Code, Rate = product.Price, Qty = qty,
                    LineTotal = product.Price * qty, UserId = customer.Id,
                });
            }
            if (order.Lines.Count == 0)
            {
                throw new SoapFault("The order has no products.", client: true);
            }
            order.Amount = order.Lines.Sum(l => l.LineTotal);
            order.Shipping = OrderAddress(customer, Child(so, "ShippingAddress"));
            order.Billing = IsNil(Child(so, "BillingAddress")) ? order.Shipping.Copy() : OrderAddress(customer, Child(so, "BillingAddress"));
            shop.AddOrder(order);
            return DocumentResult(order, "Order " + order.DocNo + " placed for " + Format(order.Amount) + ".");
        }

        /// <summary>A saved address of the customer when the id names one, else the fields as sent.</summary>
        static Address OrderAddress(Customer customer, XElement? e)
        {
            Address sent = ReadAddress(e);
            Address? saved = customer.Addresses.FirstOrDefault(x => x.Id == sent.Id && sent.Id != 0);
            Address address = (saved ?? sent).Copy();
            address.CustomerId = customer.Id;
            return address;
        }

        static XElement[] DocumentResult(Order o, string details)
        {
            return Members(("TransID", o.TransId), ("DocumentNumber", o.DocNo), ("Response", Ok), ("Details", details));
        }

        static object GetSaleOrderList(Shop shop, SoapArgs a)
        {
            int customerId = a.Int("CustomerID");
            var orders = shop.Orders.Where(o => o.CustomerId == customerId).OrderByDescending(o => o.TransId).ToList();
            // Table1 carries the count, so the container is never empty and the page can say there are no orders.
            return DataSet(
                orders.Select(o => Row("Table", ("TransID", o.TransId), ("DocNo", o.DocNo), ("DocDate", o.Date),
                    ("OrderAmount", o.Amount), ("Status", o.Status), ("SalesTransId", o.TransId), ("TransType", o.TransType),
                    ("FullName", o.Shipping.FullName), ("ProdCount", o.Lines.Count))),
                new[] { Row("Table1", ("TotalCount", orders.Count)) });
        }
    }
}
