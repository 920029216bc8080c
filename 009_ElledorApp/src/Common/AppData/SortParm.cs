/*
 * Plain mutable pair of a field name and an ENum_SortOrder; Field starts as an empty string, not
 * null.
 */
namespace Elledor.App.Common.AppData
{
  public class SortParm
  {
    #region data elements

    private string _Field = string.Empty;
    #endregion

    #region Properties

    public string Field
    {
      get { return _Field; }
      set { _Field = value; }
    }

    private ENum_SortOrder _Order;
    public ENum_SortOrder Order
    {
      get { return _Order; }
      set { _Order = value; }
    }
    #endregion

    // methods
    public SortParm() { }
  }
}
