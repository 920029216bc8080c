/*
 * Holds an identity as tab-separated text whose first field is a hex source code, and keeps a
 * description and an integer key beside it. Setting the text requires at least two fields and
 * resets the key and the cached source. Equality, hashing, ordering and ToString all work on the
 * text alone. PelnotecIdentity hides the setter and the parsing methods with stricter versions.
 */
using System;

namespace Elledor.Standard.Interface.Proxy {
  public class ProxyIdentity : IProxyIdentity, IComparable, ICloneable, IComparable<String>, IEquatable<String> {
    protected string _Identity = null;
    protected string _Description = null;
    protected int _PrimaryKey;

    /// <summary>
    /// int.MinValue means not parsed; EntitySource parses again whenever the stored value is
    /// negative.
    /// </summary>
    private int _EntitySource = int.MinValue;
    
    public ProxyIdentity() {
      _EntitySource = int.MinValue;
      // Set directly because the Identity setter rejects empty text.
      _Identity = string.Empty;
    }
    public ProxyIdentity(String identity)
      : this() {
      Identity = identity;
    }
    public ProxyIdentity(String identity, string description)
      : this(identity) {
      Description = description;
    }
    public ProxyIdentity(String identity, string description, int primarykey)
      : this(identity, description) {
      // PrimaryKey comes last because the Identity setter resets it to int.MinValue.
      PrimaryKey = primarykey;
    }
    
    // Accessors
    public String Identity {
      get {
        return _Identity;
      }
      set {
        if (!IsParsable(value)) {
          throw new ApplicationException("Elledor.Standard.Interface.Proxy.ProxyIdentity bad identity content");
        }
        _Identity = value;
        // Description is kept; only the key and the cached source are reset.
        _PrimaryKey = int.MinValue;
        _EntitySource = int.MinValue;
      }
    }

    public string Description {
      get {
        return _Description;
      }
      set {
        _Description = value;
      }
    }
    
    public int PrimaryKey {
      get {
        return _PrimaryKey;
      }
      set {
        _PrimaryKey = value;
      }
    }

    #region Proxy ID Parsing
    public static bool IsParsable(string identity) {
      string[] content = null;
      return ProxyIdentity.IsParsable(identity, out content);
    }

    public static bool IsParsable(string identity, out string[] content) {
      bool result = false;
      content = null;
      if (!string.IsNullOrEmpty(identity)) {
        content = identity.Split('\t');
        // "1\tabc" passes and "abc" fails, since one tab is enough.
        if (content != null && content.Length > 1) {
          result = true;
        }
      }
      return result;
    }

    public int EntitySource {
      get {
        if (_EntitySource < 0) {
          _EntitySource = EntitySourceParse(Identity); 
        }
        return _EntitySource;
      }
    }

    protected static int EntitySourceParse(String identity) {
      string[] content = null;
      return ProxyIdentity.EntitySourceParse(identity, out content);
    }

    protected static int EntitySourceParse(String identity, out string[] content) {
      int result = 0;
      content = null;

      if (identity != null && identity != String.Empty) {
        content = identity.Split('\t');
        if (content != null && content.Length > 1) {
          // The first field is read as hex with no 0x prefix, so "A\tx" gives 10 and non-hex text
          // throws FormatException. Null, empty or single-field text gives 0, the same value as
          // Salamander.
          result = int.Parse(content[0], System.Globalization.NumberStyles.AllowHexSpecifier);
        }
      }
      return result;
    }
    #endregion

    // Overrides
    public override string ToString() {
      return Identity;
    }
    public override bool Equals(object obj) {
      return this.CompareTo(obj) == 0;
    }
    public override int GetHashCode() {
      if (this.Identity == null) return 0;
      return this.Identity.GetHashCode();
    }

    public static bool operator ==(ProxyIdentity lhs, ProxyIdentity rhs) {
      bool result = false;
      // Casting to object avoids calling this operator again. The same reference, including two
      // nulls, is equal; otherwise the texts are compared with string ==, which is ordinal.
      if ((object)lhs == (object)rhs) {
        result = true;
      }
      else if ((object)lhs == null || (object)rhs == null) {
        result = false;
      }
      else if (lhs.Identity == rhs.Identity) {
        result = true;
      }
      return result;
    }
    public static bool operator !=(ProxyIdentity lhs, ProxyIdentity rhs) {
      bool result = false;
      if ((object)lhs == (object)rhs) {
        result = false;
      }
      else if ((object)lhs == null || (object)rhs == null) {
        result = true;
      }
      else if (lhs.Identity != rhs.Identity) {
        result = true;
      }
      return result;
    }

    //Interface requirements for IComparable
    public int CompareTo(Object obj) {
      // Objects that are not proxy identities never compare as equal
      int result = 1;
      ProxyIdentity rhs = obj as ProxyIdentity;
      if (rhs != null) {
        // An argument that is not a ProxyIdentity, including null, gives 1, which sorts this
        // instance after it. String.Compare here follows the current culture.
        result = System.String.Compare(Identity, rhs.Identity);
      }
      return result;
    }

    //Interface requirements for ICloneable
    public object Clone() {
      return CloneMe();
    }
    public ProxyIdentity CloneMe() {
      ProxyIdentity clone = new ProxyIdentity();
      // The text is copied past the setter, the key is cleared and Description is not copied. The
      // result is always a plain ProxyIdentity, even for a subclass.
      clone._Identity = this.Identity;
      clone._PrimaryKey = int.MinValue;
      return clone;
    }

    //Interface requirements for IComparable<string>
    public int CompareTo(string other) {
      // A null other gives a positive result when Identity is set, because String.Compare orders
      // null first.
      return System.String.Compare(Identity, other);
    }

    //Interface requirements for IEquatable<string>
    public bool Equals(string other) {
      return CompareTo(other) == 0;
    }
  }
}
