/*
 * Holds one ENum_State fixed at construction and answers flag queries on it by bitwise masking.
 */
namespace Elledor.App.Common.AppData
{
	// DataHolderIterator State Flag
	// Base Class
	public class ObjectState
	{
        #region Data Elements

        private ENum_State state = ENum_State.Unchanged;
        #endregion

        #region Constructor
        public ObjectState(ENum_State State)
        {
            state = State;
        }
        #endregion

        #region Properties

        public bool IsUnchanged { get { return IsStateFlag(ENum_State.Unchanged); } }
        /// <summary>
        /// True only when every bit of StateFlag is also set in state.
        /// </summary>
        private bool IsStateFlag(ENum_State StateFlag) { return ((state & StateFlag) == StateFlag); }
        #endregion
    }
}
