namespace Elledor.Tags
{
    using IO;
    using Validation;
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Represents a tag that contains a piece of information.
    /// </summary>
    /// <remarks>
    /// A tag is the central element in the ELLEDOR system. Tags are small, unit pieces of information that represent something.
    /// This can be such as a person, a fire truck or a hospital, or relate to their qualifications, expiration dates, and assignments.
    /// Tags contain data validation logic, information and I/O information to load from a file, serialize to a file or deliver in plain text
    /// All tag classes derive from this type.
    /// </remarks>
    public abstract class Tag : ICloneable, IValidatable
    {
        #region Constant Fields

        /// <summary>
        /// Represents the name of the <see cref="CategoryTag.Category"/> field.
        /// </summary>
        /// <remarks>
        /// The type of this field is <see cref="string"/>.
        /// </remarks>
        protected const string FLD_CATEGORY = "Category";

        /// <summary>
        /// Represents the name of the <see cref="Tag.ExpirationDate"/> field.
        /// </summary>
        /// <remarks>
        /// The type of this field is <see cref="DateTime"/>.
        /// </remarks>
        protected const string FLD_EXPIRATIONDATE = nameof(Tag.ExpirationDate);

        /// <summary>
        /// Represents the name of the <see cref="IdentifierTag.IdentityCode"/> field.
        /// </summary>
        /// <remarks>
        /// The type of this field is <see cref="string"/> and has a maximum length of <see cref="MAXL_IDENTITYCODE"/> characters.
        /// </remarks>
        protected const string FLD_IDENTITYCODE = "IdentityCode";

        /// <summary>
        /// Represents the name of the <see cref="OrganizationTag.Organization"/> field.
        /// </summary>
        /// <remarks>
        /// The type of this field is <see cref="string"/>.
        /// </remarks>
        protected const string FLD_ORGANIZATION = "Organization";

        /// <summary>
        /// Represents the name of the <see cref="CategoryTag.Vertical"/> field.
        /// </summary>
        /// <remarks>
        /// The type of this field is <see cref="string"/>.
        /// </remarks>
        protected const string FLD_VERTICAL = "Vertical";

        /// <summary>
        /// Represents the name of the account identifier field.
        /// </summary>
        protected const string FLD_ACCOUNT_ID = "Account_ID";

        /// <summary>
        /// Represents the maximum number of characters allowed in <see cref="IdentifierTag.IdentityCode"/>.
        /// </summary>
        protected const int MAXL_IDENTITYCODE = 15;

        /// <summary>
        /// The maximum length of a generic code
        /// </summary>
        protected const int MAXL_GENERICCODE = 15;

        /// <summary>
        /// The maximum length of generic text
        /// </summary>
        protected const int MAXL_GENERICTEXT = 25;

        /// <summary>
        /// The maximum length of an assignment name.
        /// </summary>
        protected const int MAXL_ASSIGNMENTNAME = 50;

        #endregion Constant Fields

        #region Private/Protected Fields

        /// <summary>
        /// Whether the tag is a top-level tag (e.g. a tag on its own).
        /// </summary>
        private bool isTopLevelTag;

        /// <summary>
        /// The tag's expiration date.
        /// </summary>
        /// <remarks>
        /// The expiration date should be interpreted as the tag becoming invalid once the local date has reached the value specified.
        /// <para>Consumers that read this tag are encouraged to check this value and act upon it.</para>
        /// </remarks>
        private DateTime? expirationDate;

        #endregion Private/Protected Fields

        #region Public Methods and Operators

        /// <summary>
        /// Creates a new tag from an existing tag.
        /// </summary>
        /// <remarks>
        /// This method is ideal if you need to create some kind of temporary tag but not modify the original.
        /// </remarks>
        /// <returns>An identical clone of the original tag.</returns>
        public abstract object Clone();

        #endregion Public Methods and Operators

        #region Protected Methods

