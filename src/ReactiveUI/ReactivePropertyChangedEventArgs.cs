using System.ComponentModel;

namespace ReactiveUI;

/// <summary>
/// Stores sender data for INotifyPropertyChanged event.
/// </summary>
/// <typeparam name="TSender">The sender type.</typeparam>
public class ReactivePropertyChangedEventArgs<TSender> : PropertyChangedEventArgs, IReactivePropertyChangedEventArgs<TSender>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ReactivePropertyChangedEventArgs{TSender}"/> class.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="propertyName">Name of the property.</param>
    public ReactivePropertyChangedEventArgs(TSender sender, string? propertyName)
        : base(propertyName) => Sender = sender;

    /// <summary>
    /// Gets the sender that triggered the property changed.
    /// </summary>
    public TSender Sender { get; }
}
