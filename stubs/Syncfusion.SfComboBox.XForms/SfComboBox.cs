// Stand-in for the licensed combo box, which is not to be had here: it holds what MainPage.xaml sets and draws nothing.
using System.Collections;
using Xamarin.Forms;

namespace Syncfusion.XForms.ComboBox
{
	public enum MultiSelectMode
	{
		None,
		Token
	}

	public class SfComboBox : View
	{
		public static readonly BindableProperty DataSourceProperty =
			BindableProperty.Create(nameof(DataSource), typeof(IEnumerable), typeof(SfComboBox));

		public static readonly BindableProperty DisplayMemberPathProperty =
			BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(SfComboBox));

		public IEnumerable DataSource
		{
			get { return (IEnumerable)GetValue(DataSourceProperty); }
			set { SetValue(DataSourceProperty, value); }
		}

		public string DisplayMemberPath
		{
			get { return (string)GetValue(DisplayMemberPathProperty); }
			set { SetValue(DisplayMemberPathProperty, value); }
		}

		public MultiSelectMode MultiSelectMode { get; set; }

		public bool IsEditableMode { get; set; }

		public DataTemplate ItemTemplate { get; set; }
	}
}
