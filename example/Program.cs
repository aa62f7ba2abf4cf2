using System;
using System.Windows.Forms;
using CreateMPlayerLibrary;

namespace ShowMissingFiles
{
    /// <summary>
    /// Does the caller's part: each argument is a file that couldn't be inserted into the library.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            frmErrorFiles errorFiles = new frmErrorFiles();
            for (int i = 0; i < args.Length; i++)
            {
                errorFiles.AddFile(i + 1, args[i]);
            }
            if (args.Length > 0)
            {
                Application.Run(errorFiles);
            }
        }
    }
}
