/*
 * Tests the path lookup both ways: each of the sixteen listed relative paths must give a new
 * activity whose type name follows from the path, and any unlisted spelling must give null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    [Fact]
    public void EachListedPathGivesAFreshActivityOfItsNamedType()
    {
        string[] paths =
        {
            "Main.xaml", "Framework\\GetTransactionData.xaml", "Framework\\Process.xaml",
            "Framework\\SetTransactionStatus.xaml", "Framework\\InitAllSettings.xaml",
            "Framework\\KillAllProcesses.xaml", "Framework\\InitAllApplications.xaml",
            "Framework\\CloseAllApplications.xaml", "Framework\\TakeScreenshot.xaml",
            "Framework\\RetryCurrentTransaction.xaml", "Tests\\GetTransactionDataTestCase.xaml",
            "Tests\\InitAllApplicationsTestCase.xaml", "Tests\\InitAllSettingsTestCase.xaml",
            "Tests\\MainTestCase.xaml", "Tests\\ProcessTestCase.xaml", "Tests\\WorkflowTestCaseTemplate.xaml",
        };
        foreach (var path in paths)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
            // The expected name drops .xaml with [..^5] and turns backslashes into dots, so
            // Framework\Process.xaml expects Dispatcher_NF.Framework.Process.
            Assert.Equal("Dispatcher_NF." + path.Replace('\\', '.')[..^5], activity.GetType().FullName);
            // A repeat lookup of the same path must return another instance, not a cached one.
            Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("framework/Process.xaml")]
    [InlineData(".\\Main.xaml")]
    [InlineData("main.xaml")]
    public void UnlistedPathsGiveNull(string path)
    {
        // Forward slashes, a leading .\ and lowercase main.xaml all give null, so matching must be
        // exact.
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
