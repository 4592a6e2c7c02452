/*
 * Checks product details, buy now, the cart and the wishlist by scripting an AppRun session and
 * matching the screen text it returns. Label builds the exact label line the screen prints.
 * InOrder checks that several such pieces appear in sequence, so a test pins both the content and
 * its layout order. Seed fills a customer's cart and wishlist under the shop's Gate lock before
 * any screen runs. Cart and Wishlist read them back under the same lock as compact strings for
 * direct comparison.
 */
using System.Linq;
using ShopService;
using Xunit;

namespace DorveVio.Tests
{
    /// <summary>Product details, buy now, the cart and the wishlist.</summary>
    public class ShoppingTests
    {
        /// <summary>
        /// Wraps the text in the screen's label form, e.g. Label("EMI") gives label "EMI".
        /// </summary>
        static string Label(string text) => "label \"" + text + "\"";

        /// <summary>Asserts that the parts appear in the screen in this order.</summary>
        static void InOrder(string screen, params string[] parts)
        {
            // at is where the next search starts, and after each match it moves past the matched
            // text. Because of that, a repeated part must appear again later on: for the screen "a
            // b a" and parts "a", "a", the first match ends at 1 and the second is found at 4.
            int at = 0;
            foreach (string part in parts)
            {
                // An ordinal search is used so that culture rules cannot change what counts as a
                // match.
                int found = screen.IndexOf(part, at, System.StringComparison.Ordinal);
                // The failure message gives the offset, the missing part and the whole screen.
                Assert.True(found >= 0, "missing after " + at + ": " + part + "\n" + screen);
                at = found + part.Length;
            }
        }

        /// <summary>Opens the product's details from its subcategory's list.</summary>
        static string OpenFromCategory(AppRun run, Product p)
        {
            // Searches every category's subcategories for the product's SubcategoryId; First
            // throws if none matches.
            string sub = run.Shop.Categories.SelectMany(c => c.Subcategories).First(s => s.Id == p.SubcategoryId).Name;
            // Opens the menu, then the subcategory, then taps the product by its Code.
            return run.Run("menu", "tap \"" + sub + "\"", "tap \"" + p.Code + "\"");
        }

        static Customer Seed(AppRun run, Customer customer, int[] cart, int[] wishlist)
        {
            lock (run.Shop.Gate)
            {
                // Each id becomes its own line with quantity 1.
                customer.Cart.AddRange(cart.Select(id => new CartLine { ProductId = id, Qty = 1 }));
                customer.Wishlist.AddRange(wishlist);
            }
            return customer;
        }

        static string Cart(AppRun run, Customer customer)
        {
            // Lines are written as id x quantity and joined by commas, e.g. "4x2,2x1".
            lock (run.Shop.Gate)
                return string.Join(",", customer.Cart.Select(l => l.ProductId + "x" + l.Qty));
        }

        static string Wishlist(AppRun run, Customer customer)
        {
            lock (run.Shop.Gate)
                return string.Join(",", customer.Wishlist);
        }

        // ---- product details ----

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void TileOpensTheProductsDetails(bool fromCategory)
        {
            using var run = new AppRun();
            // Product 16 is reached through its subcategory, and product 5 is tapped from the
            // opening screen.
            Product p = run.Shop.Products.First(x => x.Id == (fromCategory ? 16 : 5));
            string details = fromCategory ? OpenFromCategory(run, p) : run.Run("tap \"" + p.Code + "\"");
            Assert.Contains("(ProductSpecification)", details);
            // The discount is (regular − special) / regular × 100, rounded and then cast to int.
            // For example, regular 7000 and special 4999 give 28.586, which rounds to 29.
            int off = (int)System.Math.Round((p.RegularPrice - p.SpecialPrice) / p.RegularPrice * 100);
            // The expected order is code, regular price, discount, special price, stock, EMI,
            // Cash, the features, the description indented four spaces, each spec's caption and
            // value, and BUY NOW.
            InOrder(details, new[] { Label(p.Code), Label(AppRun.Money(p.RegularPrice)), Label(" - " + off + "% OFF"), Label(AppRun.Money(p.SpecialPrice)),
                    Label(p.Stock > 0 ? "In Stock" : "Out Of Stock"), "EMI", "Cash", Label("KEY FEATURES") }
                .Concat(p.Features.Select(Label))
                .Concat(new[] { Label("DESCRIPTION"), Label("    " + p.Description), Label("TECHNICAL SPECIFICATION") })
                .Concat(p.Specs.SelectMany(s => new[] { Label(s.Caption), Label(s.Value) }))
                .Append(Label("BUY NOW")).ToArray());
        }

