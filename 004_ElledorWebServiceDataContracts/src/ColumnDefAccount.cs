/*
 * Describes one table column as a serializable data contract. The base type carries the name,
 * header, flags and default values, and the account form adds a resource name and a list header.
 * Header falls back to Name whenever no header text is set.
 */
namespace Elledor.Web.Service.DataContracts
{
  using System;
  using System.Runtime.Serialization;
  using System.ComponentModel;

  [Serializable()]
  [DataContract(Namespace = "urn:example-corp:data")]
  public class ColumnDefBaseAccount : ColumnDefBase
  {
    [Browsable(false)]
    public ColumnDefBaseAccount()
      : base()
    {
    }

    [DataMember]
    public string ResourceName { get; set; }

    [DataMember]
    public string ListHeader { get; set; }
  }

  /// <summary>A column definition for a table.</summary>
  [Serializable()]
  [DataContract(Namespace = "urn:example-corp:data")]
  public class ColumnDefBase
  {
    [Browsable(false)]
    public ColumnDefBase()
    {
    }

    /// <summary>
    /// Field initializers give empty strings and false to new objects, but data contract
    /// deserialization skips constructors and initializers, so any member missing from the message
    /// stays null or false.
    /// </summary>
    private string _Header = String.Empty;
    /// <summary>The header value for the column definition.</summary>
    [DataMember]
    public string Header
    {
      // A null or empty header yields Name, so Name "Amount" with no header reads "Amount".
      // Serialization reads this getter, so the fallback value is what gets sent.
      get { return String.IsNullOrEmpty(this._Header) ? this._Name : this._Header; }
      set { this._Header = value; }
    }

    private string _Name = String.Empty;
    /// <summary>The name value for the column definition.</summary>
    [DataMember]
    public string Name
    {
      get { return this._Name; }
      set { this._Name = value; }
    }

    private bool _IsNullable = false;
    [DataMember]
    public bool IsNullable
    {
      get { return this._IsNullable; }
      set { this._IsNullable = value; }
    }

    private bool _Editable = false;
    [DataMember]
    public bool Editable
    {
      get { return this._Editable; }
      set { this._Editable = value; }
    }

    private bool _IsHidden = false;
    [DataMember]
    public bool IsHidden
    {
      get { return this._IsHidden; }
      set { this._IsHidden = value; }
    }

    private string _DefaultValue = String.Empty;
    [DataMember]
    public string DefaultValue
    {
      get { return this._DefaultValue; }
      set { this._DefaultValue = value; }
    }

    private string _DefaultValueEquation = String.Empty;
    [DataMember()]
    public string DefaultValueEquation
    {
      get { return this._DefaultValueEquation; }
      set { this._DefaultValueEquation = value; }
    }
  }
}
