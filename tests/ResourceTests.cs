using ReactiveUI.Fody.Helpers;

namespace ReactiveUI.Tests;

/// <summary>
/// The ReactiveUI.Fody.Helpers library's string resource ids, read through the Android runtime's stand-in.
/// </summary>
public class ResourceTests
{
    [Fact]
    public void StringIdsKeepTheirGeneratedValues()
    {
        Assert.Equal(0x7f020002, Resource.String.ApplicationName);
        Assert.Equal(0x7f020001, Resource.String.Hello);
        Assert.Equal(0x7f020000, Resource.String.library_name);
    }
}