        [Fact]
        public void DetailsOfAProductWithoutSpecificationsShowNoneOfAnEarlierProducts()
        {
            using var run = new AppRun();
            Product p = run.Shop.Products.First(x => x.Id == 5), q = run.Shop.Products.First(x => x.Id == 16);
            lock (run.Shop.Gate)
                q.Specs.Clear();
            Assert.Contains(Label(p.Specs[0].Caption), run.Run("tap \"" + p.Code + "\""));
            string details = OpenFromCategory(run, q);
            InOrder(details, Label(q.Code), Label("TECHNICAL SPECIFICATION"), Label("BUY NOW"));
            // Product 5's spec caption is shown first, then must be gone from product 16's empty
            // details.
            Assert.DoesNotContain(Label(p.Specs[0].Caption), details);
        }

        /// <summary>
        /// In these cases EMI follows the regular price above 5000, while cash on delivery needs
        /// the charged price above 5000. Stock does not affect either one.
        /// </summary>
        [Theory]
        [InlineData(4, "In Stock", "EMI Available.", true)]        // regular and offer above 5000
        [InlineData(9, "In Stock", "EMI Available.", false)]       // regular above 5000, offer 4999
        [InlineData(20, "In Stock", "EMI Not Available.", false)]  // regular 4999, no offer
        [InlineData(23, "Out Of Stock", "EMI Available.", true)]   // regular above 5000, no offer
        public void DetailsShowStockEmiAndCashOnDelivery(int id, string stock, string emi, bool cod)
        {
            using var run = new AppRun();
            string details = OpenFromCategory(run, run.Shop.Products.First(x => x.Id == id));
            InOrder(details, Label(stock), Label(emi),
                Label(cod ? "Cash on delivery available in Tamilnadu." : "Cash on delivery not available."));
        }

        // ---- buy now ----

        [Fact]
        public void BuyNowAddsTheProductAndOpensTheCart()
        {
            using var run = new AppRun();
            Customer customer = run.LogIn();
            Product p = run.Shop.Products.First(x => x.Id == 5);
            run.Run("tap \"" + p.Code + "\"");
            // BUY NOW opens Cart with one unit at the special price, and the total equals that
            // price.
            InOrder(run.Run("tap \"BUY NOW\""), "(Cart)", Label(p.Code), "= \"1\"", Label(AppRun.Money(p.SpecialPrice)), Label("TOTAL: " + AppRun.Money(p.SpecialPrice)));
            Assert.Equal("5x1", Cart(run, customer));

            // Back on the details, BUY NOW again opens one cart: back leads to the details.
            run.Run("back", "tap \"BUY NOW\"");
            Assert.Contains("(ProductSpecification)", run.Run("back"));
        }

        [Fact]
        public void BuyNowLoggedOutOpensLoginAndComesBackAfterIt()
        {
            using var run = new AppRun();
            // This customer is not logged in, so BUY NOW first shows the login page and adds
            // nothing to the cart.
            Customer customer = run.Customer();
            run.Run("tap \"Mixer Grinder 750W 3 Jars\"");
            Assert.Contains("(LoginPage)", run.Run("tap \"BUY NOW\""));
            Assert.Equal("", Cart(run, customer));

            // Logging in from there returns to the product details, and BUY NOW must be tapped
            // again to add the line.
            string details = run.Run("type \"Mobile Number\" " + customer.Phone, "type Password " + customer.Password, "tap LOGIN");
            Assert.Contains("(ProductSpecification)", details);
            Assert.Contains("(Cart)", run.Run("tap \"BUY NOW\""));
            Assert.Equal("5x1", Cart(run, customer));
        }

        // ---- cart ----

        [Fact]
        public void CartShowsLinesRemovesOneAndMovesOneToTheWishlist()
        {
            using var run = new AppRun();
            Customer customer = Seed(run, run.LogIn(), new[] { 4, 2 }, new int[0]);
            lock (run.Shop.Gate)
                customer.Cart[0].Qty = 2;
            Product set = run.Shop.Products.First(x => x.Id == 4), pan = run.Shop.Products.First(x => x.Id == 2);
            string cart = run.Run("tap Cart");
            InOrder(cart, "(Cart)", Label(set.Code), "= \"2\"", Label(AppRun.Money(set.SpecialPrice * 2)),
                Label(pan.Code), "= \"1\"", Label(AppRun.Money(pan.RegularPrice)), Label("TOTAL: " + AppRun.Money(set.SpecialPrice * 2 + pan.RegularPrice)));

            // WISHLIST on the first line, confirmed with OK, adds product 4 to the wishlist; the
            // line stays in the cart until the REMOVE below.
            run.Run("tap WISHLIST", "answer OK");
            Assert.Equal("4", Wishlist(run, customer));

            // REMOVE confirmed with OK drops the first line and recomputes the total from product
            // 2 alone.
            cart = run.Run("tap REMOVE", "answer OK");
            Assert.Equal("2x1", Cart(run, customer));
            Assert.DoesNotContain(set.Code, cart);
            InOrder(cart, "(Cart)", Label(pan.Code), Label("TOTAL: " + AppRun.Money(pan.RegularPrice)));
        }

