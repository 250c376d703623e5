/*
 * Checks that the main page binds an editable, token-mode combo box to the view model's Suggestion
 * collection, that replacing the collection raises a change notice and reaches the combo box, and
 * that the converter maps any value to fixed text and null to null. Each test builds a fresh App.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Syncfusion.XForms.ComboBox;
using Xamarin.Forms;
using Xunit;

namespace SampleComboBox.Tests
{
	public class AppTests
	{
		public AppTests()
		{
			// xUnit creates a new instance for every test, so the framework is initialised before
			// each App is built.
			Forms.Init();
		}

		[Fact]
		public void StartShowsSuggestionsInComboBox()
		{
			var page = new App().MainPage;
			var comboBox = page.FindByName<SfComboBox>("comboBox");
			var items = comboBox.DataSource.Cast<DateTimeObject>().ToList();

			Assert.Same(((ViewModel)page.BindingContext).Suggestion, comboBox.DataSource);
			// Range(16, 4) yields days 16 to 19, so four August dates are expected, in order.
			Assert.Equal(Enumerable.Range(16, 4).Select(day => new DateTime(2019, 8, day)), items.Select(item => item.DateAndTime));
			Assert.Equal(MultiSelectMode.Token, comboBox.MultiSelectMode);
			Assert.True(comboBox.IsEditableMode);

			var row = (Grid)comboBox.ItemTemplate.CreateContent();
			row.BindingContext = items[0];
			var label = (Label)((StackLayout)row.Children[0]).Children[0];
			Assert.Equal("test", label.Text);
		}

		[Fact]
		public void NewSuggestionReachesComboBox()
		{
			var page = new App().MainPage;
			var viewModel = (ViewModel)page.BindingContext;
			var suggestion = new ObservableCollection<DateTimeObject>();

			Assert.PropertyChanged(viewModel, nameof(ViewModel.Suggestion), () => viewModel.Suggestion = suggestion);
			Assert.Same(suggestion, page.FindByName<SfComboBox>("comboBox").DataSource);
		}

		[Fact]
		public void ConverterGivesFixedTextForValueAndNullForNull()
		{
			var converter = new EmptyStringToNullConverter();

			Assert.Equal("test", converter.Convert(DateTime.Today, typeof(string), null, null));
			Assert.Null(converter.Convert(null, typeof(string), null, null));
			Assert.Null(converter.ConvertBack("test", typeof(object), null, null));
			// ConvertBack works the other way round: null gives the fixed text, and non-null gives
			// null.
			Assert.Equal("test", converter.ConvertBack(null, typeof(object), null, null));
		}
	}
}
