/*
 * Holds the row model and helpers used while importing records. ImportBase stores each imported
 * row as a string dictionary keyed by field name, filled from a table setting's column mappings
 * and exposed through an indexer that removes a key when given null; subclasses supply the
 * identifying and name field lists. PersonName splits a full name into last, first and middle
 * parts in a fixed order after dropping suffix and title tokens. The rest covers login and
 * password-change tokens, a reference record whose dates pass through Constants' ISO 8601 helpers,
 * and Rectangle.From, which reads a crop area from form values and scales it to the original image
 * size.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts {
  /// <summary>
  /// Each name-order setter stores the raw text and parses it, but a part is only filled while
  /// still empty, so the first setter that supplies a part wins and later setters never overwrite
  /// it.
  /// </summary>
  public class PersonName {
    string _NameLastFirst;
    string _NameLastFirstMiddle;
    string _NameFirstLast;
    string _NameFirstMiddleLast;
    [Browsable(false)]
    public PersonName() {
    }
    [Browsable(false)]
    public PersonName(IEnumerable<string> titles, IEnumerable<string> suffixs) {
      this.Titles = new List<string>(titles);
      this.Suffixs = new List<string>(suffixs);
    }
    /// <summary>
    /// Last Name First Name
    /// </summary>
    [Browsable(false)]
    public string NameLastFirst {
      get { return this._NameLastFirst; }
      set {
        this._NameLastFirst = value;
        // With order l,f the input "Smith, John A" gives LastName Smith and FirstName John; the
        // third token A is not used.
        this.parseName(value, new string[] { "l", "f" });
      }
    }
    /// <summary>
    /// Last Name First Name Middle Name
    /// </summary>
    [Browsable(false)]
    public string NameLastFirstMiddle {
      get { return this._NameLastFirstMiddle; }
      set {
        this._NameLastFirstMiddle = value;
        this.parseName(value, new string[] { "l", "f", "m" });
      }
    }
    /// <summary>
    /// First NameLast Name
    /// </summary>
    [Browsable(false)]
    public string NameFirstLast {
      get { return this._NameFirstLast; }
      set {
        this._NameFirstLast = value;
        this.parseName(value, new string[] { "f", "l" });
      }
    }

    [Browsable(false)]
    public string NameFirstMiddleLast {
      get { return this._NameFirstMiddleLast; }
      set {
        this._NameFirstMiddleLast = value;
        this.parseName(value, new string[] { "f", "m", "l" });
      }
    }
    [DataMember(EmitDefaultValue = false)]
    public string LastName { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string FirstName { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string MiddleName { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string NameSuffix { get; set; }
    private List<string> Titles { get; set; }
    private List<string> Suffixs { get; set; }
    /// <summary>
    /// Example with order l,f,m: "Smith, John A Jr" becomes "Smith John A Jr" after commas turn
    /// into spaces. Jr is taken as the suffix, and the result is
    /// LastName=Smith, FirstName=John, MiddleName=A.
    /// </summary>
    private void parseName(string name, string[] order) {

      if (!string.IsNullOrEmpty(name)) {
        // ", " is replaced first so "Smith, John" yields one space rather than two, and a bare
        // comma as in "Smith,John" also becomes a space; StringSplitOptions.None keeps empty
        // tokens from repeated spaces for the later step.
        name = name.Replace(", ", " ").Replace(",", " ");
        List<string> tokens = new List<string>(name.Split(new string[] { " " }, StringSplitOptions.None));
        // remove suffix
        for (int curtoken = tokens.Count - 1; curtoken >= 0; curtoken--) {
          bool clear = false;
          if (!string.IsNullOrEmpty(tokens[curtoken]) && this.Suffixs != null && this.Suffixs.Contains(tokens[curtoken].ToLower())) {
            if (string.IsNullOrEmpty(this.NameSuffix)) {
              this.NameSuffix = tokens[curtoken];
            }
            clear = true;
          }
          if (clear)
            tokens.RemoveAt(curtoken);
        }
        // remove titles
        if (this.Titles != null) {
          // Title tokens are dropped wherever they appear, such as a title ahead of the first
          // name.
          for (int curtoken = tokens.Count - 1; curtoken >= 0; curtoken--) {
            if (!string.IsNullOrEmpty(tokens[curtoken]) && this.Titles.Contains(tokens[curtoken].ToLower()))
              tokens.RemoveAt(curtoken);
          }
        }
        // remove any empty tokens leaving at least 1 for each field
        if (tokens.Count > order.Length) {
          // Empty tokens are removed from the right only while tokens outnumber parts: with order
          // f,l, "John  Smith" splits into John, empty, Smith, the empty one goes, and LastName
          // becomes Smith instead of staying unset.
          for (int curtoken = tokens.Count - 1; (curtoken >= 0) && (tokens.Count > order.Length); curtoken--) {
            if (string.IsNullOrEmpty(tokens[curtoken])) {
              tokens.RemoveAt(curtoken);
            }
          }
        }
        // Pads with null so every part in order has a token; a single word with order l,f,m fills
        // LastName only.
        while (tokens.Count < order.Length)
          tokens.Add(null);
        // Assign name
        for (int i = 0; i < order.Length; i++) {
          // Null, empty and whitespace-only tokens leave their part unchanged, and tokens beyond
          // order.Length are never read.
          if (!string.IsNullOrEmpty(tokens[i]) && !string.IsNullOrEmpty(tokens[i].Trim())) {
            switch (order[i]) {
              case "f":
                if (string.IsNullOrEmpty(this.FirstName)) {
                  this.FirstName = tokens[i].Trim();
                }
                break;
              case "m":
                if (string.IsNullOrEmpty(this.MiddleName)) {
                  this.MiddleName = tokens[i].Trim();
                }
                break;
              case "l":
                if (string.IsNullOrEmpty(this.LastName)) {
                  this.LastName = tokens[i].Trim();
                }
                break;
            }
          }
        }
      }
    }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public abstract class ImportBase : IEnumerable<KeyValuePair<string, string>> {

    #region xml file serialized properties
    Dictionary<string, string> _props;
    [OnDeserializing]
    private void OnDeserializing(StreamingContext context) {
      if (this._props == null)
        this._props = new Dictionary<string, string>();
    }
    [Browsable(false)]
    protected ImportBase(int initialCapacity) {
      this._props = new Dictionary<string, string>(initialCapacity);
    }
    [Browsable(false)]
    protected ImportBase(ImportBase collection) {
      // Copies only the dictionary entries; RecordNumber, UserImportTblRowID and Errors keep their
      // defaults.
      this._props = new Dictionary<string, string>(collection.Count);
      foreach (KeyValuePair<string, string> pair in collection._props)
        this._props[pair.Key] = pair.Value;
    }
    [Browsable(false)]
    protected ImportBase(int initialCapacity, int userImportTblRowID, int recordNumber)
      : this(initialCapacity) {
      this.UserImportTblRowID = userImportTblRowID;
      this.RecordNumber = recordNumber;
    }
    [Browsable(false)]
    protected ImportBase(ImportTableSetting setting, List<string> colValues, int userImportTblRowID, int recordNumber)
      : this(setting.Columns.Count, userImportTblRowID, recordNumber) {
      // setting.Columns and colValues must be non-null; values pair with columns by position up to
      // the shorter list, so 3 columns with 5 values keep 3 values and 5 columns with 3 values
      // leave the last 2 unset. Columns with no FieldName are skipped, and a repeated FieldName
      // keeps the later value.
      int m = Math.Min(colValues.Count, setting.Columns.Count);
      for (int i = 0; i < m; i++) {
        ImportTableColumnSetting col = setting.Columns[i];
        if (!string.IsNullOrEmpty(col.FieldName)) {
          this._props[col.FieldName] = colValues[i];
        }
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public int RecordNumber { get; set; }
    /// <summary>
    /// is a Skip Record Flag Yes or No
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string SkipRecord {
      get { return GetString("SkipRecord"); }
      set { SetString("SkipRecord", value); }
    }
    /// <summary>
    /// is a Skip Record Flag Yes or No
    /// </summary>
    [Browsable(false)]
    public bool SkipRecordbool {
      get {
        // Only an empty value or exactly "No" reads as false; any other text, including "no" or
        // "N", reads as true. Setting false stores "No", so the entry stays present.
        if (string.IsNullOrEmpty(this.SkipRecord) || this.SkipRecord == "No") {
          return false;
        } else {
          return true;
        }
      }
      set {
        this.SkipRecord = value == true ? "Yes" : "No";
      }
    }
    /// <summary>
    /// Gets a count of the properties
    /// </summary>
    [Browsable(false)]
    public int Count => _props.Count;
    /// <summary>
    /// Property
    /// </summary>
    /// <param name="propertyName"></param>
    /// <returns>Property Value or null</returns>
    [Browsable(false)]
    public string this[string propertyName] {
      // Missing keys read as null, and assigning null removes the key instead of storing it.
      get { return _props.ContainsKey(propertyName) ? _props[propertyName] : null; }
      set {
        if (value != null) {
          this._props[propertyName] = value;
        } else {
          this._props.Remove(propertyName);
        }
      }
    }

    /// <summary>
    /// Get Property
    /// </summary>
    /// <param name="propertyName"></param>
    /// <returns>string or string.Empty</returns>
    [Browsable(false)]
    protected string GetString(string propertyName) {
      // Turns a missing key into string.Empty so callers need no null check.
      string v = this[propertyName];
      if (v != null) {
        return v;
      } else {
        return string.Empty;
      }
    }
    /// <summary>
    /// Set Property or remove if value null or string empty
    /// </summary>
    /// <param name="propertyName"></param>
    /// <param name="propertyValue"></param>
    [Browsable(false)]
    protected void SetString(string propertyName, string propertyValue) {
      // An empty string is treated like null and removes the entry, after which GetString returns
      // string.Empty.
      this[propertyName] = string.IsNullOrEmpty(propertyValue) ? null : propertyValue;
    }
    [Browsable(false)]
    public IEnumerator<KeyValuePair<string, string>> GetEnumerator() {
      // Enumerates the live dictionary, so changing a property during a foreach over this object
      // makes the dictionary enumerator throw InvalidOperationException.
      foreach (KeyValuePair<string, string> pair in this._props)
        yield return pair;
    }
    [Browsable(false)]
    IEnumerator IEnumerable.GetEnumerator() {
      foreach (KeyValuePair<string, string> pair in this._props)
        yield return pair;
    }
    #endregion

    #region database properties
    /// <summary>
    /// UserImportTblRowID and Errors carry no DataMember and are not serialized.
    /// </summary>
    [Browsable(false)]
    public int UserImportTblRowID { get; set; }
    [Browsable(false)]
    public List<ImportErrors> Errors { get; set; }
    #endregion

    #region virtual propertes - Abstract methods
    [Browsable(false)]
    public abstract List<string> IdentifyingFields();
    [Browsable(false)]
    public abstract List<string> FullNameSelections();
    [Browsable(false)]
    public abstract List<string> NameSelections();
    #endregion
  }

  [DataContract(Namespace = "urn:example-vendor:data")]
  public class DescriptionPK : DescriptionBase {
    [Browsable(false)]
    public DescriptionPK() {
    }
    [Browsable(false)]
    public DescriptionPK(int pk, string description) : base(description) {
      this.PK = pk;
    }
    [DataMember]
    public int PK { get; set; }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class TokenChangePassword : TokenLogin {
    [Browsable(false)]
    public TokenChangePassword() {
    }
    [Browsable(false)]
    public TokenChangePassword(string userName, string password, string newPassword)
      : base(userName, password) {
      this.NewPassword = newPassword;
    }
    /// <summary>
    /// IsRequired makes deserialization fail when NewPassword is absent, as it does for UserName
    /// and Password in TokenLogin.
    /// </summary>
    [DataMember(IsRequired = true)]
    public string NewPassword { get; set; }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class TokenLogin : Token {
    public TokenLogin() {
    }
    [Browsable(false)]
    public TokenLogin(string userName, string password)
      : this() {
      this.UserName = userName;
      this.Password = password;
    }
    [DataMember(IsRequired = true)]
    public string UserName { get; set; }
    [DataMember(IsRequired = true)]
    public string Password { get; set; }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class DataContractBase {
    [Browsable(false)]
    protected string ResolveString(string value) {
      // Returns null for null, empty or whitespace-only text and the trimmed text otherwise, e.g.
      // "  ab " gives "ab".
      if (string.IsNullOrEmpty(value))
        return null;
      if (string.IsNullOrEmpty(value.Trim()))
        return null;
      return value.Trim();
    }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ReferenceNew : ReferenceCodes, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal {
    [Browsable(false)]
    public ReferenceNew() : base() { }
    [Browsable(false)]
    public ReferenceNew(string code, string altCode, string description)
      : base(code, altCode, description) {
    }
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    public int ReferenceID { get; set; }

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    public int ReferenceCategoryID { get; set; }

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    public int ParentReferenceID { get; set; }

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    public string Properties { get; set; }
    /// <summary>
    /// Non Database Field
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    public int SortOrder { get; set; }
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    public string RowID { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string RowCreated { get; set; }
    /// <summary>
    /// RowCreatedDT and RowVersionDT are views over the string fields, converted through Constants'
    /// ISO 8601 helpers on every get and set; only the strings are serialized.
    /// </summary>
    [Browsable(false)]
    public DateTime RowCreatedDT {
      get { return Constants.FromISO8601Date(this.RowCreated); }
      set { this.RowCreated = Constants.ToISO8601Date(value, false); }
    }
    [DataMember(EmitDefaultValue = false)]
    public string RowVersion { get; set; }
    [Browsable(false)]
    public DateTime RowVersionDT {
      get { return Constants.FromISO8601Date(this.RowVersion); }
      set { this.RowVersion = Constants.ToISO8601Date(value, false); }
    }
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    public string RowStatus { get; set; }
    [Browsable(false)]
    public void FixDate() {
      // Each non-empty date string is rewritten through Constants.ToISO8601Date with false for
      // skipoffset, the same flag the DateTime setters pass; empty dates stay as they are.
      if (!string.IsNullOrEmpty(this.RowCreated)) {
        this.RowCreated = Constants.ToISO8601Date(this.RowCreated, false);
      }
      if (!string.IsNullOrEmpty(this.RowVersion)) {
        this.RowVersion = Constants.ToISO8601Date(this.RowVersion, false);
      }
    }

    [Browsable(false)]
    public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary) {
      // Nothing changes when localTimeZone is null; otherwise the non-empty date strings are
      // rewritten through Constants.ToISO8601Date with the given skipoffset.
      if (localTimeZone != null) {

        if (!string.IsNullOrEmpty(this.RowCreated)) {
          this.RowCreated = Constants.ToISO8601Date(this.RowCreated, skipoffset);
        }
        if (!string.IsNullOrEmpty(this.RowVersion)) {
          this.RowVersion = Constants.ToISO8601Date(this.RowVersion, skipoffset);
        }
      }
    }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class Rectangle {
    [DataMember(EmitDefaultValue = false)]
    public int Left { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public int Top { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public int Width { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public int Height { get; set; }
    [Browsable(false)]
    public static Rectangle From(System.Collections.Specialized.NameValueCollection form) {
      Rectangle r = null;
      decimal x1 = -1;
      decimal y1 = -1;
      decimal x2 = -1;
      decimal y2 = -1;
      decimal w = -1;
      decimal h = -1;
      decimal sW1 = -1;
      decimal sH1 = -1;
      decimal sW2 = -1;
      decimal sH2 = -1;
      string[] keys = form.AllKeys;
      // Every key counts toward the ten, not only the recognised ones.
      if (keys.Length > 9) {
        // find keys
        foreach (string key in keys) {
          // Each value may arrive with or without the sig_ prefix; if both appear, the one later
          // in AllKeys wins, and a value that fails to parse is set back to -1.
          switch (key) {
            case "sig_image_x1":
            case "image_x1":
              if (!decimal.TryParse(form[key], out x1)) {
                x1 = -1;
              }
              break;
            case "sig_image_x2":
            case "image_x2":
              if (!decimal.TryParse(form[key], out x2)) {
                x2 = -1;
              }
              break;
            case "sig_image_y1":
            case "image_y1":
              if (!decimal.TryParse(form[key], out y1)) {
                y1 = -1;
              }
              break;
            case "sig_image_y2":
            case "image_y2":
              if (!decimal.TryParse(form[key], out y2)) {
                y2 = -1;
              }
              break;
            case "sig_image_w":
            case "image_w":
              if (!decimal.TryParse(form[key], out w)) {
                w = -1;
              }
              break;
            case "sig_image_h":
            case "image_h":
              if (!decimal.TryParse(form[key], out h)) {
                h = -1;
              }
              break;
            case "sig_imagescale_w":
            case "imagescale_w":
              if (!decimal.TryParse(form[key], out sW1)) {
                sW1 = -1;
              }
              break;
            case "sig_imagescale_h":
            case "imagescale_h":
              if (!decimal.TryParse(form[key], out sH1)) {
                sH1 = -1;
              }
              break;
            case "sig_imageoriginal_w":
            case "imageoriginal_w":
              if (!decimal.TryParse(form[key], out sW2)) {
                sW2 = -1;
              }
              break;
            case "sig_imageoriginal_h":
            case "imageoriginal_h":
              if (!decimal.TryParse(form[key], out sH2)) {
                sH2 = -1;
              }
              break;
          }
        }
        // With all scales positive a Rectangle is returned even when w or h is not positive, and
        // then all four sides stay 0.
        if (sW1 > 0 && sW2 > 0 && sH1 > 0 && sH2 > 0) {
          r = new Rectangle();
          /*
           * If the 2 sets of widths and heights are =  then just copy
           */
          if (w > 0 && h > 0) {
            // Both scale pairs must match for a direct copy; equal widths with different heights
            // take the ratio branch with ratio 1, giving the same result.
            if ((sW1 == sW2) && (sH1 == sH2)) {
              // Math.Round on decimal rounds halves to even, so 2.5 becomes 2; a missing x1 or y1
              // stays -1 and yields Left or Top -1, and Convert.ToInt32 throws OverflowException
              // outside the int range.
              r.Left = Convert.ToInt32(Math.Round(x1, 0));
              r.Top = Convert.ToInt32(Math.Round(y1, 0));
              r.Width = Convert.ToInt32(Math.Round(w, 0));
              r.Height = Convert.ToInt32(Math.Round(h, 0));
            }
            else {
              /*
               * Find ratio
               */
              decimal ratio = sW1;
              ratio /= sW2;
              decimal d = x1;
              d /= ratio;
              r.Left = Convert.ToInt32(Math.Round(d, 0));
              d = y1;
              d /= ratio;
              r.Top = Convert.ToInt32(Math.Round(d, 0));
              d = w;
              d /= ratio;
              r.Width = Convert.ToInt32(Math.Round(d, 0));
              d = h;
              d /= ratio;
              r.Height = Convert.ToInt32(Math.Round(d, 0));
            }
          }
        }
      }
      return r;
    }
  }
}
