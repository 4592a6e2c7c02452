/*
 * Sets up a SOAP client on WCF's ClientBase and exposes the HTTP cookie store of its channel. Both
 * directions of the CookieContainer property query the channel for a cookie manager. When the
 * channel has none, the getter returns null and the setter throws.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace DorveVio;

public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
    
    /// <summary>
    /// WCF on .NET reads no client configuration, so this overload builds a BasicHttpBinding to the
    /// service address that clsGlobal holds. The other constructor forwards to ClientBase.
    /// </summary>
    public AndroidIOSoapClient() : 
            base(new System.ServiceModel.BasicHttpBinding() { MaxReceivedMessageSize = int.MaxValue }, new System.ServiceModel.EndpointAddress(clsGlobal.ServiceUrl)) {
    }
    
    /// <summary>
    /// Passes the caller's binding and address through unchanged, for endpoints other than the
    /// configured service address.
    /// </summary>
    public AndroidIOSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public System.Net.CookieContainer CookieContainer {
        get {
            // GetProperty returns null when the channel offers no cookie manager, so this null
            // check decides whether there is a container.
            System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
            if ((httpCookieContainerManager != null)) {
                return httpCookieContainerManager.CookieContainer;
            }
            else {
                // Reading does not fail on such a channel, so callers must handle null.
                return null;
            }
        }
        set {
            System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
            if ((httpCookieContainerManager != null)) {
                httpCookieContainerManager.CookieContainer = value;
            }
            else {
                // Writing fails on such a channel because the value would otherwise be silently
                // dropped.
                throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                        "HttpCookieContainerBindingElement.");
            }
        }
    }
}
