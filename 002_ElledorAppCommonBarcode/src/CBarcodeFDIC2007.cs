using System.Collections.Generic;
using Elledor.App.Common.Barcode;

namespace Elledor.App.Common.Barcode
{
	/// <summary>
	/// This class only reads the 2007 conference badge format. Generating a barcode is not
	/// supported.
	/// </summary>
	public class CBarcodeFDIC2007 : ICBarcodeBase
	{
		List<string> ParsedBarcodeData = new List<string>();

		private enum barcodefields
		{
			PersonnelID = 0,
			FirstName = 1,
			MiddleName = 2,
			LastName = 3,
			Title = 4,
			CompanyName = 5,
			CompanyAddr1 = 6,
			CompanyAddr2 = 7,
			CompanyCity = 8,
			CityStateDelimeter = 9,
			CompanyState = 10,
			StateZipDelimeter = 11,
			CompanyZip = 12,
			CompanyCountry = 13,
			CompanyPhone = 14,
			CompanyFax = 15,
			PersonEmail = 16,
			EOF = 17
		}

		/// <summary>
		/// Out-of-range indexes give an empty string, so each property is empty until a 17-field
		/// barcode has been parsed.
		/// </summary>
		private string GetData(barcodefields data)
		{
			if (ParsedBarcodeData.Count <= (int)data)
			{
				return string.Empty;
			}
			else
			{
				return ParsedBarcodeData[(int)data];
			}
		}

		#region Public Methods

		public string PersonnelID
		{
			get { return GetData(barcodefields.PersonnelID); }
		}

		public string FirstName
		{
			get { return GetData(barcodefields.FirstName); }
		}

		public string MiddleName
		{
			get { return GetData(barcodefields.MiddleName); }
		}

		public string LastName
		{
			get { return GetData(barcodefields.LastName); }
		}

		public string Title
		{
			get { return GetData(barcodefields.Title); }
		}

		public string CompanyName
		{
			get { return GetData(barcodefields.CompanyName); }
		}

		public string CompanyAddr1
		{
			get { return GetData(barcodefields.CompanyAddr1); }
		}

		public string CompanyAddr2
		{
			get { return GetData(barcodefields.CompanyAddr2); }
		}

		public string CompanyCity
		{
			get { return GetData(barcodefields.CompanyCity); }
		}

		public string CompanyState
		{
			get { return GetData(barcodefields.CompanyState); }
		}

		public string CompanyZip
		{
			get { return GetData(barcodefields.CompanyZip); }
		}

		public string CompanyCountry
		{
			get { return GetData(barcodefields.CompanyCountry); }
		}

		public string CompanyPhone
		{
			get { return GetData(barcodefields.CompanyPhone); }
		}

		public string CompanyFax
		{
			get { return GetData(barcodefields.CompanyFax); }
		}

		public string PersonEmail
		{
			get { return GetData(barcodefields.PersonEmail); }
		}

		#endregion

		public static bool Handles(string sBarcodeData)
		{
			bool valid = false;
			List<string> _data = ParsedData(sBarcodeData);
			// A badge is recognized only when exactly 17 fields (the EOF value) are extracted.
			if (_data.Count == (int)barcodefields.EOF)
			{
				valid = true;
			}
			return valid;
		}

		public bool Handles(string sBarcodeData, out IList<string> sbMsg, out bool RecognizedBarcode)
		{
			bool valid = false;
			sbMsg = new List<string>();
			RecognizedBarcode = false;
			List<string> tmpParsed = ParsedData(sBarcodeData);
			if (tmpParsed.Count == (int)barcodefields.EOF)
			{
				valid = true;
				// The stored data is replaced only when parsing succeeds, so a failed call keeps
				// the earlier badge.
				ParsedBarcodeData = tmpParsed;
			}
			RecognizedBarcode = valid;
			return valid;
		}

