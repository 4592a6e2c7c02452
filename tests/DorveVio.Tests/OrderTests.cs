/*
 * Drives the app through an AppRun session by scripting taps, typed fields and alert answers, then
 * checks the screen text each script returns, the last alert, and the customer and order data held
 * by the shop. Shopper and SeedOrder set up state directly under the shop's Gate lock before any
 * script runs. That gives the app a filled cart, a saved address or existing orders to start from.
 * Row rebuilds the exact text of a My Orders row so that list assertions can match a whole row at
 * once. The tests cover checkout addresses, removing a checkout line, cash-on-delivery orders and
 * their minimum, listing and cancelling orders, and the Help sheet.
 */
using System.Globalization;
using System.Linq;
using ShopService;
using Xunit;

namespace DorveVio.Tests
{
    /// <summary>Checkout and its address, placing an order, my orders, cancelling one, the Help sheet.</summary>
    public class OrderTests
    {
        /// <summary>Logs a customer in, then gives them the cart lines (product id, quantity) and, if asked, a saved address.</summary>
        static Customer Shopper(AppRun run, bool withAddress, params (int Product, int Qty)[] lines)
        {
            // The user logs in first, and the lines are then added straight to the customer's Cart
            // list without going through any screen.
            Customer customer = run.LogIn();
            // Gate is held while the cart changes, the same lock every helper here takes before
            // touching shop data.
            lock (run.Shop.Gate)
            {
                foreach (var line in lines)
                    customer.Cart.Add(new CartLine { ProductId = line.Product, Qty = line.Qty });
            }
            // When an address is asked for, the customer returned by SaveAddress is used;
            // otherwise the logged-in customer is returned as is.
            return withAddress ? run.SaveAddress(customer) : customer;
        }

        /// <summary>An order of the customer's as the service keeps one placed through Payment.</summary>
        static Order SeedOrder(AppRun run, Customer customer, params (int Product, int Qty)[] lines)
        {
            lock (run.Shop.Gate)
            {
                // The customer's id is written into both CustomerId and UserId, and below into
                // each line's UserId as well.
                var order = new Order { CustomerId = customer.Id, UserId = customer.Id };
                foreach (var (id, qty) in lines)
                {
                    Product p = run.Shop.RequireProduct(id);
                    // Each line copies the product's code and current Price, and its LineTotal is
                    // Price times quantity, e.g. a price of 4999 with quantity 2 gives 9998.
                    order.Lines.Add(new OrderLine { ProductId = id, Code = p.Code, Rate = p.Price, Qty = qty, LineTotal = p.Price * qty, UserId = customer.Id });
                }
                // The amount is the sum of the line totals, so lines (9, 2) and (12, 1) give 9998
                // + 599 = 10597, the price that My Orders shows for that order.
                order.Amount = order.Lines.Sum(l => l.LineTotal);
                // The order is added only after its lines and amount are filled in, and still
                // inside the same lock.
                run.Shop.AddOrder(order);
                return order;
            }
        }

        /// <summary>A row of My Orders as the screen shows it.</summary>
        static string Row(string docNo, string amount, string date, string status)
        {
            // A row is an image followed by four labels, each indented four spaces and ending in a
            // newline. Callers put an index marker such as "[3] row\n" in front of it, so a match
            // also pins the row's position.
            return "    image ic_action_orderedProduct.png\n    label \"Order Id : " + docNo + "\"\n    label \"Price : " + amount
                + "\"\n    label \"Date : " + date + "\"\n    label \"Status : " + status + "\"\n";
        }


        // ---- checkout address ----

