/*
 * Checks the workflow map with xUnit facts: two listed relative paths must yield instances of
 * their matching Activity classes, and an unlisted path must yield null.
 */
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void ListedPathsGiveTheirWorkflows()
        {
            Assert.IsType<_001_Can_SapCoupa_IXMERIA_Dispatcher.Main>(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));
            // The nested path uses backslash separators and keeps its .xaml extension.
            Assert.IsType<_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Email.DownloadFiles>(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("InitAllApplications\\Email\\DownloadFiles.xaml"));
        }

        [Fact]
        public void UnlistedPathGivesNull()
        {
            // Expects null for an unlisted path, not an exception.
            Assert.Null(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Missing.xaml"));
        }
    }
}
