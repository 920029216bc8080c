using System.Linq;
using System.Text;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// IReadParser input data type.
    /// </summary>
    public sealed class ReadParserInput
        {
        /// <summary>
        /// ctor
        /// </summary>
        public ReadParserInput()
            { }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="bytesRead">number of bytes read from data-source.</param>
        /// <param name="readType">identifies the underlying data-contract.</param>
        /// <param name="readData">data read from underlying data-source.</param>
        public ReadParserInput(
            int bytesRead,
            string readType,
            object readData)
            {
            ReadType            = readType;
            BytesRead           = bytesRead;
            ReadData            = readData;
            }

        /// <summary>
        /// identifies the underlying data-contract.
        /// </summary>
        public string ReadType      { get; set; }

        /// <summary>
        /// data read from underlying data-source.
        /// </summary>
        public object ReadData      { get; set; }

        /// <summary>
        /// number of bytes read from data-source.
        /// </summary>
        public int    BytesRead     { get; set; }

        /// <summary>
        /// Turns ReadData into a single string: a string passes through, a string array is joined
        /// with no separator, and bytes map one per character. Any other type, or null, returns
        /// null.
        /// </summary>
        public string GetReadDataAsString()
            {
            string s = null;
            if (ReadData is string)
                s = (string)ReadData;
            else if (ReadData is string[])
                {
                // Totals the lengths first so the StringBuilder is allocated once; for
                // {"AB","CDE"} the capacity is 5 and the result is "ABCDE".
                var length  = 0;
                var strgs   = (string[])ReadData;
                foreach (var ss in strgs)
                    length += ss.Length;
                var sb      = new StringBuilder(length);
                foreach (var ss in strgs)
                    sb.Append(ss);
                s = sb.ToString();
                }
            else if (ReadData is byte[])
                s = Strings.FromBytes((byte[])ReadData);
            return s;
            }
        }
    }
