using System;

using Elledor;

namespace Elledor.Standard.Interface.Proxy
{
    #region ---------------------------------------------------------- IProxyIdentity ----------------------------------------------------------
    /// <summary>
    /// Summary description for IProxyIdentity.
    /// </summary>
    public interface IProxyIdentity :
        System.IComparable,
        System.ICloneable,
        System.IComparable<String>,
        System.IEquatable<String>
    {
        #region public Properties
        /// <summary> 
        /// Identifies the enterprise association context to which this identity interface is relevant.
        /// </summary>
        /// <value>
        /// EntitySource indicates whether this experience is relevant to MSM, PELNOTEC, etc.
        /// </value>
        int EntitySource { get; }

        /// <summary>
        /// PELNOTEC identifier property - usually a base 16 hexadecimal string
        /// </summary>
        String Identity { set; get; }

        /// <summary>
        /// Descriptive narrative for this proxy identity
        /// </summary>
        String Description { get; set; }

        /// <summary>
        /// IT System persistent key - Trax.xsd !!! ****
        /// </summary>
        int PrimaryKey { get; set; }
        #endregion
    }
    #endregion

    #region Supporting Interfaces
    #region IPelnotecIdentity
    public interface IPelnotecIdentity :
        IProxyIdentity,
        System.IComparable,
        System.ICloneable,
        System.IComparable<String>,
        System.IEquatable<String>
    {
        #region public Properties
        /// <summary>
        /// Integral (hex) pelnotec identifier type
        /// </summary>
        int EntityType { get; }

        /// <summary>
        /// logical id content
        /// </summary>
        String ID { get; }
        #endregion
    }
    #endregion

    #region IPelnotecGuidIdentity
    /// <summary>
    /// GUID is read from the token given by the guid offset table, index 2 for Incident,
    /// IncidentDevice and Location.
    /// </summary>
    public interface IPelnotecGuidIdentity :
        IPelnotecIdentity,
        IProxyIdentity,
        System.IComparable,
        System.ICloneable,
        System.IComparable<String>,
        System.IEquatable<String>
    {
        #region public Properties
        /// <summary>
        /// PELNOTEC Identity Incident identifier parsed from identity
        /// </summary>
        Guid GUID { get; }
        #endregion
    }
    #endregion

    #region IPelnotecNameIdentity
    /// <summary>
    /// Name is read from the token given by the name offset table; types missing from that table
    /// have no defined name token.
    /// </summary>
    public interface IPelnotecNameIdentity :
        IPelnotecIdentity,
        IProxyIdentity,
        System.IComparable,
        System.ICloneable,
        System.IComparable<String>,
        System.IEquatable<String>
    {
        #region public Properties
        /// <summary>
        /// Name extracted from PelnotecIdentity
        /// </summary>
        String Name { get; }
        #endregion
    }
    #endregion
    #endregion
}
