/*
 * Declares the data contracts that describe an import source. Per-table parse settings cover the
 * start row, a header flag and delimiter codes, and sit alongside an ordered list of
 * column-to-field mappings and the table records used for saved settings and for paged search
 * results with sample rows. ImportTableSetting extends ImportTableSettingBase with a list of
 * ImportTableColumnSetting, and its copy constructor, like ImportTable's, deep-copies those
 * columns through CloneMe. Comparison runs from the base fields to the column list, so two
 * settings compare as 0 only when every level returns 0.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts {
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportTablePage : ImportTableName {
    [Browsable(false)]
    public ImportTablePage() {
      // Paging starts at page 1 with 20 records per page, and the copy constructor below sets the
      // same defaults.
      this.Page = 1;
      this.RecordsPerPage = 20;
    }
    [Browsable(false)]
    public ImportTablePage(ImportTableName other) : base(other) {
      this.Page = 1;
      this.RecordsPerPage = 20;
    }
    [DataMember]
    public int Page { get; set; }
    [DataMember]
    public int RecordsPerPage { get; set; }
  }
  [Serializable]
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportTableColumnSetting : IComparable, ICloneable {
    [Browsable(false)]
    public ImportTableColumnSetting() {
    }
    [Browsable(false)]
    public ImportTableColumnSetting(int _Column, string _FieldName, string _ColumnName, int _ColumnLength) {
      this.Column = _Column;
      this.FieldName = _FieldName;
      this.ColumnName = _ColumnName;
      this.ColumnLength = _ColumnLength;
    }
    [DataMember]
    public int Column { get; set; }
    [DataMember]
    public string FieldName { get; set; }
    [DataMember]
    public string ColumnName { get; set; }
    /// <summary>
    /// EmitDefaultValue false leaves a zero length out of the serialized output.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int ColumnLength { get; set; }
    [Browsable(false)]
    public int CompareTo(object obj) {
      return this.CompareToMe(obj as ImportTableColumnSetting);
    }
    [Browsable(false)]
    public int CompareToMe(ImportTableColumnSetting other) {
      if (other == null) {
        return 1;
      }
      // Orders by Column first, then FieldName, ColumnName and ColumnLength, each consulted only
      // on a tie; string.Compare is culture-sensitive and ranks null before any string, so when
      // Columns match a mapping with no FieldName sorts first.
      int n = this.Column.CompareTo(other.Column);
      if (n == 0) {
        n = string.Compare(this.FieldName, other.FieldName);
      }
      if (n == 0) {
        n = string.Compare(this.ColumnName, other.ColumnName);
      }
      if (n == 0) {
        n = this.ColumnLength.CompareTo(other.ColumnLength);
      }
      return n;
    }
    [Browsable(false)]
    public object Clone() {
      return this.CloneMe();
    }
    [Browsable(false)]
    public ImportTableColumnSetting CloneMe() {
      return new ImportTableColumnSetting(this.Column, this.FieldName, this.ColumnName, this.ColumnLength);
    }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportTableSetting : ImportTableSettingBase, IComparable {

    [Browsable(false)]
    public ImportTableSetting() {
    }

    /// <summary>
    /// other must not be null, because base(other) reads its fields before the columns are copied.
    /// </summary>
    [Browsable(false)]
    public ImportTableSetting(ImportTableSetting other) : base(other) {
      // A null Columns list stays null; otherwise each column is cloned, so later edits to the
      // copy never reach other's list.
      if (other.Columns != null) {
        this.Columns = new List<ImportTableColumnSetting>();
        foreach (ImportTableColumnSetting setting in other.Columns) {
          this.Columns.Add(setting.CloneMe());
        }
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public List<ImportTableColumnSetting> Columns { get; set; }
    [Browsable(false)]
    public override string ToString() {
      // Produces JSON text of this setting; members marked EmitDefaultValue false are omitted at
      // their defaults, and IsDelimited, having no DataMember, never appears.
      System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(ImportTableSetting));
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      serializer.WriteObject(stream, this);
      // Rewinds after writing so the reader starts at the first byte; otherwise ReadToEnd would
      // return an empty string.
      stream.Position = 0;
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      return sr.ReadToEnd();
    }
    [Browsable(false)]
    int IComparable.CompareTo(object obj) {
      return this.CompareToMe(obj as ImportTableSetting);
    }
    [Browsable(false)]
    public int CompareToMe(ImportTableSetting other) {
      if (other == null) {
        return 1;
      }
      // Base fields decide first, and the Columns lists, compared by Common.ListCompare, only
      // break a tie.
      int n = base.CompareToMe(other);
      if (n == 0) {
        n = Common.ListCompare<ImportTableColumnSetting>(this.Columns, other.Columns);
      }
      return n;
    }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportTableSettingBase : IComparable {
    [Browsable(false)]
    public ImportTableSettingBase() {
      // New instances start at row 1, but the data contract serializer does not run constructors,
      // so a message without StartAtRow yields 0.
      this.StartAtRow = 1;
    }
    [Browsable(false)]
    public ImportTableSettingBase(ImportTableSettingBase other) {
      this.StartAtRow = other.StartAtRow;
      this.HasHeaders = other.HasHeaders;
      this.ColumnDelimeterAsciiDecimal = other.ColumnDelimeterAsciiDecimal;
      this.StringDelimeterAsciiDecimal = other.StringDelimeterAsciiDecimal;
      this.IsDelimited = other.IsDelimited;
    }
    [DataMember(EmitDefaultValue = false)]
    public int StartAtRow { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public bool HasHeaders { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public int ColumnDelimeterAsciiDecimal { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public int StringDelimeterAsciiDecimal { get; set; }
    /// <summary>
    /// IsDelimited has no DataMember: the copy constructor copies it, but it is not serialized and
    /// CompareToMe ignores it.
    /// </summary>
    [Browsable(false)]
    public bool IsDelimited { get; set; }
    [Browsable(false)]
    public string columnDelimeter() {
      // Zero means no delimiter and gives null; any other code becomes a one-character string,
      // e.g. 44 gives "," and 9 gives a tab.
      string delim = null;
      if (this.ColumnDelimeterAsciiDecimal != 0) {
        delim = new string((char)this.ColumnDelimeterAsciiDecimal, 1);
      }
      return delim;
    }
    [Browsable(false)]
    public string stringDelimeter() {
      string delim = null;
      if (this.StringDelimeterAsciiDecimal != 0) {
        delim = new string((char)this.StringDelimeterAsciiDecimal, 1);
      }
      return delim;
    }
    [Browsable(false)]
    public int CompareTo(object obj) {
      return this.CompareToMe(obj as ImportTableSettingBase);
    }
    [Browsable(false)]
    public int CompareToMe(ImportTableSettingBase other) {
      if (other == null) {
        return 1;
      }
      int n = this.StartAtRow.CompareTo(other.StartAtRow);
      if (n == 0) {
        n = this.HasHeaders.CompareTo(other.HasHeaders);
      }
      if (n == 0) {
        n = this.StringDelimeterAsciiDecimal.CompareTo(other.StringDelimeterAsciiDecimal);
      }
      if (n == 0) {
        n = this.ColumnDelimeterAsciiDecimal.CompareTo(other.ColumnDelimeterAsciiDecimal);
      }
      return n;
    }
  }

  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportSearchSetting : ImportSettingBase {
    [DataMember]
    public List<ImportSearchTable> Tables { get; set; }
  }

  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportTableBase {
    [Browsable(false)]
    public ImportTableBase() {
    }

    [Browsable(false)]
    public ImportTableBase(ImportTableBase other) {
      // Only DataType is copied; ImportPK, ImportType and ImportTablePK keep their defaults in the
      // new instance.
      this.DataType = other.DataType;
    }

    [DataMember]
    public int ImportPK { get; set; }
    [DataMember]
    public string ImportType { get; set; }
    [DataMember]
    public int ImportTablePK { get; set; }
    [DataMember]
    public string DataType { get; set; }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportTable : ImportTableBase {
    [Browsable(false)]
    public ImportTable() {
    }
    /// <summary>
    /// Clone a Object
    /// </summary>
    [Browsable(false)]
    public ImportTable(ImportTable other) : base(other) {
      // Settings is deep-copied through ImportTableSetting's copy constructor; a null Settings
      // stays null.
      if (other.Settings != null) {
        this.Settings = new ImportTableSetting(other.Settings);
      }
    }
    [DataMember]
    public ImportTableSetting Settings { get; set; }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportSearchTable : ImportTableBase {
    [Browsable(false)]
    public ImportSearchTable() : base() {
      this.page = 1;
      this.recordsPerPage = 10;
    }
    [DataMember]
    public ImportTableSetting Settings { get; set; }
    [DataMember]
    public List<List<string>> RowSamples { get; set; }
    /// <summary>
    /// RowSamplesIsString and RowSamplesPK carry no DataMember and are never serialized; only
    /// RowSamples travels with the contract.
    /// </summary>
    [Browsable(false)]
    public List<List<bool>> RowSamplesIsString { get; set; }
    [Browsable(false)]
    public List<int> RowSamplesPK { get; set; }

    [DataMember]
    public int page { get; set; }
    [DataMember]
    public int total { get; set; }
    [DataMember]
    public int records { get; set; }
    /// <summary>
    /// recordsPerPage is not a data member, so a deserialized instance holds 0 here rather than the
    /// constructor's 10.
    /// </summary>
    [Browsable(false)]
    public int recordsPerPage { get; set; }
  }
}
