/*
 * Decides whether two raw barcodes carry the same identity by parsing each with the given
 * ReadParserManager and comparing their identity descriptions. Each Equals call overwrites both
 * stored identities, which XIdentity and YIdentity then expose.
 */
using System;
using Elledor.App.Common.Barcode;
using Elledor.Common.ReadParsing;
using Tags = Elledor.Tags;

namespace Elledor.Common.ScanHandling
{
	/// <summary>
	/// Used to compare the identities on two barcodes.
	/// </summary>
	internal sealed class IdentityComparer
	{
		string idx, idy;

		public string XIdentity
		{
			get { return idx; }
		}

		public string YIdentity
		{
			get { return idy; }
		}

		public bool Equals(byte[] x, byte[] y, ReadParserManager parserManager)
		{
			idx = GetIdentity(parserManager, x);
			idy = GetIdentity(parserManager, y);

			// Returns false when either side fails to parse or has no description; otherwise it
			// compares case-sensitively under the invariant culture.
			return idx != null && idy != null && StringComparer.InvariantCulture.Equals(idx, idy);
		}

		private static string GetIdentity(ReadParserManager parserManager, byte[] b)
		{
			var result = parserManager.Parse(new ReadParserInput(b.Length, "", b));

			if (result.ResultCode != ReadParserResult.ParseCode.Parsed)
			{
				return null;
			}

			return result.ResultIdentityDescription;
		}
	}
}
