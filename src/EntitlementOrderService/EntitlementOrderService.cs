namespace lmSubscribe.EntitlementOrderService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EntitlementOrderServiceBinding", Namespace="urn:com.macrovision:flexnet/operations")]
    public class EntitlementOrderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createBulkEntitlementOperationCompleted;
        
        private System.Threading.SendOrPostCallback createSimpleEntitlementOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteEntitlementOperationCompleted;
        
        private System.Threading.SendOrPostCallback createWebRegKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateBulkEntitlementOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSimpleEntitlementOperationCompleted;
        
        private System.Threading.SendOrPostCallback createEntitlementLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback replaceEntitlementLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteEntitlementLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateEntitlementLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntitlementsQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBulkEntitlementPropertiesQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBulkEntitlementCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActivatableItemsQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntitlementLineItemPropertiesQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntitlementCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActivatableItemCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback setEntitlementStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWebRegKeyCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWebRegKeysQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntitlementAttributesFromModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback renewLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback upgradeLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback upsellLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback mapEntitlementsToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailEntitlementOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailActivatableItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback setLineItemStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWebRegKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback mergeEntitlementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferEntitlementOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStateChangeHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback linkMaintenanceLineItemOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            uri = Common.uriEntitlementOrderService;

            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            Common.Debug("EntitlementOrderService", "***basic authenticate is called");
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            System.Net.ServicePointManager.MaxServicePointIdleTime = 0;
            if (webRequest.PreAuthenticate == true) {
                System.Net.NetworkCredential credential = webRequest.Credentials.GetCredential(uri, "Basic");
                Common.Debug("EntitlementOrderService", "***request credentials is called");
                if (credential != null) {
                    Common.Debug("EntitlementOrderService", "***request " + credential.UserName);
                    // We are creating string "Username:Password"
                    // based on the user-entered user name and password.
                    string svcCredentials = Convert.ToBase64String(new System.Text.UTF8Encoding().GetBytes(credential.UserName + ":" + credential.Password));
                    // If the preauthenticate property is true, we fill the HTTP-header with our
                    // encoded authentication data.
                    // We add the Authorization header and to it the credentials.
                    webRequest.Headers["Authorization"] = "Basic " + svcCredentials;
                } else {
                    Common.Debug("EntitlementOrderService", "***ERROR will throw this error");
                    throw new System.ApplicationException(lmSubscribe.Properties.Resources.credentialError);
                }
            }

            return webRequest;
        }

        // Returns true if server certificate is ok, else false
        public static bool ValidateServerCertificate(
            object sender,
            System.Security.Cryptography.X509Certificates.X509Certificate certificate,
            System.Security.Cryptography.X509Certificates.X509Chain chain,
            System.Net.Security.SslPolicyErrors sslPolicyErrors) {
            Common.Debug("tester EOS", "cert subject is " + certificate.Subject);
            Common.Debug("tester EOS", "cert string is " + certificate.ToString());
            Common.Debug("tester EOS", "chain string is " + chain.ToString());
            Common.Debug("tester EOS", "CN=" + lmSubscribe.Properties.Resources.prodServerName);
            if (sslPolicyErrors == System.Net.Security.SslPolicyErrors.None
                    && certificate.Subject.Contains("CN=" + lmSubscribe.Properties.Resources.prodServerName)) {
                return true;
            } else {
                Common.Error(lmSubscribe.Properties.Resources.svcDispName, lmSubscribe.Properties.Resources.serverTrustError);
                return false;
            }
        }

        /// <remarks/>
        public EntitlementOrderService() {
            this.Url = global::lmSubscribe.Properties.Settings.Default.lmSubscribe_EntitlementOrderService_EntitlementOrderService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event createBulkEntitlementCompletedEventHandler createBulkEntitlementCompleted;
        
        /// <remarks/>
        public event createSimpleEntitlementCompletedEventHandler createSimpleEntitlementCompleted;
        
        /// <remarks/>
        public event deleteEntitlementCompletedEventHandler deleteEntitlementCompleted;
        
        /// <remarks/>
        public event createWebRegKeyCompletedEventHandler createWebRegKeyCompleted;
        
        /// <remarks/>
        public event updateBulkEntitlementCompletedEventHandler updateBulkEntitlementCompleted;
        
        /// <remarks/>
        public event updateSimpleEntitlementCompletedEventHandler updateSimpleEntitlementCompleted;
        
        /// <remarks/>
        public event createEntitlementLineItemCompletedEventHandler createEntitlementLineItemCompleted;
        
        /// <remarks/>
        public event replaceEntitlementLineItemCompletedEventHandler replaceEntitlementLineItemCompleted;
        
        /// <remarks/>
        public event deleteEntitlementLineItemCompletedEventHandler deleteEntitlementLineItemCompleted;
        
        /// <remarks/>
        public event updateEntitlementLineItemCompletedEventHandler updateEntitlementLineItemCompleted;
        
        /// <remarks/>
        public event getEntitlementsQueryCompletedEventHandler getEntitlementsQueryCompleted;
        
        /// <remarks/>
        public event getBulkEntitlementPropertiesQueryCompletedEventHandler getBulkEntitlementPropertiesQueryCompleted;
        
        /// <remarks/>
        public event getBulkEntitlementCountCompletedEventHandler getBulkEntitlementCountCompleted;
        
        /// <remarks/>
        public event getActivatableItemsQueryCompletedEventHandler getActivatableItemsQueryCompleted;
        
        /// <remarks/>
        public event getEntitlementLineItemPropertiesQueryCompletedEventHandler getEntitlementLineItemPropertiesQueryCompleted;
        
        /// <remarks/>
        public event getEntitlementCountCompletedEventHandler getEntitlementCountCompleted;
        
        /// <remarks/>
        public event getActivatableItemCountCompletedEventHandler getActivatableItemCountCompleted;
        
        /// <remarks/>
        public event setEntitlementStateCompletedEventHandler setEntitlementStateCompleted;
        
        /// <remarks/>
        public event getWebRegKeyCountCompletedEventHandler getWebRegKeyCountCompleted;
        
        /// <remarks/>
        public event getWebRegKeysQueryCompletedEventHandler getWebRegKeysQueryCompleted;
        
        /// <remarks/>
        public event getEntitlementAttributesFromModelCompletedEventHandler getEntitlementAttributesFromModelCompleted;
        
        /// <remarks/>
        public event renewLicenseCompletedEventHandler renewLicenseCompleted;
        
        /// <remarks/>
        public event upgradeLicenseCompletedEventHandler upgradeLicenseCompleted;
        
        /// <remarks/>
        public event upsellLicenseCompletedEventHandler upsellLicenseCompleted;
        
        /// <remarks/>
        public event mapEntitlementsToUserCompletedEventHandler mapEntitlementsToUserCompleted;
        
        /// <remarks/>
        public event emailEntitlementCompletedEventHandler emailEntitlementCompleted;
        
        /// <remarks/>
        public event emailActivatableItemCompletedEventHandler emailActivatableItemCompleted;
        
        /// <remarks/>
        public event setLineItemStateCompletedEventHandler setLineItemStateCompleted;
        
        /// <remarks/>
        public event deleteWebRegKeyCompletedEventHandler deleteWebRegKeyCompleted;
        
        /// <remarks/>
        public event mergeEntitlementsCompletedEventHandler mergeEntitlementsCompleted;
        
        /// <remarks/>
        public event transferEntitlementCompletedEventHandler transferEntitlementCompleted;
        
        /// <remarks/>
        public event transferLineItemCompletedEventHandler transferLineItemCompleted;
        
        /// <remarks/>
        public event getStateChangeHistoryCompletedEventHandler getStateChangeHistoryCompleted;
        
        /// <remarks/>
        public event linkMaintenanceLineItemCompletedEventHandler linkMaintenanceLineItemCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createBulkEntitlementResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public createBulkEntitlementResponseType createBulkEntitlement([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("bulkEntitlement", IsNullable=false)] createBulkEntitlementDataType[] createBulkEntitlementRequest) {
            object[] results = this.Invoke("createBulkEntitlement", new object[] {
                        createBulkEntitlementRequest});
            return ((createBulkEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void createBulkEntitlementAsync(createBulkEntitlementDataType[] createBulkEntitlementRequest) {
            this.createBulkEntitlementAsync(createBulkEntitlementRequest, null);
        }

        /// <remarks/>
        public void createBulkEntitlementAsync(createBulkEntitlementDataType[] createBulkEntitlementRequest, object userState) {
            if ((this.createBulkEntitlementOperationCompleted == null)) {
                this.createBulkEntitlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBulkEntitlementOperationCompleted);
            }
            this.InvokeAsync("createBulkEntitlement", new object[] {
                        createBulkEntitlementRequest}, this.createBulkEntitlementOperationCompleted, userState);
        }
        
        private void OncreateBulkEntitlementOperationCompleted(object arg) {
            if ((this.createBulkEntitlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createBulkEntitlementCompleted(this, new createBulkEntitlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createSimpleEntitlementResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public createSimpleEntitlementResponseType createSimpleEntitlement([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("simpleEntitlement", IsNullable=false)] createSimpleEntitlementDataType[] createSimpleEntitlementRequest) {
            object[] results = this.Invoke("createSimpleEntitlement", new object[] {
                        createSimpleEntitlementRequest});
            return ((createSimpleEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void createSimpleEntitlementAsync(createSimpleEntitlementDataType[] createSimpleEntitlementRequest) {
            this.createSimpleEntitlementAsync(createSimpleEntitlementRequest, null);
        }

        /// <remarks/>
        public void createSimpleEntitlementAsync(createSimpleEntitlementDataType[] createSimpleEntitlementRequest, object userState) {
            if ((this.createSimpleEntitlementOperationCompleted == null)) {
                this.createSimpleEntitlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSimpleEntitlementOperationCompleted);
            }
            this.InvokeAsync("createSimpleEntitlement", new object[] {
                        createSimpleEntitlementRequest}, this.createSimpleEntitlementOperationCompleted, userState);
        }
        
        private void OncreateSimpleEntitlementOperationCompleted(object arg) {
            if ((this.createSimpleEntitlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createSimpleEntitlementCompleted(this, new createSimpleEntitlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteEntitlementResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public deleteEntitlementResponseType deleteEntitlement([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("entitlement", IsNullable=false)] deleteEntitlementDataType[] deleteEntitlementRequest) {
            object[] results = this.Invoke("deleteEntitlement", new object[] {
                        deleteEntitlementRequest});
            return ((deleteEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void deleteEntitlementAsync(deleteEntitlementDataType[] deleteEntitlementRequest) {
            this.deleteEntitlementAsync(deleteEntitlementRequest, null);
        }
        
        /// <remarks/>
        public void deleteEntitlementAsync(deleteEntitlementDataType[] deleteEntitlementRequest, object userState) {
            if ((this.deleteEntitlementOperationCompleted == null)) {
                this.deleteEntitlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteEntitlementOperationCompleted);
            }
            this.InvokeAsync("deleteEntitlement", new object[] {
                        deleteEntitlementRequest}, this.deleteEntitlementOperationCompleted, userState);
        }
        
        private void OndeleteEntitlementOperationCompleted(object arg) {
            if ((this.deleteEntitlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteEntitlementCompleted(this, new deleteEntitlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addWebRegKeyResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public addWebRegKeyResponseType createWebRegKey([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] addWebRegKeyRequestType addWebRegKeyRequest) {
            object[] results = this.Invoke("createWebRegKey", new object[] {
                        addWebRegKeyRequest});
            return ((addWebRegKeyResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void createWebRegKeyAsync(addWebRegKeyRequestType addWebRegKeyRequest) {
            this.createWebRegKeyAsync(addWebRegKeyRequest, null);
        }
        
        /// <remarks/>
        public void createWebRegKeyAsync(addWebRegKeyRequestType addWebRegKeyRequest, object userState) {
            if ((this.createWebRegKeyOperationCompleted == null)) {
                this.createWebRegKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateWebRegKeyOperationCompleted);
            }
            this.InvokeAsync("createWebRegKey", new object[] {
                        addWebRegKeyRequest}, this.createWebRegKeyOperationCompleted, userState);
        }
        
        private void OncreateWebRegKeyOperationCompleted(object arg) {
            if ((this.createWebRegKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createWebRegKeyCompleted(this, new createWebRegKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateBulkEntitlementResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public updateBulkEntitlementResponseType updateBulkEntitlement([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("bulkEntitlement", IsNullable=false)] updateBulkEntitlementDataType[] updateBulkEntitlementRequest) {
            object[] results = this.Invoke("updateBulkEntitlement", new object[] {
                        updateBulkEntitlementRequest});
            return ((updateBulkEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void updateBulkEntitlementAsync(updateBulkEntitlementDataType[] updateBulkEntitlementRequest) {
            this.updateBulkEntitlementAsync(updateBulkEntitlementRequest, null);
        }
        
        /// <remarks/>
        public void updateBulkEntitlementAsync(updateBulkEntitlementDataType[] updateBulkEntitlementRequest, object userState) {
            if ((this.updateBulkEntitlementOperationCompleted == null)) {
                this.updateBulkEntitlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateBulkEntitlementOperationCompleted);
            }
            this.InvokeAsync("updateBulkEntitlement", new object[] {
                        updateBulkEntitlementRequest}, this.updateBulkEntitlementOperationCompleted, userState);
        }
        
        private void OnupdateBulkEntitlementOperationCompleted(object arg) {
            if ((this.updateBulkEntitlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateBulkEntitlementCompleted(this, new updateBulkEntitlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateSimpleEntitlementResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public updateSimpleEntitlementResponseType updateSimpleEntitlement([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("simpleEntitlement", IsNullable=false)] updateSimpleEntitlementDataType[] updateSimpleEntitlementRequest) {
            object[] results = this.Invoke("updateSimpleEntitlement", new object[] {
                        updateSimpleEntitlementRequest});
            return ((updateSimpleEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void updateSimpleEntitlementAsync(updateSimpleEntitlementDataType[] updateSimpleEntitlementRequest) {
            this.updateSimpleEntitlementAsync(updateSimpleEntitlementRequest, null);
        }
        
        /// <remarks/>
        public void updateSimpleEntitlementAsync(updateSimpleEntitlementDataType[] updateSimpleEntitlementRequest, object userState) {
            if ((this.updateSimpleEntitlementOperationCompleted == null)) {
                this.updateSimpleEntitlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSimpleEntitlementOperationCompleted);
            }
            this.InvokeAsync("updateSimpleEntitlement", new object[] {
                        updateSimpleEntitlementRequest}, this.updateSimpleEntitlementOperationCompleted, userState);
        }
        
        private void OnupdateSimpleEntitlementOperationCompleted(object arg) {
            if ((this.updateSimpleEntitlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSimpleEntitlementCompleted(this, new updateSimpleEntitlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createEntitlementLineItemResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public addOrReplaceEntitlementLineItemResponseType createEntitlementLineItem([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("lineItem", IsNullable=false)] addEntitlementLineItemDataType[] createEntitlementLineItemRequest) {
            object[] results = this.Invoke("createEntitlementLineItem", new object[] {
                        createEntitlementLineItemRequest});
            return ((addOrReplaceEntitlementLineItemResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void createEntitlementLineItemAsync(addEntitlementLineItemDataType[] createEntitlementLineItemRequest) {
            this.createEntitlementLineItemAsync(createEntitlementLineItemRequest, null);
        }
        
        /// <remarks/>
        public void createEntitlementLineItemAsync(addEntitlementLineItemDataType[] createEntitlementLineItemRequest, object userState) {
            if ((this.createEntitlementLineItemOperationCompleted == null)) {
                this.createEntitlementLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateEntitlementLineItemOperationCompleted);
            }
            this.InvokeAsync("createEntitlementLineItem", new object[] {
                        createEntitlementLineItemRequest}, this.createEntitlementLineItemOperationCompleted, userState);
        }
        
        private void OncreateEntitlementLineItemOperationCompleted(object arg) {
            if ((this.createEntitlementLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createEntitlementLineItemCompleted(this, new createEntitlementLineItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("replaceEntitlementLineItemResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public addOrReplaceEntitlementLineItemResponseType replaceEntitlementLineItem([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("lineItem", IsNullable=false)] addEntitlementLineItemDataType[] replaceEntitlementLineItemRequest) {
            object[] results = this.Invoke("replaceEntitlementLineItem", new object[] {
                        replaceEntitlementLineItemRequest});
            return ((addOrReplaceEntitlementLineItemResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void replaceEntitlementLineItemAsync(addEntitlementLineItemDataType[] replaceEntitlementLineItemRequest) {
            this.replaceEntitlementLineItemAsync(replaceEntitlementLineItemRequest, null);
        }
        
        /// <remarks/>
        public void replaceEntitlementLineItemAsync(addEntitlementLineItemDataType[] replaceEntitlementLineItemRequest, object userState) {
            if ((this.replaceEntitlementLineItemOperationCompleted == null)) {
                this.replaceEntitlementLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreplaceEntitlementLineItemOperationCompleted);
            }
            this.InvokeAsync("replaceEntitlementLineItem", new object[] {
                        replaceEntitlementLineItemRequest}, this.replaceEntitlementLineItemOperationCompleted, userState);
        }
        
        private void OnreplaceEntitlementLineItemOperationCompleted(object arg) {
            if ((this.replaceEntitlementLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.replaceEntitlementLineItemCompleted(this, new replaceEntitlementLineItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeEntitlementLineItemResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public removeEntitlementLineItemResponseType deleteEntitlementLineItem([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("lineItemData", IsNullable=false)] removeEntitlementLineItemDataType[] removeEntitlementLineItemRequest) {
            object[] results = this.Invoke("deleteEntitlementLineItem", new object[] {
                        removeEntitlementLineItemRequest});
            return ((removeEntitlementLineItemResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void deleteEntitlementLineItemAsync(removeEntitlementLineItemDataType[] removeEntitlementLineItemRequest) {
            this.deleteEntitlementLineItemAsync(removeEntitlementLineItemRequest, null);
        }
        
        /// <remarks/>
        public void deleteEntitlementLineItemAsync(removeEntitlementLineItemDataType[] removeEntitlementLineItemRequest, object userState) {
            if ((this.deleteEntitlementLineItemOperationCompleted == null)) {
                this.deleteEntitlementLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteEntitlementLineItemOperationCompleted);
            }
            this.InvokeAsync("deleteEntitlementLineItem", new object[] {
                        removeEntitlementLineItemRequest}, this.deleteEntitlementLineItemOperationCompleted, userState);
        }
        
        private void OndeleteEntitlementLineItemOperationCompleted(object arg) {
            if ((this.deleteEntitlementLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteEntitlementLineItemCompleted(this, new deleteEntitlementLineItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateEntitlementLineItemResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public updateEntitlementLineItemResponseType updateEntitlementLineItem([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("lineItemData", IsNullable=false)] updateEntitlementLineItemDataType[] updateEntitlementLineItemRequest) {
            object[] results = this.Invoke("updateEntitlementLineItem", new object[] {
                        updateEntitlementLineItemRequest});
            return ((updateEntitlementLineItemResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void updateEntitlementLineItemAsync(updateEntitlementLineItemDataType[] updateEntitlementLineItemRequest) {
            this.updateEntitlementLineItemAsync(updateEntitlementLineItemRequest, null);
        }
        
        /// <remarks/>
        public void updateEntitlementLineItemAsync(updateEntitlementLineItemDataType[] updateEntitlementLineItemRequest, object userState) {
            if ((this.updateEntitlementLineItemOperationCompleted == null)) {
                this.updateEntitlementLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateEntitlementLineItemOperationCompleted);
            }
            this.InvokeAsync("updateEntitlementLineItem", new object[] {
                        updateEntitlementLineItemRequest}, this.updateEntitlementLineItemOperationCompleted, userState);
        }
        
        private void OnupdateEntitlementLineItemOperationCompleted(object arg) {
            if ((this.updateEntitlementLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateEntitlementLineItemCompleted(this, new updateEntitlementLineItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("searchEntitlementResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public searchEntitlementResponseType getEntitlementsQuery([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] searchEntitlementRequestType searchEntitlementRequest) {
            object[] results = this.Invoke("getEntitlementsQuery", new object[] {
                        searchEntitlementRequest});
            return ((searchEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getEntitlementsQueryAsync(searchEntitlementRequestType searchEntitlementRequest) {
            this.getEntitlementsQueryAsync(searchEntitlementRequest, null);
        }
        
        /// <remarks/>
        public void getEntitlementsQueryAsync(searchEntitlementRequestType searchEntitlementRequest, object userState) {
            if ((this.getEntitlementsQueryOperationCompleted == null)) {
                this.getEntitlementsQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntitlementsQueryOperationCompleted);
            }
            this.InvokeAsync("getEntitlementsQuery", new object[] {
                        searchEntitlementRequest}, this.getEntitlementsQueryOperationCompleted, userState);
        }
        
        private void OngetEntitlementsQueryOperationCompleted(object arg) {
            if ((this.getEntitlementsQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntitlementsQueryCompleted(this, new getEntitlementsQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBulkEntitlementPropertiesResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getBulkEntitlementPropertiesResponseType getBulkEntitlementPropertiesQuery([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getBulkEntitlementPropertiesRequestType getBulkEntitlementPropertiesRequest) {
            object[] results = this.Invoke("getBulkEntitlementPropertiesQuery", new object[] {
                        getBulkEntitlementPropertiesRequest});
            return ((getBulkEntitlementPropertiesResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getBulkEntitlementPropertiesQueryAsync(getBulkEntitlementPropertiesRequestType getBulkEntitlementPropertiesRequest) {
            this.getBulkEntitlementPropertiesQueryAsync(getBulkEntitlementPropertiesRequest, null);
        }
        
        /// <remarks/>
        public void getBulkEntitlementPropertiesQueryAsync(getBulkEntitlementPropertiesRequestType getBulkEntitlementPropertiesRequest, object userState) {
            if ((this.getBulkEntitlementPropertiesQueryOperationCompleted == null)) {
                this.getBulkEntitlementPropertiesQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBulkEntitlementPropertiesQueryOperationCompleted);
            }
            this.InvokeAsync("getBulkEntitlementPropertiesQuery", new object[] {
                        getBulkEntitlementPropertiesRequest}, this.getBulkEntitlementPropertiesQueryOperationCompleted, userState);
        }
        
        private void OngetBulkEntitlementPropertiesQueryOperationCompleted(object arg) {
            if ((this.getBulkEntitlementPropertiesQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBulkEntitlementPropertiesQueryCompleted(this, new getBulkEntitlementPropertiesQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBulkEntitlementCountResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getBulkEntitlementCountResponseType getBulkEntitlementCount([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getBulkEntitlementCountRequestType getBulkEntitlementCountRequest) {
            object[] results = this.Invoke("getBulkEntitlementCount", new object[] {
                        getBulkEntitlementCountRequest});
            return ((getBulkEntitlementCountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getBulkEntitlementCountAsync(getBulkEntitlementCountRequestType getBulkEntitlementCountRequest) {
            this.getBulkEntitlementCountAsync(getBulkEntitlementCountRequest, null);
        }
        
        /// <remarks/>
        public void getBulkEntitlementCountAsync(getBulkEntitlementCountRequestType getBulkEntitlementCountRequest, object userState) {
            if ((this.getBulkEntitlementCountOperationCompleted == null)) {
                this.getBulkEntitlementCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBulkEntitlementCountOperationCompleted);
            }
            this.InvokeAsync("getBulkEntitlementCount", new object[] {
                        getBulkEntitlementCountRequest}, this.getBulkEntitlementCountOperationCompleted, userState);
        }
        
        private void OngetBulkEntitlementCountOperationCompleted(object arg) {
            if ((this.getBulkEntitlementCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBulkEntitlementCountCompleted(this, new getBulkEntitlementCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("searchActivatableItemResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public searchActivatableItemResponseType getActivatableItemsQuery([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] searchActivatableItemRequestType searchActivatableItemRequest) {
            object[] results = this.Invoke("getActivatableItemsQuery", new object[] {
                        searchActivatableItemRequest});
            return ((searchActivatableItemResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getActivatableItemsQueryAsync(searchActivatableItemRequestType searchActivatableItemRequest) {
            this.getActivatableItemsQueryAsync(searchActivatableItemRequest, null);
        }
        
        /// <remarks/>
        public void getActivatableItemsQueryAsync(searchActivatableItemRequestType searchActivatableItemRequest, object userState) {
            if ((this.getActivatableItemsQueryOperationCompleted == null)) {
                this.getActivatableItemsQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivatableItemsQueryOperationCompleted);
            }
            this.InvokeAsync("getActivatableItemsQuery", new object[] {
                        searchActivatableItemRequest}, this.getActivatableItemsQueryOperationCompleted, userState);
        }
        
        private void OngetActivatableItemsQueryOperationCompleted(object arg) {
            if ((this.getActivatableItemsQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActivatableItemsQueryCompleted(this, new getActivatableItemsQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("searchEntitlementLineItemPropertiesResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public searchEntitlementLineItemPropertiesResponseType getEntitlementLineItemPropertiesQuery([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] searchEntitlementLineItemPropertiesRequestType searchEntitlementLineItemPropertiesRequest) {
            object[] results = this.Invoke("getEntitlementLineItemPropertiesQuery", new object[] {
                        searchEntitlementLineItemPropertiesRequest});
            return ((searchEntitlementLineItemPropertiesResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getEntitlementLineItemPropertiesQueryAsync(searchEntitlementLineItemPropertiesRequestType searchEntitlementLineItemPropertiesRequest) {
            this.getEntitlementLineItemPropertiesQueryAsync(searchEntitlementLineItemPropertiesRequest, null);
        }
        
        /// <remarks/>
        public void getEntitlementLineItemPropertiesQueryAsync(searchEntitlementLineItemPropertiesRequestType searchEntitlementLineItemPropertiesRequest, object userState) {
            if ((this.getEntitlementLineItemPropertiesQueryOperationCompleted == null)) {
                this.getEntitlementLineItemPropertiesQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntitlementLineItemPropertiesQueryOperationCompleted);
            }
            this.InvokeAsync("getEntitlementLineItemPropertiesQuery", new object[] {
                        searchEntitlementLineItemPropertiesRequest}, this.getEntitlementLineItemPropertiesQueryOperationCompleted, userState);
        }
        
        private void OngetEntitlementLineItemPropertiesQueryOperationCompleted(object arg) {
            if ((this.getEntitlementLineItemPropertiesQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntitlementLineItemPropertiesQueryCompleted(this, new getEntitlementLineItemPropertiesQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getEntitlementCountResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getEntitlementCountResponseType getEntitlementCount([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getEntitlementCountRequestType getEntitlementCountRequest) {
            object[] results = this.Invoke("getEntitlementCount", new object[] {
                        getEntitlementCountRequest});
            return ((getEntitlementCountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getEntitlementCountAsync(getEntitlementCountRequestType getEntitlementCountRequest) {
            this.getEntitlementCountAsync(getEntitlementCountRequest, null);
        }
        
        /// <remarks/>
        public void getEntitlementCountAsync(getEntitlementCountRequestType getEntitlementCountRequest, object userState) {
            if ((this.getEntitlementCountOperationCompleted == null)) {
                this.getEntitlementCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntitlementCountOperationCompleted);
            }
            this.InvokeAsync("getEntitlementCount", new object[] {
                        getEntitlementCountRequest}, this.getEntitlementCountOperationCompleted, userState);
        }
        
        private void OngetEntitlementCountOperationCompleted(object arg) {
            if ((this.getEntitlementCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntitlementCountCompleted(this, new getEntitlementCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getActivatableItemCountResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getActivatableItemCountResponseType getActivatableItemCount([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getActivatableItemCountRequestType getActivatableItemCountRequest) {
            object[] results = this.Invoke("getActivatableItemCount", new object[] {
                        getActivatableItemCountRequest});
            return ((getActivatableItemCountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getActivatableItemCountAsync(getActivatableItemCountRequestType getActivatableItemCountRequest) {
            this.getActivatableItemCountAsync(getActivatableItemCountRequest, null);
        }
        
        /// <remarks/>
        public void getActivatableItemCountAsync(getActivatableItemCountRequestType getActivatableItemCountRequest, object userState) {
            if ((this.getActivatableItemCountOperationCompleted == null)) {
                this.getActivatableItemCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivatableItemCountOperationCompleted);
            }
            this.InvokeAsync("getActivatableItemCount", new object[] {
                        getActivatableItemCountRequest}, this.getActivatableItemCountOperationCompleted, userState);
        }
        
        private void OngetActivatableItemCountOperationCompleted(object arg) {
            if ((this.getActivatableItemCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActivatableItemCountCompleted(this, new getActivatableItemCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setEntitlementStateResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public setEntitlementStateResponseType setEntitlementState([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("entitlement", IsNullable=false)] entitlementStateDataType[] setEntitlementStateRequest) {
            object[] results = this.Invoke("setEntitlementState", new object[] {
                        setEntitlementStateRequest});
            return ((setEntitlementStateResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void setEntitlementStateAsync(entitlementStateDataType[] setEntitlementStateRequest) {
            this.setEntitlementStateAsync(setEntitlementStateRequest, null);
        }
        
        /// <remarks/>
        public void setEntitlementStateAsync(entitlementStateDataType[] setEntitlementStateRequest, object userState) {
            if ((this.setEntitlementStateOperationCompleted == null)) {
                this.setEntitlementStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetEntitlementStateOperationCompleted);
            }
            this.InvokeAsync("setEntitlementState", new object[] {
                        setEntitlementStateRequest}, this.setEntitlementStateOperationCompleted, userState);
        }
        
        private void OnsetEntitlementStateOperationCompleted(object arg) {
            if ((this.setEntitlementStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setEntitlementStateCompleted(this, new setEntitlementStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getWebRegKeyCountResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getWebRegKeyCountResponseType getWebRegKeyCount([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getWebRegKeyCountRequestType getWebRegKeyCountRequest) {
            object[] results = this.Invoke("getWebRegKeyCount", new object[] {
                        getWebRegKeyCountRequest});
            return ((getWebRegKeyCountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getWebRegKeyCountAsync(getWebRegKeyCountRequestType getWebRegKeyCountRequest) {
            this.getWebRegKeyCountAsync(getWebRegKeyCountRequest, null);
        }
        
        /// <remarks/>
        public void getWebRegKeyCountAsync(getWebRegKeyCountRequestType getWebRegKeyCountRequest, object userState) {
            if ((this.getWebRegKeyCountOperationCompleted == null)) {
                this.getWebRegKeyCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWebRegKeyCountOperationCompleted);
            }
            this.InvokeAsync("getWebRegKeyCount", new object[] {
                        getWebRegKeyCountRequest}, this.getWebRegKeyCountOperationCompleted, userState);
        }
        
        private void OngetWebRegKeyCountOperationCompleted(object arg) {
            if ((this.getWebRegKeyCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWebRegKeyCountCompleted(this, new getWebRegKeyCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getWebRegKeysQueryResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getWebRegKeysQueryResponseType getWebRegKeysQuery([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getWebRegKeysQueryRequestType getWebRegKeysQueryRequest) {
            object[] results = this.Invoke("getWebRegKeysQuery", new object[] {
                        getWebRegKeysQueryRequest});
            return ((getWebRegKeysQueryResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getWebRegKeysQueryAsync(getWebRegKeysQueryRequestType getWebRegKeysQueryRequest) {
            this.getWebRegKeysQueryAsync(getWebRegKeysQueryRequest, null);
        }
        
        /// <remarks/>
        public void getWebRegKeysQueryAsync(getWebRegKeysQueryRequestType getWebRegKeysQueryRequest, object userState) {
            if ((this.getWebRegKeysQueryOperationCompleted == null)) {
                this.getWebRegKeysQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWebRegKeysQueryOperationCompleted);
            }
            this.InvokeAsync("getWebRegKeysQuery", new object[] {
                        getWebRegKeysQueryRequest}, this.getWebRegKeysQueryOperationCompleted, userState);
        }
        
        private void OngetWebRegKeysQueryOperationCompleted(object arg) {
            if ((this.getWebRegKeysQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWebRegKeysQueryCompleted(this, new getWebRegKeysQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getEntitlementAttributesResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getEntitlementAttributesResponseType getEntitlementAttributesFromModel([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getEntitlementAttributesRequestType getEntitlementAttributesRequest) {
            object[] results = this.Invoke("getEntitlementAttributesFromModel", new object[] {
                        getEntitlementAttributesRequest});
            return ((getEntitlementAttributesResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getEntitlementAttributesFromModelAsync(getEntitlementAttributesRequestType getEntitlementAttributesRequest) {
            this.getEntitlementAttributesFromModelAsync(getEntitlementAttributesRequest, null);
        }
        
        /// <remarks/>
        public void getEntitlementAttributesFromModelAsync(getEntitlementAttributesRequestType getEntitlementAttributesRequest, object userState) {
            if ((this.getEntitlementAttributesFromModelOperationCompleted == null)) {
                this.getEntitlementAttributesFromModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntitlementAttributesFromModelOperationCompleted);
            }
            this.InvokeAsync("getEntitlementAttributesFromModel", new object[] {
                        getEntitlementAttributesRequest}, this.getEntitlementAttributesFromModelOperationCompleted, userState);
        }
        
        private void OngetEntitlementAttributesFromModelOperationCompleted(object arg) {
            if ((this.getEntitlementAttributesFromModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntitlementAttributesFromModelCompleted(this, new getEntitlementAttributesFromModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("renewLicenseResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public renewEntitlementResponseType renewLicense([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("entitlementData", IsNullable=false)] renewEntitlementDataType[] renewLicenseRequest) {
            object[] results = this.Invoke("renewLicense", new object[] {
                        renewLicenseRequest});
            return ((renewEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void renewLicenseAsync(renewEntitlementDataType[] renewLicenseRequest) {
            this.renewLicenseAsync(renewLicenseRequest, null);
        }
        
        /// <remarks/>
        public void renewLicenseAsync(renewEntitlementDataType[] renewLicenseRequest, object userState) {
            if ((this.renewLicenseOperationCompleted == null)) {
                this.renewLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrenewLicenseOperationCompleted);
            }
            this.InvokeAsync("renewLicense", new object[] {
                        renewLicenseRequest}, this.renewLicenseOperationCompleted, userState);
        }
        
        private void OnrenewLicenseOperationCompleted(object arg) {
            if ((this.renewLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renewLicenseCompleted(this, new renewLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("upgradeLicenseResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public EntitlementLifeCycleResponseType upgradeLicense([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("entitlementData", IsNullable=false)] entitlementLifeCycleDataType[] upgradeLicenseRequest) {
            object[] results = this.Invoke("upgradeLicense", new object[] {
                        upgradeLicenseRequest});
            return ((EntitlementLifeCycleResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void upgradeLicenseAsync(entitlementLifeCycleDataType[] upgradeLicenseRequest) {
            this.upgradeLicenseAsync(upgradeLicenseRequest, null);
        }
        
        /// <remarks/>
        public void upgradeLicenseAsync(entitlementLifeCycleDataType[] upgradeLicenseRequest, object userState) {
            if ((this.upgradeLicenseOperationCompleted == null)) {
                this.upgradeLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupgradeLicenseOperationCompleted);
            }
            this.InvokeAsync("upgradeLicense", new object[] {
                        upgradeLicenseRequest}, this.upgradeLicenseOperationCompleted, userState);
        }
        
        private void OnupgradeLicenseOperationCompleted(object arg) {
            if ((this.upgradeLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upgradeLicenseCompleted(this, new upgradeLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("upsellLicenseResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public EntitlementLifeCycleResponseType upsellLicense([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("entitlementData", IsNullable=false)] entitlementLifeCycleDataType[] upsellLicenseRequest) {
            object[] results = this.Invoke("upsellLicense", new object[] {
                        upsellLicenseRequest});
            return ((EntitlementLifeCycleResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void upsellLicenseAsync(entitlementLifeCycleDataType[] upsellLicenseRequest) {
            this.upsellLicenseAsync(upsellLicenseRequest, null);
        }
        
        /// <remarks/>
        public void upsellLicenseAsync(entitlementLifeCycleDataType[] upsellLicenseRequest, object userState) {
            if ((this.upsellLicenseOperationCompleted == null)) {
                this.upsellLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupsellLicenseOperationCompleted);
            }
            this.InvokeAsync("upsellLicense", new object[] {
                        upsellLicenseRequest}, this.upsellLicenseOperationCompleted, userState);
        }
        
        private void OnupsellLicenseOperationCompleted(object arg) {
            if ((this.upsellLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upsellLicenseCompleted(this, new upsellLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("mapEntitlementsToUserResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public mapEntitlementsToUserResponseType mapEntitlementsToUser([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] mapEntitlementsToUserRequestType mapEntitlementsToUserRequest) {
            object[] results = this.Invoke("mapEntitlementsToUser", new object[] {
                        mapEntitlementsToUserRequest});
            return ((mapEntitlementsToUserResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void mapEntitlementsToUserAsync(mapEntitlementsToUserRequestType mapEntitlementsToUserRequest) {
            this.mapEntitlementsToUserAsync(mapEntitlementsToUserRequest, null);
        }
        
        /// <remarks/>
        public void mapEntitlementsToUserAsync(mapEntitlementsToUserRequestType mapEntitlementsToUserRequest, object userState) {
            if ((this.mapEntitlementsToUserOperationCompleted == null)) {
                this.mapEntitlementsToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmapEntitlementsToUserOperationCompleted);
            }
            this.InvokeAsync("mapEntitlementsToUser", new object[] {
                        mapEntitlementsToUserRequest}, this.mapEntitlementsToUserOperationCompleted, userState);
        }
        
        private void OnmapEntitlementsToUserOperationCompleted(object arg) {
            if ((this.mapEntitlementsToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mapEntitlementsToUserCompleted(this, new mapEntitlementsToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("emailEntitlementResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public emailEntitlementResponseType emailEntitlement([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] emailEntitlementRequestType emailEntitlementRequest) {
            object[] results = this.Invoke("emailEntitlement", new object[] {
                        emailEntitlementRequest});
            return ((emailEntitlementResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void emailEntitlementAsync(emailEntitlementRequestType emailEntitlementRequest) {
            this.emailEntitlementAsync(emailEntitlementRequest, null);
        }
        
        /// <remarks/>
        public void emailEntitlementAsync(emailEntitlementRequestType emailEntitlementRequest, object userState) {
            if ((this.emailEntitlementOperationCompleted == null)) {
                this.emailEntitlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailEntitlementOperationCompleted);
            }
            this.InvokeAsync("emailEntitlement", new object[] {
                        emailEntitlementRequest}, this.emailEntitlementOperationCompleted, userState);
        }
        
        private void OnemailEntitlementOperationCompleted(object arg) {
            if ((this.emailEntitlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.emailEntitlementCompleted(this, new emailEntitlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("emailActivatableItemResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public emailActivatableItemResponseType emailActivatableItem([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] emailActivatableItemRequestType emailActivatableItemRequest) {
            object[] results = this.Invoke("emailActivatableItem", new object[] {
                        emailActivatableItemRequest});
            return ((emailActivatableItemResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void emailActivatableItemAsync(emailActivatableItemRequestType emailActivatableItemRequest) {
            this.emailActivatableItemAsync(emailActivatableItemRequest, null);
        }
        
        /// <remarks/>
        public void emailActivatableItemAsync(emailActivatableItemRequestType emailActivatableItemRequest, object userState) {
            if ((this.emailActivatableItemOperationCompleted == null)) {
                this.emailActivatableItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailActivatableItemOperationCompleted);
            }
            this.InvokeAsync("emailActivatableItem", new object[] {
                        emailActivatableItemRequest}, this.emailActivatableItemOperationCompleted, userState);
        }
        
        private void OnemailActivatableItemOperationCompleted(object arg) {
            if ((this.emailActivatableItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.emailActivatableItemCompleted(this, new emailActivatableItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setLineItemStateResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public setLineItemStateResponseType setLineItemState([System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:com.macrovision:flexnet/operations")] [System.Xml.Serialization.XmlArrayItemAttribute("lineItem", IsNullable=false)] lineItemStateDataType[] setLineItemStateRequest) {
            object[] results = this.Invoke("setLineItemState", new object[] {
                        setLineItemStateRequest});
            return ((setLineItemStateResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void setLineItemStateAsync(lineItemStateDataType[] setLineItemStateRequest) {
            this.setLineItemStateAsync(setLineItemStateRequest, null);
        }
        
        /// <remarks/>
        public void setLineItemStateAsync(lineItemStateDataType[] setLineItemStateRequest, object userState) {
            if ((this.setLineItemStateOperationCompleted == null)) {
                this.setLineItemStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetLineItemStateOperationCompleted);
            }
            this.InvokeAsync("setLineItemState", new object[] {
                        setLineItemStateRequest}, this.setLineItemStateOperationCompleted, userState);
        }
        
        private void OnsetLineItemStateOperationCompleted(object arg) {
            if ((this.setLineItemStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setLineItemStateCompleted(this, new setLineItemStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteWebRegKeyResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public deleteWebRegKeyResponseType deleteWebRegKey([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] deleteWebRegKeyRequestType deleteWebRegKeyRequest) {
            object[] results = this.Invoke("deleteWebRegKey", new object[] {
                        deleteWebRegKeyRequest});
            return ((deleteWebRegKeyResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void deleteWebRegKeyAsync(deleteWebRegKeyRequestType deleteWebRegKeyRequest) {
            this.deleteWebRegKeyAsync(deleteWebRegKeyRequest, null);
        }
        
        /// <remarks/>
        public void deleteWebRegKeyAsync(deleteWebRegKeyRequestType deleteWebRegKeyRequest, object userState) {
            if ((this.deleteWebRegKeyOperationCompleted == null)) {
                this.deleteWebRegKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWebRegKeyOperationCompleted);
            }
            this.InvokeAsync("deleteWebRegKey", new object[] {
                        deleteWebRegKeyRequest}, this.deleteWebRegKeyOperationCompleted, userState);
        }
        
        private void OndeleteWebRegKeyOperationCompleted(object arg) {
            if ((this.deleteWebRegKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteWebRegKeyCompleted(this, new deleteWebRegKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("mergeEntitlementsResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public mergeEntitlementsResponseType mergeEntitlements([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] mergeEntitlementsRequestType mergeEntitlementsRequest) {
            object[] results = this.Invoke("mergeEntitlements", new object[] {
                        mergeEntitlementsRequest});
            return ((mergeEntitlementsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void mergeEntitlementsAsync(mergeEntitlementsRequestType mergeEntitlementsRequest) {
            this.mergeEntitlementsAsync(mergeEntitlementsRequest, null);
        }
        
        /// <remarks/>
        public void mergeEntitlementsAsync(mergeEntitlementsRequestType mergeEntitlementsRequest, object userState) {
            if ((this.mergeEntitlementsOperationCompleted == null)) {
                this.mergeEntitlementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmergeEntitlementsOperationCompleted);
            }
            this.InvokeAsync("mergeEntitlements", new object[] {
                        mergeEntitlementsRequest}, this.mergeEntitlementsOperationCompleted, userState);
        }
        
        private void OnmergeEntitlementsOperationCompleted(object arg) {
            if ((this.mergeEntitlementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mergeEntitlementsCompleted(this, new mergeEntitlementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("transferEntitlementsResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public transferEntitlementsResponseType transferEntitlement([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] transferEntitlementsRequestType transferEntitlementsRequest) {
            object[] results = this.Invoke("transferEntitlement", new object[] {
                        transferEntitlementsRequest});
            return ((transferEntitlementsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void transferEntitlementAsync(transferEntitlementsRequestType transferEntitlementsRequest) {
            this.transferEntitlementAsync(transferEntitlementsRequest, null);
        }
        
        /// <remarks/>
        public void transferEntitlementAsync(transferEntitlementsRequestType transferEntitlementsRequest, object userState) {
            if ((this.transferEntitlementOperationCompleted == null)) {
                this.transferEntitlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferEntitlementOperationCompleted);
            }
            this.InvokeAsync("transferEntitlement", new object[] {
                        transferEntitlementsRequest}, this.transferEntitlementOperationCompleted, userState);
        }
        
        private void OntransferEntitlementOperationCompleted(object arg) {
            if ((this.transferEntitlementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferEntitlementCompleted(this, new transferEntitlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("transferLineItemsResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public transferLineItemsResponseType transferLineItem([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] transferLineItemsRequestType transferLineItemsRequest) {
            object[] results = this.Invoke("transferLineItem", new object[] {
                        transferLineItemsRequest});
            return ((transferLineItemsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void transferLineItemAsync(transferLineItemsRequestType transferLineItemsRequest) {
            this.transferLineItemAsync(transferLineItemsRequest, null);
        }
        
        /// <remarks/>
        public void transferLineItemAsync(transferLineItemsRequestType transferLineItemsRequest, object userState) {
            if ((this.transferLineItemOperationCompleted == null)) {
                this.transferLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferLineItemOperationCompleted);
            }
            this.InvokeAsync("transferLineItem", new object[] {
                        transferLineItemsRequest}, this.transferLineItemOperationCompleted, userState);
        }
        
        private void OntransferLineItemOperationCompleted(object arg) {
            if ((this.transferLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferLineItemCompleted(this, new transferLineItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getStateChangeHistoryResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public getStateChangeHistoryResponseType getStateChangeHistory([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] getStateChangeHistoryRequestType getStateChangeHistoryRequest) {
            object[] results = this.Invoke("getStateChangeHistory", new object[] {
                        getStateChangeHistoryRequest});
            return ((getStateChangeHistoryResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void getStateChangeHistoryAsync(getStateChangeHistoryRequestType getStateChangeHistoryRequest) {
            this.getStateChangeHistoryAsync(getStateChangeHistoryRequest, null);
        }
        
        /// <remarks/>
        public void getStateChangeHistoryAsync(getStateChangeHistoryRequestType getStateChangeHistoryRequest, object userState) {
            if ((this.getStateChangeHistoryOperationCompleted == null)) {
                this.getStateChangeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStateChangeHistoryOperationCompleted);
            }
            this.InvokeAsync("getStateChangeHistory", new object[] {
                        getStateChangeHistoryRequest}, this.getStateChangeHistoryOperationCompleted, userState);
        }
        
        private void OngetStateChangeHistoryOperationCompleted(object arg) {
            if ((this.getStateChangeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStateChangeHistoryCompleted(this, new getStateChangeHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("linkMaintenanceLineItemResponse", Namespace="urn:com.macrovision:flexnet/operations")]
        public linkMaintenanceLineItemResponseType linkMaintenanceLineItem([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com.macrovision:flexnet/operations")] linkMaintenanceLineItemRequestType linkMaintenanceLineItemRequest) {
            object[] results = this.Invoke("linkMaintenanceLineItem", new object[] {
                        linkMaintenanceLineItemRequest});
            return ((linkMaintenanceLineItemResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void linkMaintenanceLineItemAsync(linkMaintenanceLineItemRequestType linkMaintenanceLineItemRequest) {
            this.linkMaintenanceLineItemAsync(linkMaintenanceLineItemRequest, null);
        }
        
        /// <remarks/>
        public void linkMaintenanceLineItemAsync(linkMaintenanceLineItemRequestType linkMaintenanceLineItemRequest, object userState) {
            if ((this.linkMaintenanceLineItemOperationCompleted == null)) {
                this.linkMaintenanceLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlinkMaintenanceLineItemOperationCompleted);
            }
            this.InvokeAsync("linkMaintenanceLineItem", new object[] {
                        linkMaintenanceLineItemRequest}, this.linkMaintenanceLineItemOperationCompleted, userState);
        }
        
        private void OnlinkMaintenanceLineItemOperationCompleted(object arg) {
            if ((this.linkMaintenanceLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.linkMaintenanceLineItemCompleted(this, new linkMaintenanceLineItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
