using System;

namespace Elledor.UIControls
{
    /// <summary>
    /// Interface for methods and properties for a TextBox: the text validation rules of
    /// IControlText together with the error provider of IControlErrorProvider
    /// </summary>
    public interface IControlTextBox : IControl, IControlText, IControlErrorProvider
    {
    }
}
