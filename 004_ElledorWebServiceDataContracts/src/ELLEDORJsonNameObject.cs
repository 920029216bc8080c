/*
 * Turns a flat DataTable into nested JSON text. Fill first reads only the column names and splits
 * each on underscores into a tree of ELLEDORJsonNameObjectField nodes. In that tree, a marker part
 * (Collection, Array or their Required forms) tags a node as a group of elements keyed by another
 * column. Fill then passes every row through LoadValue and LoadValues, building nested
 * ELLEDORJsonNameObject instances whose entries are child objects or typed leaf values. ToString()
 * later walks the same field tree alongside the built data to write JSON, so it needs Fill to have
 * run first. ReadStringValue supplies the text keys that merge rows into one group element.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web;
using System.Web.Configuration;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Each instance is one node of output data: entries are stored by name in the
    /// NameObjectCollectionBase store and hold either a child ELLEDORJsonNameObject or a boxed leaf
    /// value. Only the instance Fill is called on holds the field tree. Nested instances made by
    /// LoadValue leave Fields null and are written only through ToString(field), which receives the
    /// tree node as an argument.
    /// </summary>
    public class ELLEDORJsonNameObject : NameObjectCollectionBase
    {
        /// <summary>
        /// Root of the schema tree built from the column names. It has no name of its own, and its
        /// fieldtype stays null unless some column starts with a marker part, which makes the whole
        /// result a top-level JSON array.
        /// </summary>
        [Browsable(false)]
        private ELLEDORJsonNameObjectField Fields = null;

        [Browsable(false)]
        public ELLEDORJsonNameObject() { }

        /// <summary>
        /// Rebuilds both the field tree and the data from dt. The column pass must finish before
        /// the row pass, because LoadValue needs each group node's key column and children already
        /// in place. Example: columns Id, Orders_OrderID, Orders_Qty and Orders_Collection_OrderID
        /// give a root with leaf Id and node Orders. Orders becomes a Collection keyed by column
        /// Orders_OrderID, with leaves OrderID and Qty, and the output is
        /// {"Id":1,"Orders":[{"OrderID":5,"Qty":2}]}.
        /// </summary>
        [Browsable(false)]
        public void Fill(DataTable dt)
        {
            // A repeat call reuses the root node: Dispose clears its type and child dictionary, so
            // the fieldtype test in the row pass reflects only the new columns.
            if (Fields == null) Fields = new ELLEDORJsonNameObjectField();
            else Fields.Dispose();
            // Drops the entries from any earlier Fill so the rows of two tables are not merged.
            this.BaseClear();
            foreach (DataColumn column in dt.Columns)
            {
                // Positions of each marker text in the full column name; the matching one is cut
                // out below to find the key column.
                int requiredCollection = column.ColumnName.IndexOf("RequiredCollection_");
                int requiredArray = column.ColumnName.IndexOf("RequiredArray_");
                int collection = column.ColumnName.IndexOf("Collection_");
                int array = column.ColumnName.IndexOf("Array_");
                // Empty parts are dropped, so doubled or leading underscores add no unnamed nodes.
                // Each remaining part is one level of nesting, walked from the root.
                String[] columnParts = column.ColumnName.Split(new String[] { "_" }, StringSplitOptions.RemoveEmptyEntries);
                // parent is the node the current part belongs under; it moves down one level for
                // each ordinary part.
                ELLEDORJsonNameObjectField parent = Fields;
                for (int I = 0; I < columnParts.Length; I++)
                {
                    
                    // A marker part ends the walk for this column. It turns the node reached so
                    // far into a keyed group instead of adding a child, and any parts after the
                    // marker are not added to the tree.
                    if (columnParts[I] == "RequiredCollection")
                    {
                        parent.fieldtype = "RequiredCollection";
                        // The key column is the full name with 'RequiredCollection_' (19
                        // characters) removed: Orders_RequiredCollection_OrderID gives
                        // Orders_OrderID. That column must exist, because ReadStringValue looks it
                        // up by this name.
                        parent.columnName = column.ColumnName.Substring(0, requiredCollection) + column.ColumnName.Substring(requiredCollection + 19);
                        // collectionName is the previous part, which is the name of the node being
                        // marked, and the row pass stores elements under a sub-entry of that name.
                        // When the marker is the first part the name is empty, and elements go
                        // straight into the containing object, which here is the root.
                        if (I == 0)
                            parent.collectionName = "";
                        else
                            parent.collectionName = columnParts[I - 1];
                        break;

                    }
                    else if (columnParts[I] == "RequiredArray")
                    {
                        parent.fieldtype = "RequiredArray";
                        // Same as the collection case, with 'RequiredArray_' (14 characters) cut
                        // out; arrayName takes the role of collectionName.
                        parent.columnName = column.ColumnName.Substring(0, requiredArray) + column.ColumnName.Substring(requiredArray + 14);
                        if (I == 0)
                            parent.arrayName = "";
                        else
                            parent.arrayName = columnParts[I - 1];
                        break;
                    }
                    else if (columnParts[I] == "Collection")
                    {
                        parent.fieldtype = "Collection";
                        // 'Collection_' is 11 characters, so Lines_Collection_LineNo gives key
                        // column Lines_LineNo.
                        parent.columnName = column.ColumnName.Substring(0, collection) + column.ColumnName.Substring(collection + 11);
                        if (I == 0)
                            parent.collectionName = "";
                        else
                            parent.collectionName = columnParts[I - 1];
                        break;
                    }
                    else if (columnParts[I] == "Array")
                    {
                        parent.fieldtype = "Array";
                        // 'Array_' is 6 characters, so Tags_Array_Tag gives key column Tags_Tag.
                        parent.columnName = column.ColumnName.Substring(0, array) + column.ColumnName.Substring(array + 6);
                        if (I == 0) 
                            parent.arrayName = "";
                        else
                            parent.arrayName = columnParts[I - 1];
                        break;
                    }
                    else
                    {
                        // An ordinary part finds or creates a child node of parent. The dictionary
                        // is made on first use, so leaf nodes keep Fields null.
                        if (parent.Fields == null)
                            parent.Fields = new Dictionary<string, ELLEDORJsonNameObjectField>();
                        ELLEDORJsonNameObjectField field = null;
                        // Columns that share a prefix reuse the same child node, which is how
                        // Orders_OrderID and Orders_Qty end up under one Orders node.
                        if (parent.Fields.ContainsKey(columnParts[I]))
                            field = parent.Fields[columnParts[I]];
                        else
                        {
                            field = new ELLEDORJsonNameObjectField();
                            field.field = columnParts[I];
                            // A new intermediate node starts as Object. A marker column naming
                            // this node changes it to a group type in either column order, because
                            // the marker branches overwrite fieldtype on this same node.
                            field.fieldtype = "Object";
                            // collectionName equals the part so that ToString(field) finds the
                            // sub-object LoadValue stores under the field name.
                            field.collectionName = columnParts[I];
                            parent.Fields.Add(field.field, field);
                        }

                        // The last part is a leaf. Its fieldtype becomes the CLR name of the
                        // column type, such as System.Int32, which picks the reader in LoadValue
                        // and the writer in ToString(field). The group names are cleared, and
                        // columnName points at this column.
                        if (I == columnParts.Length - 1)
                        {
                            field.collectionName = "";
                            field.arrayName = "";
                            field.fieldtype = column.DataType.ToString();
                            field.columnName = column.ColumnName;
                        }

                        // Descend so the next part is placed under this node.
                        parent = field;
                    }
                    
                }
            }
            // Row pass. When the root itself is a group (some column began with a marker), the
            // root node goes to LoadValue, so rows become elements of this instance; otherwise
            // each top-level field loads into this instance.
            foreach(DataRow dr in dt.Rows)
            {
                if (Fields.fieldtype != null)
                    LoadValue(dr, this, Fields);
                else
                    LoadValues(dr, this, Fields.Fields);
            }
        }

        /// <summary>
        /// Loads each child node into baseob, in the dictionary's enumeration order. Leaves have no
        /// child dictionary, so a null map loads nothing.
        /// </summary>
        [Browsable(false)]
        private void LoadValues(DataRow dr, ELLEDORJsonNameObject baseob, Dictionary<string, ELLEDORJsonNameObjectField> fields)
        {
            if (fields != null)
            {
                foreach (String key in fields.Keys)
                {
                    LoadValue(dr, baseob, fields[key]);
                }
            }
        }

        /// <summary>
        /// Loads one row into baseob according to the node's fieldtype. Groups and objects recurse
        /// through LoadValues, and leaves store a typed value.
        /// </summary>
        [Browsable(false)]
        private void LoadValue(DataRow dr, ELLEDORJsonNameObject baseob, ELLEDORJsonNameObjectField field)
        {
            switch (field.fieldtype)
            {
                case "RequiredCollection":
                case "Collection":
                    // The key column's text both names the element and decides whether the row
                    // adds to this group. A null or empty key, including the MinValue sentinels
                    // that ReadStringValue turns into null, skips the group and everything under
                    // it for this row.
                    String strValue = ReadStringValue(dr, field.columnName);
                    if (!String.IsNullOrEmpty(strValue))
                    {
                        ELLEDORJsonNameObject baseObject = null;
                        // An empty collectionName means the elements are entries of baseob itself.
                        // Otherwise they live in a sub-object named collectionName, which is
                        // created on first use and shared by later rows.
                        if (String.IsNullOrEmpty(field.collectionName))
                            baseObject = baseob;
                        else
                        {
                            object value = baseob.BaseGet(field.collectionName);
                            if (value == null)
                            {
                                value = new ELLEDORJsonNameObject();
                                baseob.BaseAdd(field.collectionName, value);
                            }
                            baseObject = value as ELLEDORJsonNameObject;
                        }

                        // There is one element per distinct key text. The first row with a key
                        // creates the element, and later rows with the same key load into it; rows
                        // with OrderID 5, 5, 7 give two elements, keyed 5 and 7.
                        object strValueOb = baseObject.BaseGet(strValue);
                        if (strValueOb == null)
                        {
                            strValueOb = new ELLEDORJsonNameObject();
                            baseObject.BaseAdd(strValue, strValueOb);
                        }

                        LoadValues(dr, strValueOb as ELLEDORJsonNameObject, field.Fields);
                    }
                    break;
                case "RequiredArray":
                case "Array":
                    // Arrays build the same keyed structure as collections; they differ only in
                    // how ToString writes each element.
                    String arrayValue = ReadStringValue(dr, field.columnName);
                    if (!String.IsNullOrEmpty(arrayValue))
                    {
                        ELLEDORJsonNameObject baseArrayObject = null;
                        if (!String.IsNullOrEmpty(field.arrayName))
                        {
                            object value = baseob.BaseGet(field.arrayName);
                            if (value == null)
                            {
                                value = new ELLEDORJsonNameObject();
                                baseob.BaseAdd(field.arrayName, value);
                            }
                            baseArrayObject = value as ELLEDORJsonNameObject;
                        }
                        else
                            baseArrayObject = baseob;

                        object arrayValueOb = baseArrayObject.BaseGet(arrayValue);
                        if (arrayValueOb == null)
                        {
                            arrayValueOb = new ELLEDORJsonNameObject();
                            baseArrayObject.BaseAdd(arrayValue, arrayValueOb);
                        }

                        LoadValues(dr, arrayValueOb as ELLEDORJsonNameObject, field.Fields);
                    }
                    break;
                case "Object":
                    {
                        // Object nodes get or create a sub-object named after the field and load
                        // their children into it. Every row loads into the same sub-object, so no
                        // grouping happens at this level.
                        object value = baseob.BaseGet(field.field);
                        if (value == null)
                        {
                            value = new ELLEDORJsonNameObject();
                            baseob.BaseAdd(field.field, value);
                        }

                        {
                            LoadValues(dr, value as ELLEDORJsonNameObject, field.Fields);
                        }
                    }
                    break;
                default:
                    {
                        // Leaf: the cell is read through the DataValidate reader that matches the
                        // column type and is stored under the field name. A type not listed leaves
                        // value null, and ToString(field) then writes nothing for it. Guid is read
                        // as a string, so it is later written as a quoted string.
                        object value = null;
                        switch (field.fieldtype)
                        {
                            case "System.Int32":
                                value = DataValidate.ReadInt32(dr[field.columnName]);
                                break;
                            case "System.String":
                                value = DataValidate.ReadString(dr[field.columnName]);
                                break;
                            case "System.DateTime":
                                value = DataValidate.ReadDateTime(dr[field.columnName]);
                                break;
                            case "System.Int16":
                                value = DataValidate.ReadInt16(dr[field.columnName]);
                                break;
                            case "System.Int64":
                                value = DataValidate.ReadInt64(dr[field.columnName]);
                                break;
                            case "System.Boolean":
                                value = DataValidate.Readbool(dr[field.columnName]);
                                break;
                            case "System.Decimal":
                                value = DataValidate.ReadDecimal(dr[field.columnName]);
                                break;
                            case "System.Double":
                                value = DataValidate.ReadDouble(dr[field.columnName]);
                                break;
                            case "System.Single":
                                value = DataValidate.ReadSingle(dr[field.columnName]);
                                break;
                            case "System.SByte":
                                value = DataValidate.ReadSByte(dr[field.columnName]);
                                break;
                            case "System.UInt16":
                                value = DataValidate.ReadUInt16(dr[field.columnName]);
                                break;
                            case "System.UInt32":
                                value = DataValidate.ReadUInt32(dr[field.columnName]);
                                break;
                            case "System.UInt64":
                                value = DataValidate.ReadUInt64(dr[field.columnName]);
                                break;
                            case "System.Guid":
                                value = DataValidate.ReadString(dr[field.columnName]);
                                break;
                        }
                        // BaseAdd adds an entry even when one with the same name exists, and name
                        // lookups return the first such entry. So when several rows merge into one
                        // element, the first row's leaf value is the one read back by name.
                        baseob.BaseAdd(field.field, value);
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the text key for a group element, read from the named column by that column's
        /// declared type. A value equal to the signed type's MinValue, or 0 for the unsigned types,
        /// yields null, which LoadValue treats as no element. The column must be present in the
        /// row's table, because its DataType is read first. The key text only groups rows and never
        /// appears in the JSON.
        /// </summary>
        [Browsable(false)]
        private String ReadStringValue(DataRow dr, String field)
        {
            String strValue = null;
            switch (dr.Table.Columns[field].DataType.ToString())
            {
                case "System.Int32":
                    int int32Value = DataValidate.ReadInt32(dr[field]);
                    if (int32Value > Int32.MinValue)
                        strValue = int32Value.ToString();
                    break;
                case "System.String":
                    strValue = DataValidate.ReadString(dr[field]);
                    break;
                case "System.DateTime":
                    DateTime dateTimeValue = DataValidate.ReadDateTime(dr[field]);
                    // Date keys use the current culture's default format, so the key text depends
                    // on that culture.
                    if (dateTimeValue > DateTime.MinValue)
                        strValue = dateTimeValue.ToString();
                    break;
                case "System.Int16":
                    Int16 int16Value = DataValidate.ReadInt16(dr[field]);
                    if (int16Value > Int16.MinValue)
                        strValue = int16Value.ToString();
                    break;
                case "System.Int64":
                    Int64 int64Value = DataValidate.ReadInt64(dr[field]);
                    if (int64Value > Int64.MinValue)
                        strValue = int64Value.ToString();
                    break;
                case "System.Boolean":
                    // Boolean keys are read through ReadByte rather than Readbool, so the key is
                    // the byte's text.
                    strValue = DataValidate.ReadByte(dr[field]).ToString().ToLower();
                    break;
                case "System.Decimal":
                    decimal decimalValue = DataValidate.ReadDecimal(dr[field]);
                    if (decimalValue > Decimal.MinValue)
                        strValue = decimalValue.ToString();
                    break;
                case "System.Double":
                    double doubleValue = DataValidate.ReadDouble(dr[field]);
                    if (doubleValue > Double.MinValue)
                        strValue = doubleValue.ToString();
                    break;
                case "System.Single":
                    float floatValue = DataValidate.ReadSingle(dr[field]);
                    if (floatValue > Single.MinValue)
                        strValue = floatValue.ToString();
                    break;
                case "System.SByte":
                    strValue = DataValidate.ReadSByte(dr[field]).ToString();
                    break;
                case "System.UInt16":
                    UInt16 uint16Value = DataValidate.ReadUInt16(dr[field]);
                    // Unsigned keys treat 0 as no value, so a row whose key is 0 adds no element.
                    if (uint16Value > 0)
                        strValue = uint16Value.ToString();
                    break;
                case "System.UInt32":
                    UInt32 uint32Value = DataValidate.ReadUInt32(dr[field]);
                    if (uint32Value > 0)
                        strValue = uint32Value.ToString();
                    break;
                case "System.UInt64":
                    UInt64 uint64Value = DataValidate.ReadUInt64(dr[field]);
                    if (uint64Value > 0)
                        strValue = uint64Value.ToString();
                    break;
                case "System.Guid":
                    strValue = DataValidate.ReadString(dr[field]);
                    break;
            }
            return strValue;
        }

        /// <summary>
        /// Writes the whole result and needs Fill to have run, since it reads the Fields root. A
        /// root group is written as a JSON array with one entry per key of this instance. Otherwise
        /// the result is a JSON object built from each top-level field.
        /// </summary>
        [Browsable(false)]
        public override String ToString()
        {
            String json = "";
            String values = "";
            if (Fields.fieldtype == "RequiredCollection")
            {
                // Collection roots write each element's fields with names inside braces, for
                // example [{"OrderID":5},{"OrderID":7}]. An element whose fields write nothing
                // adds no braces.
                json = "[";
                foreach (String key in Keys)
                {
                    if (!String.IsNullOrEmpty(values))
                        values += ",";
                    ELLEDORJsonNameObject value = BaseGet(key) as ELLEDORJsonNameObject;
                    if (value != null)
                    {
                        String ObjectValue = "";
                        foreach (ELLEDORJsonNameObjectField field in Fields.Fields.Values)
                        {
                            String fieldValue = value.ToString(field);
                            if (!String.IsNullOrEmpty(fieldValue))
                            {
                                if (!String.IsNullOrEmpty(ObjectValue))
                                    ObjectValue += ",";
                                ObjectValue += fieldValue;
                            }
                        }
                        if (!String.IsNullOrEmpty(ObjectValue))
                            values += "{" + ObjectValue + "}";
                    }
                }
                json += values;
                json += "]";
            }
            else if (Fields.fieldtype == "RequiredArray")
            {
                // Array roots write each element's fields without names (ToString(field, true))
                // and without braces. An element with one leaf therefore adds a bare value, as in
                // ["a","b"], and several leaves in one element appear as consecutive array items.
                json = "[";
                foreach (String key in Keys)
                {
                    if (!String.IsNullOrEmpty(values))
                        values += ",";
                    ELLEDORJsonNameObject value = BaseGet(key) as ELLEDORJsonNameObject;
                    if (value != null)
                    {
                        String ObjectValue = "";
                        foreach (ELLEDORJsonNameObjectField field in Fields.Fields.Values)
                        {
                            String fieldValue = value.ToString(field, true);
                            if (!String.IsNullOrEmpty(fieldValue))
                            {
                                if (!String.IsNullOrEmpty(ObjectValue))
                                    ObjectValue += ",";
                                ObjectValue += fieldValue;
                            }
                        }
                        if (!String.IsNullOrEmpty(ObjectValue))
                            values += ObjectValue;
                    }
                }
                json += values;
                json += "]";
            }
            else if (Fields.fieldtype == "Collection")
            {
                // At the root, Collection writes exactly as RequiredCollection does; the two
                // differ only inside ToString(field), where an empty RequiredCollection still
                // writes [].
                json = "[";
                foreach (String key in Keys)
                {
                    if (!String.IsNullOrEmpty(values))
                        values += ",";
                    ELLEDORJsonNameObject value = BaseGet(key) as ELLEDORJsonNameObject;
                    if (value != null)
                    {
                        String ObjectValue = "";
                        foreach (ELLEDORJsonNameObjectField field in Fields.Fields.Values)
                        {
                            String fieldValue = value.ToString(field);
                            if (!String.IsNullOrEmpty(fieldValue))
                            {
                                if (!String.IsNullOrEmpty(ObjectValue))
                                    ObjectValue += ",";
                                ObjectValue += fieldValue;
                            }
                        }
                        if (!String.IsNullOrEmpty(ObjectValue))
                            values += "{" + ObjectValue + "}";
                    }
                }
                json += values;
                json += "]";
            }
            else if (Fields.fieldtype == "Array")
            {
                // Written exactly as RequiredArray above.
                json = "[";
                foreach (String key in Keys)
                {
                    if (!String.IsNullOrEmpty(values))
                        values += ",";
                    ELLEDORJsonNameObject value = BaseGet(key) as ELLEDORJsonNameObject;
                    if (value != null)
                    {
                        String ObjectValue = "";
                        foreach (ELLEDORJsonNameObjectField field in Fields.Fields.Values)
                        {
                            String fieldValue = value.ToString(field, true);
                            if (!String.IsNullOrEmpty(fieldValue))
                            {
                                if (!String.IsNullOrEmpty(ObjectValue))
                                    ObjectValue += ",";
                                ObjectValue += fieldValue;
                            }
                        }
                        if (!String.IsNullOrEmpty(ObjectValue))
                            values += ObjectValue;
                    }
                }
                json += values;
                json += "]";
            }
            else if (Fields.fieldtype == "Object")
            {
                json = "{";
                foreach (String key in Keys)
                {
                    if (!String.IsNullOrEmpty(values))
                        values += ",";
                    ELLEDORJsonNameObject value = BaseGet(key) as ELLEDORJsonNameObject;
                    if (value != null)
                    {
                        String ObjectValue = "";
                        foreach (ELLEDORJsonNameObjectField field in Fields.Fields.Values)
                        {
                            String fieldValue = value.ToString(field);
                            if (!String.IsNullOrEmpty(fieldValue))
                            {
                                if (!String.IsNullOrEmpty(ObjectValue))
                                    ObjectValue += ",";
                                ObjectValue += fieldValue;
                            }
                        }
                        if (!String.IsNullOrEmpty(ObjectValue))
                            values += "{" + ObjectValue + "}";
                    }
                }
                json += values;
                json += "}";
            }
            else
            {
                // Usual case: the root is an unnamed object. Each top-level field writes its own
                // "name":value text, and fields that write nothing are left out together with
                // their comma.
                json = "{";
                foreach (ELLEDORJsonNameObjectField field in Fields.Fields.Values)
                {
                    String fieldValue = ToString(field);
                    if (!String.IsNullOrEmpty(fieldValue))
                    {
                        if (!String.IsNullOrEmpty(values))
                            values += ",";
                        values += fieldValue;
                    }
                }
                json += values;
                json += "}";
            }
            return json;
        }

        /// <summary>
        /// Writes one field of this instance as JSON, normally "name":value, or returns an empty
        /// string when there is nothing to write so callers can skip it. master is the tree node,
        /// and this instance is the container holding its data. boolArray, used for array elements,
        /// drops the name so a leaf writes only its value. It affects only leaves and is not passed
        /// on to nested groups.
        /// </summary>
        [Browsable(false)]
        public String ToString(ELLEDORJsonNameObjectField master, bool boolArray = false)
        {
            String json = "";
            String values = "";
            // RequiredCollection always produces output: with no elements it still writes
            // "name":[], or [] when collectionName is empty.
            if (master.fieldtype == "RequiredCollection")
            {
                // The sub-object LoadValue filled under collectionName holds one entry per key,
                // and each entry becomes a braced JSON object.
                ELLEDORJsonNameObject collection = BaseGet(master.collectionName) as ELLEDORJsonNameObject;
                if (collection != null)
                {
                    foreach (String key in collection.Keys)
                    {
                        ELLEDORJsonNameObject value = collection.BaseGet(key) as ELLEDORJsonNameObject;
                        if (value != null)
                        {
                            String ObjectValue = "";
                            foreach (ELLEDORJsonNameObjectField field in master.Fields.Values)
                            {
                                String fieldValue = value.ToString(field);
                                if (!String.IsNullOrEmpty(fieldValue))
                                {
                                    if (!String.IsNullOrEmpty(ObjectValue))
                                        ObjectValue += ",";
                                    ObjectValue += fieldValue;
                                }
                            }
                            if (!String.IsNullOrEmpty(ObjectValue))
                            {
                                if (!String.IsNullOrEmpty(values))
                                    values += ",";
                                values += "{";
                                values += ObjectValue;
                                values += "}";
                            }
                        }
                    }
                }
                if (!String.IsNullOrEmpty(values))
                {
                    if (String.IsNullOrEmpty(master.collectionName))
                        json = "[";
                    else
                        json = "\"" + master.collectionName + "\":[";
                    json += values;
                    json += "]";
                }
                else
                {
                    if (String.IsNullOrEmpty(master.collectionName))
                        json = "[";
                    else
                        json = "\"" + master.collectionName + "\":[";
                    json += "]";
                }
            }
            else if (master.fieldtype == "RequiredArray")
            {
                // RequiredArray elements write their leaves without names and without braces, and
                // an empty array still writes "name":[]. Two elements whose single string leaf
                // holds a and b give "Tags":["a","b"].
                ELLEDORJsonNameObject array = BaseGet(master.arrayName) as ELLEDORJsonNameObject;
                if (array != null)
                {
                    foreach (String key in array.Keys)
                    {
                        ELLEDORJsonNameObject value = array.BaseGet(key) as ELLEDORJsonNameObject;
                        if (value != null)
                        {
                            String ObjectValue = "";
                            foreach (ELLEDORJsonNameObjectField field in master.Fields.Values)
                            {
                                String fieldValue = value.ToString(field, true);
                                if (!String.IsNullOrEmpty(fieldValue))
                                {
                                    if (!String.IsNullOrEmpty(ObjectValue))
                                        ObjectValue += ",";
                                    ObjectValue += fieldValue;
                                }
                            }
                            if (!String.IsNullOrEmpty(ObjectValue))
                            {
                                if (!String.IsNullOrEmpty(values))
                                    values += ",";
                                values += ObjectValue;
                            }
                        }
                    }
                }
                if (!String.IsNullOrEmpty(values))
                {
                    if (String.IsNullOrEmpty(master.arrayName))
                        json = "[";
                    else
                        json = "\"" + master.arrayName + "\":[";
                    json += values;
                    json += "]";
                }
                else
                {
                    if (String.IsNullOrEmpty(master.arrayName))
                        json = "[";
                    else
                        json = "\"" + master.arrayName + "\":[";
                    json += "]";
                }
            }
            else if (master.fieldtype == "Collection")
            {
                // Same as RequiredCollection, except that with no elements it returns an empty
                // string, so the parent leaves the field out entirely.
                ELLEDORJsonNameObject collection = BaseGet(master.collectionName) as ELLEDORJsonNameObject;
                if (collection != null)
                {
                    foreach (String key in collection.Keys)
                    {
                        ELLEDORJsonNameObject value = collection.BaseGet(key) as ELLEDORJsonNameObject;
                        if (value != null)
                        {
                            String ObjectValue = "";
                            foreach (ELLEDORJsonNameObjectField field in master.Fields.Values)
                            {
                                String fieldValue = value.ToString(field);
                                if (!String.IsNullOrEmpty(fieldValue))
                                {
                                    if (!String.IsNullOrEmpty(ObjectValue))
                                        ObjectValue += ",";
                                    ObjectValue += fieldValue;
                                }
                            }
                            if (!String.IsNullOrEmpty(ObjectValue))
                            {
                                if (!String.IsNullOrEmpty(values))
                                    values += ",";
                                values += "{";
                                values += ObjectValue;
                                values += "}";
                            }
                        }
                    }
                }
                if (!String.IsNullOrEmpty(values))
                {
                    if (String.IsNullOrEmpty(master.collectionName))
                        json = "[";
                    else
                        json = "\"" + master.collectionName + "\":[";
                    json += values;
                    json += "]";
                }
            }
            else if (master.fieldtype == "Array")
            {
                // Same as RequiredArray, except that an empty array is left out instead of written
                // as [].
                ELLEDORJsonNameObject array = BaseGet(master.arrayName) as ELLEDORJsonNameObject;
                if (array != null)
                {
                    foreach (String key in array.Keys)
                    {
                        ELLEDORJsonNameObject value = array.BaseGet(key) as ELLEDORJsonNameObject;
                        if (value != null)
                        {
                            String ObjectValue = "";
                            foreach (ELLEDORJsonNameObjectField field in master.Fields.Values)
                            {
                                String fieldValue = value.ToString(field, true);
                                if (!String.IsNullOrEmpty(fieldValue))
                                {
                                    if (!String.IsNullOrEmpty(ObjectValue))
                                        ObjectValue += ",";
                                    ObjectValue += fieldValue;
                                }
                            }
                            if (!String.IsNullOrEmpty(ObjectValue))
                            {
                                if (!String.IsNullOrEmpty(values))
                                    values += ",";
                                values += ObjectValue;
                            }
                        }
                    }
                }
                if (!String.IsNullOrEmpty(values))
                {
                    if (String.IsNullOrEmpty(master.arrayName))
                        json = "[";
                    else
                        json = "\"" + master.arrayName + "\":[";
                    json += values;
                    json += "]";
                }
            }
            else if (master.fieldtype == "Object")
            {
                // The sub-object is found by collectionName, which Fill set equal to the field
                // name that LoadValue stored it under. If none of its fields write anything, the
                // whole object is left out.
                ELLEDORJsonNameObject baseObject = BaseGet(master.collectionName) as ELLEDORJsonNameObject;
                if (baseObject != null)
                {
                    foreach (ELLEDORJsonNameObjectField field in master.Fields.Values)
                    {
                        String fieldValue = baseObject.ToString(field);
                        if (!String.IsNullOrEmpty(fieldValue))
                        {
                            if (!String.IsNullOrEmpty(values))
                                values += ",";
                            values += fieldValue;
                        }
                    }
                }
                if (!String.IsNullOrEmpty(values))
                {
                    if (String.IsNullOrEmpty(master.collectionName))
                        json = "{";
                    else
                        json = "\"" + master.collectionName + "\":{";
                    json += values;
                    json += "}";
                }
            }
            else
            {
                // Leaf: the stored value is looked up by field name and written according to its
                // runtime type. Most numeric types treat MinValue, or 0 when unsigned, as no value
                // and write nothing. Boolean and SByte are always written, and a null value (from
                // an unlisted column type) writes nothing.
                Object value = BaseGet(master.field);
                if (value != null)
                {
                    switch (value.GetType().ToString())
                    {
                        case "System.Int32":
                            Int32 int32Value = DataValidate.ReadInt32(value);
                            if (int32Value > Int32.MinValue)
                            {
                                if(!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += int32Value.ToString();
                            }
                            break;
                        case "System.String":
                            String strValue = DataValidate.ReadString(value);
                            if (!String.IsNullOrEmpty(strValue))
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":\"";
                                // Backslash is escaped first. Done later, it would double the
                                // backslashes that the other replacements insert. An apostrophe
                                // is written as the \u0027 escape, which JSON accepts.
                                json += strValue
                                    .Replace("\\", "\\\\")
                                    .Replace("\"", "\\\"")
                                    .Replace(String.Format("\n"), "\\n")
                                    .Replace(String.Format("'"), "\\u0027")
                                    .Replace(String.Format("\r"), "\\r")
                                    .Replace(String.Format("\t"), "\\t")
                                    .Replace(String.Format("\b"), "\\b")
                                    .Replace(String.Format("\f"), "\\f")
                                    + "\"";
                            }
                            break;
                        case "System.DateTime":
                            DateTime dateTimeValue = DataValidate.ReadDateTime(value);
                            if (dateTimeValue > DateTime.MinValue)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":\"";
                                // ToISO8601 is an extension method on DateTime; its result is
                                // wrapped in quotes as a JSON string.
                                json += dateTimeValue.ToISO8601() + "\"";
                            }
                            break;
                        case "System.Int16":
                            Int16 int16Value = DataValidate.ReadInt16(value);
                            if (int16Value > Int16.MinValue)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += int16Value.ToString();
                            }
                            break;
                        case "System.Int64":
                            Int64 int64Value = DataValidate.ReadInt64(value);
                            if (int64Value > Int64.MinValue)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += int64Value.ToString();
                            }
                            break;
                        case "System.Boolean":
                            if (!boolArray)
                                json = "\"" + master.field + "\":";
                            // bool.ToString gives True or False, and lowercasing turns these into
                            // the JSON literals true and false.
                            json += DataValidate.Readbool(value).ToString().ToLower();
                            break;
                        case "System.Decimal":
                            decimal decimalValue = DataValidate.ReadDecimal(value);
                            if (decimalValue > Decimal.MinValue)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += decimalValue.ToString(CultureInfo.InvariantCulture);
                            }
                            break;
                        case "System.Double":
                            double doubleValue = DataValidate.ReadDouble(value);
                            if (doubleValue > Double.MinValue)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                // Number formatting uses the invariant culture, so the decimal
                                // separator is always a point.
                                json += doubleValue.ToString(CultureInfo.InvariantCulture);
                            }
                            break;
                        case "System.Single":
                            float floatValue = DataValidate.ReadSingle(value);
                            if (floatValue > Single.MinValue)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += floatValue.ToString(CultureInfo.InvariantCulture);
                            }
                            break;
                        case "System.SByte":
                            if (!boolArray)
                                json = "\"" + master.field + "\":";
                            json += DataValidate.ReadSByte(value).ToString();
                            break;
                        case "System.UInt16":
                            UInt16 uint16Value = DataValidate.ReadUInt16(value);
                            if (uint16Value > 0)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += uint16Value.ToString();
                            }
                            break;
                        case "System.UInt32":
                            UInt32 uint32Value = DataValidate.ReadUInt32(value);
                            if (uint32Value > 0)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += uint32Value.ToString();
                            }
                            break;
                        case "System.UInt64":
                            UInt64 uint64Value = DataValidate.ReadUInt64(value);
                            if (uint64Value > 0)
                            {
                                if (!boolArray)
                                    json = "\"" + master.field + "\":";
                                json += uint64Value.ToString();
                            }
                            break;
                        default:
                            // A runtime type not listed above writes an explicit null for a named
                            // field. Inside an array element it writes nothing, so that value is
                            // dropped.
                            if (!boolArray)
                                json = "\"" + master.field + "\":null";
                            break;
                    }
                }
            }
            return json;
        }
    }

    /// <summary>
    /// One node of the schema tree that Fill derives from column names. fieldtype is one of the
    /// four group kinds, Object, or a CLR type name for a leaf. columnName is the source column for
    /// a leaf or the key column for a group.
    /// </summary>
    public class ELLEDORJsonNameObjectField : IDisposable
    {
        /// <summary>
        /// Output name: the column-name part this node came from. It is null on the unnamed root.
        /// </summary>
        [Browsable(false)]
        public String field;

        [Browsable(false)]
        public String fieldtype;
        
        [Browsable(false)]
        public String columnName;

        /// <summary>
        /// Name of the sub-entry under which a Collection's elements or an Object's data are
        /// stored; an empty value means the containing object itself.
        /// </summary>
        [Browsable(false)]
        public String collectionName;

        /// <summary>
        /// Same role as collectionName, for the two array kinds.
        /// </summary>
        [Browsable(false)]
        public String arrayName;

        /// <summary>
        /// Child nodes keyed by part name; null for leaves.
        /// </summary>
        [Browsable(false)]
        public Dictionary<String, ELLEDORJsonNameObjectField> Fields;

        /// <summary>
        /// Clears this node and, recursively, every child, then drops the child dictionary. Fill
        /// relies on this to reset the root before rebuilding the tree.
        /// </summary>
        [Browsable(false)]
        public void Dispose()
        {
            field = null;
            fieldtype = null;
            columnName = null;
            if (Fields != null)
            {
                foreach (String key in Fields.Keys)
                {
                    Fields[key].Dispose();
                }
                Fields.Clear();
                Fields = null;
            }
        }
    }
}
