/*
 * Declares a hidden, sealed class implementing the __ITBadge event interface, with only an
 * internal constructor and a public int m_dwCookie that starts at zero.
 */
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __ITBadge_SinkHelper : __ITBadge
	{
		public int m_dwCookie;

		internal __ITBadge_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
