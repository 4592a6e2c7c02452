using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using DorveVio.Helpers;

//Declare class
namespace DorveVio
{	
	//Build class for View All Products 1
	public class ViewAllProducts1 : ContentPage
	{
		private clsGlobal cls_global = new clsGlobal();
		AndroidIOSoapClient client = new AndroidIOSoapClient();

		public ListView listView { get; set; }

		public int index;

		//Declare and assign variables needs for the UI
		public string[] ProductID = new string[] {};
		public string[] ProductName = new string[] {};
		public string[] ProductCode = new string[] {};
		public Image[] ProductImage = new Image[] { };
		public string[] ProductImageURL = new string[] { };
		public string[] ProductImageURL2 = new string[] { };
		public string[] ProductRPRate = new string[] { };
		public string[] ProductSPRate = new string[] { };
		public string[] Disc = new string[] { };
		public bool[] ProductType = new bool[] { };
		
		public int NUM = 3;

		//Declare declared variables needed for the UI
		ViewAllProducts_Adapter[] squares2 = new ViewAllProducts_Adapter[] { };
		ObservableCollection<Productcollection> _ProductList = new ObservableCollection<Productcollection>();

		List<Productcollection> ViewAllProductsColl;

		//Class for Cell
		public class CustomProductCell : ViewCell
		{
			public CustomProductCell()
			{
				//instantiate each of our views
				var ProductImage = new Image { WidthRequest =  150, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand};
				//Bind Product Image
				ProductImage.SetBinding(Image.SourceProperty, new Binding("ProductImageURL"));

				var ProductName = new Label { TextColor = Color.Black, FontSize = 14 };
				//Bind Product Name
				ProductName.SetBinding(Label.TextProperty, new Binding("ProductName"));

				var ProductRPRate = new ExtendedLabel { FontSize = 10 };
				//Bind Product Regular Rate
				ProductRPRate.SetBinding(Label.TextProperty, new Binding("ProductRPRate"));

				var ProductSPRate = new ExtendedLabel();//Bind Product Special Rate
				ProductSPRate.SetBinding(Label.TextProperty, new Binding("ProductSPRate"));

				// Only the name and special price are placed in the cell. The regular price label
				// is bound but never added to the layout.
				View = new StackLayout
				{	
			 		BackgroundColor = Color.White,
			 		HorizontalOptions = LayoutOptions.Start,
					Orientation = StackOrientation.Horizontal,
			 		Children = {			 						
						ProductImage,
						new StackLayout
						{
							BackgroundColor = Color.White,
							HorizontalOptions = LayoutOptions.FillAndExpand,
							VerticalOptions = LayoutOptions.FillAndExpand,
							Orientation = StackOrientation.Vertical,
							Padding = new Thickness(5,10,5,5),

							Children = {
								ProductName,
								ProductSPRate		
							}
						}
					}
				};
			}
		}

		//Get results
		public List<Productcollection> GetSearchResults(int limits)
		{
			// Builds rows from the column arrays filled by the last load, so limits must not
			// exceed the length of any of them.
			List<Productcollection> contacts = new List<Productcollection>();

			for (int i = 0; i < limits; i++)
			{
				Productcollection ct = new Productcollection();

				ct.ProductID = ProductID[i];
				ct.ProductName = ProductName[i];
				ct.ProductImageURL = ProductImageURL[i];
				ct.ProductRPRate = ProductRPRate[i];
				ct.ProductSPRate = ProductSPRate[i];

				contacts.Add(ct);
			}

			return contacts;
		}
		//Build Function for ViewAllProducts1
		public ViewAllProducts1()
		{
			// Placeholder page with a single empty label and no toolbar or loading.
			BackgroundColor = clsGlobal.ios_bgd;

			//Show empty page until no loading is complete
			Content = new StackLayout
			{
				Children = {
		            new Label {VerticalOptions = LayoutOptions.CenterAndExpand,HorizontalOptions = LayoutOptions.CenterAndExpand}
				}
			};

		}

