/*
 * Shows a "FIRST TIME RUN" message, creates the work, temp and archive directories, then writes a
 * config file in the work directory. The file holds each of the three paths as a KEY=value line.
 */
using System.Windows.Forms;

namespace PrideNor
{
    class BoomFirstTimeRun
    {
        public static void FirstTimeInstall(string boomWorkPath, string boomTmpPath, string boomArchivePath)
        {
            MessageBox.Show("FIRST TIME RUN");
            System.IO.Directory.CreateDirectory(boomWorkPath);
            System.IO.Directory.CreateDirectory(boomTmpPath);
            System.IO.Directory.CreateDirectory(boomArchivePath);
            //- Boom Config file
            string boomConfigFile = boomWorkPath + "boomConfig.txt";
            // The path is joined with no separator, so boomWorkPath must end with one. "C:\Boom\"
            // gives "C:\Boom\boomConfig.txt". Create empties any existing file, and Dispose closes
            // it before the append writer opens it.
            System.IO.File.Create(boomConfigFile).Dispose();
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(boomConfigFile, true))
            {
                sw.WriteLine("CONFIG_DIR=" + boomWorkPath);
                sw.WriteLine("CONFIG_TMPDIR=" + boomTmpPath);
                sw.WriteLine("CONFIG_ARCDIR=" + boomArchivePath);
            }
        }
    }
}
