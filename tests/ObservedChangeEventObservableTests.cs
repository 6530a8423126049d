/*
 * Tests ObservedChangeEventObservable with a hook function that records each handler in a list and
 * returns a disposable that removes it. The first test checks three things: each subscription
 * hooks its own handler, each fire yields a change carrying the sender, the expression and a null
 * value, and disposing one subscription unhooks only its handler. The second test checks that a
 * null observer is rejected before the hook runs.
 */
using System.Linq.Expressions;
using ReactiveUI.Internal;

namespace ReactiveUI.Tests;

/// <summary>
/// The observable that turns a hooked event into observed changes.
/// </summary>
public class ObservedChangeEventObservableTests
{
    [Fact]
    public void EachSubscriberHooksTheEventAndGetsAChangePerFireUntilItUnhooks()
    {
        var sender = new object();
        var expression = Expression.Constant("Name");
        var hooked = new List<Action>();
        // The hook gets the handler built for one subscriber. Because the returned Unhook removes
        // exactly that handler, disposing a subscription leaves the other subscriber's handler in
        // place.
        var observable = new ObservedChangeEventObservable(sender, expression, handler =>
        {
            hooked.Add(handler);
            return new Unhook(() => hooked.Remove(handler));
        });
        var first = new Recorder();
        var second = new Recorder();

        var firstHandle = observable.Subscribe(first);
        observable.Subscribe(second);
        Assert.Equal(2, hooked.Count);

        // Fires every hooked handler once, from a snapshot of the list.
        hooked.ToList().ForEach(fire => fire());
        firstHandle.Dispose();
        // Only the second subscriber's handler remains, so the first recorder ends with one change
        // and the second with two.
        hooked.ToList().ForEach(fire => fire());

        var change = Assert.Single(first.Changes);
        Assert.Same(sender, change.Sender);
        Assert.Same(expression, change.Expression);
        Assert.Null(change.Value);
        Assert.Equal(2, second.Changes.Count);
    }

    [Fact]
    public void ANullObserverThrowsBeforeTheHookRuns()
    {
        var hookRuns = 0;
        var observable = new ObservedChangeEventObservable(new object(), Expression.Constant("Name"), handler =>
        {
            hookRuns++;
            return new Unhook(() => { });
        });

        // The null-forgiving operator lets the test pass null despite nullable checks. A hook
        // count of zero shows the argument check comes first.
        Assert.Throws<ArgumentNullException>(() => observable.Subscribe(null!));
        Assert.Equal(0, hookRuns);
    }

    private sealed class Unhook(Action unhook) : IDisposable
    {
        public void Dispose() => unhook();
    }

    private sealed class Recorder : IObserver<IObservedChange<object, object>>
    {
        public List<IObservedChange<object, object>> Changes { get; } = [];

        public void OnNext(IObservedChange<object, object> value) => Changes.Add(value);

        /// <summary>
        /// Rethrowing makes any error the observable reports fail the test.
        /// </summary>
        public void OnError(Exception error) => throw error;

        public void OnCompleted()
        {
        }
    }
}
