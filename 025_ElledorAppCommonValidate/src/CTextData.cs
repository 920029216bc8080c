using System;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// CTextData holds typed text content, that can include a format
    /// </summary>
    public class CTextData : ICloneable {
        #region Public properties

        /// <summary>
        /// Any defined type as a string - like ALPHANUM, DATE, NUMERIC
        /// </summary>
        public string DataType {
            get {
                return _DataType;
            }
            set {
                _DataType = value;
            }
        }
        private string _DataType;

        /// <summary>
        /// The content format as string - like N/A for ALPHANUM, or the date format
        /// </summary>
        public string DataFormat {
            get {
                return _DataFormat;
            }
            set {
                _DataFormat = value;
            }
        }
        private string _DataFormat;

        /// <summary>
        /// data to print
        /// </summary>
        public string Data {
            get {
                return _Data;
            }
            set {
                _Data = value;
            }
        }
        private string _Data;
        #endregion

        #region Constructors

        public CTextData() {
        }

        public CTextData(string data)
            : this() {
            Data = data;
        }

        public CTextData(string dataType, string dataFormat, string data)
            : this() {
            DataType = dataType;
            DataFormat = dataFormat;
            Data = data;
        }
        #endregion

        #region Clone

        ///<summary>
        ///<para>Description: Clones this instance. The Clone method is part of the ICloneable interface and enables the users to create copies of a CTextData instance</para>  
        ///</summary>
        ///<returns>A new CTextData object with the same values as this instance</returns>
        public object Clone() {
            return CloneMe();
        }
        public CTextData CloneMe() {
            return new CTextData(DataType, DataFormat, Data);
        }
        #endregion
    }
}
