namespace lmSubscribe {
    #pragma warning disable 1591
    
    namespace LicenseService {
        using System.Diagnostics;
        using System.Web.Services;
        using System.ComponentModel;
        using System.Web.Services.Protocols;
        using System;
        using System.Xml.Serialization;
        
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class verifyCreateLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal verifyCreateLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public createFulfillmentResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((createFulfillmentResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class createLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal createLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public createFulfillmentResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((createFulfillmentResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class activateShortCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal activateShortCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public activateShortCodeResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((activateShortCodeResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class repairShortCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal repairShortCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public repairShortCodeResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((repairShortCodeResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class returnShortCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal returnShortCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public returnShortCodeResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((returnShortCodeResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class emailLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal emailLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public emailLicenseResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((emailLicenseResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class consolidateFulfillmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal consolidateFulfillmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public consolidateFulfillmentsResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((consolidateFulfillmentsResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class getConsolidatedFulfillmentCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal getConsolidatedFulfillmentCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public getConsolidatedFulfillmentCountResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((getConsolidatedFulfillmentCountResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class getConsolidatedFulfillmentsQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal getConsolidatedFulfillmentsQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public getConsolidatedFulfillmentsQueryResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((getConsolidatedFulfillmentsQueryResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class getFulfillmentAttributesForBatchActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal getFulfillmentAttributesForBatchActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public getFmtAttributesForBatchActivationResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((getFmtAttributesForBatchActivationResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class createLicensesAsBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal createLicensesAsBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public createLicensesAsBatchResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((createLicensesAsBatchResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class createLicensesAsBatchAndConsolidateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal createLicensesAsBatchAndConsolidateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public consolidateFulfillmentsResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((consolidateFulfillmentsResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class emailConsolidatedLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal emailConsolidatedLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public emailConsolidatedLicensesResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((emailConsolidatedLicensesResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class manualActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal manualActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public trustedResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((trustedResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class manualReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal manualReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public trustedResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((trustedResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class manualRepairCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal manualRepairCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public trustedResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((trustedResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class getFulfillmentHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal getFulfillmentHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public getFulfillmentHistoryResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((getFulfillmentHistoryResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class createChildLineItemFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal createChildLineItemFulfillmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public createChildLineItemFulfillmentResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((createChildLineItemFulfillmentResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class upgradeFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal upgradeFulfillmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public advancedFulfillmentLCResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((advancedFulfillmentLCResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class upsellFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal upsellFulfillmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public advancedFulfillmentLCResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((advancedFulfillmentLCResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class renewFulfillmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal renewFulfillmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public advancedFulfillmentLCResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((advancedFulfillmentLCResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class setLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal setLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public setLicenseResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((setLicenseResponseType)(this.results[0]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
        public class deleteOnholdFulfillmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            
            internal deleteOnholdFulfillmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState) {
                this.results = results;
            }
            
            public deleteOnholdFulfillmentsResponseType Result {
                get {
                    this.RaiseExceptionIfNecessary();
                    return ((deleteOnholdFulfillmentsResponseType)(this.results[0]));
                }
            }
        }
    }
    #pragma warning restore 1591
}
