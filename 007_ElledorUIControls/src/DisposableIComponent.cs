/*
 * Wraps an IDisposable as an IComponent, so it can be disposed along with other components;
 * disposing the wrapper disposes the wrapped object and then raises Disposed.
 */
using System;
using System.ComponentModel;

namespace Elledor.UIControls
{
	public class DisposableIComponent : IComponent
	{
		#region Fields
		private IDisposable _DisposableObject;
		private ISite _Site;
        #endregion

        public DisposableIComponent(IDisposable disposableObject)
		{
			this._DisposableObject = disposableObject;
		}

		#region Properties
		public IDisposable DisposableObject
		{
			get
			{
				return _DisposableObject;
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
			this.DisposableObject.Dispose();

			// The sender is the wrapped object, not this wrapper. The event fires only if the
			// inner Dispose returns without throwing.
			if (this.Disposed != null)
				this.Disposed(this.DisposableObject, new EventArgs());
		}
		#endregion
	}
}
