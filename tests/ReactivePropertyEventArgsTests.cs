/*
 * Checks that both reactive event args types, passed through the standard changing and changed
 * handler delegates, cast to IReactivePropertyChangedEventArgs and expose the sender and property
 * name.
 */
using System.ComponentModel;

namespace ReactiveUI.Tests;

/// <summary>
/// The property changing and changed event args, read through their interface.
/// </summary>
public class ReactivePropertyEventArgsTests
{
    [Fact]
    public void BothEventsCarryTheSenderAndPropertyNameThroughTheInterface()
    {
        var sender = new object();
        var seen = new List<IReactivePropertyChangedEventArgs<object>>();
        PropertyChangingEventHandler changing = (_, e) => seen.Add((IReactivePropertyChangedEventArgs<object>)e);
        PropertyChangedEventHandler changed = (_, e) => seen.Add((IReactivePropertyChangedEventArgs<object>)e);

        changing(sender, new ReactivePropertyChangingEventArgs<object>(sender, "Name"));
        changed(sender, new ReactivePropertyChangedEventArgs<object>(sender, "Age"));

        // Assert.Collection also checks count and order: "Name" from the changing handler first,
        // then "Age" from the changed one.
        Assert.Collection(
            seen,
            e => Assert.Equal((sender, "Name"), (e.Sender, e.PropertyName)),
            e => Assert.Equal((sender, "Age"), (e.Sender, e.PropertyName)));
    }
}