        /// <summary>
        /// "3" sets three units, while "0", empty text and "2.5" all leave the quantity at 1.
        /// </summary>
        [Theory]
        [InlineData("3", 3)]
        [InlineData("0", 1)]
        [InlineData("", 1)]
        [InlineData("2.5", 1)]
        public void QuantityChangeSetsTheAmountAndTheTotal(string typed, int qty)
        {
            using var run = new AppRun();
            Customer customer = Seed(run, run.LogIn(), new[] { 4, 2 }, new int[0]);
            lock (run.Shop.Gate)
                customer.Cart[0].Qty = 2;
            Product set = run.Shop.Products.First(x => x.Id == 4), pan = run.Shop.Products.First(x => x.Id == 2);
            run.Run("tap Cart");
            // Types into the entry at index 3, which holds the first line's quantity.
            string cart = run.Run("type 3 \"" + typed + "\"");
            Assert.Equal("4x" + qty + ",2x1", Cart(run, customer));
            // After an edit the total label reads "Total :", not the "TOTAL: " form shown when
            // Cart first opens.
            InOrder(cart, Label(set.Code), "= \"" + qty + "\"", Label(AppRun.Money(set.SpecialPrice * qty)),
                Label(pan.Code), Label("Total :" + AppRun.Money(set.SpecialPrice * qty + pan.RegularPrice)));
        }

        [Fact]
        public void EmptyCartSaysSoAndGoesBack()
        {
            using var run = new AppRun();
            run.LogIn();
            run.Run("tap Cart");
            Assert.Equal(": You have no products in your cart", run.Alert);
            Assert.Contains("(Main)", run.Run("answer OK"));
        }

        // ---- wishlist ----

        [Fact]
        public void WishlistListsItsItemsAndRemovesOne()
        {
            using var run = new AppRun();
            Customer customer = Seed(run, run.LogIn(), new int[0], new[] { 9, 2 });
            Product fryer = run.Shop.Products.First(x => x.Id == 9), pan = run.Shop.Products.First(x => x.Id == 2);
            string list = run.Run("tap Help", "answer Wishlist");
            // The fryer shows " - 29% OFF - " between its two prices, while the pan shows only its
            // regular price before its two buttons.
            InOrder(list, "(Wishlist)", Label(fryer.Code), Label(AppRun.Money(fryer.RegularPrice)), Label(" - 29% OFF - "), Label(AppRun.Money(fryer.SpecialPrice)),
                "REMOVE FROM WISHLIST", "ADD TO CART", Label(pan.Code), Label(AppRun.Money(pan.RegularPrice)), "REMOVE FROM WISHLIST", "ADD TO CART");

            // The first REMOVE FROM WISHLIST, once confirmed, drops product 9 and leaves product
            // 2.
            list = run.Run("tap \"REMOVE FROM WISHLIST\"", "answer OK");
            Assert.Equal("2", Wishlist(run, customer));
            Assert.DoesNotContain(fryer.Code, list);
            InOrder(list, "(Wishlist)", Label(pan.Code));
        }

        [Fact]
        public void WishlistAddToCartMovesTheItemToTheCart()
        {
            using var run = new AppRun();
            Customer customer = Seed(run, run.LogIn(), new[] { 5 }, new[] { 9, 2 });
            run.Run("tap Help", "answer Wishlist");
            string list = run.Run("tap \"ADD TO CART\"", "answer OK");
            // ADD TO CART appends product 9 after the existing line with quantity 1 and takes it
            // off the wishlist.
            Assert.Equal("5x1,9x1", Cart(run, customer));
            Assert.Equal("2", Wishlist(run, customer));
            Assert.DoesNotContain("Air Fryer", list);
            Assert.Contains("(Cart)", run.Run("tap Cart"));
            // run.Screen holds the last screen shown, whose total is the sum of the two lines,
            // 3599 + 4999.
            InOrder(run.Screen, "Mixer Grinder", "Air Fryer 4.2L", Label("TOTAL: " + AppRun.Money(3599 + 4999)));
        }
    }
}
