/*
 * Holds a postal address: city, country, territory and postal code strings, plus a list of
 * free-form address lines. Setting a value through a public property passes it through
 * ParseIdentifier. Protocol Buffers serialization uses the private underscore properties instead,
 * which read and write the same fields directly, so values read from the wire are stored without
 * that parsing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Elledor.Tags
{
	[ProtoContract]
	public sealed class PostalAddress : ICloneable
	{
		private string city;
		private string countryCode;
		private string postalCode;
		private string territoryCode;

        private const string FLD_CITY = "City";
        private const string FLD_COUNTRYCODE = "CountryCode";
        private const string FLD_TERRRITORYCODE = "TerritoryCode";
        private const string FLD_POSTALCODE = "PostalCode";
        private const string FLD_LINES = "Lines";

        /// <summary>
        /// These numbers identify each field in the serialized form; changing one makes previously
        /// written data land in a different field.
        /// </summary>
        private const int TAG_COUNTRYCODE = 1;
        private const int TAG_TERRITORYCODE = 2;
        private const int TAG_POSTALCODE = 3;
        private const int TAG_CITY = 4;
        private const int TAG_LINES = 5;

        /// <summary>
        /// Readonly and exposed without a setter, so callers and the serializer add to this one
        /// list rather than replacing it.
        /// </summary>
        private readonly ICollection<string> lines = new LinkedList<string>();

		public PostalAddress()
		{
		}

		/// <summary>
		/// Copies the four strings and builds a new list from the lines, so later edits to one
		/// address's lines do not reach the other.
		/// </summary>
		public PostalAddress(PostalAddress address)
		{
			city = address.city;
			countryCode = address.countryCode;
			postalCode = address.postalCode;
			territoryCode = address.territoryCode;
			lines = new LinkedList<string>(address.Lines);
		}

		public string City
		{
			get { return city; }
			set { city = value.ParseIdentifier(); }
		}

		object ICloneable.Clone()
		{
			return new PostalAddress(this);
		}

		public string CountryCode
		{
			get { return countryCode; }
			set { countryCode = value.ParseIdentifier(); }
		}

		public ICollection<string> Lines
		{
			get { return lines; }
		}

		public string PostalCode
		{
			get { return postalCode; }
			set { postalCode = value.ParseIdentifier(); }
		}

		public string TerritoryCode
		{
			get { return territoryCode; }
			set { territoryCode = value.ParseIdentifier(); }
		}

        [ProtoMember(TAG_CITY, Name = FLD_CITY)]
        private string City_
        {
            get { return city; }
            set { city = value; }
        }

        [ProtoMember(TAG_COUNTRYCODE, Name = FLD_COUNTRYCODE)]
        private string CountryCode_
        {
            get { return countryCode; }
            set { countryCode = value; }
        }

        /// <summary>
        /// Getter only, so on read the serializer fills the existing list created with the object.
        /// </summary>
        [ProtoMember(TAG_LINES, Name = FLD_LINES)]
        private ICollection<string> Lines_
        {
            get { return lines; }
        }

        [ProtoMember(TAG_POSTALCODE, Name = FLD_POSTALCODE)]
        private string PostalCode_
        {
            get { return postalCode; }
            set { postalCode = value; }
        }

        [ProtoMember(TAG_TERRITORYCODE, Name = FLD_TERRRITORYCODE)]
        private string TerritoryCode_
        {
            get { return territoryCode; }
            set { territoryCode = value; }
        }
	}
}
