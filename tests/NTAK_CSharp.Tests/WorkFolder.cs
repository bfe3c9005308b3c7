using System;
using System.IO;

namespace NTAK_CSharp.Tests
{
    // Runs each test in a folder of its own, since Naplo writes its log under the current folder.
    public abstract class WorkFolder : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ntak-" + Guid.NewGuid().ToString("N"));

        protected WorkFolder()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }

        protected static string MonthLog()
        {
            return File.ReadAllText(Path.Combine("Error", "ErrorLog" + DateTime.Now.Year + DateTime.Now.Month + ".dat"));
        }
    }
}
