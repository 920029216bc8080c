namespace Elledor.Web.Service.DataContracts
{
  #region using

  using System;
  using System.Runtime.Serialization;
  using System.ComponentModel;

  #endregion

  /// <summary>Update, Delete, End and Restart</summary>
  [DataContract(Namespace = "urn:example-corp:data")]
  public class AccessUDER : ICloneable
  {
    [Browsable(false)]
    public AccessUDER()
    {
    }

    [Browsable(false)]
    public AccessUDER(Access other, int incidentID, bool inProgress, DateTime endDate, bool isObsolete, int parentIncidentID)
      : this()
    {
      // Ending needs a record still in progress, not obsolete and with no end date, and only a
      // top-level record (parent ID zero or less, or its own ID) may end or restart.
      this.AllowEnd = other.AllowUpdate && inProgress && !isObsolete && endDate == DateTime.MinValue && (parentIncidentID <= 0 || parentIncidentID == incidentID);
      // Restart is the mirror of End: the record must be stopped and carry an end date, with the
      // same parent rule.
      this.AllowRestart = other.AllowUpdate && !inProgress && !isObsolete && endDate != DateTime.MinValue && (parentIncidentID <= 0 || parentIncidentID == incidentID);
      // Update ignores the parent rule, so a child record can be updated but not ended or
      // restarted.
      this.AllowUpdate = other.AllowUpdate && inProgress && !isObsolete && endDate == DateTime.MinValue;
      // Delete is only granted on finished records, and it depends on the caller's AllowDelete
      // rather than AllowUpdate.
      this.AllowDelete = other.AllowDelete && !inProgress && !isObsolete && endDate != DateTime.MinValue;
    }

    /// <summary>Is a User allowed to End a record?</summary>
    [DataMember]
    public bool AllowEnd { get; set; }

    /// <summary>Is a User allowed to Restart a record?</summary>
    [DataMember]
    public bool AllowRestart { get; set; }

    /// <summary>Is a User allowed to Update a record?</summary>
    [DataMember]
    public bool AllowUpdate { get; set; }

    /// <summary>Is a User allowed to Delete a record?</summary>
    [DataMember]
    public bool AllowDelete { get; set; }

    #region ICloneable Members
    [Browsable(false)]
    public object Clone()
    {
      return CloneMe();
    }
    #endregion

    /// <summary>
    /// Copies the four flags into a new instance without re-running the constructor rules.
    /// </summary>
    [Browsable(false)]
    public AccessUDER CloneMe()
    {
      return new AccessUDER()
      {
        AllowEnd = AllowEnd,
        AllowRestart = AllowRestart,
        AllowUpdate = AllowUpdate,
        AllowDelete = AllowDelete
      };
    }
  }
}
