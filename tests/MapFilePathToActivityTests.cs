/*
 * Checks the path-to-workflow mapping through a helper: a known path gives a fresh instance of its
 * workflow type in every separator form, and an unknown or null path gives null.
 */
using System.Activities;
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    static Activity Map(string relativePath) => MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);

    [Fact]
    public void KnownPathGivesNewInstanceOfItsWorkflowInEveryForm()
    {
        Assert.Equal("RE_03_티켓랭킹.Main", Map("Main.xaml").GetType().FullName);
        Assert.NotSame(Map("Main.xaml"), Map("Main.xaml"));
        var type = Map("Init/03. 경로설정.xaml").GetType();
        Assert.Equal("RE_03_티켓랭킹.Init._03__경로설정", type.FullName);
        Assert.Equal(type, Map("Init\\03. 경로설정.xaml").GetType());
        // The literal holds two backslashes, so a repeated separator still resolves.
        Assert.Equal(type, Map("Init\\\\03. 경로설정.xaml").GetType());
    }

    [Fact]
    public void UnknownOrNullPathGivesNull()
    {
        Assert.Null(Map("Init/99. 없음.xaml"));
        Assert.Null(Map(null));
    }
}
