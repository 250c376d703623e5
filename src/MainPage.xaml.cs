/*
 * Loads the page's XAML, then binds the page to a new ViewModel.
 */
using Syncfusion.XForms.ComboBox;
using Xamarin.Forms;

namespace SampleComboBox
{
	public partial class MainPage : ContentPage
	{
		public MainPage()
		{
			InitializeComponent();

			BindingContext = new ViewModel();
		}
	}
}
