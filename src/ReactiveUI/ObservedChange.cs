using System.Linq.Expressions;

namespace ReactiveUI;

/// <summary>
/// A change observed on an expression of a sender.
/// </summary>
/// <typeparam name="TSender">The sender type.</typeparam>
/// <typeparam name="TValue">The value type.</typeparam>
public class ObservedChange<TSender, TValue> : IObservedChange<TSender, TValue>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ObservedChange{TSender, TValue}"/> class.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="expression">The expression.</param>
    /// <param name="value">The value.</param>
    public ObservedChange(TSender sender, Expression? expression, TValue value)
    {
        Sender = sender;
        Expression = expression;
        Value = value;
    }

    /// <inheritdoc/>
    public TSender Sender { get; }

    /// <inheritdoc/>
    public Expression? Expression { get; }

    /// <inheritdoc/>
    public TValue Value { get; }
}
