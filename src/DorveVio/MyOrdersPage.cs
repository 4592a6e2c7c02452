/*
 * Builds a page that lists the signed-in customer's sale orders, fetched from a SOAP service and
 * shown in a list whose cells bind to order fields. The constructor lays out a busy indicator, a
 * heading and the list. If the device is online and a user is logged in, it starts the request and
 * handles the completion on the main thread. That handler turns each returned XML node into
 * parallel string arrays, one per field, using three helpers built on a streaming "Table" reader,
 * then joins them by index into order objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using DorveVio.Helpers;
using System.IO;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Linq;
using System.Collections;


namespace DorveVio
{
	public class MyOrdersPage:ContentPage
	{
		public ListView listView { get; set; }
		/// <summary>
		/// Set to false before the request starts, and set to true when the service call reports an
		/// exception or a cancellation.
		/// </summary>
		public bool errored;
		/// <summary>
		/// Replaced by a new collection for each result node that has child elements, so the list
		/// shows only the rows of the node bound last.
		/// </summary>
		private ObservableCollection<Col_SaleOrderList> _ordersList = new ObservableCollection<Col_SaleOrderList>();
		private clsGlobal cls_global = new clsGlobal();
		/// <summary>
		/// Replaced in the constructor by the client returned from cls_global.GetService().
		/// </summary>
		private AndroidIOSoapClient client = new AndroidIOSoapClient();

		public MyOrdersPage()
		{
			BackgroundColor = clsGlobal.ios_bgd;

			StackLayout layout=new StackLayout {BackgroundColor=Color.FromHex("#e3e3e3")};
			client=cls_global.GetService();
			// The Help button opens the account and navigation action sheet in Action1.
			var ToolbarItem_Help = new ToolbarItem
			{
				Icon = "ic_action_help.png",
				Name = "Help",
				Priority = 1, 
				Order = ToolbarItemOrder.Primary,
				Command = new Command(() => 
					{  
													Action1();
					})

			};
			// Despite its variable name, this Cart button calls Action2, which opens the cart or a
			// login page.
			var ToolbarItem_SignOut = new ToolbarItem
			{
				Icon = "ic_action_cart.png",
				Name = "Cart",
				Priority = 1, 
				Order = ToolbarItemOrder.Primary,
				Command = new Command(() => {


					{   Action2 ();
					}
				})

			};


			var mybrandedSearch = new ToolbarItem
			{
				Icon = "ic_action_search.png",
				Name = "Search",
				Priority = 1,
				Order = ToolbarItemOrder.Primary,
				Command = new Command(() => {



					{ 
						
						Action2(); 
					}
				})
			};
			ToolbarItems.Add(ToolbarItem_SignOut);
			ToolbarItems.Add(ToolbarItem_Help);

			Title = "My Orders";
			client=cls_global.GetService();
			listView = new ListView {IsGroupingEnabled=true, BackgroundColor = Color.White};
			ActivityIndicator indicator = new ActivityIndicator {
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				Color = Color.Black,
				IsVisible = false,
			};

			// This list is the one placed in the layout and filled with orders. Its 90-unit rows
			// fit the four stacked labels of CustomOrdersCell.
			ListView lstView = clsGlobal.CreateListView ();


			lstView.RowHeight=90;
			lstView.ItemSelected += lstView_ItemSelected;

			var lblProdType = clsGlobal.CreateLabel ("Order List", 18);
			StackLayout stkCategory = new StackLayout();
			// Thickness is a struct, so changing Left alters only this copy given to stkCategory,
			// not the page's own Padding.
			Thickness categoryPadding = Padding;
			categoryPadding.Left = 10;
			stkCategory.Padding = categoryPadding;
			stkCategory.Children.Add (lblProdType);
			// Fixed indices keep the order from top to bottom: indicator, then heading, then order
			// list.
			layout.Children.Insert (0, indicator);
			layout.Children.Insert (1, stkCategory);
			layout.Children.Insert (2, lstView);


		

				
				// When offline, only an alert is shown and no request is made. When online but not
				// logged in, the login page is pushed instead.
				if (clsGlobal.IsConnectingToInternet ()) {

					if (DorveVio.Helpers.Settings.CheckLogin ()) {
						int custId = DorveVio.Helpers.Settings.UserId;
						indicator.IsRunning = true;
						indicator.IsVisible = true;
						errored = false;
						// Local flag captured by the completion handler. It starts true and is
						// cleared at the end of the first run, so any later run of the same
						// handler does nothing.
						bool errored2 = true;

						client.GetSaleOrderListAsync (clsGlobal.AccessKey, custId);
						client.GetSaleOrderListCompleted += (sender, e) => {

							// The completion event may be raised off the UI thread, so indicator
							// changes, alerts and list binding are marshalled to the main thread.
							Device.BeginInvokeOnMainThread (async() => {
								indicator.IsRunning = false;
								indicator.IsVisible = false;
								if (errored2) {
									string error = null;
									if (e.Error != null) {
										// An exception was thrown by the async method.
										errored = true;
										// If the device has lost connectivity by the time the call
										// fails, a fixed message replaces the exception text.
										if (clsGlobal.IsConnectingToInternet ()) {
											error = e.Error.Message;
										} else {
											error = "No Internet Connection";
										}

									} else if (e.Cancelled)
									{
										errored = true;
										// The async method was canceled.
										error = "Cancelled";
									}

									// Any error message ends the handler with an alert, and the
									// list is left unchanged.
									if (!string.IsNullOrEmpty(error)) {
										await DisplayAlert("Error", error, null, "OK");
									} else {
										if (errored) {

											await DisplayAlert("Error", error, null, "OK");


										} else {

											ArrayOfXElement result = e.Result;
											List<XElement> node = result.Nodes;
											int count = node.Count;
											for (int a = 0; a < count; a++) {
												XElement ele = node [a];
												// The node is serialized back to text so each helper
												// can parse it again with its own XmlReader.
												string strr = ele.ToString ();
												string[] TransId = new string[0];
												string[] ListId = new string[0];
												string[] DocNo = new string[0];
												string[] DocDate = new string[0];
												string[] OrderType = new string[0];
												string[] OrderAmt = new string[0];
												string[] RetailUserName = new string[0];
												string[] OrderStatus = new string[0];
                                                string[] Prod_Count = new string[0];


												if (ele.HasElements) {
	
													// All the helpers read the same Table elements of
													// strr in document order, so index i in every array
													// refers to the same row. Missing numeric fields
													// become "0", missing text becomes "", and dates are
													// reformatted.
													TransId = GetNumericStringArrayValues (strr, "TransID");
													DocDate = GetDateStringArrayValues (strr, "DocDate");
													DocNo = GetNumericStringArrayValues (strr, "DocNo");
													ListId = GetNumericStringArrayValues (strr, "SalesTransId");
													OrderAmt = GetNumericStringArrayValues (strr, "OrderAmount");
													OrderType = GetStringArrayValues (strr, "TransType");
													RetailUserName = GetStringArrayValues (strr, "FullName");
													OrderStatus = GetStringArrayValues (strr, "Status");
                                                    Prod_Count = GetNumericStringArrayValues(strr, "ProdCount");
													_ordersList = new ObservableCollection<Col_SaleOrderList> ();

													// TransId sets the row count. The other arrays come
													// from the same Table elements and have the same
													// length.
													for (int i = 0; i < TransId.Length; i++) {
														Col_SaleOrderList obj = new Col_SaleOrderList ();
														obj.TransID = TransId [i];
														// Display text is built here, for example DocNo
														// "1024" becomes "Order Id : 1024". The cell binds
														// directly to these prefixed strings.
														obj.DocDate = "Date : " + DocDate [i];
														obj.DocNo = "Order Id : " + DocNo [i];
														obj.SalesTransId = ListId [i];
														obj.TransType = OrderType [i];
														obj.OrderAmount = "Price : " + OrderAmt [i];
														obj.FullName = RetailUserName [i];
														obj.Status1 = "Status : " + OrderStatus[i];
                                                        obj.ProdCount = Prod_Count[i];
														_ordersList.Add (obj);
													}
													// With no rows and no later node with child elements,
													// the page shows a notice and pops itself; the empty
													// list is still bound below, after the pop has been
													// awaited.
													if (TransId.Length == 0) {
														// When a later node still has child elements,
														// continue skips both the notice and the binding,
														// leaving that node to supply the rows.
														if (node.Skip (a + 1).Any (n => n.HasElements))
															continue;
														await DisplayAlert("", "You have no products in myorders", null, "OK");
														await Navigation.PopAsync();

													}

														// Binding runs for every node with child elements,
														// so a later node's collection replaces an earlier
														// one.
														lstView.ItemsSource = _ordersList;
														lstView.ItemTemplate = new DataTemplate (typeof(CustomOrdersCell));

												}
											}
										}
									}

									errored2 = false;
								}

							});
						};
					} else {
						ShowLoginPage ();
					}
				} else {
					DisplayAlert("Error", "No internet connection.", null, "OK");
				}
		
			
			Padding =new Thickness(0, Device.OnPlatform(0,0,0),0,0);
			Content = layout;
		}

		/// <summary>
		/// Setting SelectedItem to null raises ItemSelected again with no selection; the first
		/// branch handles that second call.
		/// </summary>
		async void lstView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			var listView = (Xamarin.Forms.ListView) sender;
			if (listView.SelectedItem == null) {
				listView.SelectedItem = null; // de-select the row
			}
			else {
				Col_SaleOrderList Obj_OrderList = (Col_SaleOrderList) e.SelectedItem;

				MyOrdersDetailPage detailpage = new MyOrdersDetailPage (Obj_OrderList);
				// The detail page is inserted beneath this page and this page is then popped. The
				// detail page takes its place, so going back from it skips the order list.
				Navigation.InsertPageBefore(detailpage,this);
				listView.SelectedItem = null; // de-select the row
				await Navigation.PopAsync();
			}
		}

		/// <summary>
		/// Row layout uses absolute positions: an icon at x 5, and four labels at x 60 with y 10,
		/// 32, 50 and 70. They bind to DocNo, OrderAmount, DocDate and Status1 of
		/// Col_SaleOrderList.
		/// </summary>
		public class CustomOrdersCell: ViewCell
		{
			public CustomOrdersCell()
			{
				AbsoluteLayout layout = new AbsoluteLayout();

				AbsoluteLayout labels = new AbsoluteLayout();
				Image imgIcon = new Image
				{
					Source = "ic_action_orderedProduct.png"
				};
				AbsoluteLayout.SetLayoutBounds(imgIcon, new Rectangle(5, 10,50, 30));
				layout.Children.Add(imgIcon);

				Label myLabel = new Label();
				myLabel.SetBinding(Label.TextProperty, new Binding("DocNo"));
				AbsoluteLayout.SetLayoutBounds(myLabel, new Rectangle(60, 10,300, 20));
				myLabel.FontSize = 15;
				myLabel.FontAttributes = FontAttributes.Bold;
				layout.Children.Add(myLabel);

				Label myLabel1 = new Label();
				myLabel1.SetBinding(Label.TextProperty, new Binding("OrderAmount"));
				AbsoluteLayout.SetLayoutBounds (myLabel1, new Rectangle (60, 32, 300, 15));
				myLabel1.FontSize = 12;
				myLabel1.FontAttributes = FontAttributes.Bold;

				layout.Children.Add(myLabel1);

				Label myLabel2 = new Label();
				myLabel2.SetBinding(Label.TextProperty, new Binding("DocDate"));
				AbsoluteLayout.SetLayoutBounds (myLabel2, new Rectangle (60, 50, 300, 15));
				myLabel2.FontSize = 12;
				myLabel2.FontAttributes = FontAttributes.Bold;

				layout.Children.Add(myLabel2);

				Label myLabel3 = new Label();
				myLabel3.SetBinding(Label.TextProperty, new Binding("Status1"));
				AbsoluteLayout.SetLayoutBounds (myLabel3, new Rectangle (60, 70, 300, 15));
				myLabel3.FontSize = 12;
				myLabel3.FontAttributes = FontAttributes.Bold;

				layout.Children.Add(myLabel3);
				View = layout;


			}
		}

		/// <summary>
		/// The (string) cast on a missing child element yields null. Null and whitespace-only
		/// values become "", and other values are kept untrimmed. For example, Status values "Open"
		/// and "  " give ["Open", ""].
		/// </summary>
		public string[] GetStringArrayValues(string markup, string data)
		{
			string[] strTR = new string[0];
			var cells = from el in StreamRootChildDoc(new StringReader(markup))
				select (string)el.Element(data);
			strTR = cells.ToArray();
			for (var i = 0; i < strTR.Length; i++)
				try {
					if (strTR[i] != null && strTR[i].Trim().Length > 0) {
						strTR[i] = strTR[i];
					} else {
						strTR[i] = "";
					}

				}

				catch(Exception ex) {
					strTR[i] = "";
				}
			return strTR;
		}

		/// <summary>
		/// Same extraction as GetStringArrayValues, but the default for null or blank values is
		/// "0", so numeric columns always show a value.
		/// </summary>
		public string[] GetNumericStringArrayValues(string markup, string data)
		{
			string[] strTR = new string[0];
			var cells = from el in StreamRootChildDoc(new StringReader(markup))
				select (string)el.Element(data);
			strTR = cells.ToArray();
			for (var i = 0; i < strTR.Length; i++)
				try {
					if (strTR[i] != null && strTR[i].Trim().Length > 0) {
						strTR[i] = strTR[i];
					} else {
						strTR[i] = "0";
					}

				}

				catch(Exception ex) {
					strTR[i] = "0";
				}
			return strTR;
		}

		/// <summary>
		/// Non-blank values are parsed with DateTime.Parse under the current culture and rewritten
		/// as two-digit day, abbreviated month and four-digit year. Text that cannot be parsed
		/// falls into the catch and becomes "".
		/// </summary>
		public string[] GetDateStringArrayValues(string markup, string data)
		{
			string[] strTR = new string[0];
			var cells = from el in StreamRootChildDoc(new StringReader(markup))
				select (string)el.Element(data);
			strTR = cells.ToArray();
			for (var i = 0; i < strTR.Length; i++)
				try {
					if (strTR[i] != null && strTR[i].Trim().Length > 0) {
						var engDate = DateTime.Parse (strTR [i]);
						strTR [i] = engDate.ToString ("dd-MMM-yyyy");
					} else {
						strTR[i] = "";
					}
				}

				catch(Exception ex) {
					strTR[i] = "";
				}
			return strTR;
		}

		/// <summary>
		/// The iterator is lazy, so the reader is created and disposed only while the caller
		/// enumerates; ToArray in the helpers runs it to the end. XNode.ReadFrom consumes the whole
		/// Table subtree and moves the reader past it.
		/// </summary>
		static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader)
		{
			using(XmlReader reader = XmlReader.Create(stringReader))
			{
				reader.MoveToContent();
				while(reader.Read())
				{
					if(reader.NodeType == XmlNodeType.Element && reader.Name == "Table")
					{
						XElement el = XNode.ReadFrom(reader) as XElement;
						if (el != null)
							yield return el;
					}
				}
			}
		}

		/// <summary>
		/// A logged-in user goes to the cart. Otherwise the login page is opened with "MyCart" as
		/// its argument.
		/// </summary>
		async void Action2()
		{
			if (DorveVio.Helpers.Settings.CheckLogin ()) {
				await Navigation.PushAsync (new Cart());
			} else {
				await Navigation.PushAsync (new  LoginPage("MyCart"));
			}
		}
		/// <summary>
		/// The first menu entry is "View Account" for a logged-in user and "Login" otherwise. The
		/// chosen button text is compared with the items array to pick the action, and "Cancel"
		/// matches none of them.
		/// </summary>
		async void Action1()
		{
			try {
			string[] items = new string[6];


			items [0] = "Login";
			items [1] = "View Account";
			items [2] = "My Orders";
			items [3] = "Wishlist";
			items [4] = "Release Notes";
			items [5] = "About us";

			string itemStr = items [0];
			if (DorveVio.Helpers.Settings.CheckLogin ()) {
				itemStr = items [1];
			} else {
				itemStr = items [0];
			}

			string action = await DisplayActionSheet("", "Cancel", null, itemStr, items [2], items [3],items[4],items[5]);
			string txt = action;

			try {
				// Closes the side menu of the static master-detail page. Any exception here is
				// ignored so the chosen action still runs.
				MasterDetailPage2.page.IsPresented = false;
			}
			catch (Exception ex) {
			}


			if (txt.Equals(items[0])) {

				try {
					LoginPage ProductPage = new LoginPage ();
					await Navigation.PushAsync (ProductPage);
				}catch(Exception ex11)
				{
					ex11.ToString();
				}

			} else if (txt.Equals (items [1])) {
				try {
					ViewAccountPage ProductPage = new ViewAccountPage ();
					await Navigation.PushAsync (ProductPage);
				} catch (Exception ex12) {
					ex12.ToString ();
				}
				
			} else if (txt.Equals(items[2])) {
				try {
					
				
				// Choosing My Orders again pushes a fresh page, which sends a new request. Without
				// a login, it opens the login page with "MyOrders" as its argument.
				if (DorveVio.Helpers.Settings.CheckLogin ()) {
					MyOrdersPage Page_myorders = new MyOrdersPage ();

					await Navigation.PushAsync (Page_myorders);
				} else {

					LoginPage Page_login = new LoginPage ("MyOrders");
					await Navigation.PushAsync (Page_login);

				}
				}catch(Exception ex13)
				{
					ex13.ToString();
				}
			} else if (txt.Equals(items[3])) {
				try{
				if (DorveVio.Helpers.Settings.CheckLogin ()) {
					Wishlist Page_wishlist = new Wishlist ();

					await Navigation.PushAsync (Page_wishlist);
				} else {

					LoginPage Page_login = new LoginPage ("MyWishlist");
					await Navigation.PushAsync (Page_login);

				}
				}catch(Exception ex14)
				{
					ex14.ToString();
				}

			}else if (txt.Equals(items[4])) {
			try {
				// Release Notes opens the external address held in clsGlobal.rn_url instead of
				// pushing a page.
				Device.OpenUri(new System.Uri(clsGlobal.rn_url));
			} 
			catch(Exception ex15)
			{
				ex15.ToString();
			}
		} else if (txt.Equals(items[5])) {

				try {
					AboutUsPage Page_myorders = new AboutUsPage ();
					await Navigation.PushAsync (Page_myorders);
				} catch (Exception ex) {
					ex.ToString ();
				}
			}
			} catch (Exception exHelp) {
				exHelp.ToString ();
			}
		}


		/// <summary>
		/// Called from the constructor without awaiting. It pushes the login page on top of this
		/// still-empty order page.
		/// </summary>
		async void ShowLoginPage()
		{
			await Navigation.PushAsync (new LoginPage ());
		}
	}


}