        [Fact]
        public void CheckoutWithNoAddressAsksForOneThenShowsIt()
        {
            using var run = new AppRun();
            Customer customer = Shopper(run, false, (26, 1));
            // With no saved address, CHECKOUT leads to the address entry page instead of Checkout.
            Assert.Contains("(EditAddressPage3)", run.Run("tap Cart", "tap CHECKOUT"));
            run.Run("type Name Asha Rao", "type \"Phone No\" 9876543210", "type Address 12 Lake Road", "type Landmark Near the park",
                "type City Chennai", "pick State Kerala", "type Pincode 600001", "tap SAVE");
            Assert.Equal("Success Message: Address Saved Successfully.", run.Alert);

            // OK on the save alert moves on to Checkout, which shows street and landmark joined by
            // a comma, then city, state and pin code on a second label.
            string checkout = run.Run("answer OK");
            Assert.Contains("(Checkout)", checkout);
            Assert.Contains("label \"12 Lake Road,Near the park\"", checkout);
            Assert.Contains("label \"Chennai,Kerala,PinCode-600001\"", checkout);
            Assert.Contains("label \"Asha Rao\"", checkout);
            Assert.Contains("label \"4K Ultra HD Smart TV 55 inch\"", checkout);
            // Exactly one address is stored, and its Country is INDIA even though no country was
            // typed.
            Address saved = Assert.Single(customer.Addresses);
            Assert.Equal(("Chennai", "Kerala", "INDIA"), (saved.City, saved.State, saved.Country));
            // Back from Checkout returns to Cart, so the address page does not sit between the
            // two.
            Assert.Contains("(Cart)", run.Run("back"));
        }

        [Fact]
        public void CheckoutWithAnAddressShowsItAndEditAddressChangesIt()
        {
            using var run = new AppRun();
            Customer customer = Shopper(run, true, (26, 1));
            string checkout = run.Run("tap Cart", "tap CHECKOUT");
            Assert.Contains("(Checkout)", checkout);
            Assert.Contains("label \"Chennai,Kerala,PinCode-600001\"", checkout);

            // EDIT ADDRESS opens a different page from the one used for a first address, with the
            // saved street already filled in.
            string edit = run.Run("tap \"EDIT ADDRESS\"");
            Assert.Contains("(EditAddressPage2)", edit);
            Assert.Contains("= \"12 Lake Road\"", edit);
            run.Run("type City Madurai", "pick State TamilNadu", "tap SAVE");
            Assert.Equal("Success Message: Address Saved Successfully.", run.Alert);
            checkout = run.Run("answer OK");
            Assert.Contains("(Checkout)", checkout);
            Assert.Contains("label \"Madurai,TamilNadu,PinCode-600001\"", checkout);
            // Saving an edit changes the stored address; it does not add a second one.
            Address saved = Assert.Single(customer.Addresses);
            Assert.Equal(("Madurai", "TamilNadu"), (saved.City, saved.State));
            Assert.Contains("(Cart)", run.Run("back"));
        }

        [Fact]
        public void CheckoutKeepsAnAddressWithALargeIdAndAStateWithoutItsSpace()
        {
            using var run = new AppRun();
            Customer customer = Shopper(run, true, (26, 1));
            // The stored address gets an id of 40000 and a one-word state name. Checkout must
            // still show that state, and saving without changes must keep it.
            lock (run.Shop.Gate)
                (customer.Addresses[0].Id, customer.Addresses[0].State) = (40000, "Maharashtra");
            Assert.Contains("label \"Chennai,Maharashtra,PinCode-600001\"", run.Run("tap Cart", "tap CHECKOUT"));
            Assert.Contains("= \"12 Lake Road\"", run.Run("tap \"EDIT ADDRESS\""));
            run.Run("tap SAVE", "answer OK");
            // Trim is applied, so only the state's text is checked and any padding the save leaves
            // around it is ignored.
            Assert.Equal("Maharashtra", customer.Addresses[0].State.Trim());
        }