		private static List<string> ParsedData(string sBarcodeData)
		{
			// The barcodes start with three 0x02 characters, followed by the data rows,
			// and end with a 0x1A character.
			//
			// The fields from left to right are:
			//  Personnel ID/Badge #, First Name, Middle Name, Last Name, Title, Company Name, Company Address Line 1, Company Address Line 2, Company City, City & State Delimiter, Company State, State & Zip Delimiter, Company Zip Plus 4, Company Country, Company Phone, Company Fax, and Person Email.
			//
			// NOTE1:	Rows are split on 0x0D/0x0A characters, and the fields within a row
			//          on 0x1F characters.
			// NOTE2:	Each field is terminated by a 0x03 character.

			List<string> data = new List<string>();
			if (string.IsNullOrEmpty(sBarcodeData) == false)
			{
				// Input must be longer than 10 characters, begin with three 0x02 characters and
				// end with 0x1A. Anything else gives an empty list.
				if (sBarcodeData.Length > 10)
				{
					if (sBarcodeData.Substring(0, 1).Equals('\u0002'.ToString()))
					{
						if (sBarcodeData.Substring(1, 1).Equals('\u0002'.ToString()))
						{
							if (sBarcodeData.Substring(2, 1).Equals('\u0002'.ToString()))
							{
								if (sBarcodeData.EndsWith('\u001A'.ToString()))
								{
									// We are a FDIC2007 Barcode
									sBarcodeData = sBarcodeData.Remove(0, 3);
									sBarcodeData = sBarcodeData.Remove(sBarcodeData.Length - 1, 1);
									// Splitting on both CR and LF yields an empty row between each
									// CRLF pair. An empty row has no 0x03 terminator, so it adds
									// no fields.
									foreach (string row in sBarcodeData.Split(new char[] { (char)0x0d, (char)0x0a }))
									{
										foreach (string field in row.Split(new char[] { (char)0x1f }))
										{
											// A field may have 0x03 characters in it to delimit the data within the field, so loop through the rows for the data
											// This adds in the fields that are in the row changing them from a 2 dimensional to a 1 dimensional string
											string[] tmpfield = field.Split(new char[] { (char)0x03 });
											// Only text before each 0x03 terminator counts, so the
											// piece after the last 0x03 is dropped. A field
											// without any terminator contributes nothing.
											if (tmpfield.Length > 1)
											{
												for (int intField = 0; intField < tmpfield.Length - 1; intField++)
												{
													data.Add(tmpfield[intField].Trim());
												}
											}
										}
									}
									// The return array of data must have 17 elements
									if (data.Count != (int)barcodefields.EOF)
									{
										data = new List<string>();
									}
								}
							}
						}
					}
				}
			}
			return data;
		}

		#region ICBarcodeBase Members

		public string GenerateBarcode()
		{
			throw new System.Exception("The method or operation is not implemented.");
		}

		public string GenerateBarcode(bool bIgnoreLength)
		{
			throw new System.Exception("The method or operation is not implemented.");
		}

		public void Parse(string sBarcodeData)
		{
			List<string> tmpParsed = ParsedData(sBarcodeData);
			// A malformed badge is ignored silently; call ValidateData to find out.
			if (tmpParsed.Count == (int)barcodefields.EOF)
			{
				// Parsed data is the proper size
				ParsedBarcodeData = tmpParsed;
			}
		}

		public bool ValidateData(out IList<string> sMsg)
		{
			bool valid = true;
			sMsg = new List<string>();
			if (ParsedBarcodeData.Count != (int)barcodefields.EOF)
			{ 
				sMsg.Add("Validation Failed");
				valid = false;
			}
			return valid;
		}

		public int BarcodeLength
		{
			get
			{
				// Returns 0 and ignores the setter, since this format has no length limit.
				return 0;
			}
			set
			{
				
			}
		}

		public string BarcodeIdentity()
		{
			return "FDIC2007 ID:" + this.PersonnelID;
		}

		#endregion
	}
}
