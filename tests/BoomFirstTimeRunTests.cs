/*
 * Tests that FirstTimeInstall creates the work, temp and archive folders and writes a three-line
 * config into the work folder. Each test builds paths under a fresh root in the system temp
 * folder, runs the install through a helper that closes the modal message box on a timer, checks
 * the results, then deletes the root.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PrideNor
{
    public class BoomFirstTimeRunTests
    {
        // FirstTimeInstall shows a modal message box; a timer closes it so the call returns.
        private static void InstallClosingTheMessageBox(string work, string temp, string archive)
        {
            // A Windows Forms timer ticks through the message loop, which the modal box keeps
            // running while FirstTimeInstall blocks.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += (sender, e) =>
            {
                if (Application.OpenForms.Count > 0)
                {
                    Application.OpenForms[0].Close();
                }
            };
            timer.Start();
            try
            {
                BoomFirstTimeRun.FirstTimeInstall(work, temp, archive);
            }
            finally
            {
                // Doing this in finally stops the timer even if the install throws.
                timer.Stop();
                timer.Dispose();
            }
        }

        private static string NewRoot()
        {
            // The hyphen-free GUID gives each test its own root, so tests share no files.
            return Path.Combine(Path.GetTempPath(), "boomtest-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        }

        [Fact]
        public void CreatesTheFoldersAndWritesTheConfig()
        {
            string root = NewRoot();
            char sep = Path.DirectorySeparatorChar;
            string work = root + "a" + sep + "work" + sep;
            string temp = root + "b" + sep + "tmp" + sep;
            string archive = root + "c" + sep + "archive" + sep;

            InstallClosingTheMessageBox(work, temp, archive);

            Assert.True(Directory.Exists(work));
            Assert.True(Directory.Exists(temp));
            Assert.True(Directory.Exists(archive));
            // Each line is a key plus the folder exactly as passed, trailing separator included.
            Assert.Equal(new[] { "CONFIG_DIR=" + work, "CONFIG_TMPDIR=" + temp, "CONFIG_ARCDIR=" + archive },
                File.ReadAllLines(work + "boomConfig.txt"));
            Directory.Delete(root, true);
        }

        [Fact]
        public void RunAgainEmptiesTheConfigBeforeWriting()
        {
            string root = NewRoot();
            char sep = Path.DirectorySeparatorChar;
            string work = root + "work" + sep;
            // The first run uses different temp and archive folders so its lines differ from the
            // second run's.
            InstallClosingTheMessageBox(work, root + "tmp" + sep, root + "archive" + sep);
            string temp = root + "tmp2" + sep;
            string archive = root + "archive2" + sep;

            InstallClosingTheMessageBox(work, temp, archive);

            // Appending instead of emptying would leave six lines, not three.
            Assert.Equal(new[] { "CONFIG_DIR=" + work, "CONFIG_TMPDIR=" + temp, "CONFIG_ARCDIR=" + archive },
                File.ReadAllLines(work + "boomConfig.txt"));
            Directory.Delete(root, true);
        }
    }
}
