/*
 * Implements __ITBadge in a class that stores the AxITBadge passed to its constructor.
 */
namespace AxElledor.IDsPlus.Badge
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Elledor.IDsPlus.Badge;

    /// <summary>
    /// COM gets no generated class interface, only the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxITBadgeEventMulticaster : __ITBadge 
    {
        private AxITBadge parent;

        public AxITBadgeEventMulticaster (AxITBadge parent) 
        {
            this.parent = parent;
        }
    }
}
