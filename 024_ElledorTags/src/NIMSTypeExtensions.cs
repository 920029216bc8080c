namespace Elledor.Tags
{
	/// <summary>
	/// NIMS Resource Typing Extensions
	/// </summary>
	public static class NIMSTypeExtensions
	{
		/// <summary>
		/// Returns the reference code of the resource type
		/// </summary>
		/// <param name="self">resourceType</param>
		/// <returns>identifier where <see cref="NIMSType.I"/>=0 ... <see cref="NIMSType.VII"/>=6, <see cref="NIMSType.VIII"/>=9, <see cref="NIMSType.Other"/>=8, and any other value=7</returns>
		public static int GetReferenceCode(this NIMSType self)
		{
			switch (self)
			{
				case NIMSType.I:
				case NIMSType.II:
				case NIMSType.III:
				case NIMSType.IV:
				case NIMSType.V:
				case NIMSType.VI:
				case NIMSType.VII: return (int) self - 1;
				// VIII maps to 9 and Other to 8, leaving 7 as the code for any unlisted value.
				case NIMSType.VIII: return 9;
				case NIMSType.Other: return 8;
				default: return 7;
			}
		}
	}
}
