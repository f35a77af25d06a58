using System;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace lmSubscribe.EntitlementOrderService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:com.macrovision:flexnet/operations")]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        arrayValue,
        
        /// <remarks/>
        booleanValue,
        
        /// <remarks/>
        dateValue,
        
        /// <remarks/>
        integerValue,
        
        /// <remarks/>
        stringValue,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum ActivatableItemType {
        
        /// <remarks/>
        WEBREGKEY,
        
        /// <remarks/>
        LINEITEM,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum AttributeDataType {
        
        /// <remarks/>
        TEXT,
        
        /// <remarks/>
        BOOLEAN,
        
        /// <remarks/>
        NUMBER,
        
        /// <remarks/>
        DATE,
        
        /// <remarks/>
        MULTI_VALUED_TEXT,
        
        /// <remarks/>
        LONGTEXT,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum BulkEntitlementType {
        
        /// <remarks/>
        UPGRADE,
        
        /// <remarks/>
        UPSELL,
        
        /// <remarks/>
        RENEWAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum DurationUnit {
        
        /// <remarks/>
        DAYS,
        
        /// <remarks/>
        WEEKS,
        
        /// <remarks/>
        MONTHS,
        
        /// <remarks/>
        YEARS,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum LineItemType {
        
        /// <remarks/>
        UPGRADE,
        
        /// <remarks/>
        UPSELL,
        
        /// <remarks/>
        RENEWAL,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum ProductType {
        
        /// <remarks/>
        LICENSED_PRODUCT,
        
        /// <remarks/>
        SUITE,
        
        /// <remarks/>
        MAINTENENACE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum StartDateOptionType {
        
        /// <remarks/>
        DEFINE_NOW,
        
        /// <remarks/>
        DEFINE_AT_FIRST_ACTIVATION,
        
        /// <remarks/>
        DEFINE_AT_EACH_ACTIVATION,
        
        /// <remarks/>
        DEFINE_ACTDATE_AT_FIRST_ACTIVATION,
        
        /// <remarks/>
        DEFINE_ACTDATE_AT_EACH_ACTIVATION,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum StateChangeEventType {
        
        /// <remarks/>
        EVENT_CREATED,
        
        /// <remarks/>
        EVENT_PROPERTY_CHANGED,
        
        /// <remarks/>
        EVENT_STATE_CHANGED,
        
        /// <remarks/>
        EVENT_TRANSFERRED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum StateType {
        
        /// <remarks/>
        DRAFT,
        
        /// <remarks/>
        ACTIVE,
        
        /// <remarks/>
        INACTIVE,
        
        /// <remarks/>
        DEPLOYED,
        
        /// <remarks/>
        OBSOLETE,
        
        /// <remarks/>
        TEST,
        
        /// <remarks/>
        ON_HOLD,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum StatusType {
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        FAILURE,
        
        /// <remarks/>
        PARTIAL_FAILURE,
    }
}