		//Declare and assign variables if the page is called for different categories
		public ViewAllProducts1(string listtype, string producttype, string MenuID, string MenuName)
        {			
			BackgroundColor = clsGlobal.ios_bgd;

			//Build Help Button
			var btn = new ToolbarItem
			{
				Name = "Help",
				Icon = (FileImageSource)"ic_action_help.png",
				Order = ToolbarItemOrder.Primary,
				Priority = 1,
				Command = new Command(() => Action1()),
			};

			var btn2o = new ToolbarItem
			{
				Name = "Cart",
				Icon = (FileImageSource)"ic_action_cart.png",
				Order = ToolbarItemOrder.Primary,
				Priority = 1,
				Command = new Command(() => Action2()),
			};
			//Add it to Tool
			ToolbarItems.Add(btn2o);

			//Add it to Tool
			ToolbarItems.Add(btn);

   			//Instantiate web client
			client = cls_global.GetService();
			//Set error to false
			var errored = false;
			//Assign variables for Listing
			listView = new ListView()
			{
				IsGroupingEnabled = true,
				BackgroundColor = Color.White
			};


			//Initialize Indicator
			var indicator = new ActivityIndicator
			{
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				Color = Color.Black,
				IsVisible = false
			};

			var stack = new StackLayout();

			// Index 0 keeps the indicator above the list, which is appended only when the response
			// arrives.
			stack.Children.Insert(0, indicator);

			//Create a listview object to list view
			var lstView = clsGlobal.CreateListView();

			//Set row height
			lstView.RowHeight = 120;

			//Initialize Listview Item Click Event
			lstView.ItemSelected += ListView_ItemSelected;

			//Check if product type is HomeProducts
			if (producttype == "HomeProducts")
			{
				//Check if network is available 
				if (clsGlobal.IsConnectingToInternet())
				{				
					//Start Indicator
					indicator.IsRunning = true;
					indicator.IsVisible = true;
					//Call API to get PRODUCTS
					client.GetHomeProductAsync(clsGlobal.AccessKey, 10, 10);
					// The handler is attached to this page's own client, so only this page's
					// request fills this list.
					client.GetHomeProductCompleted += (sender2, e2) =>
					{
						//dismiss disable indicator
						Device.BeginInvokeOnMainThread(async () =>
						{
							// The indicator is hidden first, so it stops on success, error or
							// cancel alike.
							try
							{
								//Stop Indicator
								indicator.IsRunning = false;
								indicator.IsVisible = false;

								String content = null;

								//Show Error Message if Error occurs
								if (e2.Error != null)
								{
									errored = true;
									// Connectivity is checked again at completion, so a connection
									// lost during the call shows a plain message instead of the
									// service error.
									if (clsGlobal.IsConnectingToInternet())
									{
										//Alert Message
										content = e2.Error.Message;
									}
									else
									{
										//Alert Message
										content = "No Internet Connection";
									}
								}
								else if (e2.Cancelled)
								{
									errored = true;
									content = "Cancelled";
								}

								if (!String.IsNullOrEmpty(content))
								{
									// A null accept text gives a single OK button.
									await DisplayAlert("Error", content, null, "OK");
								}	

								// When the call failed, reading Result throws. The catch then ends
								// this handler after the alert, and the list is never added to the
								// page.
								ArrayOfXElement result = e2.Result;
								List<XElement> Records = result.Nodes;
								int value = Records.Count;

								ListView list_view = new ListView();
								list_view.VerticalOptions = LayoutOptions.FillAndExpand;

								Grid grid = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};
								Grid grid2 = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};

								//Check if record exists
								if (value > 0)
								{			
									//Assign each function with the filter before accessing
									var s = Records[0];
									string t = s.ToString();
									//Check if it elements
									if (s.HasElements)
									{
										//Assign Tables to variable each
										ProductID = new string[] { };
										ProductName = new string[] { };
										ProductCode = new string[] { };
										ProductImageURL = new string[] { };
										ProductImageURL2 = new string[] { };
										ProductRPRate = new string[] { };
										ProductSPRate = new string[] { };
										ProductType = new bool[] { };

										ProductID = GetStringArrayValues(t, "ProductID", "Table");
										// ProductCode fills ProductName, so the cell's name label
										// shows the product code.
										ProductName = GetStringArrayValues(t, "ProductCode", "Table");
										ProductImageURL = GetStringURL4ArrayValues(t, "ProductID", "Table");
										ProductRPRate = GetStringArrayValues(t, "RegularPrice", "Table");
										ProductSPRate = GetStringArrayValues(t, "SpecialPrice", "Table");
										ProductType = GetBoolArrayValues();
									}

									_ProductList = new ObservableCollection<Productcollection>();

									//Looping for each records
									for (var i = 0; i < ProductID.Length; i++)
									{
										var pc = new Productcollection();

										pc.ProductID = ProductID[i];
										pc.ProductName = ProductName[i];
										pc.ProductImageURL = ProductImageURL[i];
										pc.ProductRPRate = ProductRPRate[i];
										pc.ProductSPRate = ProductSPRate[i];

										_ProductList.Add(pc);
									}

									//assign filter records to listview
									lstView.ItemsSource = _ProductList;
									//Initialize each records with the Cell Template
									lstView.ItemTemplate = new DataTemplate(typeof(CustomProductCell));						
								}

								// The list is added even when no rows came back, so an empty list
								// is shown.
								stack.Children.Add(lstView);
							}
							catch (Exception ex)
							{
								ex.ToString();
							}
						});
					};
				}
			}

