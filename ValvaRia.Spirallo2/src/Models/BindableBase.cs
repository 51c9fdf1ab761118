using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValvaRia.Spirallo2.Models;

[System.Diagnostics.CodeAnalysis.SuppressMessage(
    "Major Code Smell",
    "S3881:\"IDisposable\" should be implemented correctly",
    Justification = "IDisposable is implemented by 'System.ComponentModel.PropertyChangedEventHandler'" +
                    "No implementation required. This claim is something wrong in this Linter."
)]
public abstract class BindableBase : INotifyPropertyChanged
{
    /// <inheritdoc />
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    ///     Notifies listeners that a property has changed.
    /// </summary>
    /// <param name="propertyName">Property name is automatically provided by compiler.</param>
    protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        // The property name may be null, which by INotifyPropertyChanged convention means every
        // property changed.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    ///     Sets the property value and notifies listeners that a property has changed.
    /// </summary>
    /// <param name="field">Reference to the backing field that holds the property value</param>
    /// <param name="value">The new value to set</param>
    /// <param name="propertyName">Property name is automatically provided by compiler.</param>
    protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        // Equal values raise no event and return false; callers use that result to decide whether
        // to raise events for dependent properties.
        if (EqualityComparer<T>.Default.Equals(field, value))
            return false;
        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }
    
    /// <summary>
    ///     Raises PropertyChanged for multiple properties (caching update completed).
    /// </summary>
    protected void RaisePropertiesChanged(params string[] propertyNames)
    {
        // Each name raises a separate event in the given order; an empty array raises nothing.
        foreach (var propertyName in propertyNames)
            OnPropertyChanged(propertyName);
    }
}
