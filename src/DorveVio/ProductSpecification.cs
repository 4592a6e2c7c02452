/*
 * Builds a detail page for one product. The constructor first lays out the image, name and price
 * from the product it is given. When the device is online, it requests the full product record and
 * then that product's attribute list from a SOAP client. Each reply is handled on the main thread:
 * the first fills the stock, EMI, cash-on-delivery, key-features and description sections, and the
 * second fills a two-column specification grid. The page's stack holds only an activity indicator
 * until the attribute reply arrives, and only then are the scroll view and a BUY NOW strip added.
 * Attribute XML is turned into the static Desc1 and Desc2 arrays, which are paired by index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml;
using Acr.DeviceInfo;

using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace DorveVio
{
	public class ProductSpecification : ContentPage
	{

		ProdSpec[,] squares = new ProdSpec[NUM, NUM];
		/// <summary>
		/// The constructor replaces this instance with clsGlobal.GetService2() when online, and
		/// OnSquareTapped uses whichever instance the field holds at tap time.
		/// </summary>
		AndroidIOSoapClient client = new AndroidIOSoapClient();
		ObservableCollection<SpecificationColl> _Spec = new ObservableCollection<SpecificationColl>();
		/// <summary>
		/// Filled with one caption/value pair per attribute row when the attribute reply is
		/// handled.
		/// </summary>
		List<SpecificationColl> SpecColl;
		public double heading_font = 20;
		public double content_font = 14;
		public static int NUM = 1;

		/// <summary>
		/// Static initializers run in textual order, so NUM is already 1 here and both values are 1
		/// - 1 = 0.
		/// </summary>
		public static int emptyRow = NUM - 1;
		public static int emptyCol = NUM - 1;


		public static int index = 0;

		public ListView listView { get; set; }

		public static MenuList[] ML = new MenuList[0];

		/// <summary>
		/// Static, so it holds the most recent product reply for every instance of the page, not
		/// just this one.
		/// </summary>
		public static ProductCollection PL = new ProductCollection ();

		/// <summary>
		/// Desc1 holds attribute captions and Desc2 the matching values, and entry i of one belongs
		/// with entry i of the other.
		/// </summary>
		public static string[] Desc1 = new string[0];
		public static string[] Desc2 = new string[0];

		public Productcollection pcn{ get; set; }
		/// <summary>
		/// Nothing below runs when the connection check fails, so the page's content is then an
		/// empty stack.
		/// </summary>
		public ProductSpecification (Productcollection pc)
		{
			this.pcn = pc;

			this.BackgroundColor = clsGlobal.ios_bgd;


			var MStack=new StackLayout();
			var backLbl = new ToolbarItem
			{
				Icon="ic_action_help.png",
				Name = "Help",
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
				Command=new Command(()=>Action1()),
			};
			var menuIcons = new ToolbarItem
			{
				Icon="ic_action_cart.png",
				Name = "Cart",
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
				Command=new Command(()=>Action2()),
			};
			var menuSearch = new ToolbarItem
			{
				Icon="ic_action_search.png",
				Name = "Search",
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
				Command=new Command(()=>Action2()),
			};
			// The cart item is added before the help item, so it comes first in the toolbar.
			ToolbarItems.Add (menuIcons);
			ToolbarItems.Add (backLbl);


			if (clsGlobal.IsConnectingToInternet ()) {
				var img1 = new Image { Source = ImageSource.FromUri (new Uri (pc.ProductImageURL)), HeightRequest = 300, WidthRequest = 200 };
				var ImgStack = new StackLayout () { Children = { img1 } };
				ImgStack.BackgroundColor = Color.White;
				var PName = new Label () {
					Text = pc.ProductName,
					FontSize = 18
				};
				var PNameStack = new StackLayout () { Children = { PName } };
				PNameStack.Padding = new Thickness (10, 10, 0, 10);

				var line1 = new StackLayout ();
				line1.BackgroundColor = Color.FromHex ("#DCDCDC");
				line1.HeightRequest = 1;

				var line2 = new StackLayout ();
				line2.BackgroundColor = Color.FromHex ("#DCDCDC");
				line2.HeightRequest = 1;

				// Both rates go through Convert.ToDecimal so they can be compared and used in the
				// discount arithmetic below.
				Decimal ProductRate = System.Convert.ToDecimal (pc.ProductRPRate);
				Decimal ProductRate2 = System.Convert.ToDecimal (pc.ProductSPRate);
				var RPRate = new ExtendedLabel ();
				var discount = new Label ();
				var SPRate = new Label ();

				var RateStack = new StackLayout ();
				var indicator = new ActivityIndicator {
					HorizontalOptions = LayoutOptions.CenterAndExpand,
					Color = Color.Black,
					IsVisible = false,
				};
				// Inserted at index 0 so that the scroll view and BUY NOW strip added later always
				// sit below it.
				MStack.Children.Insert (0, indicator);

				// The price block is built only when the special rate is positive; otherwise
				// RateStack stays an empty stack.
				if (ProductRate2 > 0) {
					if (ProductRate > ProductRate2) {
						RPRate = new ExtendedLabel () {
							TextColor = Color.Black,
							FontSize = 12,
							Text = clsGlobal.toIndianCurrency (pc.ProductRPRate),
							IsStrikeThrough = true,
						};
						SPRate = new Label () {
							TextColor = Color.Black,
							FontSize = 20,
							Text = clsGlobal.toIndianCurrency (pc.ProductSPRate)
						};
						// For a regular rate of 1000 and a special rate of 750, (1000 - 750) /
						// 1000 * 100 = 25, giving " - 25% OFF". Math.Round on a decimal rounds
						// halves to even, so 12.5 shows as 12.
						var calc = (ProductRate - ProductRate2) / ProductRate * 100;
						discount = new Label () {
							TextColor = Color.Black,
							FontSize = 12,
							Text = " - " + Math.Round (calc) + "% OFF",
						};
						var btn = new StackLayout () { Children = { RPRate, discount } };
						btn.Orientation = StackOrientation.Horizontal;
						RateStack = new StackLayout ();
						RateStack.Padding = new Thickness (10, 0, 0, 0);
						RateStack.Children.Add (btn);
						RateStack.Children.Add (SPRate);
					} else {
						RPRate = new ExtendedLabel () {
							TextColor = Color.Black,
							FontSize = 20,
							Text = clsGlobal.toIndianCurrency (pc.ProductRPRate)
						};
						RateStack = new StackLayout ();
						RateStack.Padding = new Thickness (10, 0, 0, 0);
						RateStack.Children.Add (RPRate);
					}
				}
				var line3 = new StackLayout ();
				line3.BackgroundColor = Color.FromHex ("#DCDCDC");
				line3.HeightRequest = 1;

				var line4 = new StackLayout ();
				line4.BackgroundColor = Color.FromHex ("#DCDCDC");
				line4.HeightRequest = 1;

				var line5 = new StackLayout ();
				line5.BackgroundColor = Color.FromHex ("#DCDCDC");
				line5.HeightRequest = 1;

				var seperator = new StackLayout ();
				seperator.BackgroundColor = Color.FromHex ("#DCDCDC");
				seperator.WidthRequest = 1;
				seperator.HeightRequest = 300;

				var lblStock = new Label () {
					Text = "Stock",
					FontSize=content_font,

				};
				var lblCOD = new Label () {
					Text = "Cash On Delivery",
					FontSize=content_font,
				};
				var lblEMI = new Label () {
					Text = "EMI",
					FontSize=content_font,
				};
				try {
					if (clsGlobal.IsConnectingToInternet ()) {
						indicator.IsRunning = true;
						indicator.IsVisible = true;
						client=clsGlobal.GetService2();
						client.GetProductsAsync (clsGlobal.AccessKey, Convert.ToInt16(pc.ProductID), "");
						// Every view change is done inside BeginInvokeOnMainThread because the
						// completion event is not guaranteed to arrive on the UI thread.
						client.GetProductsCompleted += (sender2, e2) => {
							Device.BeginInvokeOnMainThread (async() => {
								try {
									StackLayout stackStock;
									StackLayout KeyStack;
									StackLayout DesStack;

									bool errored = false;
									indicator.IsRunning = false;
									indicator.IsVisible = false;
									// error and errored are captured by the attribute handler
									// nested below, which overwrites them when its own call fails.
									string error = null;
									if (e2.Error != null) {
										errored = true;

										// When the device has gone offline, a fixed message
										// replaces the service's own error text.
										if (clsGlobal.IsConnectingToInternet ()) {
											error = e2.Error.Message;
										} else {
											error = "No Internet Connection";
										}
									} else if (e2.Cancelled) {
										errored = true;
										error = "Cancelled";
									}

									if (!String.IsNullOrEmpty (error)) {
										await this.DisplayAlert ("Error", error, null, "OK");
									}
									PL = e2.Result;

									// Any positive stock count counts as in stock, and zero or a
									// negative count as out of stock.
									if (PL.IsStock > 0) {
										lblStock.Text = "In Stock";
									} else {
										lblStock.Text = "Out Of Stock";
									}
									if (PL.EMI == 0) {
										lblEMI.Text = "EMI Not Available.";
									} else {
										lblEMI.Text = "EMI Available.";
									}
									// A regular price of 6000 with special 7000 or special 0 shows
									// available; regular 6000 with special 4000 shows not
									// available; a regular price of 5000 or less always shows not
									// available.
									if (PL.RegularPrice > 5000) {
										try {
											if (PL.SpecialPrice > 0) {
												if (PL.SpecialPrice > 5000) {
													lblCOD.Text = "Cash on delivery available in Tamilnadu.";
												} else {
													lblCOD.Text = "Cash on delivery not available.";
												}
											} else {
												lblCOD.Text = "Cash on delivery available in Tamilnadu.";
											}

										} catch (Exception) {
											lblCOD.Text = "Cash on delivery available in Tamilnadu.";
										}
									} else {
										lblCOD.Text = "Cash on delivery not available.";
									}
									stackStock = new StackLayout () { Children = { lblStock, lblEMI, lblCOD } };
									stackStock.Padding = new Thickness (10, 10, 0, 10);

									var keyFeaturesLabel = new Label () {
										Text = "KEY FEATURES",
										FontSize = heading_font
									};
									KeyStack = new StackLayout () { Children = { keyFeaturesLabel } };
									KeyStack.Padding = new Thickness (10, 10, 0, 10);
									string[] DesValues;


									string values = PL.ShortDescription;
									Grid DesGrid = new Grid {
										ColumnSpacing = 1,
										RowSpacing = 5,
										VerticalOptions = LayoutOptions.FillAndExpand,
										Padding = new Thickness (0, 5, 0, 0)
									};


									DesValues = new string[0];
									// The trim is used only for the emptiness test, so the lines
									// that are kept are not trimmed. A blank short description
									// hides both the key-features block and line3.
									if (values.Trim ().Length != 0) {
										// Splits on the platform's newline and drops empty pieces,
										// so "A", "B", "", "C" on separate lines gives three rows,
										// A, B and C, in column 0 at rows 0 to 2.
										DesValues = values.Split (new[]{ Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
										for (int k = 0; k < DesValues.Length; k++) {
											var lbl3 = new Label () {
												Text = DesValues [k],
												FontSize=content_font,
											};
											DesGrid.Children.Add (lbl3, 0, k);
										}

										KeyStack.Children.Add (DesGrid);

									} else {
										KeyStack.IsVisible = false;
										line3.IsVisible = false;
									}


									string DesValue = PL.LongDescription;
									var Des = new Label ();
									DesStack = new StackLayout ();
									var DesVal = new Label ();
									// An empty long description leaves DesStack as a bare stack
									// and hides it along with line4.
									if (DesValue.Length != 0) {

										var lbl2 = new Label () {
											Text = "DESCRIPTION",
											FontSize = heading_font
										};
										Des = lbl2;
										DesStack = new StackLayout () { Children = { Des } };
										DesStack.Padding = new Thickness (10, 10, 0, 10);

										var cont = new Label () {
											Text = "    "+DesValue,
											FontSize=content_font
										};
										DesVal = cont;
									} else {
										DesStack.IsVisible = false;
										line4.IsVisible = false;
									}


									var thirdStack = new StackLayout () { Children = { DesVal } };
									thirdStack.Padding = new Thickness (10, 10, 10, 10);
									// DesVal is appended in both branches, but in the empty case
									// DesStack is hidden, so nothing shows.
									DesStack.Children.Add (DesVal);

									// The attribute request is sent only from inside the product
									// reply handler, so it always follows the product call and
									// uses the same client.
									client.GetProductAttributeAsync (clsGlobal.AccessKey, Convert.ToInt16(pc.ProductID), "");
									client.GetProductAttributeCompleted += (sender, e) => {
										Device.BeginInvokeOnMainThread (async () => {
											try {
												StackLayout SpecStack = new StackLayout ();
												clsGlobal.CreateListView ();
												if (e.Error != null) {
													errored = true;

													if (clsGlobal.IsConnectingToInternet ()) {
														error = e.Error.Message;
													} else {
														error = "No Internet Connection";
													}
												} else if (e.Cancelled) {
													errored = true;
													error = "Cancelled";
												}

												if (!String.IsNullOrEmpty (error)) {
													await this.DisplayAlert ("Error", error, null, "OK");
												}

												// Only the first node of the reply is parsed below;
												// any further nodes are ignored.
												ArrayOfXElement xe = e.Result;
												List<XElement> DescNodes = xe.Nodes;
												int DescNodesLength=DescNodes.Count;

												Label SpecTitle = new Label ();
												SpecStack = new StackLayout ();
												// With no nodes, the specification heading and line5
												// are hidden, but ItemStack is still added to the
												// page, empty.
												if (DescNodesLength != 0) {
													var SpecHead = new Label () {
														Text = "TECHNICAL SPECIFICATION",
														FontSize = heading_font
													};
													SpecTitle = SpecHead;

													var Spec = new StackLayout ();
													Spec.Padding = new Thickness (10, 10, 0, 10);
													Spec.Children.Add (SpecTitle);

													SpecStack = Spec;
												} else {
													SpecStack.IsVisible = false;
													line5.IsVisible = false;
												}

												var ItemStack = new StackLayout ();
												ItemStack.Orientation = StackOrientation.Vertical;
												ItemStack.VerticalOptions = LayoutOptions.FillAndExpand;
												ItemStack.HorizontalOptions = LayoutOptions.FillAndExpand;
												ItemStack.Padding = new Thickness (10, 5, 10, 0);

												if (DescNodesLength > 0) {
													XElement el = DescNodes [0];
													// The element is serialized back to text so that
													// GetStringArrayValues can stream it with an
													// XmlReader.
													string stringValue = el.ToString ();

													// Desc1 and Desc2 are static, so they are shared by
													// every instance of this page. They are emptied first,
													// so a node with no child elements shows no rows.
													Desc1 = new string[0];
													Desc2 = new string[0];
													if (el.HasElements) {
														// Both calls walk the same "Table" elements and
														// produce one entry per element, so Desc1 and Desc2
														// have equal lengths, as GetSearchResults requires.
														Desc1=GetStringArrayValues (stringValue, "AttrCaption", "Table");
														Desc2=GetStringArrayValues (stringValue, "AttrValue", "Table");
													}

													SpecColl = GetSearchResults (Desc1.Length);
													var StackExtra = new StackLayout[Desc1.Length];
													Grid[] GridExtra = new Grid[Desc1.Length];
													// Each pair gets its own stack wrapping a one-row
													// grid, with the caption in column 0 and the value
													// in column 1. The local index hides the static
													// field of the same name inside the loop.
													for (int j = 0; j < Desc1.Length; j++) {

														StackLayout[] s = StackExtra;
														int index = j;
														s [index] = new StackLayout ();
														s [index].Orientation = StackOrientation.Vertical;
														s [index].VerticalOptions = LayoutOptions.FillAndExpand;
														s [index].HorizontalOptions = LayoutOptions.FillAndExpand;

														Grid[] h = GridExtra;
														int indexh = j;
														h [indexh] = new Grid ();
														h [indexh].ColumnSpacing = 1;
														h [indexh].RowSpacing = 1;
														h [indexh].VerticalOptions = LayoutOptions.FillAndExpand;

														GridExtra [j].Children.Add (new Label () {
															Text =SpecColl.ElementAt(j).Desc1,
															FontSize=content_font,
															}, 0, 0);
														GridExtra [j].Children.Add (new Label () {
															Text =SpecColl.ElementAt(j).Desc2,
															FontSize=content_font,
														}, 1, 0);
														StackExtra [j].Children.Add (GridExtra [j]);
														ItemStack.Children.Add (StackExtra [j]);

													}
												}

												// The order of this list is the on-screen order from
												// top to bottom, with each separator line placed
												// under the section it closes.
												var pageStack = new StackLayout () {
													Children = {
														ImgStack, PNameStack, line1, RateStack, line2, stackStock, line3,
														KeyStack, line4, DesStack, line5, SpecStack, ItemStack
													}
												};

												{
													var ScrollViewer = new ScrollView () {
														Content = pageStack,
														VerticalOptions = LayoutOptions.FillAndExpand,
														HorizontalOptions = LayoutOptions.FillAndExpand,
														Orientation = ScrollOrientation.Vertical,
														Padding = new Thickness (0, 0, 0, 20)
													};

													var content1 = new Label () {

														Text = "BUY NOW",
														FontSize = 20,
														TextColor =Color.White,
														VerticalOptions=LayoutOptions.CenterAndExpand,
														HorizontalOptions=LayoutOptions.CenterAndExpand,
														FontAttributes=FontAttributes.Bold

													};
													var BuyNow = new StackLayout () {
														HeightRequest = 100,
														BackgroundColor = Color.FromHex ("#d92525"),
														Children = { content1 }
													};

													var Stkbutton = new Button () {
														Text = "BUY NOW",
														HorizontalOptions = LayoutOptions.FillAndExpand,
														VerticalOptions = LayoutOptions.FillAndExpand,
													};
													// Tapping anywhere on the red strip runs
													// OnSquareTapped.
													var tap = new TapGestureRecognizer {
														Command = new Command (OnSquareTapped),
														CommandParameter = BuyNow
													};
													BuyNow.GestureRecognizers.Add (tap);
													// The scroll view is added before the strip, so BUY
													// NOW stays pinned below the scrollable content.
													MStack.Children.Add (ScrollViewer);
													MStack.Children.Add (BuyNow);
												}
											} catch (Exception e1) {
												// Any failure while building the page is dropped,
												// and MStack keeps whatever had already been added
												// to it.
												e1.ToString ();
											}
										});
									};
								} catch (Exception) {
								}
							});
						};
					}
				} catch (Exception e) {
					e.ToString ();
				}
			}

			// Content is set at once; the reply handlers later fill MStack in place.
			Content = MStack;
		}

		/// <summary>
		/// A logged-in user gets one unit of the product added to the cart and is then sent to the
		/// cart page; any other user is sent to the login page. Convert.ToInt16 throws for a
		/// product ID above 32767.
		/// </summary>
		async void OnSquareTapped(object parameter)
		{
			LoginPage sp;

			EventHandler<AddCartProductCompletedEventArgs> Cartproduct = null;
			if (DorveVio.Helpers.Settings.CheckLogin()) {
				client.AddCartProductAsync (clsGlobal.AccessKey,DorveVio.Helpers.Settings.UserId,Convert.ToInt16(pcn.ProductID),1);

				// Cartproduct is declared as null first and then assigned in the same expression
				// that subscribes it, so the lambda can name itself when it unsubscribes.
				client.AddCartProductCompleted +=Cartproduct = (sender, e) => Device.BeginInvokeOnMainThread(async () =>
					{
						// The handler answers this tap only; a later BUY NOW adds its own.
						client.AddCartProductCompleted -= Cartproduct;
						ActivityIndicator indicator = new ActivityIndicator
						{
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							Color = Color.Black,
							IsVisible = false
						};
						indicator.IsRunning = false;
						indicator.IsVisible = false;
						String error = null;
						try
						{
							if (e.Error != null)
							{
								if (clsGlobal.IsConnectingToInternet())
								{
									error = e.Error.Message;
								}
								else
								{
									error = "No Internet Connection";
								}

							}
							else if (e.Cancelled)
							{
								error = "Cancelled";
							}
							// The alert is awaited, and the handler then still goes on to open the
							// cart.
							if (!String.IsNullOrEmpty(error))
							{
								await this.DisplayAlert("Error", error, "OK");


							}
							var request = e.Result;
							Cart Pp = new Cart();
							await Navigation.PushAsync (Pp);

						}
						catch (Exception) { }


					});
			} else {
				// This login page is opened without a target name, unlike the ones opened from the
				// menu.
				sp = new LoginPage ();
				await this.Navigation.PushAsync (sp);

			}
		}

		/// <summary>
		/// Builds one entry per index from 0 up to limits - 1, taking Desc1[i] and Desc2[i]. With
		/// limits 2 it yields (Desc1[0], Desc2[0]) and (Desc1[1], Desc2[1]). Zero gives an empty
		/// list, and a limit larger than either array throws IndexOutOfRangeException.
		/// </summary>
		public List<SpecificationColl> GetSearchResults (int limits)
		{
			List<SpecificationColl> ner = new List<SpecificationColl> ();
			for (int i = 0; i < limits; i++) {

				SpecificationColl Filter = new SpecificationColl ();
				Filter.Desc1 = Desc1[i];
				Filter.Desc2 = Desc2[i];
				ner.Add (Filter);
			}
			return ner;
		}


		/// <summary>
		/// Not logged in opens login with "MyCart", so that the login page is told the cart was
		/// requested.
		/// </summary>
		async void Action2() {
			if (DorveVio.Helpers.Settings.CheckLogin()) {
				await Navigation.PushAsync	(new Cart());
			} else {
				await Navigation.PushAsync	(new LoginPage("MyCart"));
			}
		}

		/// <summary>
		/// Shows an account menu whose first entry is Login or View Account, depending on the login
		/// state. The chosen text is then matched against the option strings, so choosing Cancel
		/// matches no branch and does nothing.
		/// </summary>
		async void Action1() {

			try {
				var options = new string[6] {
					"Login", "View Account", "My Orders","Wishlist","Release Notes","About us"
				};
				string accountOption = options [0];
				if (DorveVio.Helpers.Settings.CheckLogin()) {
					accountOption = options [1];
				} else {
					accountOption = options [0];
				}
				var actionSheet = await DisplayActionSheet ("", "Cancel", null, new string[] {
					accountOption, options [2], options [3], options [4], options [5]
				});


				string x = actionSheet;
				try{
					// Closes the master-detail flyout, and any exception from doing so is ignored.
					MasterDetailPage2.page.IsPresented = false;
				}catch(Exception e1){

				}
				if(x.Equals("Login")){
					try{
						LoginPage p4=new LoginPage ();
						await Navigation.PushAsync (p4);
					}catch(Exception e){
						e.ToString ();
					}

				} else if(x.Equals("View Account")){
					try{
						ViewAccountPage p4=new ViewAccountPage ();
						await Navigation.PushAsync (p4);
					}catch(Exception e){
						e.ToString ();
					}
				}else if(x.Equals("My Orders")){
					try{
						// My Orders and Wishlist both check login again and pass a target name to
						// the login page when the user is not logged in.
						if (DorveVio.Helpers.Settings.CheckLogin()) {
							MyOrdersPage p4=new MyOrdersPage ();
							await Navigation.PushAsync (p4);
						}else{
							LoginPage mp=new LoginPage ("MyOrders");
							await Navigation.PushAsync (mp);
						}
					}catch(Exception e){
						e.ToString ();
					}

				}else if(x.Equals("Wishlist")){
					try{
						if (DorveVio.Helpers.Settings.CheckLogin()) {
							Wishlist p4=new Wishlist ();
							await Navigation.PushAsync (p4);
						}else{
							LoginPage mp=new LoginPage ("MyWishlist");
							await Navigation.PushAsync (mp);
						}
					}catch(Exception e){
						e.ToString ();
					}

				}else if(x.Equals("Release Notes")){

					try{
						// Opens the release-notes address outside the app instead of pushing a
						// page.
						Device.OpenUri (new System.Uri (clsGlobal.rn_url));
					}catch(Exception e){
						e.ToString ();
					}

				}else if(x.Equals("About us")){
					try{
							AboutUsPage p4=new AboutUsPage ();
							await Navigation.PushAsync (p4);

					}catch(Exception e){
						e.ToString ();
					}

				}
			} catch (Exception ex) {
				ex.ToString ();
			}
		}

		/// <summary>
		/// Returns the text of the child named data for each element named table, in document
		/// order. For data "AttrCaption", a table with AttrCaption "Color" followed by an empty
		/// table gives ["Color", ""]. A missing child casts to null, and both null and
		/// whitespace-only text become "". Other text is kept untrimmed.
		/// </summary>
		public string[] GetStringArrayValues (string markup, string data, string table)
		{

			string[] ret = new string[0];
			IEnumerable<string> result =
				from el2 in StreamRootChildDoc (new StringReader (markup), table)

				select (string)el2.Element (data);
			ret = result.ToArray ();
			for (int k = 0; k < ret.Length; k++) {
				try {
					if (ret [k] != null && ret [k].Trim ().Length != 0) {
						ret [k] = ret [k];
					} else {
						ret [k] = "";
					}
				} catch (Exception ex) {
					ret [k] = "";
				}
			}
			return ret;


		}

		/// <summary>
		/// MoveToContent places the reader on the root, and the first Read moves past it, so the
		/// root is never yielded even when it carries the table name. ReadFrom consumes a matching
		/// element's whole subtree, so table elements nested inside it are not yielded on their
		/// own. The reader is created on first enumeration and disposed when enumeration ends.
		/// </summary>
		static IEnumerable<XElement> StreamRootChildDoc (StringReader stringReader, string table)
		{
			using (XmlReader reader = XmlReader.Create (stringReader)) {
				reader.MoveToContent ();
				while (reader.Read ()) {
					if (reader.NodeType == XmlNodeType.Element) {
						if (reader.Name == table) {
							XElement el = XNode.ReadFrom (reader) as XElement;
							if (el != null)
								yield return el;
						}
					}
				}
			}
		}

		/// <summary>
		/// A list cell that binds its two labels to the Desc1 and Desc2 properties of its binding
		/// context, placed side by side in a horizontal stack; a SpecificationColl item supplies
		/// both.
		/// </summary>
		public class CustomProductCell : ViewCell
		{
			public CustomProductCell(){

				var absLayout = new AbsoluteLayout ();
				var absLayout2 = new AbsoluteLayout ();
				Grid StackLayout1 = new Grid {
					ColumnSpacing = 1,
					RowSpacing = 5,
					VerticalOptions = LayoutOptions.FillAndExpand,
					Padding = new Thickness (5, 5, 0, 0)
				};

				var lbl1 = new Label { 
					TextColor=Color.Black, FontSize=10
				};
				lbl1.SetBinding (Label.TextProperty, new Binding ("Desc1"));

				var lbl2 = new Label { 
					TextColor=Color.Black, FontSize=10
				};
				lbl2.SetBinding (Label.TextProperty, new Binding ("Desc2"));

				var horizontal_layout = new StackLayout () {
					Orientation = StackOrientation.Horizontal,
					HorizontalOptions =  LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					Children = { lbl1, lbl2 }
				};
				lbl1.WidthRequest = horizontal_layout.Width / 2;
				View = horizontal_layout;
			}
		}

	}
}
