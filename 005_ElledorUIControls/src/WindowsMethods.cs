/*
 * Helpers for forms: one reads a color stored in a DataTable cell and falls back to a default, and
 * the other recursively puts a control tree into a read-only state while leaving chosen controls
 * alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Elledor.UIControls
{
    public static class WindowsMethods
    {
        public static System.Drawing.Color SafeColorMember(DataTable dt, int rowIndex, string FieldName, System.Drawing.Color clrDefaultColor)
        {
            System.Drawing.Color methodResult = clrDefaultColor;
            // Any exception inside the try leaves the default color as the result, for example a
            // null FieldName, a rowIndex outside the table, or a number too large for Int32.
            try
            {
                if (dt != null && FieldName.Length > 0 && dt.Columns.Contains(FieldName))
                {
                    string thisColorText = CommonMethods.ReadString(dt.Rows[rowIndex][FieldName]);
                    if (thisColorText.Length > 0)
                    {
                        // Text that passes this check is parsed as a packed ARGB integer; any
                        // other text is looked up as a color name.
                        if (Elledor.App.Common.Validate.CValidate.ValidateText(thisColorText, 0, 9, "", false, "", ""))
                        {
                            methodResult = System.Drawing.Color.FromArgb(Convert.ToInt32(thisColorText));
                        }
                        else
                        {
                            methodResult = System.Drawing.Color.FromName(thisColorText);
                        }
                    }
                }
            }
            catch
            {
            }
            return methodResult;
        }

        public static void MarkReadOnly(Control control, IEnumerable<Control> ignoreList)
        {
            // Controls are matched by reference, and an ignored control returns before any
            // recursion, so its children are left untouched as well.
            foreach (Control ignored in ignoreList)
                if (control == ignored)
                    return;

            switch (control)
            {
                case TextBoxBase textBox:
                    textBox.ReadOnly = true;
                    break;
                case DataGridView _:
                    ((DataGridView)control).ReadOnly = true;
                    break;
                case Label _:
                    break;
                // Reflection looks for a public instance AsReadOnly method with no parameters on
                // the data source and swaps in its result; if the method is missing or the data
                // source is null, the exception disables the navigator instead.
                case BindingNavigator bindingNavigator:
                    try
                    {
                        //if the datasource has an AsReadOnly method, use that to create a readonly version
                        bindingNavigator.BindingSource.DataSource = bindingNavigator.BindingSource.DataSource.GetType().InvokeMember("AsReadOnly", BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, bindingNavigator.BindingSource.DataSource, new object[] { });
                    }
                    catch
                    {
                        //Did not invoke so just disable it.
                        bindingNavigator.Enabled = false;
                    }
                    break;
                default:
                    // Leaf controls are disabled, while containers stay enabled and pass the call
                    // on to each child.
                    if (control.Controls.Count == 0)
                    {
                        control.Enabled = false;
                    }
                    else
                    {
                        foreach (Control childControl in control.Controls)
                            MarkReadOnly(childControl, ignoreList);
                    }
                    break;
            }
        }

        public static void MarkReadOnly(Control control)
        {
            MarkReadOnly(control, new Control[0]);
        }
    }
}
