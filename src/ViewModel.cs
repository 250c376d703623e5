/*
 * Holds the data the page binds to: a collection of DateTimeObject suggestions filled in the
 * constructor. PropertyChanged fires only when the whole collection is replaced, so bindings
 * switch to the new instance.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SampleComboBox
{
    public class ViewModel : INotifyPropertyChanged
    {
        private ObservableCollection<DateTimeObject> suggestion;

        /// <summary>
        /// Replacing this collection raises PropertyChanged; items added to or removed from
        /// it are announced through ObservableCollection.
        /// </summary>
        public ObservableCollection<DateTimeObject> Suggestion
        {
            get { return suggestion; }
            set { suggestion = value; RaisePropertyChanged(nameof(Suggestion)); }
        }

        public ViewModel()
        {
            // Sets the backing field directly, so no PropertyChanged fires before any handler
            // could subscribe. It then adds four items on consecutive days.
            suggestion = new ObservableCollection<DateTimeObject>();
            suggestion.Add(new DateTimeObject(1, new DateTime(2019, 8, 16)));
            suggestion.Add(new DateTimeObject(1, new DateTime(2019, 8, 17)));
            suggestion.Add(new DateTimeObject(1, new DateTime(2019, 8, 18)));
            suggestion.Add(new DateTimeObject(1, new DateTime(2019, 8, 19)));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void RaisePropertyChanged(string name)
        {
            // PropertyChanged is null until a handler subscribes, so this check avoids invoking a
            // null delegate.
            if (PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
