// Stand-in for the two members of the Elledor WPF controls library that CSmartCardEncoding and
// SmartCardPersonWPF call: ModalContent, which shows a control in a window over its owner until
// ExternalExit is set, and MessageBox.Show with a detail line, handed on to WPF's own MessageBox.
using System.Windows;
using System.Windows.Controls;

namespace Elledor.Wpf.Controls
{
    public class ModalContent : ContentControl
    {
        private Window _Window;
        private bool _ExternalExit;

        public bool ExternalExit
        {
            get { return _ExternalExit; }
            set
            {
                _ExternalExit = value;
                if (value && _Window != null)
                    _Window.Close();
            }
        }

        public void Show(Window owner)
        {
            _Window = new Window { Owner = owner, Content = this, SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterOwner };
            _Window.Show();
        }
    }

    public static class MessageBox
    {
        public static MessageBoxResult Show(Window owner, string caption, string text, string detail,
            MessageBoxImage image, MessageBoxButton button)
        {
            string message = string.IsNullOrEmpty(detail) ? text : text + "\n\n" + detail;
            return owner == null ? System.Windows.MessageBox.Show(message, caption, button, image)
                : System.Windows.MessageBox.Show(owner, message, caption, button, image);
        }
    }
}
