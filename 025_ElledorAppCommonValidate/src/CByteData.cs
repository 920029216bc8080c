using System;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// CByteData holds typed byte content, that can include a format
    /// </summary>
    public class CByteData : ICloneable {
        #region Public properties

        /// <summary>
        /// Any defined type as a string - like BMP, GIF, PNG, JPG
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
        /// The content format as string - like Hex, Text, Code128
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
        public byte[] Data {
            get {
                return _Data;
            }
            set {
                _Data = value;
            }
        }
        private byte[] _Data;
        #endregion

        #region Constructors

        public CByteData(){
        }

        /// <summary>
        /// Stores the given array as is, so the caller and this instance share the same bytes until
        /// CloneMe is used.
        /// </summary>
        public CByteData(string dataType, string dataFormat, byte[] data)
            : this() {
            DataType = dataType;
            DataFormat = dataFormat;
            Data = data;
        }
        #endregion

        #region Clone

        ///<summary>
        ///<para>Description: Clones this instance. The Clone method is part of the ICloneable interface and enables the users to create copies of a CByteData instance</para>  
        ///</summary>
        ///<returns>A new CByteData object with the same values as this instance</returns>
        public object Clone() {
            return CloneMe();
        }
        /// <summary>
        /// Copies the byte array into a new buffer so the clone and the original never share it; a
        /// null Data stays null and an empty array becomes a new empty array.
        /// </summary>
        public CByteData CloneMe() {
            CByteData abd = new CByteData();

            if (Data != null) {
                abd.Data = new byte[Data.Length];
                if (Data.Length > 0) {
                    Data.CopyTo(abd.Data, 0);
                }
            }
            // DataType and DataFormat are strings, so copying the references is enough to keep the
            // clone independent.
            abd.DataType = DataType;
            abd.DataFormat = DataFormat;

            return abd;
        }
        #endregion
    }
}
