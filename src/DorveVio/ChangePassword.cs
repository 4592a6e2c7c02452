/*
 * Builds a password-change page and sends the change to a SOAP service. The constructor lays out a
 * header, three password entries, a Submit button and a hidden activity indicator. Submit checks
 * the entries in a fixed order and stops at the first failure with an alert and focus on that
 * entry. When all checks pass it starts the service call and handles the completion event on the
 * main thread. On an "OK" result it saves the new login session and pops the page. The static
 * flags carry state between the click handler and the completion handler.
 */
using System;
using Xamarin.Forms;
using System.ServiceModel;
namespace DorveVio
{
	public class ChangePassword : ContentPage
	{
		/// <summary>
		/// The fields are static, so each new page replaces them and the handlers use whichever
		/// instances were created last.
		/// </summary>
		public static clsGlobal cls_global ;
		public static AndroidIOSoapClient client;
		public static Button button_3;
		public static MyEntry editor_1, editor_2, editor_3;
	public ChangePassword ()
	{
		cls_global = new clsGlobal ();
		client = cls_global.GetService();
			BackgroundColor =clsGlobal.ios_bgd;
			StackLayout hrzl = new StackLayout (){ 
				Spacing = 10,Orientation =StackOrientation.Vertical,VerticalOptions= LayoutOptions.Center
			},
			hrzl_1 =new StackLayout {Orientation =StackOrientation.Vertical,Spacing =5},
				   hrzl_2 =new StackLayout {Orientation =StackOrientation.Vertical,Spacing =5},
				   hrzl_3 =new StackLayout {Orientation =StackOrientation.Vertical,Spacing =5},
				   hrzl_btn =new StackLayout  {Orientation =StackOrientation.Horizontal,HorizontalOptions=LayoutOptions.Center, Spacing =5};
				hrzl.Padding = new Thickness (0, 20, 0, 0);
				this.Title = "Change Password";
				StackLayout layout = new StackLayout () {Orientation =StackOrientation.Vertical,Spacing =5};
				Image img = new Image{Source="logo.png",WidthRequest =150,HeightRequest =50};
				Label lbl_2 = clsGlobal.CreateLabel ("PELVILOR.IN", 20); lbl_2.FontAttributes = FontAttributes.Bold;lbl_2.HorizontalOptions = LayoutOptions.Center;
				lbl_2.TextColor = Color.Black;
				hrzl.Children.Insert(0,img);
				hrzl.Children.Insert(1,lbl_2);
				Label lbl_cur_pwd = clsGlobal.CreateLabel2 ("Current Password",15,FontAttributes.Bold,true),
				lbl_new_pwd = clsGlobal.CreateLabel2 ("New Password",15,FontAttributes.Bold,true),
				lbl_cnf_pwd = clsGlobal.CreateLabel2 ("Confirm New Password",15,FontAttributes.Bold,true);
				editor_1 = clsGlobal.CreateEntry("",Keyboard.Text,true);
				editor_2 = clsGlobal.CreateEntry("",Keyboard.Text,true);
				editor_3 = clsGlobal.CreateEntry("",Keyboard.Text,true);
				button_3 = clsGlobal.CreateButton ("  Submit  ");
			lbl_new_pwd.FontAttributes = FontAttributes.Bold;lbl_cnf_pwd.FontAttributes = FontAttributes.Bold;
				ActivityIndicator indicator = new ActivityIndicator{HorizontalOptions = LayoutOptions.CenterAndExpand,Color = Color.Black, IsVisible=false};
				// Checks run in this order: current required, new required, new at least 8
				// characters after trimming, confirm required, current differs from new, new
				// matches confirm. Example: a new password of "  abc1234 " trims to 7 characters
				// and is rejected.
				button_3.Clicked+= async (object sender,EventArgs e)=>{
					try{
					string password_current = editor_1.Text; string password_new =editor_2.Text; string password_confirm_new = editor_3.Text;
					if(password_current.Trim().Length ==0)
					{
						await DisplayAlert("", "Current Password is required.", "OK");editor_1.Focus();
					}
					else if(password_new.Trim().Length ==0)
					{
						await DisplayAlert("", "New Password is required.", "OK");editor_2.Focus();
					}
					else if(password_new.Trim().Length < 8)
					{
						await DisplayAlert("", "New Password should have atleast 8 characters", "OK");editor_2.Focus();
					}
					else if(password_confirm_new.Trim().Length ==0)
					{
						await DisplayAlert("", "Confirm New Password is required.", "OK");editor_3.Focus();
					}
					else if(password_current.Equals(password_new))
						{
							await DisplayAlert("", "Current\u00A0Password\u00A0&\u00A0New\u00A0Password\u00A0should\u00A0not\u00A0be\u00A0same.", "OK");editor_2.Focus();;
						}
						else if(password_new.Equals(password_confirm_new))
						{
							// errored2 marks a request as pending, and the completion handler acts
							// only while it is set.
							indicator.IsRunning=true; indicator.IsVisible=true; errored2 =true;
							client.UpdateCustomerPasswordAsync(clsGlobal.AccessKey,DorveVio.Helpers.Settings.UserId,password_current,password_new);
							// The handler starts as null so the lambda can refer to itself and
							// unsubscribe. This means it runs at most once for this request.
							EventHandler<UpdateCustomerPasswordCompletedEventArgs> completed = null;
							completed =(object sender2, UpdateCustomerPasswordCompletedEventArgs e2)=>{
							client.UpdateCustomerPasswordCompleted -= completed;
							// UI changes and alerts are moved onto the main thread because they
							// come from the service's completion event.
							Device.BeginInvokeOnMainThread(async ()=>{
								indicator.IsRunning =false;indicator.IsVisible =false;
								if(errored2)
								{
									errored2 =false;errored =false;
									string msg = null;
									// On a transport error, the exception message is shown if the
									// connectivity check reports internet. Otherwise a fixed
									// no-connection text is shown. Cancellation gives "Cancelled",
									// and any non-empty message goes to an error alert.
									if(e2.Error !=null)
									{
										errored =true;
										if (clsGlobal.IsConnectingToInternet ()) {
											msg =e2.Error.Message;
										} else {
											msg="No Internet Connection";
										}
									}
									else if(e2.Cancelled)
									{
										errored=true;
										msg="Cancelled";
									}	
									if(!string.IsNullOrEmpty(msg))
									{
										errored=true;
										await DisplayAlert("Error", msg, "OK");
									}
									else if(!errored)
									{
										// Only the exact string "OK" counts as success. Any other
										// result text is shown to the user and focus returns to
										// the new-password entry.
										if(e2.Result.Equals("OK"))
										{
											try{
										await DisplayAlert("", "Password\u00A0changed\u00A0successfully", "OK");}catch(Exception e_form){var m=e_form.Message;}
												// Keeps the stored mobile number and user id but
												// stores the new password, so the saved login
												// matches the server.
												DorveVio.Helpers.Settings.CreateLoginSession(DorveVio.Helpers.Settings.MobileNo,password_new,DorveVio.Helpers.Settings.UserId,"");
												await this.Navigation.PopAsync();
										}
										else
										{
											await DisplayAlert("", e2.Result, "OK");editor_2.Focus();
										}
									}
									else
									{
										await DisplayAlert("Error", msg, "OK");
									}
									errored2=false;
								}
							});};
							client.UpdateCustomerPasswordCompleted += completed;
						}
						else
						{
							await DisplayAlert("", "New\u00A0Password\u00A0&\u00A0Confirm New\u00A0Password\u00A0should\u00A0be\u00A0same.", "OK");editor_3.Focus();;
						}
					}catch(Exception ex){var m=ex.Message;}
				};
				// Each row is a spacer, a caption and an entry. The third row gets an extra spacer
				// before the button row.
				hrzl_1.Children.Insert(0,clsGlobal.CreateLabel(" ",10));	hrzl_1.Children.Insert(1,lbl_cur_pwd);	hrzl_1.Children.Insert(2,editor_1);
				hrzl_2.Children.Insert(0,clsGlobal.CreateLabel(" ",10));	hrzl_2.Children.Insert(1,lbl_new_pwd);	hrzl_2.Children.Insert(2,editor_2);
				hrzl_3.Children.Insert(0,clsGlobal.CreateLabel(" ",10));	hrzl_3.Children.Insert(1,lbl_cnf_pwd);	hrzl_3.Children.Insert(2,editor_3);
				hrzl_3.Children.Insert(3,clsGlobal.CreateLabel(" ",10));
				hrzl_btn.Children.Insert(0,button_3);
				layout.Padding= new Thickness(10,0,10,0);
				layout.Children.Insert(0,hrzl);layout.Children.Insert(1,hrzl_1);layout.Children.Insert(2,hrzl_2);layout.Children.Insert(3,hrzl_3);layout.Children.Insert(4,hrzl_btn);
				StackLayout vrtl = new StackLayout();
				// The indicator sits below the form and stays hidden until a request starts.
				vrtl.Children.Add (layout);vrtl.Children.Add (indicator);
				
				vrtl.Spacing =10;
				Content = vrtl;
		}
	/// <summary>
	/// Removes the last character once the text is longer than 10. Example: 11 characters become
	/// 10.
	/// </summary>
	private void OnTextChanged(object sender, EventArgs e)
		{
			Entry entry = sender as Entry;
			string val = entry.Text;

			if (val.Length > 10)
			{
				val = val.Remove(val.Length - 1);
				entry.Text = val;
			}
		}
		public static string password = "";
		public static string mobile_no ="";
		/// <summary>
		/// Set by the completion handler to record whether the last request failed.
		/// </summary>
		public static Boolean errored =false;
		public static Boolean errored2 =false;
	}
}
