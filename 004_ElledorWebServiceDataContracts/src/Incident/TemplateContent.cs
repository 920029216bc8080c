/*
 * Holds a template's name, type code, row Guid and list of items. The copy constructor, CloneMe
 * and Clone all produce a new template whose item list is rebuilt from each item's CloneMe.
 * Disposing a template disposes every item and then drops the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Constants.DATA_CONTRACT_NS)]
    public class TemplateContent : IDisposable, ICloneable
    {
        [Browsable(false)]
        public TemplateContent()
        {
        }

        [Browsable(false)]
        public TemplateContent(string name, string typeCode, Guid rowID)
            : base()
        {
            Name = name;
            TypeCode = typeCode;
            RowID = rowID;
        }

        /// <summary>
        /// Each item is replaced by its CloneMe result in a new list, so the two templates do not
        /// share a list; a null list stays null in the copy.
        /// </summary>
        [Browsable(false)]
        public TemplateContent(TemplateContent t)
            : this(t.Name, t.TypeCode, t.RowID)
        {
            if (t.TemplateItems is object)
            {
                TemplateItems = new List<TemplateItemContent>();
                foreach (TemplateItemContent _tic in t.TemplateItems)
                    TemplateItems.Add(_tic.CloneMe());
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string TypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<TemplateItemContent> TemplateItems { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid RowID { get; set; }

        [Browsable(false)]
        public void Dispose()
        {
            DisposeTemplateItems();
        }

        [Browsable(false)]
        public void DisposeTemplateItems()
        {
            // Each item is disposed before the list is cleared and set to null, so a second call
            // finds no list and does nothing.
            if (TemplateItems is object)
            {
                int _i;
                var loopTo = TemplateItems.Count - 1;
                for (_i = 0; _i <= loopTo; _i++)
                    TemplateItems[_i].Dispose();
                TemplateItems.Clear();
                TemplateItems = null;
            }
        }

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public TemplateContent CloneMe()
        {
            return new TemplateContent(this);
        }
    }
}
