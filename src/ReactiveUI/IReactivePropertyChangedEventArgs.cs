namespace ReactiveUI;

/// <summary>
/// Stores the sender and property name of a property changing or changed event.
/// </summary>
/// <typeparam name="TSender">The sender type.</typeparam>
public interface IReactivePropertyChangedEventArgs<out TSender>
{
    /// <summary>
    /// Gets the name of the property that is changing or changed.
    /// </summary>
    string? PropertyName { get; }

    /// <summary>
    /// Gets the sender that triggered the property changing or changed.
    /// </summary>
    TSender Sender { get; }
}
