using System.Linq.Expressions;

namespace ReactiveUI.Internal;

/// <summary>
/// Observable that emits an observed change each time the hooked event fires.
/// </summary>
internal sealed class ObservedChangeEventObservable : IObservable<IObservedChange<object, object>>
{
    /// <summary>
    /// The sender.
    /// </summary>
    private object _sender;

    /// <summary>
    /// The expression.
    /// </summary>
    private Expression _expression;

    /// <summary>
    /// The hook.
    /// </summary>
    private Func<Action, IDisposable> _hook;

    /// <summary>
    /// Initializes a new instance of the <see cref="ObservedChangeEventObservable"/> class.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="expression">The expression.</param>
    /// <param name="hook">The hook.</param>
    public ObservedChangeEventObservable(object sender, Expression expression, Func<Action, IDisposable> hook)
    {
        _sender = sender;
        _expression = expression;
        _hook = hook;
    }

    /// <inheritdoc/>
    public IDisposable Subscribe(IObserver<IObservedChange<object, object>> observer)
    {
        // Rejects a null observer before the hook runs, so no event gets attached for it.
        ArgumentNullException.ThrowIfNull(observer);

        // Each subscription calls the hook separately, so every subscriber gets its own event
        // hookup, and disposing the returned handle is how that subscriber unhooks.
        return _hook(OnNext);

        // The value slot is always null; a notification only says that the expression changed on
        // the sender, so consumers must read the current value themselves.
        void OnNext() => observer.OnNext(new ObservedChange<object, object>(_sender, _expression, null!));
    }
}
