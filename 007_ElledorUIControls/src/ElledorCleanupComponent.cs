/*
 * Wraps an ICleanup as an IComponent, so that disposing the wrapper calls Cleanup on the wrapped
 * object and then raises Disposed.
 */
using System;
using System.ComponentModel;

namespace Elledor.UIControls
{
	public class ElledorCleanupComponent : IComponent
	{
		#region Fields
		private ICleanup _CleanupObject;
		private ISite _Site;
        #endregion

        public ElledorCleanupComponent(ICleanup cleanupObject)
		{
			this._CleanupObject = cleanupObject;
		}

		#region Properties
		public ICleanup CleanupObject
		{
			get
			{
				return _CleanupObject;
			}
		}	
 
		public event EventHandler Disposed;
		public ISite Site
		{
			get
			{
				return this._Site;
			}
			set
			{
				this._Site = value;
			}
		}
		#endregion

		#region Methods
		public void Dispose()
		{
			this.CleanupObject.Cleanup();

			// Handlers receive the wrapped cleanup object as sender. The event is raised only
			// after Cleanup returns without throwing.
			if (this.Disposed != null)
				this.Disposed(this.CleanupObject, new EventArgs());
		}
		#endregion
	}
}