			//Check if product type is NewArrivals
			else if (producttype == "NewArrivals")
			{
				//Check if network is available 
				if (clsGlobal.IsConnectingToInternet())
				{
					//Start Indicator
					indicator.IsRunning = true;
					indicator.IsVisible = true;
					//Call API to get PRODUCTS
					client.GetHomeProductAsync(clsGlobal.AccessKey, 10, 10);
					client.GetHomeProductCompleted += (sender2, e2) =>
					{
						//dismiss disable indicator
						Device.BeginInvokeOnMainThread(async () =>
						{
							try
							{
								//Stop Indicator
								indicator.IsRunning = false;
								indicator.IsVisible = false;

								String content = null;

								//Show Error Message if Error occurs
								if (e2.Error != null)
								{
									errored = true;
									if (clsGlobal.IsConnectingToInternet())
									{
										//Alert Message
										content = e2.Error.Message;
									}
									else
									{
										//Alert Message
										content = "No Internet Connection";
									}
								}
								else if (e2.Cancelled)
								{
									errored = true;
									content = "Cancelled";
								}

								if (!String.IsNullOrEmpty(content))
								{
									await DisplayAlert("Error", content, null, "OK");
								}

								ArrayOfXElement result = e2.Result;
								List<XElement> Records = result.Nodes;
								int value = Records.Count;

								ListView list_view = new ListView();
								list_view.VerticalOptions = LayoutOptions.FillAndExpand;

								Grid grid = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};
								Grid grid2 = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};

								//Check if record exists
								if (value > 0)
								{
									//Assign each function with the filter before accessing
									var s = Records[0];
									string t = s.ToString();
									//Check if it elements
									if (s.HasElements)
									{
										//Assign Tables to variable each
										ProductID = new string[] { };
										ProductName = new string[] { };
										ProductCode = new string[] { };
										ProductImageURL = new string[] { };
										ProductImageURL2 = new string[] { };
										ProductRPRate = new string[] { };
										ProductSPRate = new string[] { };
										ProductType = new bool[] { };

										// Same call as home products, but the rows are read from
										// the Table1 part of the same result.
										ProductID = GetStringArrayValues(t, "ProductID", "Table1");
										ProductName = GetStringArrayValues(t, "ProductCode", "Table1");
										ProductImageURL = GetStringURL4ArrayValues(t, "ProductID", "Table1");
										ProductRPRate = GetStringArrayValues(t, "RegularPrice", "Table1");
										ProductSPRate = GetStringArrayValues(t, "SpecialPrice", "Table1");
										ProductType = GetBoolArrayValues();
									}

									_ProductList = new ObservableCollection<Productcollection>();

									//Looping for each records
									for (var i = 0; i < ProductID.Length; i++)
									{
										var pc = new Productcollection();

										pc.ProductID = ProductID[i];
										pc.ProductName = ProductName[i];
										pc.ProductImageURL = ProductImageURL[i];
										pc.ProductRPRate = ProductRPRate[i];
										pc.ProductSPRate = ProductSPRate[i];

										_ProductList.Add(pc);
									}

									//assign filter records to listview
									lstView.ItemsSource = _ProductList;
									//Initialize each records with the Cell Template
									lstView.ItemTemplate = new DataTemplate(typeof(CustomProductCell));						
								}

								stack.Children.Add(lstView);
							}
							catch (Exception ex)
							{
								ex.ToString();
							}
						});
					};
				}
			}

			//Check if product type is Offer Products
			else if (producttype == "OffProducts")
			{
				//Check if network is available 
				if (clsGlobal.IsConnectingToInternet())
				{
					//Start Indicator
					indicator.IsRunning = true;
					indicator.IsVisible = true;
					//Asyn Call the API Get ProductList
					client.Get_Homepage_offerAsync(clsGlobal.AccessKey);
					client.Get_Homepage_offerCompleted += (sender2, e2) =>
					{
						//dismiss disable indicator
						Device.BeginInvokeOnMainThread(async () =>
						{
							try
							{
								//Stop Indicator
								indicator.IsRunning = false;
								indicator.IsVisible = false;

								String content = null;

								//Show Error Message if Error occurs
								if (e2.Error != null)
								{
									errored = true;
									if (clsGlobal.IsConnectingToInternet())
									{
										//Alert Message
										content = e2.Error.Message;
									}
									else
									{
										//Alert Message
										content = "No Internet Connection";
									}
								}
								else if (e2.Cancelled)
								{
									errored = true;
									content = "Cancelled";
								}

								if (!String.IsNullOrEmpty(content))
								{
									await DisplayAlert("Error", content, null, "OK");
								}

								ArrayOfXElement result = e2.Result;
								List<XElement> Records = result.Nodes;
								int value = Records.Count;

								ListView list_view = new ListView();
								list_view.VerticalOptions = LayoutOptions.FillAndExpand;

								Grid grid = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};
								Grid grid2 = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};

								//Check if record exists
								if (value > 0)
								{
									//Assign each function with the filter before accessing
									var s = Records[0];
									string t = s.ToString();
									//Check if it elements
									if (s.HasElements)
									{
										//Assign Tables to variable each
										ProductID = new string[] { };
										ProductName = new string[] { };
										ProductCode = new string[] { };
										ProductImageURL = new string[] { };
										ProductImageURL2 = new string[] { };
										ProductRPRate = new string[] { };
										ProductSPRate = new string[] { };
										ProductType = new bool[] { };

										// The offer service names its columns differently, and
										// ProductType is left empty on this path.
										ProductID = GetStringArrayValues(t, "prod_id", "Table");
										ProductName = GetStringArrayValues(t, "prod_name", "Table");
										ProductImageURL = GetStringURL4ArrayValues(t, "prod_id", "Table");
										ProductRPRate = GetStringArrayValues(t, "actual_price", "Table");
										ProductSPRate = GetStringArrayValues(t, "special_price", "Table");
									}

									_ProductList = new ObservableCollection<Productcollection>();

									//Looping for each records
									for (var i = 0; i < ProductID.Length; i++)
									{
										var pc = new Productcollection();

										pc.ProductID = ProductID[i];
										pc.ProductName = ProductName[i];
										pc.ProductImageURL = ProductImageURL[i];
										pc.ProductRPRate = ProductRPRate[i];
										pc.ProductSPRate = ProductSPRate[i];

										_ProductList.Add(pc);
									}

									//assign filter records to listview
									lstView.ItemsSource = _ProductList;
									//Initialize each records with the Cell Template
									lstView.ItemTemplate = new DataTemplate(typeof(CustomProductCell));
								}

								stack.Children.Add(lstView);
							}
							catch (Exception ex)
							{
								ex.ToString();
							}
						});
					};
				}
			}

			//Check if product type is Category Products
			else if (producttype == "CategoryProducts")
			{
				//Check if network is available 
				if (clsGlobal.IsConnectingToInternet())
				{
					//Start Indicator
					indicator.IsRunning = true;
					indicator.IsVisible = true;
					//Call API to get PRODUCTS of the category
					client.GetProductListsAsync(clsGlobal.AccessKey, 1000, 1, "", MenuName, "", "", "", 1, "");
					client.GetProductListsCompleted += (sender2, e2) =>
					{
						//dismiss disable indicator
						Device.BeginInvokeOnMainThread(async () =>
						{
							try
							{
								//Stop Indicator
								indicator.IsRunning = false;
								indicator.IsVisible = false;

								String content = null;

								//Show Error Message if Error occurs
								if (e2.Error != null)
								{
									errored = true;
									if (clsGlobal.IsConnectingToInternet())
									{
										//Alert Message
										content = e2.Error.Message;
									}
									else
									{
										//Alert Message
										content = "No Internet Connection";
									}
								}
								else if (e2.Cancelled)
								{
									errored = true;
									content = "Cancelled";
								}

								if (!String.IsNullOrEmpty(content))
								{
									await DisplayAlert("Error", content, null, "OK");
								}

								ArrayOfXElement result = e2.Result;
								List<XElement> Records = result.Nodes;
								int value = Records.Count;

								ListView list_view = new ListView();
								list_view.VerticalOptions = LayoutOptions.FillAndExpand;

								Grid grid = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};
								Grid grid2 = new Grid
								{
									ColumnSpacing = 1,
									RowSpacing = 1,
									VerticalOptions = LayoutOptions.FillAndExpand
								};

								//Check if record exists
								if (value > 0)
								{
									//Assign each function with the filter before accessing
									var s = Records[0];
									string t = s.ToString();
									//Check if it elements
									if (s.HasElements)
									{
										//Assign Tables to variable each
										ProductID = new string[] { };
										ProductName = new string[] { };
										ProductCode = new string[] { };
										ProductImageURL = new string[] { };
										ProductImageURL2 = new string[] { };
										ProductRPRate = new string[] { };
										ProductSPRate = new string[] { };
										ProductType = new bool[] { };

										//Map the following columns to instantiate
										ProductID = GetStringArrayValues(t, "ProductID", "Table1");
										ProductName = GetStringArrayValues(t, "ProductCode", "Table1");
										ProductImageURL = GetStringURL4ArrayValues(t, "ProductID", "Table1");
										ProductRPRate = GetStringArrayValues(t, "RegularPrice", "Table1");
										ProductSPRate = GetStringArrayValues(t, "SpecialPrice", "Table1");
										ProductType = GetBoolArrayValues();
									}

									_ProductList = new ObservableCollection<Productcollection>();

									//Looping for each records
									for (var i = 0; i < ProductID.Length; i++)
									{
										var pc = new Productcollection();

										pc.ProductID = ProductID[i];
										pc.ProductName = ProductName[i];
										pc.ProductImageURL = ProductImageURL[i];
										pc.ProductRPRate = ProductRPRate[i];
										pc.ProductSPRate = ProductSPRate[i];
										// Only category rows set a discount, always "0".
										pc.Disc = "0";

										_ProductList.Add(pc);
									}

									//assign filter records to listview
									lstView.ItemsSource = _ProductList;
									//Initialize each records with the Cell Template
									lstView.ItemTemplate = new DataTemplate(typeof(CustomProductCell));							
								}

								stack.Children.Add(lstView);
							}
							catch (Exception ex)
							{
								ex.ToString();
							}
						});
					};
				}
			}


			// Top padding is 0 on every platform.
			Padding = new Thickness(0, Device.OnPlatform(0, 0, 0), 0, 0);
			//Assign Stack Layout for Content
			Content = stack;
		}

		//Listview events
        async void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			var listView = (ListView)sender;

			// Clearing SelectedItem below raises this event again with null. Returning here stops
			// that second call from opening a details page for a null product.
			if (listView.SelectedItem == null)
			{
				//Return into an empty cell
				listView.SelectedItem = null;
				return;
			}

			//Call Detail Page
			var selectedProduct = (Productcollection)e.SelectedItem;
			// The selection is cleared only after navigation starts, so the row does not stay
			// highlighted when the user comes back.
			await Navigation.PushAsync(new ProductSpecification(selectedProduct));
			//Cleanup cell select color
			listView.SelectedItem = null;
		}

		//Map Stirng with Table and Columns
		public string[] GetStringArrayValues(string markup, string data, string table)
		{
			var values = new string[] { };

			// Each Table element found becomes one entry, and a missing column yields null, which
			// the loop below turns into "". The arrays therefore stay aligned by row index with
			// every other column read from the same markup.
			var docs = from el in StreamRootChildDoc(new StringReader(markup), table)
					   select (string)el.Element(data);

			// The iterator is lazy, so ToArray drains it here, and only then is the XmlReader
			// closed.
			values = docs.ToArray();

			for (var i = 0; i < values.Length; i++)
			{
				try
				{
					if (values[i] != null && values[i].Trim().Length > 0)
					{
						values[i] = values[i];
					}
					else
					{
						values[i] = "";
					}
				}
				catch (Exception ex)
				{
					values[i] = "";
				}
			}

			return values;
		}
		//Assign Boolean
		public bool[] GetBoolArrayValues()
		{
			// Always holds 9 true entries, whatever the number of product rows.
			var values = new bool[9];

			for (var i = 0; i < 9; i++)
			{
				try
				{
					values[i] = true;
				}
				catch (Exception ex)
				{
					values[i] = false;
				}
			}

			return values;
		}
		//Map Stirng with Table and Columns with Image File Extension
		public string[] GetStringURL2ArrayValues(string markup, string data, string table)
		{
			// Same mapping as GetStringURL4ArrayValues: base image path, then the value, then
			// ".jpeg".
			var values = new string[] { };

			var docs = from el in StreamRootChildDoc(new StringReader(markup), table)
					   select (string)el.Element(data);

			values = docs.ToArray();

			for (var i = 0; i < values.Length; i++)
			{
				try
				{
					if (values[i] != null && values[i].Trim().Length > 0)
					{
						values[i] = "https://www.store.example/storage/image/base/" + values[i] + ".jpeg";
					}
					else
					{
						values[i] = "";
					}
				}
				catch (Exception ex)
				{
					values[i] = "";
				}
			}

			return values;
		}
		//Map Stirng with Table and Columns with Image File Extension
		public string[] GetStringURL4ArrayValues(string markup, string data, string table)
		{
			var values = new string[] { };

			// Same row alignment as GetStringArrayValues, but each non-blank value becomes the
			// base image path, then the value, then ".jpeg". For example, ID 42 becomes
			// ".../base/42.jpeg". Blank IDs stay "" rather than forming a bare path.
			var docs = from el in StreamRootChildDoc(new StringReader(markup), table)
					   select (string)el.Element(data);

			values = docs.ToArray();

			for (var i = 0; i < values.Length; i++)
			{
				try
				{
					if (values[i] != null && values[i].Trim().Length > 0)
					{
						values[i] = "https://www.store.example/storage/image/base/" + values[i] + ".jpeg";
					}
					else
					{
						values[i] = "";
					}
				}
				catch (Exception ex)
				{
					values[i] = "";
				}
			}

			return values;
		}
		//Map Stirng with Table and Columns with Image File Extension
		public string[] GetStringURL3ArrayValues(string markup, string data, string table)
		{
			// The banner path is prefixed with no extension added, so the value must already carry
			// its file name.
			var values = new string[] { };

			var docs = from el in StreamRootChildDoc(new StringReader(markup), table)
					   select (string)el.Element(data);

			values = docs.ToArray();

			for (var i = 0; i < values.Length; i++)
			{
				try
				{
					if (values[i] != null && values[i].Trim().Length > 0)
					{
						values[i] = "https://www.store.example/themes/banner/" + values[i];
					}
					else
					{
						values[i] = "";
					}
				}
				catch (Exception ex)
				{
					values[i] = "";
				}
			}

			return values;
		}

        /// <summary>
        /// Reads the tapped square's row, column, name, ID and rate. Row must be a valid index into
        /// squares2.
        /// </summary>
        async void OnSquareTapped2(object parameter)
		{			
			var tile = (ViewAllProducts_Adapter)parameter;
			tile.BackgroundColor = Color.Accent;
		}

        /// <summary>
        /// The cart needs a login. Otherwise the login page is opened with "MyCart", so it can
        /// return to the cart.
        /// </summary>
        async void Action2()
        {
            //Check Login has already happen
            if (Helpers.Settings.CheckLogin())
            {
                //Call Cart Page
                await Navigation.PushAsync(new Cart());
            }
            else
            {
                await Navigation.PushAsync(new LoginPage("MyCart"));
            }

        }

        /// <summary>
        /// Builds the help menu. Its first entry reads "Login" or "View Account", depending on the
        /// current login.
        /// </summary>
        async void Action1()
        {
            try
            {
                //Assign Total record to clsGlobal action sheet
                string[] actionSheetBtns = new string[] { };

                actionSheetBtns = new string[] {"Login","View Account","My Orders","Wishlist", "Release Notes", "About us" };
                //Declare Action Sheet
                string action;

                //Login

                action = actionSheetBtns[0];

                // Only one of Login and View Account is shown. The answer is still matched against
                // the fixed names below.
                if (Helpers.Settings.CheckLogin())
                {
                    action = actionSheetBtns[1];
                }
                else
                {
                    action = actionSheetBtns[0];
                }

                //Wrap into action sheet object
                var task = await DisplayActionSheet("", "Cancel", null, action, actionSheetBtns[2], actionSheetBtns[3], actionSheetBtns[4], actionSheetBtns[5]);

                //Assign result to string
                string result = task;

                string actionSheetAnswer = result;

                // The drawer may not exist, so failing to close it is ignored and navigation still
                // goes ahead.
                try
                {
                    //Close Drawer Item
                    MasterDetailPage2.page.IsPresented = false;
                }
                catch (Exception ex)
                { }

                if (actionSheetAnswer.Equals(actionSheetBtns[0]))
                {
                    try
                    {
                        //Login Page
                        LoginPage lp;
                        lp = new LoginPage();
                        //Page Transistion
                        await Navigation.PushAsync(lp);
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

                else if (actionSheetAnswer.Equals(actionSheetBtns[1]))
                {
                    try
                    {
                        //Account Page
                        ViewAccountPage vp;
                        vp = new ViewAccountPage();
                        //Page Transistion
                        await Navigation.PushAsync(vp);
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

                else if (actionSheetAnswer.Equals(actionSheetBtns[2]))
                {
                    try
                    {
                        //Check Login has already happen
                        if (Helpers.Settings.CheckLogin())
                        {
                            //Account Page
                            MyOrdersPage op;
                            op = new MyOrdersPage();
                            //Page Transistion
                            await Navigation.PushAsync(op);
                        }
                        else
                        {
                            //Login Page
                            LoginPage lp;
                            // "MyOrders" tells the login page where to go once the user has signed
                            // in. Wishlist uses "MyWishlist" the same way.
                            lp = new LoginPage("MyOrders");
                            //Page Transistion
                            await Navigation.PushAsync(lp);
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

                else if (actionSheetAnswer.Equals(actionSheetBtns[3]))
                {
                    try
                    {
                        //Check Login has already happen
                        if (Helpers.Settings.CheckLogin())
                        {
                            //Account Page
                            Wishlist wl;
                            wl = new Wishlist();
                            //Page Transistion
                            await Navigation.PushAsync(wl);
                        }
                        else
                        {
                            //Login Page
                            LoginPage lp;
                            lp = new LoginPage("MyWishlist");
                            //Page Transistion
                            await Navigation.PushAsync(lp);
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

                else if (actionSheetAnswer.Equals(actionSheetBtns[4]))
                {
                    try
                    {
                        // Release Ntoes Click
                        Device.OpenUri(new Uri(clsGlobal.rn_url));
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

               else if (actionSheetAnswer.Equals(actionSheetBtns[5]))
                {
                   try
                    {
                        //About Us Page
                        AboutUsPage au;
                        au = new AboutUsPage();
                        //Page Transistion
                        await Navigation.PushAsync(au);
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
               }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

		//Map Stirng with Table and Columns
		static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
		{
			//Deserialzie string
			using (XmlReader reader = XmlReader.Create(stringReader))
			{
				//Move Content with Csting
				reader.MoveToContent();
				//Read each columns and records
				while (reader.Read())
				{
					//If Current XML Reader Content with Table
					if (reader.NodeType == XmlNodeType.Element && reader.Name == table)
					{
						// ReadFrom consumes the whole element with its children, so a nested
						// element with the same name is returned inside its parent, not on its
						// own.
						var el = XNode.ReadFrom(reader) as XElement;
						if (el != null)
							yield return el;
					}
				}
			}
		}
	}    
}
