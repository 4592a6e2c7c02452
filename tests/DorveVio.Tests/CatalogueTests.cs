/*
 * Tests of the catalogue screens, driven through AppRun as a user would: each test starts its own
 * service and phone, types commands, and reads the screen text that comes back. The expected
 * product lists come from the service's own Shop data, sorted the way each section should sort it.
 * The home page is checked for one banner and three sections of tiles.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace DorveVio.Tests
{
    /// <summary>The start, the home page, View All and the categories.</summary>
    public class CatalogueTests
    {
        /// <summary>
        /// Counts product tiles by the "] GridImage" marker, which appears once for each tile on
        /// the screen.
        /// </summary>
        static int Tiles(string screen) => Regex.Matches(screen, @"\] GridImage").Count;

        [Fact]
        public void StartShowsTheDrawersCategories()
        {
            using var run = new AppRun();
            string drawer = run.Run("menu");
            foreach (var category in run.Shop.Categories)
            {
                Assert.Contains("label \"" + category.Name + "\"", drawer);
                foreach (var sub in category.Subcategories)
                    Assert.Contains("label \"" + sub.Name + "\"", drawer);
            }
        }

        [Fact]
        public void HomePageShowsBannerAndThreeSectionsOfNine()
        {
            using var run = new AppRun();
            string home = run.Screen;
            Assert.Contains("(Main)", home);
            Assert.Contains("image https://www.shop.example/themes/banner/" + run.Shop.Banners[0], home);
            // Three sections of nine tiles each.
            Assert.Equal(27, Tiles(home));
            var mostViewed = run.Shop.Products.OrderByDescending(p => p.Views).Take(9).ToList();
            int at = home.IndexOf("Most Viewed");
            foreach (var p in mostViewed)
            {
                // Each search starts from the last match, so the codes must appear in the order
                // given after the "Most Viewed" header. A missing code makes IndexOf return -1,
                // which fails the check.
                at = home.IndexOf("label \"" + p.Code + "\"", at);
                Assert.True(at > 0, p.Code);
            }
            var top = mostViewed[0];
            Assert.Contains("label \"" + AppRun.Money(top.RegularPrice) + "\"", home);
            Assert.Contains("New Arrivals", home);
            Assert.Contains("Offer Products", home);
        }

        [Fact]
        public void HomePageWithFewerThanNineProductsShowsThemAll()
        {
            using var run = new AppRun();
            // Cuts the catalogue down to five products under the shop's lock. Restarting then
            // makes the home page load again from the smaller list.
            lock (run.Shop.Gate)
                run.Shop.Products.RemoveRange(5, run.Shop.Products.Count - 5);
            string home = run.Restart();
            // Most Viewed and New Arrivals each show all five products, and Offer Products shows
            // only those with a special price. For example, if two of the five have one, there are
            // 5 + 5 + 2 = 12 tiles.
            Assert.Equal(5 + 5 + run.Shop.Products.Count(p => p.SpecialPrice > 0), Tiles(home));
            Assert.Contains("Offer Products", home);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void ViewAllListsTheSectionsProducts(int section)
        {
            using var run = new AppRun();
            // The expected order for each section: by views, by arrival, or only the products with
            // a special price, kept in the shop's own order.
            var ordered = section == 0 ? run.Shop.Products.OrderByDescending(p => p.Views)
                : section == 1 ? run.Shop.Products.OrderByDescending(p => p.Arrival)
                : run.Shop.Products.Where(p => p.SpecialPrice > 0).AsEnumerable();
            string header = new[] { "Most Viewed", "New Arrivals", "Offer Products" }[section];
            string list = run.Run("tap \"" + header + "\"");
            Assert.Contains("(ViewAllProducts2)", list);
            foreach (var p in ordered.Take(9))
                Assert.Contains("label \"" + p.Code + "\"", list);
        }

        [Fact]
        public void SubcategoryListsExactlyItsProductsAndHomeComesBack()
        {
            using var run = new AppRun();
            // Takes the first subcategory that has at least one product.
            var sub = run.Shop.Categories.SelectMany(c => c.Subcategories).First(s => run.Shop.Products.Any(p => p.SubcategoryId == s.Id));
            string list = run.Run("menu", "tap \"" + sub.Name + "\"");
            Assert.Contains("(ViewAllProducts2)", list);
            foreach (var p in run.Shop.Products)
                Assert.Equal(p.SubcategoryId == sub.Id, list.Contains("label \"" + p.Code + "\""));

            string home = run.Run("menu", "tap 1");
            Assert.Contains("(Main)", home);
            Assert.Equal(27, Tiles(home));
        }

        [Fact]
        public void EmptySubcategorySaysNoProductsAndGoesBack()
        {
            using var run = new AppRun();
            // First throws if every subcategory has products, so the shop must have at least one
            // empty subcategory.
            var empty = run.Shop.Categories.SelectMany(c => c.Subcategories).First(s => !run.Shop.Products.Any(p => p.SubcategoryId == s.Id));
            run.Run("menu", "tap \"" + empty.Name + "\"");
            // The alert's title is empty, so the text starts with ": ".
            Assert.Equal(": No Products Available.", run.Alert);
            Assert.Contains("(Main)", run.Run("answer OK"));
        }
    }
}