        /// <summary>
        /// Serializes the entire contents of the tag as its binary representation to the specified stream.
        /// </summary>
        /// <param name="stream">The stream to write the tag data to.</param>
        /// <returns>The <see cref="PayloadType"/> that represents this tag class.</returns>
        protected abstract PayloadType Serialize(Stream stream);

        /// <summary>
        /// Writes a value as the text of a JSON string: quotes, backslashes and control characters
        /// are escaped. A null value gives an empty text.
        /// </summary>
        protected static string JsonEscape(object value)
        {
            // Formatting through string.Format turns a null value into an empty text, so null and
            // "" serialize identically.
            string text = string.Format("{0}", value);
            var sb = new System.Text.StringBuilder(text.Length);
            foreach (char c in text)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    default:
                        if (c < ' ') sb.Append(string.Format("\\u{0:x4}", (int)c));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        #endregion Protected Methods

        /// <inheritdoc />
        public Tag()
        {
        }

        /// <summary>
        /// Creates a new tag by copying a total, identical snapshot of the specified tag.
        /// </summary>
        /// <remarks>
        /// Since this constructor is <c>protected</c>, it is not intended to be used directly.
        /// For deep cloning or clone a tag, consult <see cref="Clone"/>.
        /// </remarks>
        /// <param name="tag">The tag to clone</param>
        /// <seealso cref="Clone"/>
        protected Tag(Tag tag)
        {
            // Only the expiration date is copied. The copy starts with Source null and
            // isTopLevelTag false.
            this.expirationDate = tag.expirationDate;
        }

        #region Public Properties

        /// <summary>
        /// Indicates the date in the local time zone that this tag is considered valid
        /// Use sparingly in field assignment-related uses
        /// </summary>
        public DateTime? ExpirationDate
        {
            get
            {
                return this.expirationDate;
            }

            set
            {
                // The stored value is whatever DateTimeField.GetDateTime outputs for the given
                // value.
                DateTimeField.GetDateTime(value, out this.expirationDate);
            }
        }

        #endregion Public Properties

        /// <summary>
        /// Gets all fields that are part of the current tag instance that should be validated or included during serialization.
        /// </summary>
        /// <returns>A list of fields in the tag used to validate, serialize or deserialize the instance.</returns>
        protected virtual FieldCollection GetFields()
        {
            // The capacity of 32 leaves room for derived overrides, which call the base first, so
            // the expiration date is always the first field.
            return new FieldCollection(32)
            {
                new DateTimeField(FLD_EXPIRATIONDATE) { Value = this.expirationDate },
            };
        }

        /// <summary>
        /// Gets whether the tag sits as a stand-alone tag. When false it's nested within another tag.
        /// </summary>
        /// <remarks>
        /// This value is only read, as userspace should not need to modify this value.
        /// The <see cref="Write(Tag, TagWriteOptions)"/> method assigns this to <c>true</c> before serializing and resets to <c>false</c> once it's done.
        /// </remarks>
        protected bool IsTopLevelTag
        {
            get { return this.isTopLevelTag; }
        }

        /// <summary>
        /// Represents the full original binary layout of the tag.
        /// </summary>
        /// <remarks>
        /// This can be used to read such as image data from the source in case it is discarded.
        /// If a tag is deserialized using <see cref="Read(byte[], TagReadOptions)"/>, this will contain a copy of the source data.
        /// If the tag is created by some other means, this value will be <c>null</c>.
        /// </remarks>
        public byte[] Source { get; private set; }

        /// <summary>
        /// Validates all fields in the current instance and returns any validation errors found.
        /// </summary>
        /// <remarks>
        /// Validation errors are not necessarily fatal but can indicate invalid assumptions in the data that could be problematic for the consumer.
        /// </remarks>
        /// <returns>A collection of validation errors. The collection is empty if no validation errors were found.</returns>
        public ICollection<ValidationError> Validate()
        {
            var fields = GetFields();
            var result = new List<ValidationError>(fields.Count);
            // The order is PreValidate, then each field validated against this instance with null
            // results skipped, then PostValidate.
            PreValidate(fields, result);
            foreach (var field in fields)
            {
                var error = field.Validate(this);
                if (error != null)
                {
                    result.Add(error);
                }
            }
            PostValidate(fields, result);
            return result;
        }

        /// <summary>
        /// Validates and process the values of the specified field collection before the other fields are validated.
        /// </summary>
        /// <param name="fields">A list of all the fields in the current instance.</param>
        /// <param name="errors">A list where validation errors must be added.</param>
        protected virtual void PreValidate(FieldCollection fields, ICollection<ValidationError> errors)
        {
        }

        /// <summary>
        /// Validates and process the values of the specified field collection after all other fields are validated.
        /// </summary>
        /// <param name="fields">A list of all the fields in the current instance.</param>
        /// <param name="errors">A list where validation errors must be added.</param>
        protected virtual void PostValidate(FieldCollection fields, ICollection<ValidationError> errors)
        {
        }

        /// <summary>
        /// Writes a single tag to a binary ELLEDOR file.
        /// </summary>
        /// <remarks>
        /// <para>This method is the highest level component to serialization.</para>
        /// <para>This method is for single-tag writes. For multi-tag writes, use a <see cref="TagWriter"/> object.</para>
        /// <para>This method will set the value of the <see cref="Source"/> property.</para>
        /// </remarks>
        /// <param name="tag">The tag to write to the specified stream or file.</param>
        /// <param name="opts">An options object that specifies how the resulting binary will be serialized. If null, this method uses sensible defaults.</param>
        /// <returns>A binary buffer that contains the full serialized representation of the tag as it would be on a file, including header, tag data, length and metadata.</returns>
        /// <seealso cref="Read(byte[], TagReadOptions)"/>
        /// <seealso cref="TagWriter"/>
        public static byte[] Write(Tag tag, TagWriteOptions opts = null)
        {
            if (opts == null)
            {
                opts = new TagWriteOptions();
            }
            byte[] payload;
            PayloadType payloadType;
            using (var buf = new MemoryStream(256))
            {
                // isTopLevelTag is true only for the duration of Serialize. The finally block
                // resets it even when Serialize throws, so later nested serialization sees false.
                tag.isTopLevelTag = true;
                try
                {
                    payloadType = tag.Serialize(buf);
                }
                finally
                {
                    tag.isTopLevelTag = false;
                }
                // This holds the bare serialized tag, and the hash is computed over these bytes
                // only, not over the header or container.
                payload = buf.ToArray();
            }
            ElledorSignature signature = null;

            // Apply any cryptographic hashing
            if (opts.HashAlgorithm != null)
            {
                var algo = opts.HashAlgorithm;
                // Set to the correct hash method
                HashMethod hash_m;
                // These type checks map the algorithm instance to the HashMethod stored in the
                // signature, and any other algorithm throws ArgumentException. CheckSignature maps
                // the same set back, so both lists must change together.
                if (algo is System.Security.Cryptography.MD5)
                {
                    hash_m = HashMethod.MD5;
                }
                else if (algo is System.Security.Cryptography.SHA1)
                {
                    hash_m = HashMethod.SHA1;
                }
                else if (algo is System.Security.Cryptography.RIPEMD160)
                {
                    hash_m = HashMethod.RIPEMD160;
                }
                else if (algo is System.Security.Cryptography.SHA256)
                {
                    hash_m = HashMethod.SHA256;
                }
                else if (algo is System.Security.Cryptography.SHA384)
                {
                    hash_m = HashMethod.SHA384;
                }
                else if (algo is System.Security.Cryptography.SHA512)
                {
                    hash_m = HashMethod.SHA512;
                }
                else
                {
                    throw new ArgumentException(Tags.Properties.Resources.err_hashalgo_unsupported, nameof(opts));
                }
                signature = new ElledorSignature
                {
                    SignatureType = SignatureType.MessageDigest,
                    Signature = algo.ComputeHash(payload),
                    HashMethod = hash_m,
                };
            }

            var wrapper = new ElledorContainer
            {
                PayloadType = payloadType,
                Payload = payload,
                Signature = signature,
            };
            // Pre-allocate data
            using (var buf = new MemoryStream(payload.Length + 32 + (signature == null ? 0 : signature.Signature.Length)))
            {
                if (!opts.NoStreamHeader)
                {
                    var header = new StreamHeader(StreamFlags.None);
                    if (opts.WriteLength)
                    {
                        header.Flags |= StreamFlags.UseLength;
                    }

                    // The header always occupies exactly 5 bytes. Read relies on this when it
                    // skips 5 bytes after detecting a header.
                    var rawHeader = new byte[5];
                    header.Write(rawHeader, 0);
                    buf.Write(rawHeader, 0, rawHeader.Length);
                }
                // The length prefix is written only together with a header, because Read decides
                // to expect it solely from the header's UseLength flag. With NoStreamHeader set,
                // WriteLength has no effect on the body.
                if (opts.WriteLength && !opts.NoStreamHeader)
                {
                    ProtoBuf.Serializer.SerializeWithLengthPrefix(buf, wrapper, ProtoBuf.PrefixStyle.Base128);
                }
                else
                {
                    ProtoBuf.Serializer.Serialize(buf, wrapper);
                }
                payload = buf.ToArray();
            }
            // Source receives the complete output, including header and container, which is the
            // same array that is returned.
            tag.Source = payload;
            return payload;
        }

        /// <summary>
        /// Reads a ELLEDOR tag from a binary file.
        /// </summary>
        /// <param name="source">The binary data that represents the tag.</param>
        /// <param name="opts">A set of read options that determine how the binary data must be deserialized.</param>
        /// <returns>A deserialized ELLEDOR tag.</returns>
        /// <remarks>
        /// <para>This method is the highest level component to deserialization.</para>
        /// <para>This method is for single-tag reads. For multi-tag reads, consult <see cref="TagReader"/>.</para>
        /// </remarks>
        /// <seealso cref="Write(Tag, TagWriteOptions)"/>
        /// <seealso cref="TagReader"/>
        public static TagReadResult Read(byte[] source, TagReadOptions opts)
        {
            int offset = 0;
            StreamHeader header = default(StreamHeader);
            // In Auto mode the header is optional. RequireHeader turns a missing header into
            // InvalidHeader, and any other mode skips header detection entirely.
            if (opts.HeaderMode == StreamHeaderMode.Auto || opts.HeaderMode == StreamHeaderMode.RequireHeader)
            {
                if (header.Read(source, 0))
                {
                    offset = 5;
                }
                else if (opts.HeaderMode == StreamHeaderMode.RequireHeader)
                {
                    return new TagReadResult
                    {
                        ResultCode = ReadResultCode.InvalidHeader,
                    };
                }
            }

            ElledorContainer container;
            using (var buf = new MemoryStream(source, offset, source.Length - offset))
            {
                // A header that was never read keeps its default MagicNumber of 0. The
                // length-prefixed path is therefore taken only when a header was parsed and it
                // carries UseLength, matching how Write emits the prefix.
                if (header.MagicNumber != 0 && header.IsFlagEnabled(StreamFlags.UseLength))
                {
                    // Standard serialization w length
                    container = ProtoBuf.Serializer.DeserializeWithLengthPrefix<ElledorContainer>(buf, ProtoBuf.PrefixStyle.Base128);
                }
                else
                {
                    // Regular
                    container = ProtoBuf.Serializer.Deserialize<ElledorContainer>(buf);
                }
            }

            // Container must be populated
            if (container.Payload == null || container.Payload.Length < 1)
            {
                return new TagReadResult
                {
                    ResultCode = ReadResultCode.EmptyPayload,
                };
            }

            var result = new TagReadResult();

            // Check signature
            if (container.Signature != null)
            {
                // The signature result is only recorded in Verified and does not stop
                // deserialization, so callers must inspect it. Unsigned containers leave Verified
                // at its default.
                result.Verified = CheckSignature(container.Signature, container.Payload);
            }

            // Verify whether the payload type is supported
            using (var buf = new MemoryStream(container.Payload, false))
            {
                // Each payload type maps to exactly one concrete tag class. An unknown type yields
                // UnsupportedPayload with Tag left null.
                switch (container.PayloadType)
                {
                    case PayloadType.Assignment:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Assignment>(buf);
                        break;

                    case PayloadType.Company:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Company>(buf);
                        break;

                    case PayloadType.Crew:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Crew>(buf);
                        break;

                    case PayloadType.Equipment:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Equipment>(buf);
                        break;

                    case PayloadType.Medical:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Medical>(buf);
                        break;

                    case PayloadType.Organization:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Organization>(buf);
                        break;

                    case PayloadType.Patient:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Patient>(buf);
                        break;

                    case PayloadType.Personnel:
                        result.Tag = ProtoBuf.Serializer.Deserialize<Personnel>(buf);
                        break;

                    default:
                        result.ResultCode = ReadResultCode.UnsupportedPayload;
                        break;
                }
            }

            // Record/Update source buffer
            if (result.Tag != null)
            {
                // The whole input buffer, header included, becomes Source, matching what Write
                // stores.
                result.Tag.Source = source;
            }
            return result;
        }

        /// <summary>
        /// A signature type other than MessageDigest gives UnsupportedSignature, while an unknown
        /// hash method throws ArgumentException out of Read. A length mismatch gives
        /// InvalidSignature, and any differing byte gives Fail.
        /// </summary>
        private static SignatureResult CheckSignature(ElledorSignature signature, byte[] payload)
        {
            // Unsupported signature
            if (signature.SignatureType != SignatureType.MessageDigest)
            {
                return SignatureResult.UnsupportedSignature;
            }

            System.Security.Cryptography.HashAlgorithm hashAlgo;
            switch (signature.HashMethod)
            {
                case HashMethod.MD5:
                    hashAlgo = System.Security.Cryptography.MD5.Create();
                    break;

                case HashMethod.SHA1:
                    hashAlgo = System.Security.Cryptography.SHA1.Create();
                    break;

                case HashMethod.RIPEMD160:
                    hashAlgo = System.Security.Cryptography.RIPEMD160.Create();
                    break;

                case HashMethod.SHA256:
                    hashAlgo = System.Security.Cryptography.SHA256.Create();
                    break;

                case HashMethod.SHA384:
                    hashAlgo = System.Security.Cryptography.SHA384.Create();
                    break;

                case HashMethod.SHA512:
                    hashAlgo = System.Security.Cryptography.SHA512.Create();
                    break;

                default:
                    throw new ArgumentException(Tags.Properties.Resources.err_hashalgo_unsupported, nameof(signature));
            }
            byte[] ourSignature;
            // The algorithm instance created here is disposed once the digest is computed.
            using (hashAlgo)
                ourSignature = hashAlgo.ComputeHash(payload);

            // Check signatures match
            var theirSignature = signature.Signature;
            if (theirSignature.Length != ourSignature.Length)
            {
                return SignatureResult.InvalidSignature;
            }
            for (int i = 0; i < ourSignature.Length; i++)
            {
                if (ourSignature[i] != theirSignature[i])
                {
                    return SignatureResult.Fail;
                }
            }
            return SignatureResult.Ok;
        }

        #region Legacy Code

        /// <summary>
        /// Indicates the date in the local time zone that this tag is considered valid
        /// Use sparingly in field assignment-related uses
        /// </summary>
        /// <remarks>
        /// This property is only intended to be used by legacy constructs; new code using tags should
        /// use <see cref="ExpirationDate"/> instead.
        /// </remarks>
        [Obsolete("Please use the ExpirationDate property instead.")]
        protected virtual DateTime? ExpirationDate_
        {
            get
            {
                return this.expirationDate;
            }

            set
            {
                // This shares the backing field with ExpirationDate, so both properties always
                // read and write the same value.
                DateTimeField.GetDateTime(value, out this.expirationDate);
            }
        }

        #endregion Legacy Code
    }
}
