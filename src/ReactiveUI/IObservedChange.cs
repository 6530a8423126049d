using System.Linq.Expressions;

namespace ReactiveUI;

/// <summary>
/// A change observed on an expression of a sender.
/// </summary>
/// <typeparam name="TSender">The sender type.</typeparam>
/// <typeparam name="TValue">The value type.</typeparam>
public interface IObservedChange<out TSender, out TValue>
{
    /// <summary>
    /// Gets the sender on which the change was observed.
    /// </summary>
    TSender Sender { get; }

    /// <summary>
    /// Gets the expression that changed.
    /// </summary>
    Expression? Expression { get; }

    /// <summary>
    /// Gets the value of the expression.
    /// </summary>
    TValue Value { get; }
}
