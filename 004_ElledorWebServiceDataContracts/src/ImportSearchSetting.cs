/*
 * Defines the saved import setting header of key, name and import type, with UserPK not
 * serialized; ImportSetting adds the list of ImportTable entries, each with its own parse
 * settings.
 */
using System.Collections.Generic;
using System.Web;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts {
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportSettingBase {
    [DataMember]
    public int PK { get; set; }
    [Browsable(false)]
    public int UserPK { get; set; }
    [DataMember]
    public string Name { get; set; }
    [DataMember]
    public string ImportType { get; set; }
  }
  [DataContract(Namespace = "urn:example-vendor:data")]
  public class ImportSetting : ImportSettingBase {
    [DataMember]
    public List<ImportTable> Tables { get; set; }
  }
}
