using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Elledor.Scanner.Reader
{
    /// <summary>
    /// One reader plug-in the read manager can load: its source, the type ReaderLoad creates, the
    /// file that holds it and the platforms it runs on.
    /// </summary>
    public class ReaderAssembly
    {
        public ReaderAssembly(Enum_ReaderSourceObject readerSource, string typeName, string fileName, string[] specificPlatform, bool isSmartCardReader)
        {
            ReaderSource = readerSource;
            TypeName = typeName;
            FileName = fileName;
            SpecificPlatform = specificPlatform;
            IsSmartCardReader = isSmartCardReader;
        }

        public Enum_ReaderSourceObject ReaderSource { get; private set; }

        /// <summary>
        /// Assembly-qualified, so Type.GetType finds it from any assembly.
        /// </summary>
        public string TypeName { get; private set; }

        public string FileName { get; private set; }

        public string[] SpecificPlatform { get; private set; }

        public bool IsSmartCardReader { get; private set; }

        /// <summary>
        /// The plug-in's file under rootPath, or null when it is not there. rootPath may keep the
        /// "file:" of an Assembly.CodeBase, whose slashes Path.GetDirectoryName has folded
        /// ("file:\C:\dir", "file:/dir").
        /// </summary>
        public string MakePath(string rootPath)
        {
            if (rootPath.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
            {
                rootPath = rootPath.Substring(5).TrimStart('/', '\\');
                if (Path.DirectorySeparatorChar == '/')
                {
                    rootPath = "/" + rootPath;
                }
            }

            string path = Path.Combine(rootPath, FileName);

            return File.Exists(path) ? path : null;
        }
    }

    /// <summary>
    /// The readers shipped with the program. They are all built into this assembly.
    /// </summary>
    public class DefinedReaders : IEnumerable<ReaderAssembly>
    {
        public const string C_PC = "PC";
        public const string C_WINCE = "WinCE";

        private List<ReaderAssembly> _Readers = new List<ReaderAssembly>();

        public DefinedReaders()
        {
            Add(Enum_ReaderSourceObject.Scanner, "Elledor.Scanner.Reader.PCUSB", new string[] { C_PC }, false);
            Add(Enum_ReaderSourceObject.ReaderSmartCard, "Elledor.Scanner.Reader.ReaderSmartCard", new string[] { C_PC, C_WINCE }, true);
            Add(Enum_ReaderSourceObject.WalkUpSmartCardEncoder, "Elledor.Scanner.Reader.WalkUpSmartCardEncoder", new string[] { C_PC }, true);
            Add(Enum_ReaderSourceObject.ReaderAmesys, "Elledor.Scanner.Reader.ReaderAmesys", new string[] { C_WINCE }, true);
            Add(Enum_ReaderSourceObject.ReaderOmnikeyAntenna, "Elledor.Scanner.Reader.SmartCardAntenna", new string[] { C_WINCE }, true);
        }

        private void Add(Enum_ReaderSourceObject readerSource, string typeName, string[] specificPlatform, bool isSmartCardReader)
        {
            System.Reflection.Assembly assembly = typeof(DefinedReaders).Assembly;

            _Readers.Add(new ReaderAssembly(readerSource, typeName + ", " + assembly.GetName().Name,
                Path.GetFileName(assembly.Location), specificPlatform, isSmartCardReader));
        }

        public IEnumerator<ReaderAssembly> GetEnumerator()
        {
            return _Readers.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
