/*
 * Holds the connection settings for ArcGIS OAuth: a domain, authorize and token paths, client
 * credentials and a redirect URL. The constructor fills the domain and both paths with built-in
 * defaults and sets CustomAuthURL to an empty string, and every other member stays null until
 * assigned.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
    #region ArcGISSettings
    [Serializable]
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class ArcGISSettings 
    {
        /// <summary>
        /// These relative paths are read only by the constructor, where they become the starting
        /// values of DefaultAuthPath and DefaultTokenPath. They are not data members themselves.
        /// </summary>
        private readonly string AuthPath = "/sharing/rest/oauth2/authorize";
        private readonly string AuthTokenPath = "/sharing/rest/oauth2/token";
        [Browsable(false)]
        public static readonly string DefaultArcGISURL = "https://www.arcgis.com";

        [Browsable(false)]
        public ArcGISSettings() {
            // Starts as an empty string rather than null, so reading it right after construction
            // never yields null.
            CustomAuthURL = "";
            DefaultAuthPath = AuthPath;
            DefaultTokenPath = AuthTokenPath;
            DefaultArcGISDomain = DefaultArcGISURL;
        }

        [DataMember]
        public string CustomAuthURL
        { get; set; }

        [DataMember]
        public string UserName 
        { get; set; }

        [DataMember]
        public string Password 
        { get; set; }
        
        [DataMember]
        public string DefaultAuthPath 
        { get; set; }

        [DataMember]
        public string DefaultTokenPath 
        { get; set; }

        [DataMember]
        public string DefaultArcGISDomain 
        { get; set; }
        //Get this information from arcGIS
        [DataMember]
        public string ClientID 
        { get; set; }

        [DataMember]
        public string ClientSecret 
        { get; set; }

        [DataMember]
        public string AuthRedirectURL
        { get; set; }
    }
#endregion
}
