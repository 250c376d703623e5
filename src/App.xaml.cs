/*
 * Builds the application: loads its XAML, then shows MainPage as the root page; the lifecycle
 * hooks are empty.
 */
using Xamarin.Forms;

namespace SampleComboBox
{
	public partial class App : Application
	{
		public App()
		{
			InitializeComponent();

			MainPage = new MainPage();
		}

		protected override void OnStart()
		{
		}

		protected override void OnSleep()
		{
		}

		protected override void OnResume()
		{
		}
	}
}
