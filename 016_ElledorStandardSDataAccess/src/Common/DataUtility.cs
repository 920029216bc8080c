/*
 * Reads loosely typed values, such as DataRow cells, into strings, integers and dates, returning a
 * caller-chosen default when the value is DBNull, the column is missing or conversion throws.
 * Every reader swallows exceptions, so a value such as "abc" read as an integer yields the default
 * instead of failing.
 */
using System;
using System.Data;
using System.Xml;
namespace Elledor.Standard.SDataAccess.Common
{
	public static class DataUtility
  {
		#region "XmlNode Tasks"
		#region "Read"
		public static string ReadString(object o)
		{
			string sType = string.Empty;
			try
			{
				// A null argument is not DBNull, so ToString throws and the catch leaves the empty
				// string.
				if(o != System.DBNull.Value)
				{
					sType = o.ToString();
				}
			}
			catch
			{
			}
			return sType;
		}
		public static Int16 ReadInt16(object o, Int16 iDefault)
		{
			Int16 iResult = iDefault;
			try
			{
				if(o != System.DBNull.Value)
				{
					iResult = Convert.ToInt16(o);
				}
			}
			catch
			{
			}
			return iResult;
		}
		public static Int32 ReadInt32(object o)
		{
			// Int32.MinValue serves as the "no value" marker, the same value Column.Validate
			// treats as missing for non-nullable Int32 columns.
			return DataUtility.ReadInt32(o,Int32.MinValue);
		}
        public static Int32 ReadInt32(DataRow _row, string field, Int32 iDefault)
        {
            if (_row != null && !String.IsNullOrEmpty(field) &&
                _row.Table.Columns.Contains(field))
            {
                return DataUtility.ReadInt32(_row[field], iDefault);
            }
            return iDefault;
        }
		public static Int32 ReadInt32(object o, Int32 iDefault)
		{
			Int32 iResult = iDefault;
			try
			{
				if(o != System.DBNull.Value)
				{
					iResult = Convert.ToInt32(o);
				}
			}
			catch
			{
			}
			return iResult;
		}
		public static DateTime ReadDateTime(object o)
		{
			return DataUtility.ReadDateTime(o, System.DateTime.MinValue);
		}
		public static DateTime ReadDateTime(object o, DateTime dtDefault)
		{
			DateTime dtResult = dtDefault;
			try
			{
				if(o != System.DBNull.Value)
				{
					dtResult = Convert.ToDateTime(o);
				}
			}
			catch
			{
			}
			return dtResult;
		}
		#endregion "Get Functions"
		#endregion "XmlNode Tasks"
	}
}
