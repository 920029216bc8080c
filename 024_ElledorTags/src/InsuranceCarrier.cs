using ProtoBuf;
using System;

namespace Elledor.Tags
{
	/// <summary>
	/// Describes an insurance carrier
	/// </summary>
	[ProtoContract]
	public sealed class InsuranceCarrier : ICloneable
	{
		private const int TAG_NAME           = 1;
		private const int TAG_POLICYNUMBER   = 2;

		private string name;
		private string policyNumber;

		/// <summary>
		/// Initializes a new instance of the <see cref="InsuranceCarrier"/> class
		/// </summary>
		public InsuranceCarrier()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InsuranceCarrier"/> class
		/// </summary>
		/// <param name="other">The insurance carrier to copy</param>
		public InsuranceCarrier(InsuranceCarrier other)
		{
			// Strings are immutable, so copying the fields gives an independent carrier.
			name = other.name;
			policyNumber = other.policyNumber;
		}

		/// <summary>
		/// Creates a copy of this instance
		/// </summary>
		/// <returns>A new insurance carrier</returns>
		object ICloneable.Clone()
		{
			return new InsuranceCarrier(this);
		}

		/// <summary>
		/// Gets or sets the name of the insurance carrier
		/// </summary>
		[ProtoMember(TAG_NAME)]
		public string Name
		{
			get { return name; }
			// The Name and PolicyNumber setters are also used by protobuf-net, so decoded values
			// are normalized as well.
			set { name = value.ParseIdentifier(); }
		}

		/// <summary>
		/// Gets or sets the insured person's policy number
		/// </summary>
		[ProtoMember(TAG_POLICYNUMBER)]
		public string PolicyNumber
		{
			get { return policyNumber; }
			set { policyNumber = value.ParseIdentifier(); }
		}
	}
}
