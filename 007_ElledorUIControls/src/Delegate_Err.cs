using System;

namespace Elledor.UIControls
{
    #region Public Delegates
    /// <summary>
    /// Delegate of type ErrEventHandler. This is our event handler declaration.
    /// One required parameter "string str"
    /// </summary>
    public delegate void ErrEventHandler(string str);
    #endregion
}
