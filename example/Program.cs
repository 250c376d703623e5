using System;
using Syncfusion.XForms.ComboBox;
using Xamarin.Forms;

namespace SampleComboBox.Example
{
	static class Program
	{
		// Does the host's part: starts the app, then prints its combo box as a user would read it.
		static void Main()
		{
			Forms.Init();
			var comboBox = new App().MainPage.FindByName<SfComboBox>("comboBox");
			Console.WriteLine($"MultiSelectMode: {comboBox.MultiSelectMode}, IsEditableMode: {comboBox.IsEditableMode}");
			foreach (DateTimeObject item in comboBox.DataSource)
			{
				var row = (Grid)comboBox.ItemTemplate.CreateContent();
				row.BindingContext = item;
				var label = (Label)((StackLayout)row.Children[0]).Children[0];
				Console.WriteLine($"{item.DateAndTime:yyyy-MM-dd}: {label.Text}");
			}
		}
	}
}
