using Xunit;

namespace CyvaBex.Tests
{
    /// <summary>
    /// The app from MainActivity on, as the host starts it.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void WithNothingPairedTheLaunchPageLeadsToTheWelcomePage()
        {
            var app = new AppRun().Run();

            Assert.Contains("log: CyvaBex.App.OnStart", app.Output);
            Assert.StartsWith("screen: Welcome |", app.ScreenAfter());
            Assert.Contains("log: App entering background state.", app.Output);
        }
    }
}
