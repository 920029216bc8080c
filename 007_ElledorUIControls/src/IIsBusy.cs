using System;

namespace Elledor.UIControls
{
    #region Delegates

    /// <summary>
    /// Raised with a name and an added or removed flag, so listeners can track busy children one at
    /// a time.
    /// </summary>
    public delegate void IsBusyEventHandler(object sender, IsBusyEventArgs e);

    #endregion

    #region Interface

    /// <summary>
    /// Interface for methods and properties when user is busy, like fetching data or submitting data
    /// </summary>
    public interface IIsBusy
    {
        #region Properties
        /* bool IsBusy  [get]
                    bool | get | false | True  |  opt  | Specific    | Indicator that fetching data or submit data  */
        bool IsBusy { get; }

        /* string[] IsBusyChildren [get]
                String[] | get      | n/a     | False |  opt  | Specific    |
		        Retrieve array of IsBusy objects                   
		 * */
        string[] IsBusyChildren { get; }
        #endregion

        #region Events
        /// <summary>
        /// IsBusyEvent fires when a busy item is added or removed. IsBusyChildren lists the names
        /// of the items that are still busy.
        /// </summary>
        event IsBusyEventHandler IsBusyEvent;
        #endregion

    }
    #endregion

}
