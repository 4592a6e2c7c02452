/*
 * Builds a cart page that asks a SOAP service for the signed-in user's cart and shows one row per
 * product, with a total and a checkout footer. The constructor starts the request. When the reply
 * arrives, the handler runs on the UI thread and takes these steps: GetStringArrayValues and
 * StreamRootChildDoc parse the reply XML into parallel static string arrays; GetSearchResults
 * turns those arrays into Productcollection records; each record becomes a Cart_Adapter placed in
 * a grid. Tapping checkout asks the same client for the customer's addresses and then opens
 * checkout, an address page or login. The arrays are static, so every Cart instance reads and
 * overwrites the same data.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Linq;
using Xamarin.Forms;
using System.Linq;
using System.IO;
using System.ServiceModel;
using DorveVio.Helpers;

namespace DorveVio
{
	class Cart : ContentPage
	{
		
		/// <summary>
		/// Records built by GetSearchResults, one per cart line, in the same order as the static
		/// arrays.
		/// </summary>
		List<Productcollection> ViewAllProductsColl;

		public  ListView listView{ get; set; }

		/// <summary>
		/// Static, so it is shared by every Cart instance. It is reassigned to the footer's total
		/// label each time a cart reply is laid out.
		/// </summary>
		public static Label lblAddCart;

		public static ScrollView scroll;
		public static StackLayout stackLayout;

		clsGlobal cls_global = new clsGlobal();
		AndroidIOSoapClient client = new AndroidIOSoapClient();

		/// <summary>
		/// Parallel arrays: index i in each one describes the same cart line. GetSearchResults
		/// reads them all at the same index, so each must have at least as many entries as
		/// ProductID.
		/// </summary>
		public static string[] ProductID = new string[] {  };
		public static string[] ProductName = new string[] { };
		public static string[] ProductCode = new string[] {  };
		public static Image[] ProductImage = new Image[] {  };
		public static string[] ProductImageURL = new string[] {  };
		public static string[] ProductImageURL2 = new string[] {  };
		public static string[] ProductRPRate = new string[] {  };
		public static string[] ProductSPRate = new string[] {  };
		public static string[] ProductQty = new string[] {  };
		public static string[] ProductSPAmount = new string[] {  };

		/// <summary>
		/// One adapter per cart line, rebuilt from scratch when the reply arrives.
		/// </summary>
		Cart_Adapter[] squares2 = new Cart_Adapter[0];

		private ObservableCollection<Productcollection> _ProductList = new ObservableCollection<Productcollection>();
		/// <summary>
		/// Values of the Total elements under Table1 in the reply; only the first one is shown in
		/// the footer.
		/// </summary>
		public string[] TotAmount=new string[] { };




		private ActivityIndicator indicator = new ActivityIndicator();

		/// <summary>
		/// Set while an address request is in flight, so repeated checkout taps return early. The
		/// completion callback clears it on the UI thread.
		/// </summary>
		private bool checkoutBusy;

		public Cart()
		{
			this.BackgroundColor = clsGlobal.ios_bgd;

			var MStack = new StackLayout();

			stackLayout = new StackLayout();

			MStack = new StackLayout
			{
				BackgroundColor = Color.FromHex("#e3e3e3"),

			};


			var helpToolBarItem = new ToolbarItem()
			{
				Icon = "ic_action_help.png",
				Name = "Help",
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
                
			};
			var btn = helpToolBarItem;
			btn.Command = new Command(() => Action1());


			var CartToolBarItem = new ToolbarItem()
			{
				Icon = "ic_action_cart.png",
				Name = "Cart",
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
			};
			CartToolBarItem.Command = new Command(() => Action2());


			var SToolBarItem = new ToolbarItem()
			{
				Icon = "ic_action_search.png",
				Name = "Search",
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
			};
			SToolBarItem.Command = new Command(() => Action2());
		
			this.ToolbarItems.Add(CartToolBarItem);
			this.ToolbarItems.Add(helpToolBarItem);

			// The client returned by clsGlobal.GetService replaces the field's initial client and
			// is used for both the cart and the address requests.
			client = cls_global.GetService();
			bool errored = false;
			listView = new ListView()
			{
				IsGroupingEnabled = true,
				BackgroundColor = Color.White,

			};

			ListView lv = clsGlobal.CreateListView();
			lv.RowHeight = 120;
			lv.ItemSelected += lstView_ItemSelected;
			this.indicator = new ActivityIndicator()
			{
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				Color = Color.Black,
				IsVisible = false,
			};
			// Inserted at index 0 so the spinner stays above the cart content and footer, which
			// are appended later.
			MStack.Children.Insert(0, this.indicator);


			var grid2 = new Grid()
			{
				ColumnSpacing = 1,
				RowSpacing = 1,
				VerticalOptions = LayoutOptions.FillAndExpand,

			};

			this.Padding = new Thickness(0, Device.OnPlatform<int>(0, 0, 0), 0, 0);

			// The spinner stays visible until the completion handler hides it, whatever the
			// outcome.
			indicator.IsRunning = true;
			indicator.IsVisible = true;


			// Starts an asynchronous request keyed by the access key and the stored user id. The
			// reply arrives through the GetCartProductCompleted event below.
			client.GetCartProductAsync(
			clsGlobal.AccessKey, DorveVio.Helpers.Settings.UserId);
			client.GetCartProductCompleted += (object sender2,
					  GetCartProductCompletedEventArgs e2) =>
			  {
				  // The completed event can be raised off the UI thread, so layout changes and
				  // DisplayAlert are marshalled to the main thread.
				  Device.BeginInvokeOnMainThread(async () =>
				  {
					  try
					  {
						  indicator.IsRunning = false;
						  indicator.IsVisible = false;

						  string error = null;
						  // A transport error wins over cancellation. Its message is replaced by a
						  // fixed no-connection text when the connectivity check reports no
						  // internet.
						  if (e2.Error != null)
						  {
							  errored = true;
							  if (clsGlobal.IsConnectingToInternet())
							  {
								  error = e2.Error.Message;
							  }
							  else
							  {
								  error = "No Internet Connection";
							  }
						  }
						  else if (e2.Cancelled)
						  {
							  errored = true;
							  error = "Cancelled";
						  }

						  // Any error shows an alert and skips building the grid and footer,
						  // leaving only the hidden spinner in the page.
						  if (!String.IsNullOrEmpty(error))
						  {
							  await DisplayAlert("Error", error, null, "OK");

						  }
						  else
						  {
							  // The reply's first node holds the whole result. Its markup string
							  // is re-parsed once per column by the helpers below.
							  ArrayOfXElement nodes1 = e2.Result;
							  List<XElement> nodes11 = nodes1.Nodes;
							  int thisArrayLength1 = nodes11.Count;
							  if (thisArrayLength1 > 0)
							  {
								  XElement node1 = nodes11[0];
								  string node2 = node1.ToString();
								  // Cleared before the HasElements check, so a reply node without
								  // children leaves zero IDs and takes the empty-cart branch.
								  Cart.ProductID = new string[] { };
								  if (node1.HasElements)
								  {
									  Cart.ProductID = new string[] { };
									  Cart.ProductName = new string[] { };
									  Cart.ProductCode = new string[] { };
									  Cart.ProductImageURL = new string[] { };
									  Cart.ProductImageURL2 = new string[] { };
									  Cart.ProductRPRate = new string[] { };
									  Cart.ProductSPRate = new string[] { };
									  Cart.ProductQty = new string[] { };
									  Cart.ProductSPAmount = new string[] { };

									  // Each call returns one value per Table element. For
									  // example, two Table rows give arrays of length 2. Image
									  // URLs are derived from the ProductID values.
									  Cart.ProductID = GetStringArrayValues(node2, "ProductID", "Table");
									  Cart.ProductName = GetStringArrayValues(node2, "ProductName", "Table");
									  Cart.ProductImageURL = GetStringURL4ArrayValues(node2, "ProductID", "Table");
									  Cart.ProductRPRate = GetStringArrayValues(node2, "actual_price", "Table");
									  Cart.ProductSPRate = GetStringArrayValues(node2, "UnitPrice", "Table");
									  Cart.ProductQty = GetStringArrayValues(node2, "Qty", "Table");
									  Cart.ProductSPAmount = GetStringArrayValues(node2, "Amount", "Table");
								  }

								  if (Cart.ProductID.Length == 0)
								  {
										await DisplayAlert("","You have no products in your cart",null,"OK");
										await Navigation.PopAsync();
								  }

								  // Sized by ProductID. GetSearchResults indexes every other array
								  // by that count, so each column needs at least as many Table
								  // rows as there are IDs.
								  this.squares2 = new Cart_Adapter[Cart.ProductID.Length];
								
								  this.ViewAllProductsColl = GetSearchResults(Cart.ProductID.Length);
								  for (int i = 0; i < Cart.ProductID.Length; ++i)
								  {
									  Productcollection coleCtn = ViewAllProductsColl.ElementAt(i);
									  // Row = i places the adapter in grid row i, column 0, which
									  // the Add call below repeats.
									  var adapter = new Cart_Adapter(coleCtn, this)
									  {
										  Row = i,
										  Col = 0,
										  ProductName = coleCtn.ProductName,
										  ProductId = coleCtn.ProductID,
										  RPRate = coleCtn.ProductRPRate,
										  SPRate = coleCtn.ProductSPRate,
										  ProductImageURL = coleCtn.ProductImageURL,
										  SPAmount=coleCtn.ProductSPAmount,
										  Qty=coleCtn.ProductQty
									  };

									  squares2[i] = adapter;

									  grid2.Children.Add(squares2[i], 0, i);
								  }
								  // The total comes from the separate Table1 element, not from the
								  // per-product Table rows.
								  this.TotAmount = GetStringArrayValues(node2, "Total", "Table1");
							  }






							  Label lblheader = new Label()
							  {
								  Text = "MY CART",
								  FontSize = 14,
								  TextColor = Color.White,
								  HorizontalOptions = LayoutOptions.StartAndExpand,
								  VerticalOptions = LayoutOptions.CenterAndExpand,
							  };

							  var stack = new StackLayout()
							  {
								  HeightRequest = 40,
								  BackgroundColor = Color.FromHex("#d92525"),
								  Padding = new Thickness(20, 0, 20, 0),
								  Children = { lblheader }
							  };


							  var Vscroll = new ScrollView();

							  Vscroll.Padding = new Thickness(0, 0, 0, 20);

							  Vscroll.Orientation = ScrollOrientation.Vertical;
							  Vscroll.VerticalOptions = LayoutOptions.FillAndExpand;
							  Vscroll.HorizontalOptions = LayoutOptions.FillAndExpand;


							  // The grid sits inside a vertical scroll view so long carts can
							  // scroll. The view is also stored in the static scroll field.
							  Vscroll.Content = grid2;

							  scroll = Vscroll;

							  stackLayout.Children.Add(scroll);

							  MStack.Children.Add(stackLayout);

							  Label TotPrice = new Label()
							  {
								  Text = "TOTAL",
								  FontSize = 15,
								  HorizontalOptions = LayoutOptions.CenterAndExpand,
								  VerticalOptions = LayoutOptions.CenterAndExpand,
								  TextColor = Color.White
							  };

							  lblAddCart = TotPrice;

							  // Formats the first Total value with clsGlobal.toIndianCurrency.
							  lblAddCart.Text = "TOTAL: " + clsGlobal.toIndianCurrency(TotAmount[0]);

							  var CartPrice = new StackLayout()
							  {
								  VerticalOptions = LayoutOptions.FillAndExpand,
								  HorizontalOptions = LayoutOptions.FillAndExpand,
								  Children = { lblAddCart }
							  };


							  Label CheckOut = new Label()
							  {
								  Text = "CHECKOUT",
								  FontSize = 15,
								  HorizontalOptions = LayoutOptions.CenterAndExpand,
								  VerticalOptions = LayoutOptions.CenterAndExpand,
								  TextColor = Color.White
							  };

							  var CartCheckOut = new StackLayout()
							  {
								  VerticalOptions = LayoutOptions.FillAndExpand,
								  HorizontalOptions = LayoutOptions.FillAndExpand,
								  Children = { CheckOut }
							  };

							  // Tapping the checkout area runs OnSquareTapped, passing the
							  // CartCheckOut stack as the parameter.
							  var CartCheckOutCtnTapGestureRecognizer = new TapGestureRecognizer();
							  CartCheckOutCtnTapGestureRecognizer.Command = new Command(OnSquareTapped);
							  CartCheckOutCtnTapGestureRecognizer.CommandParameter = CartCheckOut;
							  CartCheckOut.GestureRecognizers.Add(CartCheckOutCtnTapGestureRecognizer);

							  // A 1-wide, 20-high white strip that acts as a divider between the
							  // total and checkout areas.
							  var row = new StackLayout()
							  {
								  BackgroundColor = Color.White,
								  WidthRequest = 1,
								  HeightRequest = 20

							  };

							  var Scartbase = new StackLayout()
							  {
								  BackgroundColor = Color.FromHex("#d92525"),
								  Orientation = StackOrientation.Horizontal,
								  HeightRequest = 50,
								  Children = { CartPrice, row, CartCheckOut }
							  };
							  var cartFooter = Scartbase;
							  MStack.Children.Add(cartFooter);
						  }
					  }
					  catch (Exception)
					  {
					  }
				  });
			  };
				// Title and content are set at once, so the page shows the spinner while the
				// request is pending; the reply handler adds to MStack later.
				base.Title = "Cart";
				base.Content = MStack;

		}


		/// <summary>
		/// Copies index 0 to limits-1 of the static arrays into new records. For example, limits 3
		/// reads indices 0, 1 and 2. A limit larger than any array's length throws
		/// IndexOutOfRangeException.
		/// </summary>
		public List<Productcollection> GetSearchResults(int limits)
		{
			List<Productcollection> records = new List<Productcollection>();
			for (int i = 0; i < limits; i++)
			{
				Productcollection newpros = new Productcollection();
				newpros.ProductID = ProductID[i];
				newpros.ProductName = ProductName[i];
				newpros.ProductImageURL = ProductImageURL[i];
				newpros.ProductRPRate = ProductRPRate[i];
				newpros.ProductSPRate = ProductSPRate[i];
				newpros.ProductSPAmount = ProductSPAmount[i];
				newpros.ProductQty=ProductQty[i];

				records.Add(newpros);
			}
				
			return records;
		}

		/// <summary>
		/// A list cell whose image and labels bind by name to Productcollection properties of its
		/// BindingContext. The quantity editor binds to ProductQty.
		/// </summary>
		public class CustomProductCell : ViewCell
		{
			public CustomProductCell()
			{
				try{
					var layout = new AbsoluteLayout();
					var adlayout = new AbsoluteLayout();
					var ProductImageURL = new Image
					{
						WidthRequest = 150,
						VerticalOptions = LayoutOptions.CenterAndExpand,
						HorizontalOptions = LayoutOptions.CenterAndExpand,
					};

					ProductImageURL.SetBinding(Image.SourceProperty, "ProductImageURL");

					var ProductName = new Label
					{
						TextColor = Color.Black,
						FontSize = 14,
					};

					ProductName.SetBinding(Label.TextProperty, "ProductName");

					var ProductRPRate = new ExtendedLabel
					{
						FontSize = 10,
					};

					ProductRPRate.SetBinding(Label.TextProperty, "ProductRPRate");


					var ProductSPRate = new ExtendedLabel
					{

					};
					ProductSPRate.SetBinding(Label.TextProperty, "ProductSPRate");

					var ProductSPAmount = new ExtendedLabel
					{

					};
					ProductSPAmount.SetBinding(Label.TextProperty, "ProductSPAmount");

					MyEditor numEntry = new MyEditor()
					{
						HorizontalOptions = LayoutOptions.CenterAndExpand,
						VerticalOptions = LayoutOptions.StartAndExpand,
						WidthRequest = 50,
						IsEnabled = true,
					};



					numEntry.SetBinding(Editor.TextProperty, "ProductQty");


					var ProductQty = new Label()
					{
						HorizontalOptions = LayoutOptions.CenterAndExpand,
						VerticalOptions = LayoutOptions.StartAndExpand,
						Text = "Qty",
						FontSize = 12,
					};

					var qty = new StackLayout()
					{
						Orientation = StackOrientation.Horizontal,
						Children = { ProductQty, numEntry }
					};

					var detailsStack = new StackLayout
					{
						BackgroundColor = Color.White,
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.FillAndExpand,

						Orientation = StackOrientation.Vertical,
						Padding = new Thickness(5, 10, 5, 5),
						Children = { ProductName, ProductSPRate, qty, ProductSPAmount }
					};

					var TotalPrice = new StackLayout()
					{
						BackgroundColor = Color.White,
						HorizontalOptions = LayoutOptions.Start,
						Orientation = StackOrientation.Horizontal,
						Children = { ProductImageURL, detailsStack }
					};


					View = TotalPrice;
				}catch(Exception ex)
				{
					ex.ToString();
				}
			}


		}

		/// <summary>
		/// Copies the adapter's name, id, rates and image into a new Productcollection and opens
		/// its specification page. Quantity and amount are not carried over.
		/// </summary>
		async void OnSquareTapped2(object parameter)
		{
			var item = (Cart_Adapter)parameter;
			string productName = item.ProductName;
			string productId = item.ProductId;
			string rpRate = item.RPRate;
			string imageUrl = item.ProductImageURL;
			string spRate = item.SPRate;

			Productcollection product = new Productcollection();
			product.ProductName = productName;
			product.ProductID = productId;
			product.ProductRPRate = rpRate;
			product.ProductImageURL = imageUrl;
			product.ProductSPRate = spRate;

			await Navigation.PushAsync(new ProductSpecification(product));
		}

		/*------ Cart Checkout Func-----------*/
		async void OnSquareTapped(object parameter)
		{
			// Captured by the handler and set false after the body runs once, so a second
			// invocation of the same handler skips the processing.
			var errored2 = true;
			indicator.IsRunning = true;
			indicator.IsVisible = true;

			// A logged-out user is sent to LoginPage instead of querying addresses. The spinner
			// was already shown before this check.
			if (DorveVio.Helpers.Settings.CheckLogin())
			{
				if (checkoutBusy)
					return;
				checkoutBusy = true;
				client.GetCustomerAddressListAsync(
				clsGlobal.AccessKey, DorveVio.Helpers.Settings.UserId, ""
				);

				// Declared as null first so the lambda can refer to itself. Unsubscribing ensures
				// one tap's handler does not also process replies meant for later taps.
				EventHandler<GetCustomerAddressListCompletedEventArgs> handler = null;
				handler = (object sender2,
						  GetCustomerAddressListCompletedEventArgs e) =>
				  {
					  client.GetCustomerAddressListCompleted -= handler;
					  Device.BeginInvokeOnMainThread(async () =>
					  {
						  if (errored2)
						  {
							  try
							  {
								  indicator.IsRunning = false;
								  indicator.IsVisible = false;

								  bool isErrored = false;
								  string error = null;
								  if (e.Error != null)
								  {
									  isErrored = true;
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
									  isErrored = true;
									  error = "Cancelled";
								  }

								  if (!String.IsNullOrEmpty(error))
								  {
									  isErrored = true;
									  await DisplayAlert("Error", error, null, "OK");

								  }
								  else if (!isErrored)
								  {
									  // The loop ends with count set to the AddressID of the last
									  // node that has children. For example, nodes with IDs 12 and
									  // then 15 give 15, which opens Checkout. A blank value makes
									  // Convert.ToInt32 throw; the catch turns that into 0, which
									  // opens EditAddressPage3(0).
									  int count = 0;
									  try
									  {
										  ArrayOfXElement nodecoll = e.Result;
										  List<XElement> node1_Array = nodecoll.Nodes;
										  int node1_Array_Len = node1_Array.Count;
										  for (int i = 0; i < node1_Array_Len; i++)
										  {
											  XElement node1 = node1_Array[i];
											  string node2 = node1.ToString();
											  if (node1.HasElements)
											  {
												  string AddressID = GetNumericStringValue(node2, "AddressID");
												  count = Convert.ToInt32(AddressID);
											  }
										  }
									  }
									  catch (Exception ex)
									  {
										  count = 0;
									  }

									  if(count!=0)
									  {
										  await Navigation.PushAsync(new Checkout());
									  }
									  else
									  {
										  await Navigation.PushAsync(new EditAddressPage3(count));
									  }

								  }
								  else
								  {
									  await DisplayAlert("Error", error, null, "OK");
								  }
							  }
							  catch (Exception ex)
							  {
								  string message = ex.Message;
							  }

							  errored2 = false;
						  }



						  indicator.IsRunning = false;
						  indicator.IsVisible = false;






						  // Cleared on every path through the callback, so checkout can be tapped
						  // again after any outcome.
						  checkoutBusy = false;
					  });

				  };
				client.GetCustomerAddressListCompleted += handler;
			}
			else
			{
				try{
						LoginPage loginpage = new LoginPage();
					await Navigation.PushAsync(loginpage);
				}catch(Exception ex)
				{
					ex.ToString();
				}
			}

		}





		//this can be used to extract value from xml tag matching the supplied data
		public string GetNumericStringValue(string markup, string data)

		{
			// Returns the named child of the first Table element in markup. If there is no Table
			// element, the result is "0". If the child is missing or holds only whitespace, the
			// result is "".
			String responseText = "0";
			IEnumerable<String> items = from el in StreamRootChildDoc(new StringReader(markup))
										select (string)el.Element(data);
			string[] Result = items.ToArray<string>();
			if (Result.Length > 0)
			{
				responseText = Result.ElementAt(0);
			}

			try
			{
				if (responseText == null || responseText.Trim().Length == 0)
				{
					responseText = "";
				}
			}
			catch (Exception ex)
			{
				responseText = "0";

			}
			return responseText;
		}

		/// <summary>
		/// Lazily yields each Table element as an XElement. MoveToContent positions the reader on
		/// the root, and ReadFrom consumes the whole matching element. The reader is disposed when
		/// enumeration finishes.
		/// </summary>
		static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader)
		{
			using (XmlReader reader = XmlReader.Create(stringReader))
			{
				reader.MoveToContent();


				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.Element)
						if (reader.Name == "Table")
						{
							XElement el = XNode.ReadFrom(reader) as XElement;
							if (el != null)
								yield return el;
						}
				}
			}
		}
		async void lstView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			try
			{


			}
			catch (Exception ex)
			{
				ex.ToString();
			}
		}

		/*--------- Title bar Events--------------*/
		async void Action2()
		{
			// A logged-in user gets a fresh Cart page. Otherwise login opens with "MyCart", which
			// LoginPage receives as its argument.
			if (DorveVio.Helpers.Settings.CheckLogin())
			{
				await Navigation.PushAsync(new Cart());
			}
			else
			{
				await Navigation.PushAsync(new LoginPage("MyCart"));
			}

		}

		/// <summary>
		/// Shows the help menu. The first choice is "View Account" when logged in and "Login"
		/// otherwise, followed by four fixed entries. The chosen string is matched in the switch;
		/// Cancel or a dismissed sheet matches no case and does nothing.
		/// </summary>
		async void Action1()
		{
			try
			{
				string[] options = new string[] { "Login", "View Account", "My Orders", "Wishlist", "Release Notes", "About us" };
				string accountOption = options[0];
				if (DorveVio.Helpers.Settings.CheckLogin())
				{
					accountOption = options[1];
				}
				else
				{
					accountOption = options[0];
				}
				var action = await DisplayActionSheet("", "Cancel", null, accountOption, options[2], options[3], options[4], options[5]);
				try
				{
					// Closes the master-detail menu. Any exception, for example when no such page
					// is set, is ignored so navigation still proceeds.
					MasterDetailPage2.page.IsPresented = false;
				}
				catch (Exception ex)
				{

				}
				switch (action)
				{
					case "Login":
						try
						{
							LoginPage page2 = new LoginPage();
							await Navigation.PushAsync(page2);
						}
						catch (Exception e)
						{
							e.ToString();
						}
						break;
					case "View Account":
						try
						{
							ViewAccountPage page2 = new ViewAccountPage();
							await Navigation.PushAsync(page2);

						}
						catch (Exception e)
						{
							e.ToString();
						}
						break;
					case "My Orders":
						try
						{
							// My Orders and Wishlist re-check login. Logged-out users go to
							// LoginPage with a target string naming the page they asked for.
							if (DorveVio.Helpers.Settings.CheckLogin())
							{
								MyOrdersPage page2 = new MyOrdersPage();
								await Navigation.PushAsync(page2);
							}
							else
							{
								LoginPage page22 = new LoginPage("MyOrders");
								await Navigation.PushAsync(page22);
							}
						}
						catch (Exception e)
						{
							e.ToString();
						}
						break;
					case "Wishlist":
						try
						{
							if (DorveVio.Helpers.Settings.CheckLogin())
							{
								Wishlist page2 = new Wishlist();
								await Navigation.PushAsync(page2);
							}
							else
							{
								LoginPage page22 = new LoginPage("MyWishlist");
								await Navigation.PushAsync(page22);
							}
						}
						catch (Exception e)
						{
							e.ToString();
						}
						break;
					case "Release Notes":
						try
						{
							Device.OpenUri(new Uri(clsGlobal.rn_url));
						}
						catch (Exception r)
						{
							r.ToString();
						}
						break;
					case "About us":
						try
						{
							AboutUsPage page2 = new AboutUsPage();
							await Navigation.PushAsync(page2);
						}
						catch (Exception e)
						{
							e.ToString();
						}
						break;
				}
			}
			catch (Exception ex)
			{
				ex.ToString();
			}

		}


		/// <summary>
		/// Returns one entry per element named table, holding that element's data child. Missing or
		/// whitespace-only values become "". For example, three rows where the second lacks Qty
		/// give {"2", "", "1"}.
		/// </summary>
		public string[] GetStringArrayValues(string markup, string data, string table)
		{
			string[] responseText = new string[0];
			IEnumerable<String> items = from el in StreamRootChildDoc(new StringReader(markup), table)
										select (string)el.Element(data);
			responseText = items.ToArray<string>();

			for (int i = 0; i < responseText.Length; i++)
			{
				try
				{
					if (responseText[i] != null && responseText[i].Trim().Length != 0)
					{
						responseText[i] = responseText[i];
					}
					else
					{
						responseText[i] = "";
					}
				}
				catch (Exception ex)
				{
					responseText[i] = "";
				}
			}
			return responseText;
		}


		/// <summary>
		/// Like GetStringArrayValues, but each non-blank value is wrapped into an image URL with a
		/// ".jpeg" suffix; blanks stay "". For example, ID 123 becomes the base path followed by
		/// 123.jpeg.
		/// </summary>
		public string[] GetStringURL4ArrayValues(string markup, string data, string table)
		{
			string[] responseText = new string[0];
			IEnumerable<String> items = from el in StreamRootChildDoc(new StringReader(markup), table)
										select (string)el.Element(data);
			responseText = items.ToArray<string>();

			for (int i = 0; i < responseText.Length; i++)
			{
				try
				{
					if (responseText[i] != null && responseText[i].Trim().Length != 0)
					{
						responseText[i] = "https://www.shop.example/storage/image/base/" + responseText[i] + ".jpeg";
					}
					else
					{
						responseText[i] = "";
					}
				}
				catch (Exception ex)
				{
					responseText[i] = "";
				}
			}
			return responseText;
		}

		/// <summary>
		/// Same streaming as the overload above, but matches elements by the supplied table name,
		/// such as Table or Table1.
		/// </summary>
		static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
		{
			using (XmlReader reader = XmlReader.Create(stringReader))
			{
				reader.MoveToContent();


				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.Element)
						if (reader.Name == table)
						{
							XElement el = XNode.ReadFrom(reader) as XElement;
							if (el != null)
								yield return el;
						}
				}
			}
		}
	}
}
