using System;
using System.Runtime.InteropServices;
namespace Elledor.IDsPlus.Badge
{
	/// <summary>
	/// Coclass interface of the badge control: the type the control is used through, with
	/// ITBadgeClass as the class COM creates for it.
	/// </summary>
	[Guid("ABE972E2-8D97-46D9-A086-C114F54EF8A6")]
	[CoClass(typeof(ITBadgeClass))]
	[ComImport]
	public interface ITBadge : _ITBadge, __ITBadge_Event
	{
	}

	/// <summary>
	/// Source (outgoing) dispatch interface of the badge control. It declares no events; the sink
	/// helper and the Ax multicaster implement it so the control can connect to them.
	/// </summary>
	[Guid("C49824EB-5CA9-40F8-8AC7-9948D3FECB03")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface __ITBadge
	{
	}

	/// <summary>
	/// Managed event view of __ITBadge, served by __ITBadge_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(__ITBadge), typeof(__ITBadge_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface __ITBadge_Event
	{
	}

	[Guid("D4F271B4-41B8-4227-B389-1208208D23E8")]
	[CoClass(typeof(BDBCClass))]
	[ComImport]
	public interface IBadgeDatabase : IBadgeDatabaseView
	{
	}

	[Guid("3518E93D-090E-4756-B7C6-E2860204EF89")]
	[CoClass(typeof(BDBLCClass))]
	[ComImport]
	public interface ILinkedBadgeDatabase : ILinkedBadgeDatabaseView
	{
	}

	[Guid("A8E1D6CB-BC87-4172-9944-C7E62E939C45")]
	[CoClass(typeof(BDFCClass))]
	[ComImport]
	public interface IBadgeField : IBadgeFieldView
	{
	}

	internal sealed partial class __ITBadge_EventProvider
	{
		~__ITBadge_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// Releases the connection point once; Dispose and the finalizer both come here.
		/// </summary>
		private void Cleanup()
		{
			if (m_ConnectionPoint != null)
			{
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
			}
		}
	}
}
