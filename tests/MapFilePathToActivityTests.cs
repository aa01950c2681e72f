/*
 * Checks the workflow lookup: each of the seven workflow file names gives a fresh BrivoVio
 * instance from an assembly named for it, and any other path, even one cased or nested
 * differently, empty or null, gives null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Fact]
    public void EachWorkflowPathGivesANewInstanceFromItsAssembly()
    {
        foreach (var name in new[] { "Main", "Acme_AbrirWebSite", "Acme_CarregarFila", "Acme_DesconectarFechar", "Acme_ExtrairDados", "Acme_Login", "Acme_NavegarPara" })
        {
            var activity = MapFilePathToActivity(name + ".xaml");
            Assert.Equal("BrivoVio." + name, activity.GetType().FullName);
            Assert.Equal("BrivoVio_" + name, activity.GetType().Assembly.GetName().Name);
            // A second lookup of the same path must build a new object rather than reuse one.
            Assert.NotSame(activity, MapFilePathToActivity(name + ".xaml"));
        }
    }

    [Theory]
    [InlineData("main.xaml")]
    [InlineData("Workflows/Main.xaml")]
    [InlineData("")]
    [InlineData(null)]
    public void OtherPathsGiveNull(string path)
    {
        Assert.Null(MapFilePathToActivity(path));
    }
}
