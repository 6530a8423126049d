using System.ComponentModel;

namespace ReactiveUI;

/// <summary>
/// Stores sender data for INotifyPropertyChanging event.
/// </summary>
/// <typeparam name="TSender">The sender type.</typeparam>
public class ReactivePropertyChangingEventArgs<TSender> : PropertyChangingEventArgs, IReactivePropertyChangedEventArgs<TSender>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ReactivePropertyChangingEventArgs{TSender}"/> class.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="propertyName">Name of the property.</param>
    public ReactivePropertyChangingEventArgs(TSender sender, string? propertyName)
        : base(propertyName) => Sender = sender;

    /// <summary>
    /// Gets the sender that triggered the property changing.
    /// </summary>
    public TSender Sender { get; }
}
