/*
 * Keeps components in a list and binds each one added with a name to a new ElledorControlSite,
 * keeping names unique among sited components. Remove drops the first equal entry and leaves its
 * site in place. Dispose disposes every held component, last added first, and then empties the
 * list.
 */
using System;
using System.ComponentModel;
using System.Collections;

namespace Elledor.UIControls
{
	/// <summary>
	/// Simple container holding named components.
	/// </summary>
	public class ElledorControlsContainer:IContainer
	{
		private ArrayList m_List;

		public ElledorControlsContainer()
		{
			m_List= new ArrayList();
		}
		#region IContainer Members

		public ComponentCollection Components
		{
			get
			{
				return null;
			}
		}

		public void Add(System.ComponentModel.IComponent component, string name)
		{
			for (int i=0;i<m_List.Count;i++)
			{
				IComponent obj=(IComponent)m_List[i];

				// Only components that have a site are checked, so components added without a name
				// never clash. A duplicate name throws before the site is created or the list
				// changes.
				if (obj.Site!=null && obj.Site.Name.Equals(name))
				{
					throw new SystemException("The name already exists in the container");
				}
			}
			ElledorControlSite oSite=new ElledorControlSite(this,component);
			oSite.Name=name;
			component.Site=oSite;
			
			//Add the component to the container.
			m_List.Add(component);
		}

		public void Add(System.ComponentModel.IComponent component)
		{
			//Add the component to the container.
			m_List.Add(component);
		}

		public void Remove(System.ComponentModel.IComponent component)
		{
			for (int i=0;i<m_List.Count;i++)
			{
				if (component.Equals(m_List[i]))
				{
					m_List.RemoveAt(i);
					return;
				}
			}
		}
		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			for (int i=m_List.Count-1;i>=0;i--)
			{
				IComponent obj=(IComponent)m_List[i];
				obj.Dispose();
			}
			m_List.Clear();
		}
		#endregion

	}
}
