using System;

namespace Elledor.UIControls
{
	/// <summary>
	/// Event data carrying a control error message.
	/// </summary>
	public class elledorControlError:EventArgs
	{
		public string ErrorMsg
		{
			get
			{
				return _ErrorMsg;
			}
			set
			{
				// ErrorMsg starts as an empty string, so readers never see null unless null is
				// assigned.
				_ErrorMsg=value;
			}
		}
		private string _ErrorMsg=string.Empty;

		public elledorControlError()
		{
		}
	}
}
