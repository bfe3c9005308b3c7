/*
 * Tests Naplo.KiirHiba against the log it writes under the current folder. WorkFolder makes that a
 * fresh temporary folder for each test.
 */
using System;
using System.IO;
using NTAK_CSharp;
using Xunit;

namespace NTAK_CSharp.Tests
{
    public class NaploTests : WorkFolder
    {
        [Fact]
        public void KiirHiba_appends_to_the_months_log_file()
        {
            Naplo.KiirHiba("first failure");
            Naplo.KiirHiba("second failure");

            // Splitting and dropping empty entries ignores the trailing newline, so exactly two
            // lines mean two appended entries.
            string[] lines = MonthLog().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(" -- first failure", lines[0]);
            Assert.EndsWith(" -- second failure", lines[1]);
        }

        [Fact]
        public void KiirHiba_swallows_a_failure_to_write()
        {
            // A file named Error blocks the log folder. The test passes only if KiirHiba throws
            // nothing and leaves this file unchanged.
            File.WriteAllText("Error", "a file where the folder should be");

            Naplo.KiirHiba("lost");

            Assert.Equal("a file where the folder should be", File.ReadAllText("Error"));
        }
    }
}
