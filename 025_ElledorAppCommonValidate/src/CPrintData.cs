using System;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate {
    /// <summary>
    /// CPrintData holds collections of text and byte data
    /// </summary>
    public class CPrintData : ICloneable {

        #region Public Properties

        /// <summary>
        /// Text Data to print
        /// Name of the data as Key; CTextData holds the contents
        /// </summary>
        public Dictionary<string, CTextData> TextData {
            // The dictionary is returned directly, not a copy, so changes made by callers affect
            // this instance.
            get {
                return _TextData;
            }
            set {
                _TextData = value;
            }
        }
        private Dictionary<string, CTextData> _TextData;

        /// <summary>
        /// Byte Data to print
        /// Name of the data as Key; CByteData holds the contents
        /// </summary>
        public Dictionary<string, CByteData> ByteData {
            get {
                return _ByteData;
            }
            set {
                _ByteData = value;
            }
        }
        private Dictionary<string, CByteData> _ByteData;
        #endregion

        #region Constructors

        public CPrintData(){
        }

        /// <summary>
        /// Keeps the caller's dictionaries as they are; use CloneMe to get separate copies.
        /// </summary>
        public CPrintData(Dictionary<string, CTextData> textData, Dictionary<string, CByteData> byteData)
            : this() {
            TextData = textData;
            ByteData = byteData;
        }
        #endregion

        #region Utility Methods

        /// <summary>
        /// Clears the dictionary content for the Text and Byte data
        /// </summary>
        public void Clear() {
            // Empties the dictionaries but keeps them, so null dictionaries stay null and existing
            // ones become empty.
            if (TextData != null) TextData.Clear();
            if (ByteData != null) ByteData.Clear();
        }

        /// <summary>
        /// Count the total elements we have
        /// </summary>
        public int Count {
            // Sums entries in both dictionaries; a null dictionary counts as zero.
            get {
                int iRet = 0;
                if (TextData != null) iRet += TextData.Count;
                if (ByteData != null) iRet += ByteData.Count;
                return iRet;
            }
        }
        #endregion

        #region Clone

        ///<summary>
        ///<para>Description: Clones this instance. The Clone method is part of the ICloneable interface and enables the users to create copies of a CPrintData instance</para>  
        ///</summary>
        ///<returns>A new CPrintData object with copies of the text and byte data of this instance</returns>
        public object Clone() {
            return CloneMe();
        }

        /// <summary>
        /// Deep copy: new dictionaries and cloned entries, so the copy and the original share no
        /// data. A null entry value would throw here.
        /// </summary>
        public CPrintData CloneMe() {
            CPrintData cloneData = new CPrintData();

            if (TextData != null) {
                // A null source dictionary stays null in the clone rather than becoming empty.
                cloneData.TextData = new Dictionary<string, CTextData>();
                foreach (string key in TextData.Keys) {
                    // CTextData holds objects, call instance clone
                    cloneData.TextData.Add(key, TextData[key].CloneMe());
                }
            }

            if (ByteData != null) {
                cloneData.ByteData = new Dictionary<string, CByteData>();
                foreach (string key in ByteData.Keys) {
                    // CByteData holds objects, call instance clone
                    cloneData.ByteData.Add(key, ByteData[key].CloneMe());
                }
            }

            return cloneData;
        }
        #endregion
    }
}
