/*
 * A SOAP client for the version service: each web method passes its name and arguments to the base
 * class's Invoke and casts the first returned element to its result type. The SoapDocumentMethod
 * attributes give the action and namespaces, with literal use and wrapped parameters, so each
 * request is one element named after the method that holds its parameters. FtpListItem and
 * FtpFileSystemObjectType are the XML shapes of the listing entries that GetListing returns.
 */
namespace VELVALIA.Updater.BL.CloudService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Client of the VersionService SOAP web service (SOAP 1.1, namespace http://tempuri.org/):
    /// lists the folders and files of the versions in the cloud and downloads a file.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="VersionServiceSoap", Namespace="http://tempuri.org/")]
    public partial class VersionService : SoapHttpClientProtocol {
        
        /// <remarks>The default address comes from the settings.</remarks>
        public VersionService() {
            // A null or empty VersionServiceUrl leaves Url as the base class sets it; the value is
            // read when the proxy is built, so a later change affects only new instances.
            if (!string.IsNullOrEmpty(GlobalSettings.VersionServiceUrl)) {
                this.Url = GlobalSettings.VersionServiceUrl;
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            // Takes no arguments; the response holds one value, the string at results[0].
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/GetListing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public FtpListItem[] GetListing(string path) {
            // The path is sent as the one wrapped parameter; each element of the reply is
            // deserialized into an FtpListItem.
            object[] results = this.Invoke("GetListing", new object[] {
                        path});
            return ((FtpListItem[])(results[0]));
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/Download", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute(DataType="base64Binary")]
        public byte[] Download(string path) {
            // The reply carries the whole file as base64 text, which the XmlSerializer decodes
            // into the returned bytes, so the file is held in memory at once.
            object[] results = this.Invoke("Download", new object[] {
                        path});
            return ((byte[])(results[0]));
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FtpListItem {
        
        /// <remarks/>
        public FtpFileSystemObjectType Type { get; set; }
        
        /// <remarks/>
        public string FullName { get; set; }
        
        /// <remarks/>
        public string Name { get; set; }
        
        /// <remarks/>
        public string LinkTarget { get; set; }
        
        /// <remarks/>
        public int LinkCount { get; set; }
        
        /// <remarks/>
        public System.DateTime Modified { get; set; }
        
        /// <remarks/>
        public System.DateTime Created { get; set; }
        
        /// <remarks/>
        public long Size { get; set; }
        
        /// <remarks/>
        public int Chmod { get; set; }
        
        /// <remarks/>
        public string Input { get; set; }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum FtpFileSystemObjectType {
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        Directory,
        
        /// <remarks/>
        Link,
    }
}
