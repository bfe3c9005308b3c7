using System;
using System.IO;
using NTAK_CSharp;
using Xunit;

namespace NTAK_CSharp.Tests
{
    // Runs each test in a folder of its own, since Naplo writes under the current folder.
    public class NaploTests : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly string folder = Path.Combine(Path.GetTempPath(), "naplo-" + Guid.NewGuid().ToString("N"));

        public NaploTests()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }

        internal static string MonthLog()
        {
            return Path.Combine("Error", "ErrorLog" + DateTime.Now.Year + DateTime.Now.Month + ".dat");
        }

        [Fact]
        public void KiirHiba_appends_to_the_months_log_file()
        {
            Naplo.KiirHiba("first failure");
            Naplo.KiirHiba("second failure");

            string[] lines = File.ReadAllLines(MonthLog());
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(" -- first failure", lines[0]);
            Assert.EndsWith(" -- second failure", lines[1]);
        }

        [Fact]
        public void KiirHiba_swallows_a_failure_to_write()
        {
            File.WriteAllText("Error", "a file where the folder should be");

            Naplo.KiirHiba("lost");

            Assert.Equal("a file where the folder should be", File.ReadAllText("Error"));
        }
    }
}
