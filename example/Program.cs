/*
 * Prints three string resource ids in hex, then raises a changing and a changed event on a Person
 * for each property name given on the command line. The handlers cast the standard event args to
 * IReactivePropertyChangedEventArgs, so they rely on Raise passing the project's own args types.
 */
using System.ComponentModel;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;

// With no names there is nothing to raise, so the program prints usage and exits.
if (args.Length == 0)
{
    Console.WriteLine("Usage: dotnet run --project example -- PropertyName [PropertyName ...]");
    return;
}

// The format ":x8" pads each id to eight lowercase hex digits.
Console.WriteLine($"ApplicationName = 0x{Resource.String.ApplicationName:x8}");
Console.WriteLine($"Hello = 0x{Resource.String.Hello:x8}");
Console.WriteLine($"library_name = 0x{Resource.String.library_name:x8}");

var person = new Person();
person.PropertyChanging += (_, e) => Print("changing", (IReactivePropertyChangedEventArgs<Person>)e);
person.PropertyChanged += (_, e) => Print("changed", (IReactivePropertyChangedEventArgs<Person>)e);
// Each name prints a changing line, then a changed line, in argument order. A repeated name is
// raised again.
foreach (var name in args)
{
    person.Raise(name);
}

static void Print(string which, IReactivePropertyChangedEventArgs<Person> e) =>
    Console.WriteLine($"{which}: {e.PropertyName} on {e.Sender.GetType().Name}");

/// <summary>
/// The example's own object, which raises both events with the project's event args.
/// </summary>
internal sealed class Person : INotifyPropertyChanging, INotifyPropertyChanged
{
    public event PropertyChangingEventHandler? PropertyChanging;

    public event PropertyChangedEventHandler? PropertyChanged;

    public void Raise(string propertyName)
    {
        // The changing event is raised before the changed event. The null-conditional call skips
        // an event that has no handler.
        PropertyChanging?.Invoke(this, new ReactivePropertyChangingEventArgs<Person>(this, propertyName));
        PropertyChanged?.Invoke(this, new ReactivePropertyChangedEventArgs<Person>(this, propertyName));
    }
}
