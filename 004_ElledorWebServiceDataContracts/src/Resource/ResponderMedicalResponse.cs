/*
 * Response wrapper whose Data carries a PermissionResponderMedical, starting as a new instance.
 */
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
	public class ResponderMedicalResponse : Response
	{
        private PermissionResponderMedical _Data = new PermissionResponderMedical();

		[Browsable(false)]
		public ResponderMedicalResponse() { }

		[Browsable(false)]
		public ResponderMedicalResponse(Response response) : base(response) { }

		[Browsable (false)]
		public ResponderMedicalResponse(PermissionResponderMedical data)
		{
			// The argument is stored as given, so passing null leaves Data null.
			Data = data;
		}

		public PermissionResponderMedical Data
		{
			get { return _Data; }
			set { _Data = value; }
		}
	}
}
