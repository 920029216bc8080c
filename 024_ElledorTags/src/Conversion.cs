using System;

namespace Elledor.Tags
{
	/// <summary>
	/// Class that contains methods to convert CAP, NIIMS values
	/// between the database and constants.
	/// </summary>
	public class Conversion
	{
        /// <summary>
		/// Convert the NIMS type conventions to a well formed data type which can be mapped to
		/// a database as an enum
		/// </summary>
		/// <param name="nimsTypeDescription"></param>
		/// <returns></returns>
		public static NIMSType ToNIMSType(string nimsTypeDescription)
		{
			NIMSType d = NIMSType.None;
			// Matching is exact and case-sensitive; any unlisted text, including null, maps to
			// Other.
			switch (nimsTypeDescription)
			{
				case "None":
					d = NIMSType.None;
					break;
				case "Other":
					d = NIMSType.Other;
					break;
				case "Type I":
					d = NIMSType.I;
					break;
				case "Type II":
					d = NIMSType.II;
					break;
				case "Type III":
					d = NIMSType.III;
					break;
				case "Type IV":
					d = NIMSType.IV;
					break;
				case "Type V":
					d = NIMSType.V;
					break;
				case "Type VI":
					d = NIMSType.VI;
					break;
				case "Type VII":
					d = NIMSType.VII;
					break;
				case "Type VIII":
					d = NIMSType.VIII;
					break;
				default:
					d = NIMSType.Other;
					break;
			}
			return d;
		}

		/// <summary>
		/// Convert a DB nims type enumeration value to a
		/// well formed constant.
		/// </summary>
		/// <param name="NIMStype"></param>
		/// <returns></returns>
		public static NIMSType ToNIMSType(int NIMStype)
		{
			NIMSType d = NIMSType.None;

			switch (NIMStype)
			{
				case 0:
					d = NIMSType.I;
					break;
				case 1:
					d = NIMSType.II;
					break;
				case 2:
					d = NIMSType.III;
					break;
				case 3:
					d = NIMSType.IV;
					break;
				case 4:
					d = NIMSType.V;
					break;
				case 5:
					d = NIMSType.VI;
					break;
				case 6:
					d = NIMSType.VII;
					break;
				case 7:
					d = NIMSType.None;
					break;
				case 8:
					d = NIMSType.Other;
					break;
				case 9:
					d = NIMSType.VIII;
					break;
				// Codes outside 0 to 9 read as None, the same as code 7.
				default:
					d = NIMSType.None;
					break;
			}
			return d;
		}

		/// <summary>
		/// Convert a well-formed NIMS type constant to a DB
		/// type enumeration value.
		/// </summary>
		/// <param name="nimstype"></param>
		/// <returns></returns>
		public static int FromNIMSType(NIMSType nimstype)
		{
			// Unmatched values store as 7, so they read back as None, and
			// FromNIMSType(ToNIMSType(n)) returns n for 0 to 9.
			int d = 7;
			switch (nimstype)
			{
				case NIMSType.I:
					d = 0;
					break;
				case NIMSType.II:
					d = 1;
					break;
				case NIMSType.III:
					d = 2;
					break;
				case NIMSType.IV:
					d = 3;
					break;
				case NIMSType.V:
					d = 4;
					break;
				case NIMSType.VI:
					d = 5;
					break;
				case NIMSType.VII:
					d = 6;
					break;
				case NIMSType.None:
					d = 7;
					break;
				case NIMSType.Other:
					d = 8;
					break;
				case NIMSType.VIII:
					d = 9;
					break;
				default:
					d = 7;
					break;
			}
			return d;
		}

		/// <summary>
		/// Convert the well-formed ResourceCategory constant
		/// to a string that is suitable to place into the
		/// database.
		/// </summary>
		/// <param name="resourceCategory">The resource category constant to convert</param>
		/// <returns></returns>
		public static string ToAlternateCode(ResourceCategory resourceCategory)
		{
			return ResourceCategoryExtensions.GetAltCode(resourceCategory);
		}

		/// <summary>
		/// Convert a string data type into a well-formed Resource Category constant.
		/// </summary>
		/// <param name="resourceCategory">The resource category value to convert</param>
		/// <returns></returns>
		public static ResourceCategory ToResourceCategory(string resourceCategory)
		{
			return ResourceCategoryExtensions.GetResourceCategory(resourceCategory);
		}

		/// <summary>
		/// Convert a string into a NIMS Kind.
		/// </summary>
		/// <param name="kind">The constant to convert</param>
		/// <returns></returns>
		public static NIMSKind ToNIMSKind(string kind)
		{
			NIMSKind d = NIMSKind.None;
			// Kinds are matched by exact strings; anything unlisted gives None.
			switch (kind)
			{
				case " ":
					d = NIMSKind.Aircraft;
					break;
				case "  ":
					d = NIMSKind.Equipment;
					break;
				case "   ":
					d = NIMSKind.Supplies;
					break;
				case "    ":
					d = NIMSKind.Vehicles;
					break;
				default:
					d = NIMSKind.None;
					break;
			}
			return d;
		}
    }

}
