/*
 * Checks the path-to-activity mapping: workflow file paths give matching activity instances, and
 * an unknown path gives null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace RPA09_카카오맵유류비검증_Dispatcher.Tests
{
    public class MapTests
    {
        [Fact]
        public void MapsWorkflowPathsToActivities()
        {
            Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
            // Subfolder paths are passed with a backslash separator.
            Assert.IsType<Mail._01_SMTP_SendMail_Result>(MapFilePathToActivity("Mail\\01_SMTP_SendMail_Result.xaml"));
            Assert.Null(MapFilePathToActivity("Other.xaml"));
        }
    }
}
