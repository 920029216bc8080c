/*
 * Describes a piece of stored binary data by its key, type, format and related photo key, without
 * carrying the bytes themselves. Only ByteDataFormat and the text form of the type are data
 * members, so PK, PhotoPK and the enum value are not serialized. ByteArrayKey adds a serialized
 * RowVersion.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
    #region ByteArray
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class ByteArray 
    {
        /// <summary>
        /// The keys start at int.MinValue and keep it until the four-argument constructor or a
        /// setter assigns them.
        /// </summary>
        private int _PK = int.MinValue;
        private string _ByteDataFormat = String.Empty;
        /// <summary>
        /// Starts at the default value of ByteDataTypeEnums.
        /// </summary>
        private ByteDataTypeEnums _ByteDataType = new ByteDataTypeEnums();
        private int _PhotoPK = int.MinValue;

        [Browsable(false)]
        public ByteArray() { }

        [Browsable(false)]
        public ByteArray(int pk, ByteDataTypeEnums byteDataType, string byteDataFormat, int photoPK)
            : this() {
            this.PK = pk;
            this.ByteDataTypeEnum = byteDataType;
            this.ByteDataFormat = byteDataFormat;
            this.PhotoPK = photoPK;
        }

        [Browsable(false)]
        public int PK
        {
            get { return _PK; }
            set { _PK = value; }
        }

        [DataMember]
        public string ByteDataFormat
        {
            get { return _ByteDataFormat; }
            set { _ByteDataFormat = value; }
        }

        [Browsable(false)]
        public ByteDataTypeEnums ByteDataTypeEnum  
        {
            get { return _ByteDataType; }
            set { _ByteDataType = value; }
        }

        [DataMember]
        public string ByteDataType 
        {
            // Serialized as the ToString of the stored enum. The empty setter discards incoming
            // text, so after deserialization ByteDataTypeEnum keeps its default value.
            get { return _ByteDataType.ToString(); }
            set { }
        }

        [Browsable(false)]
        public int PhotoPK
        {
            get { return _PhotoPK; }
            set { _PhotoPK = value; }
        }

    }
    #endregion

    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class ByteArrayKey : ByteArray
    {
        [Browsable(false)]
        public ByteArrayKey() { }
        
        [DataMember]
        public DateTime RowVersion { get; set; }
    }
}
