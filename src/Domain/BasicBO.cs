/*
 * Base class that gives business objects an INotifyPropertyChanged event; subclasses call
 * OnChanged or OnPropertyValueChanged with a property name to raise PropertyChanged, with this
 * object as sender.
 */
using System.ComponentModel;

namespace Domain
{
    public abstract class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyValueChanged(string propertyName)
        {
            // With no subscriber, the null-conditional call raises nothing.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void OnChanged(string propertyName)
        {
            OnPropertyValueChanged(propertyName);
        }
    }
}
