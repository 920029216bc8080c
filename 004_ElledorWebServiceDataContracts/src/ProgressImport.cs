/*
 * Bundles an import Stream, an import table ID and a UserMeMobile so they travel as one object. It
 * is not a data contract, and it never disposes the stream it holds.
 */
using Elledor.Web.Service.DataContracts.Resource;
using System.ComponentModel;
using System.IO;

namespace Elledor.Web.Service.DataContracts
{
	[Browsable(false)]
	public class ProgressImport
	{
		public ProgressImport(Stream _file, int _userImportTblID, UserMeMobile _userdetail)
		{
			file = _file;
			userImportTblID = _userImportTblID;
			userdetail = _userdetail;
		}

		public Stream file { get; set; }
		public int userImportTblID { get; set; }
		public UserMeMobile userdetail { get; set; }
	}
}
