/*
 * Models a tree of template items. Each node holds a code, name, type code, ordinal, parent ID and
 * row ID, and its children sit in TemplateItems. The copy constructor clones each child, which in
 * turn clones its own children, so Clone and CloneMe return a deep copy of the whole subtree.
 * Dispose walks the tree in the same recursive way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Constants.DataContractNamespace)]
    public class TemplateItemContent : IDisposable, ICloneable
    {
        [Browsable(false)]
        public TemplateItemContent()
        {
            // Ordinal starts at int.MinValue rather than 0. Since Ordinal is always emitted, that
            // value is serialized unless it is replaced.
            Ordinal = int.MinValue;
        }

        [Browsable(false)]
        public TemplateItemContent(string code,
                                   string name,
                                   string typeCode,
                                   int ordinal,
                                   Guid parentTemplateItemID,
                                   Guid rowID)
            : this()
        {
            Code = code;
            Name = name;
            TypeCode = typeCode;
            Ordinal = ordinal;
            ParentTemplateItemID = parentTemplateItemID;
            RowID = rowID;
        }

        [Browsable(false)]
        public TemplateItemContent(TemplateItemContent t) : this(t.Code,
                                                                 t.Name,
                                                                 t.TypeCode,
                                                                 t.Ordinal,
                                                                 t.ParentTemplateItemID,
                                                                 t.RowID)
        {
            if (t.TemplateItems != null)
            {
                TemplateItems = new List<TemplateItemContent>();

                foreach (var ti in t.TemplateItems)
                {
                    TemplateItems.Add(ti.CloneMe());
                }
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public string Code
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Name
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TypeCode
        { get; set; }
        /// <summary>
        /// Ordinal has no EmitDefaultValue = false, so it is written even when it is 0.
        /// </summary>
        [DataMember]
        public int Ordinal
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Guid ParentTemplateItemID
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<TemplateItemContent> TemplateItems
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Guid RowID
        { get; set; }

        [Browsable(false)]
        public void Dispose()
        {
            DisposeTemplateItems();
        }
        [Browsable(false)]
        public void DisposeTemplateItems()
        {
            if (TemplateItems != null)
            {
                for (int i = 0; i < TemplateItems.Count; i++)
                {
                    TemplateItems[i].Dispose();
                }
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
        public TemplateItemContent CloneMe()
        {
            return new TemplateItemContent(this);
        }
    }
}
