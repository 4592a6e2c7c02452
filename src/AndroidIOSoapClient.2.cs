using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading;

public partial class AndroidIOSoapClient : System.ServiceModel.ClientBase<AndroidIOSoap>, AndroidIOSoap {
    
    /// <summary>
    /// Each constructor only forwards to the matching ClientBase&lt;AndroidIOSoap&gt; constructor,
    /// so the endpoint, binding and address rules are those of the base class. This overload takes
    /// the endpoint from the default client configuration for the AndroidIOSoap contract.
    /// </summary>
    public AndroidIOSoapClient() {
    }
    
    /// <summary>
    /// Picks the named endpoint from client configuration. The name must match a configured
    /// endpoint for this contract.
    /// </summary>
    public AndroidIOSoapClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    /// <summary>
    /// Uses the named endpoint's binding but replaces its address with remoteAddress. This lets the
    /// app point at a configurable service URL without editing configuration.
    /// </summary>
    public AndroidIOSoapClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public AndroidIOSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <summary>
    /// Needs no configuration entry at all, since the caller supplies both binding and address. For
    /// the CookieContainer property below to work, the binding passed here must carry HTTP cookie
    /// container support.
    /// </summary>
    public AndroidIOSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    /// <summary>
    /// Exposes the HTTP cookie store of the channel so a session cookie from one call is sent on
    /// later calls. Assigning the same CookieContainer to another client instance shares that
    /// session with it.
    /// </summary>
    public System.Net.CookieContainer CookieContainer {
        get {
            // GetProperty returns null when the binding has no cookie container manager, so that
            // case is checked rather than dereferenced.
            System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
            if ((httpCookieContainerManager != null)) {
                return httpCookieContainerManager.CookieContainer;
            }
            else {
                // A null result means the binding does not manage cookies. It does not mean the
                // store is empty, so callers must not create a new container and expect it to be
                // used.
                return null;
            }
        }
        set {
            System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
            if ((httpCookieContainerManager != null)) {
                // Replaces the store wholesale. Cookies held only in the previous container are no
                // longer sent.
                httpCookieContainerManager.CookieContainer = value;
            }
            else {
                // Setting fails loudly instead of silently dropping the container. Without this,
                // session cookies would quietly never be sent.
                throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                        "HttpCookieContainerBindingElement.");
            }
        }
    }
    
    /// <summary>
    /// Raised when the GetNewsLetterList asynchronous call completes. Subscription is lock-free so
    /// handlers can be added or removed from any thread while a completion is being raised.
    /// </summary>
    public event System.EventHandler<GetNewsLetterListCompletedEventArgs> GetNewsLetterListCompleted {
        add {
            // Takes a snapshot of the handler list. Delegates are immutable, so this snapshot
            // cannot change underneath the loop.
            System.EventHandler<GetNewsLetterListCompletedEventArgs> current = os, previous;
            do {
                previous = current;
                // Combine builds a new delegate and CompareExchange installs it only if the field
                // still equals the snapshot. Otherwise it returns the newer value and the loop
                // retries from there. For example, with the field null, threads adding A and B
                // both read null. B's swap succeeds, so A's swap sees B instead of null and
                // retries, leaving B then A. Neither handler is lost. Combining a null value
                // returns the snapshot unchanged, so the swap succeeds without change.
                current = Interlocked.CompareExchange(ref os, (System.EventHandler<GetNewsLetterListCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            // Removal uses the same retry loop, so a remove racing an add cannot undo the add.
            System.EventHandler<GetNewsLetterListCompletedEventArgs> current = os, previous;
            do {
                previous = current;
                // Delegate.Remove drops only the last occurrence of value. A handler subscribed
                // twice must be removed twice. Removing a handler that is not subscribed leaves
                // the list unchanged. Removing the last handler yields null, so the field returns
                // to its initial state.
                current = Interlocked.CompareExchange(ref os, (System.EventHandler<GetNewsLetterListCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    /// <summary>
    /// This and every event below repeat the same compare-and-swap add and remove. Each event uses
    /// its own backing field, so handlers for one operation never receive another operation's
    /// completion arguments. A new event must follow the pattern with a field of its own. Reusing a
    /// field already named here would make the two events share one handler list.
    /// </summary>
    public event System.EventHandler<GetCustomerCompletedEventArgs> GetCustomerCompleted {
        add {
            System.EventHandler<GetCustomerCompletedEventArgs> current = ot, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ot, (System.EventHandler<GetCustomerCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetCustomerCompletedEventArgs> current = ot, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ot, (System.EventHandler<GetCustomerCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    /// <summary>
    /// Completion of GetCustomerAddressList, kept apart from GetCustomerCompleted because the two
    /// carry different argument types.
    /// </summary>
    public event System.EventHandler<GetCustomerAddressListCompletedEventArgs> GetCustomerAddressListCompleted {
        add {
            System.EventHandler<GetCustomerAddressListCompletedEventArgs> current = ou, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ou, (System.EventHandler<GetCustomerAddressListCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetCustomerAddressListCompletedEventArgs> current = ou, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ou, (System.EventHandler<GetCustomerAddressListCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    /// <summary>
    /// Level 1, 2 and 3 category completions are separate events with separate fields. A handler
    /// for one level is not called when another level completes.
    /// </summary>
    public event System.EventHandler<GetShopByCategoryLevel1CompletedEventArgs> GetShopByCategoryLevel1Completed {
        add {
            System.EventHandler<GetShopByCategoryLevel1CompletedEventArgs> current = ov, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ov, (System.EventHandler<GetShopByCategoryLevel1CompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetShopByCategoryLevel1CompletedEventArgs> current = ov, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ov, (System.EventHandler<GetShopByCategoryLevel1CompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetAttributesByBrandCompletedEventArgs> GetAttributesByBrandCompleted {
        add {
            System.EventHandler<GetAttributesByBrandCompletedEventArgs> current = ow, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ow, (System.EventHandler<GetAttributesByBrandCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetAttributesByBrandCompletedEventArgs> current = ow, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ow, (System.EventHandler<GetAttributesByBrandCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetCategoryAndBrandForOfferCompletedEventArgs> GetCategoryAndBrandForOfferCompleted {
        add {
            System.EventHandler<GetCategoryAndBrandForOfferCompletedEventArgs> current = ox, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ox, (System.EventHandler<GetCategoryAndBrandForOfferCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetCategoryAndBrandForOfferCompletedEventArgs> current = ox, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ox, (System.EventHandler<GetCategoryAndBrandForOfferCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetOfferAppliedProductsCompletedEventArgs> GetOfferAppliedProductsCompleted {
        add {
            System.EventHandler<GetOfferAppliedProductsCompletedEventArgs> current = oy, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref oy, (System.EventHandler<GetOfferAppliedProductsCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetOfferAppliedProductsCompletedEventArgs> current = oy, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref oy, (System.EventHandler<GetOfferAppliedProductsCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetTotalOfferProductsCompletedEventArgs> GetTotalOfferProductsCompleted {
        add {
            System.EventHandler<GetTotalOfferProductsCompletedEventArgs> current = oz, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref oz, (System.EventHandler<GetTotalOfferProductsCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetTotalOfferProductsCompletedEventArgs> current = oz, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref oz, (System.EventHandler<GetTotalOfferProductsCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetBrandProductsCompletedEventArgs> GetBrandProductsCompleted {
        add {
            System.EventHandler<GetBrandProductsCompletedEventArgs> current = pa, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pa, (System.EventHandler<GetBrandProductsCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetBrandProductsCompletedEventArgs> current = pa, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pa, (System.EventHandler<GetBrandProductsCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetBrandListCompletedEventArgs> GetBrandListCompleted {
        add {
            System.EventHandler<GetBrandListCompletedEventArgs> current = pb, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pb, (System.EventHandler<GetBrandListCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetBrandListCompletedEventArgs> current = pb, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pb, (System.EventHandler<GetBrandListCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetPriceCategoryCompletedEventArgs> GetPriceCategoryCompleted {
        add {
            System.EventHandler<GetPriceCategoryCompletedEventArgs> current = pd, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pd, (System.EventHandler<GetPriceCategoryCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetPriceCategoryCompletedEventArgs> current = pd, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pd, (System.EventHandler<GetPriceCategoryCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetSubCategoryCompletedEventArgs> GetSubCategoryCompleted {
        add {
            System.EventHandler<GetSubCategoryCompletedEventArgs> current = pe, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pe, (System.EventHandler<GetSubCategoryCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetSubCategoryCompletedEventArgs> current = pe, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pe, (System.EventHandler<GetSubCategoryCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetShopByCategoryLevel2CompletedEventArgs> GetShopByCategoryLevel2Completed {
        add {
            System.EventHandler<GetShopByCategoryLevel2CompletedEventArgs> current = pf, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pf, (System.EventHandler<GetShopByCategoryLevel2CompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetShopByCategoryLevel2CompletedEventArgs> current = pf, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pf, (System.EventHandler<GetShopByCategoryLevel2CompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetShopByCategoryLevel3CompletedEventArgs> GetShopByCategoryLevel3Completed {
        add {
            System.EventHandler<GetShopByCategoryLevel3CompletedEventArgs> current = pg, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pg, (System.EventHandler<GetShopByCategoryLevel3CompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetShopByCategoryLevel3CompletedEventArgs> current = pg, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pg, (System.EventHandler<GetShopByCategoryLevel3CompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    /// <summary>
    /// GetShopByCategoryPrice and GetShopByCategoryPrices are distinct operations with distinct
    /// events and fields. Subscribing to one does not observe the other.
    /// </summary>
    public event System.EventHandler<GetShopByCategoryPriceCompletedEventArgs> GetShopByCategoryPriceCompleted {
        add {
            System.EventHandler<GetShopByCategoryPriceCompletedEventArgs> current = ph, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ph, (System.EventHandler<GetShopByCategoryPriceCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetShopByCategoryPriceCompletedEventArgs> current = ph, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref ph, (System.EventHandler<GetShopByCategoryPriceCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetShopByCategoryPricesCompletedEventArgs> GetShopByCategoryPricesCompleted {
        add {
            System.EventHandler<GetShopByCategoryPricesCompletedEventArgs> current = pi, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pi, (System.EventHandler<GetShopByCategoryPricesCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetShopByCategoryPricesCompletedEventArgs> current = pi, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pi, (System.EventHandler<GetShopByCategoryPricesCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    /// <summary>
    /// Raised when the StoreProcedure asynchronous call completes. It follows the same subscription
    /// rules as the events above.
    /// </summary>
    public event System.EventHandler<StoreProcedureCompletedEventArgs> StoreProcedureCompleted {
        add {
            System.EventHandler<StoreProcedureCompletedEventArgs> current = pj, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pj, (System.EventHandler<StoreProcedureCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<StoreProcedureCompletedEventArgs> current = pj, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pj, (System.EventHandler<StoreProcedureCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetCountryListCompletedEventArgs> GetCountryListCompleted {
        add {
            System.EventHandler<GetCountryListCompletedEventArgs> current = pk, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pk, (System.EventHandler<GetCountryListCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetCountryListCompletedEventArgs> current = pk, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pk, (System.EventHandler<GetCountryListCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetStaffCompletedEventArgs> GetStaffCompleted {
        add {
            System.EventHandler<GetStaffCompletedEventArgs> current = pl, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pl, (System.EventHandler<GetStaffCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetStaffCompletedEventArgs> current = pl, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pl, (System.EventHandler<GetStaffCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    /// <summary>
    /// Handlers added here run only for GetCartProduct completions. They are independent of the
    /// category and attribute events.
    /// </summary>
    public event System.EventHandler<GetCartProductCompletedEventArgs> GetCartProductCompleted {
        add {
            System.EventHandler<GetCartProductCompletedEventArgs> current = pm, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pm, (System.EventHandler<GetCartProductCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetCartProductCompletedEventArgs> current = pm, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pm, (System.EventHandler<GetCartProductCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    public event System.EventHandler<GetChildCategoryCompletedEventArgs> GetChildCategoryCompleted {
        add {
            System.EventHandler<GetChildCategoryCompletedEventArgs> current = pn, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pn, (System.EventHandler<GetChildCategoryCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetChildCategoryCompletedEventArgs> current = pn, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref pn, (System.EventHandler<GetChildCategoryCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
    
    /// <summary>
    /// This is the last event in the class, using the same lock-free subscription as the rest.
    /// </summary>
    public event System.EventHandler<GetAttributeGroupIDCompletedEventArgs> GetAttributeGroupIDCompleted {
        add {
            System.EventHandler<GetAttributeGroupIDCompletedEventArgs> current = po, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref po, (System.EventHandler<GetAttributeGroupIDCompletedEventArgs>)Delegate.Combine(previous, value), previous);
            } while (current != previous);
        }
        remove {
            System.EventHandler<GetAttributeGroupIDCompletedEventArgs> current = po, previous;
            do {
                previous = current;
                current = Interlocked.CompareExchange(ref po, (System.EventHandler<GetAttributeGroupIDCompletedEventArgs>)Delegate.Remove(previous, value), previous);
            } while (current != previous);
        }
    }
}
