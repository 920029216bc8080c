namespace Elledor.UIControls.Windows.Controls
{
    /// <summary>
    /// Styles a button can be drawn in. Standard is zero, the default of an unset field; the
    /// buttons change their appearance only for Standard and ElledorCommand and keep any other
    /// value as it is.
    /// </summary>
    public enum LookAndFeel
    {
        Standard = 0,
        ElledorCommand = 1,
        Office2007 = 2,
        OneDotZero = 3,
    }

    /// <summary>
    /// Interface for controls that can be drawn in one of the LookAndFeel styles
    /// </summary>
    public interface ILookAndFeelEnabled
    {
        LookAndFeel LookAndFeel { get; set; }
    }
}