        [Fact]
        public void CheckoutRemoveTakesTheLineOutOfTheCart()
        {
            using var run = new AppRun();
            Customer customer = Shopper(run, true, (26, 1), (2, 1));
            Assert.Contains("(Checkout)", run.Run("tap Cart", "tap CHECKOUT"));
            // REMOVE on Checkout takes out the first line, the TV from product 26, and opens Cart
            // holding only product 2.
            string cart = run.Run("tap REMOVE");
            Assert.Equal(2, Assert.Single(customer.Cart).ProductId);
            Assert.Contains("(Cart)", cart);
            Assert.DoesNotContain("4K Ultra HD Smart TV 55 inch", cart);
        }

        // ---- place an order ----

        [Fact]
        public void OrderNowWithCashOnDeliveryPlacesTheCartAsAnOrderAndEmptiesIt()
        {
            using var run = new AppRun();
            Customer customer = Shopper(run, true, (9, 2), (12, 3));
            run.Run("tap Cart", "tap CHECKOUT");
            Assert.Contains("label \"Cash on Delivery\"", run.Run("tap \"ORDER NOW\""));
            run.Run("tap \"Place Order now\"");

            Order order = Assert.Single(run.Shop.OrdersOf(customer.Id));
            Assert.Equal(": Thank you for your order " + order.DocNo + " ", run.Alert);
            Assert.Contains("label \"Your order " + order.DocNo + " has been placed successfully and is being processed\"", run.Run("answer OK"));
            // The order is Pending, typed COD, and its amount is 9998 + 1797 = 11795, which is
            // above the 5000 cash-on-delivery floor.
            Assert.Equal(("Pending", "COD", 4999m * 2 + 599m * 3), (order.Status, order.TransType, order.Amount));
            // The lines keep the cart's order and record each product's rate and line total.
            Assert.Equal(new[] { (9, 2, 4999m, 9998m), (12, 3, 599m, 1797m) }, order.Lines.Select(l => (l.ProductId, l.Qty, l.Rate, l.LineTotal)));
            Assert.Equal(("Asha Rao", "Chennai"), (order.Shipping.FullName, order.Billing.City));
            // Placing the order empties the cart, so tapping Cart afterwards raises the empty-cart
            // alert instead of showing the page.
            Assert.Empty(customer.Cart);

            Assert.Contains("(Main)", run.Run("tap \"Continue Shopping\""));
            run.Run("tap Cart");
            Assert.Equal(": You have no products in your cart", run.Alert);
        }

        /// <summary>
        /// Only product 10's RegularPrice is changed, so the cart total is that one price. 4999.99
        /// falls just under 5000 and 5000 itself is accepted, which makes the floor inclusive.
        /// </summary>
        [Theory]
        [InlineData("4999.99", false)]
        [InlineData("5000", true)]
        public void CashOnDeliveryNeedsACartOf5000(string total, bool placed)
        {
            using var run = new AppRun();
            Customer customer = Shopper(run, true, (10, 1));
            lock (run.Shop.Gate)
                run.Shop.RequireProduct(10).RegularPrice = decimal.Parse(total, CultureInfo.InvariantCulture);
            run.Run("tap Cart", "tap CHECKOUT", "tap \"ORDER NOW\"", "tap \"Place Order now\"");

            if (placed)
            {
                Assert.Equal(": Thank you for your order " + Assert.Single(run.Shop.OrdersOf(customer.Id)).DocNo + " ", run.Alert);
                run.Run("answer OK");
                Assert.Empty(customer.Cart);
            }
            else
            {
                // The limit is formatted through AppRun.Money the way the app shows prices.
                // Refusing leaves Payment open, stores no order and leaves the cart untouched.
                Assert.Equal(": Cash on delivery available for payment above " + AppRun.Money(5000) + "/-", run.Alert);
                Assert.Contains("(Payment)", run.Run("answer OK"));
                Assert.Empty(run.Shop.OrdersOf(customer.Id));
                Assert.Single(customer.Cart);
            }
        }

        // ---- my orders and an order's products ----

