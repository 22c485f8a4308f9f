using System.ComponentModel;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Raises PropertyChanged for every class that derives from it, the records included.
    /// </summary>
    public abstract class NotifyPropertyChangedBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
