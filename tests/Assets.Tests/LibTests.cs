/*
 * Logs a message through Lib.GravaLog and checks that it shows up in the day's log file named
 * after the class given.
 */
namespace Assets.Tests
{
    using System;
    using System.IO;
    using Xunit;

    public class LibTests
    {
        [Fact]
        public void GravaLog_AppendsTheMessageToTheDaysLogOfTheClass()
        {
            Lib.GravaLog("hello", "LibTests");
            string file = Lib.getDiretorio() + "log/" + DateTime.Today.ToString("yyyyMMdd") + "/LibTests.txt";
            Assert.Contains("hello", File.ReadAllText(file));
        }
    }
}
