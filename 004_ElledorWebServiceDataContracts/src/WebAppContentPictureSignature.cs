/*
 * Wraps a data payload of any type with its column definitions, and forwards the incoming and
 * outgoing resolve steps and the time zone conversion to the payload, but only when the payload
 * implements the matching interface. The picture subclass adds an image setting, and the signature
 * subclass adds a second one. The organization, responder and equipment views bundle these
 * wrappers with a ReferenceView and forward the same calls to selected parts.
 */
namespace Elledor.Web.Service.DataContracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    using Interface;
    using System.ComponentModel;
    using Resource;

    /// <summary>
    /// Payloads that do not implement IResolveData or IDateTimeUtcToTimeZoneIdLocal are skipped
    /// without error, so any T can be wrapped.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class WebAppContent<T> : IResolveData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public WebAppContent()
        {
        }

        [DataMember]
        public T Data { get; set; }

        [DataMember]
        public List<ColumnDef> Fields { get; set; }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
            // The as cast yields null for payloads without the interface and for a null Data, and
            // both cases are skipped.
            var resolveData = this.Data as IResolveData;
            if (resolveData != null)
            {
                resolveData.ResolveIncomingData();
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            var resolveData = this.Data as IResolveData;
            if (resolveData != null)
            {
                resolveData.ResolveOutgoingData();
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone or a null payload leaves the data unchanged.
            if (localTimeZone != null)
            {
                if (Data != null)
                {
                    var time = Data as IDateTimeUtcToTimeZoneIdLocal;
                    if (time != null)
                    {
                        time.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// This class does not implement IDateTimeUtcToTimeZoneIdLocal, so a caller that converts time
    /// zones through that interface does not reach its organization data.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class WebAppOrganization : IResolveData
    {
        [Browsable(false)]
        public WebAppOrganization()
        {
        }

        [DataMember]
        public WebAppContentPictureSignature<PermissionOrganization> Organization { get; set; }
        
        [DataMember]
        public ReferenceView Reference { get; set; }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
            // Only Organization is forwarded; Reference is not touched.
            if (Organization != null)
            {
                this.Organization.ResolveIncomingData();
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (Organization != null)
            {
                this.Organization.ResolveOutgoingData();
            }
        }
    }

    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class WebAppResponder : IResolveData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public WebAppResponder()
        {
        }

        [DataMember]
        public WebAppContentPictureSignature<PermissionResponder> Responder { get; set; }
        
        [DataMember]
        public WebAppContent<PermissionResponderPersonal> Personal { get; set; }

        [DataMember]
        public WebAppContent<PermissionResponderMedical> Medical { get; set; }

        [DataMember]
        public ReferenceView Reference { get; set; }

        [Browsable( false )]
        public void ResolveIncomingData()
        {
            // Only Personal is resolved, in both directions; Responder, Medical and Reference pass
            // through unchanged.
            if( Personal != null )
            {
                this.Personal.ResolveIncomingData();
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (Personal != null)
            {
                this.Personal.ResolveOutgoingData();
            }
        }
        
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // All three content wrappers get the zone conversion, each guarded against null;
            // Reference is not touched.
            if (localTimeZone != null)
            {
                if (Responder != null)
                {
                    Responder.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (Personal != null)
                {
                    Personal.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (Medical != null)
                {
                    Medical.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }

    /// <summary>
    /// Implements only the time zone interface, so the resolve steps are not reached through this
    /// view.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class WebAppEquipment : IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public WebAppEquipment()
        {
        }

        [DataMember]
        public WebAppContentPicture<PermissionEquipment> Equipment { get; set; }

        [DataMember]
        public ReferenceView Reference { get; set; }

        [DataMember]
        public WebAppInvReference InvReferenceFirst25Records { get; set; }
        
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Only Equipment is converted; Reference and the inventory reference lists keep their
            // values.
            if (localTimeZone != null)
            {
                if (Equipment != null)
                {
                    Equipment.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }

    /// <summary>
    /// Plain lists of inventory reference entries with no behavior of their own; the serialized
    /// keys keep the member names exactly as written, including the leading lower-case letter.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class WebAppInvReference
    {
        [DataMember]
        public List<InvReference> stockInfoCategory { get; set; }
        
        [DataMember]
        public List<InvReference> stockInfoVendor { get; set; }
        
        [DataMember]
        public List<InvReference> stockInfoSoldAs { get; set; }
        
        [DataMember]
        public List<InvReference> stockInfoSize { get; set; }
        
        [DataMember]
        public List<InvReference> purchaseInfoFundingSource { get; set; }
    }

    /// <summary>
    /// Inherits the payload forwarding unchanged and adds one serialized image setting.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class WebAppContentPicture<T> : WebAppContent<T>
    {
        [Browsable(false)]
        public WebAppContentPicture()
        {
        }

        [DataMember]
        public ImageSetting PictureSetting { get; set; }
    }

    /// <summary>
    /// Adds a signature image setting on top of the picture setting. The organization and responder
    /// views use this type, while the equipment view uses the picture-only one.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class WebAppContentPictureSignature<T> : WebAppContentPicture<T>
    {
        [Browsable(false)]
        public WebAppContentPictureSignature()
        {
        }
        
        [DataMember]
        public ImageSetting SignatureSetting { get; set; }
    }
}
