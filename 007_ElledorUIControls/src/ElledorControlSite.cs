/*
 * Pairs a component with the container that holds it and with a name;
 * ElledorControlsContainer.Add(component, name) creates one of these and assigns it to the
 * component's Site. The component and container are fixed at construction, and the name is set
 * afterwards.
 */
using System;
using System.ComponentModel;

namespace Elledor.UIControls
{
	/// <summary>
	/// Site binding a component to its container under a name.
	/// </summary>
	public class ElledorControlSite:ISite
	{
		#region Private Members
		// Fields
		private IComponent _Component;
		private IContainer _Container;
		private bool _DesignMode;
		private string _Name;
		#endregion

		public ElledorControlSite( IContainer container, IComponent component)
		{
			_Container= container;
			_Component = component;
		}

		#region ISite Members

		public System.ComponentModel.IComponent Component
		{
			get
			{
				return _Component;
			}
		}

		public System.ComponentModel.IContainer Container
		{
			get
			{
				return _Container;
			}
		}

		/// <summary>
		/// _DesignMode is not assigned anywhere in this class, so this always reports false.
		/// </summary>
		public bool DesignMode
		{
			get
			{
				return _DesignMode;
			}
		}

		public string Name
		{
			set
			{
				_Name = value;
			}
			get
			{
				return _Name;
			}
		}
		#endregion

		#region IServiceProvider Members

		public object GetService(System.Type serviceType)
		{
			return null;
		}

		#endregion
	}
}
