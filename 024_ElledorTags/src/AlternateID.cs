/*
 * Holds one alternate identifier as a type plus a string and maps both to protobuf-net. The
 * constructor that takes text and the Identifier setter send that text through GetIdentifier. The
 * private ProtoMember properties read and write the fields directly, so values read back from
 * serialized data skip that check.
 */
using ProtoBuf;
using Elledor.Tags.Properties;
using System;

namespace Elledor.Tags
{
    [ProtoContract]
    public sealed class AlternateID : ICloneable
    {
        private const string FLD_IDENTIFIERTYPE = "IdentifierType";
        private const string FLD_IDENTIFIER = "Identifier";

        private AlternateIDType identifierType;
        private string identifier;

        public AlternateID()
        {
        }

        /// <summary>
        /// Copies both fields of id, and Clone relies on it; a null id throws
        /// NullReferenceException.
        /// </summary>
        public AlternateID(AlternateID id)
        {
            identifierType = id.identifierType;
            identifier = id.identifier;
        }

        /// <summary>
        /// identifier stays null until the Identifier setter is called.
        /// </summary>
        public AlternateID(AlternateIDType identifierType)
        {
            this.identifierType = identifierType;
        }

        public AlternateID(AlternateIDType identifierType, String identifier)
        {
            this.identifierType = identifierType;
            this.identifier = GetIdentifier(identifier);
        }

        public object Clone()
        {
            return new AlternateID(this);
        }

        /// <summary>
        /// Null gives ArgumentNullException, and a non-null value whose ParseIdentifier result is
        /// null gives ArgumentException. Otherwise the parsed string, not the raw input, is
        /// returned and stored.
        /// </summary>
        private static String GetIdentifier(String value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            String identifier = value.ParseIdentifier();
            if (identifier == null)
            {
                throw new ArgumentException(Resources.err_stringid_invalid, "value");
            }

            return identifier;
        }

        public AlternateIDType IdentifierType
        {
            get { return identifierType; }
        }

        public String Identifier
        {
            get { return identifier; }
            set { identifier = GetIdentifier(value); }
        }

        /// <summary>
        /// Writes the type as its int value under wire tag 1; the enum cast on read accepts any
        /// int, named or not.
        /// </summary>
        [ProtoMember(TAG_IDENTIFIERTYPE, Name = FLD_IDENTIFIERTYPE)]
        private int IdentifierType_
        {
            get { return (int)identifierType; }
            set { identifierType = (AlternateIDType)value; }
        }

        [ProtoMember(TAG_IDENTIFIER, Name = FLD_IDENTIFIER)]
        private string Identifier_
        {
            get { return identifier; }
            set { identifier = value; }
        }

        /// <summary>
        /// These tag numbers must stay fixed so that data serialized earlier can still be read
        /// back.
        /// </summary>
        private const int TAG_IDENTIFIERTYPE = 1;
        private const int TAG_IDENTIFIER = 2;
    }
}
