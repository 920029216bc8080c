// Stand-in for the IDsPlus print spooler (the ITIPrint32.ITIPrintSpooler COM server that
// IDDesignReader hands its spool files to). It prints nothing: each spool file it takes is moved,
// as it is, into the spool folder, named by the IDSPLUS_SPOOL environment variable or else
// "IDsPlus Spool" in the temp folder. Like the real spooler's auto loop, it takes the files
// <prefix>*.<suffix> of the loop folder when the loop is set, and any file NewSpoolFile names.
using System;
using System.IO;

namespace Elledor.IDsPlus.Print
{
    public class ITIPrintSpoolerClass
    {
        private string _AutoLoopPath;
        private string _AutoLoopFilePrefix;
        private string _AutoLoopFileSuffex;

        public static string SpoolFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("IDSPLUS_SPOOL");
                return string.IsNullOrEmpty(folder) ? Path.Combine(Path.GetTempPath(), "IDsPlus Spool") : folder;
            }
        }

        public int GetID()
        {
            return System.Diagnostics.Process.GetCurrentProcess().Id;
        }

        public void SetAutoLoopProcessing(string path, string prefix, string suffix)
        {
            _AutoLoopPath = path;
            _AutoLoopFilePrefix = prefix;
            _AutoLoopFileSuffex = suffix;
            foreach (string file in Directory.GetFiles(path, prefix + "*." + suffix))
                NewSpoolFile(file);
        }

        public string GetAutoLoopPath() { return _AutoLoopPath; }
        public string GetAutoLoopFilePrefix() { return _AutoLoopFilePrefix; }
        public string GetAutoLoopFileSuffex() { return _AutoLoopFileSuffex; }

        public void NewSpoolFile(string file)
        {
            string folder = SpoolFolder;
            Directory.CreateDirectory(folder);
            string name = Path.GetFileNameWithoutExtension(file);
            string target = Path.Combine(folder, name + Path.GetExtension(file));
            for (int i = 1; File.Exists(target); i++)
                target = Path.Combine(folder, string.Format("{0}-{1}{2}", name, i, Path.GetExtension(file)));
            File.Move(file, target);
        }
    }
}