        [Fact]
        public void MyOrdersListsTheOrdersNewestFirstAndShowsAnOrdersProducts()
        {
            using var run = new AppRun();
            Customer customer = run.LogIn();
            // Both orders are seeded without the screens, first before second.
            Order first = SeedOrder(run, customer, (26, 1));
            Order second = SeedOrder(run, customer, (9, 2), (12, 1));
            string list = run.Run("tap Help", "answer \"My Orders\"");
            Assert.Contains("(MyOrdersPage)", list);
            // Rows on this screen start at index 3. The newer order sits at [3] above the older
            // one at [4], and dates use the dd-MMM-yyyy form.
            Assert.Contains("[3] row\n" + Row(second.DocNo, "10597.00", second.Date.ToString("dd-MMM-yyyy"), "Pending"), list);
            Assert.Contains("[4] row\n" + Row(first.DocNo, "45999.00", first.Date.ToString("dd-MMM-yyyy"), "Pending"), list);

            // Tapping 3 opens the detail page of the row at index 3, the newer order.
            string detail = run.Run("tap 3");
            Assert.Contains("(MyOrdersDetailPage)", detail);
            Assert.Contains("label \"Transaction ID : " + second.TransId + "\"", detail);
            // Each product's name label is followed directly by its price label.
            Assert.Contains("label \"Air Fryer 4.2L\"\n  label \"" + AppRun.Money(4999) + "\"", detail);
            Assert.Contains("label \"Glass Tumbler Set of 6\"\n  label \"" + AppRun.Money(599) + "\"", detail);
            Assert.DoesNotContain("Smart TV", detail);
            // A page opened on top of the detail page stays on top.
            Assert.Contains("(AboutUsPage)", run.Run("tap Help", "answer \"About us\""));
        }

        [Fact]
        public void MyOrdersWithNoOrdersSaysSoAndGoesBack()
        {
            using var run = new AppRun();
            run.LogIn();
            run.Run("tap Help", "answer \"My Orders\"");
            // With no orders an alert appears, and OK returns to Main instead of opening an empty
            // list.
            Assert.Equal(": You have no products in myorders", run.Alert);
            Assert.Contains("(Main)", run.Run("answer OK"));
        }

        // ---- cancel an order ----

        [Fact]
        public void CancelOrderShowsTheOrderCancelledInMyOrders()
        {
            using var run = new AppRun();
            Customer customer = run.LogIn();
            Order order = SeedOrder(run, customer, (26, 1));
            run.Run("tap Help", "answer \"My Orders\"", "tap 3", "tap \"CANCEL ORDER\"");
            Assert.Equal(": Are you sure you want to Cancel the Order ?", run.Alert);

            string list = run.Run("answer OK");
            Assert.Contains("(MyOrdersPage)", list);
            // After confirming, the list opens again and the same row reads Cancelled, with its
            // amount and date unchanged.
            Assert.Contains("[3] row\n" + Row(order.DocNo, "45999.00", order.Date.ToString("dd-MMM-yyyy"), "Cancelled"), list);
            Assert.Equal("Cancelled", order.Status);
            // The detail page of a cancelled order no longer offers CANCEL ORDER.
            Assert.DoesNotContain("CANCEL ORDER", run.Run("tap 3"));
        }

        // ---- the Help sheet ----

        [Fact]
        public void HelpOpensAboutUsAndReleaseNotes()
        {
            using var run = new AppRun();
            string about = run.Run("tap Help", "answer \"About us\"");
            Assert.Contains("page \"About\" (AboutUsPage)", about);
            Assert.Contains("label \"Version : " + clsGlobal.Version + "\"", about);

            Assert.Contains("(Main)", run.Run("back"));
            run.Run("tap Help", "answer \"Release Notes\"");
            // Release Notes opens no page: the phone's output starts with an open: line for
            // rn_url, and the screen stays on Main.
            Assert.StartsWith("open: " + clsGlobal.rn_url + "\npage \"\" (Main)", run.Phone.Output);
        }
    }
}
