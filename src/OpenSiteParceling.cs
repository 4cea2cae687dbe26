namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..Parceling" +
        "ObjectSettings__OpenSiteSettings", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_SiteSchema_ContentManagementParcelingObjectSettings__OpenSiteSettings {
        
        private Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_OpenSiteSettings..OpenSiteSetting")]
        public Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class ParcelingAreaFeatureDefinition {
        
        private Bentley_Civil__Model_SiteSchema_ContentManagementParcelingObjectSettings__OpenSiteSettings bentley_Civil__Model_SiteSchema_ContentManagementParcelingObjectSettings__OpenSiteSettingsField;
        
        private FeatureRef[] featureDefinitionRefField;

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;
        
        private string applicationObjectSettingsProviderNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..ParcelingObjectSettings__OpenSiteSettings")]
        public Bentley_Civil__Model_SiteSchema_ContentManagementParcelingObjectSettings__OpenSiteSettings Bentley_Civil__Model_SiteSchema_ContentManagementParcelingObjectSettings__OpenSiteSettings {
            get {
                return this.bentley_Civil__Model_SiteSchema_ContentManagementParcelingObjectSettings__OpenSiteSettingsField;
            }
            set {
                this.bentley_Civil__Model_SiteSchema_ContentManagementParcelingObjectSettings__OpenSiteSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeatureDefinitionRef")]
        public FeatureRef[] FeatureDefinitionRef {
            get {
                return this.featureDefinitionRefField;
            }
            set {
                this.featureDefinitionRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaggedFeatureSymbologyRef")]
        public TaggedFeatureRef[] TaggedFeatureSymbologyRef {
            get {
                return this.taggedFeatureSymbologyRefField;
            }
            set {
                this.taggedFeatureSymbologyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationObjectSettingsProviderName {
            get {
                return this.applicationObjectSettingsProviderNameField;
            }
            set {
                this.applicationObjectSettingsProviderNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..PropertyBoundar" +
        "yObjectSettings__OpenSiteSettings", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_SiteSchema_ContentManagementPropertyBoundaryObjectSettings__OpenSiteSettings {
        
        private Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_OpenSiteSettings..OpenSiteSetting")]
        public Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class PropertyBoundaryFeatureDefinition {
        
        private Bentley_Civil__Model_SiteSchema_ContentManagementPropertyBoundaryObjectSettings__OpenSiteSettings bentley_Civil__Model_SiteSchema_ContentManagementPropertyBoundaryObjectSettings__OpenSiteSettingsField;
        
        private FeatureRef[] featureDefinitionRefField;
        
        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;
        
        private string applicationObjectSettingsProviderNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..PropertyBoundaryObjectSettings__OpenSiteSettings")]
        public Bentley_Civil__Model_SiteSchema_ContentManagementPropertyBoundaryObjectSettings__OpenSiteSettings Bentley_Civil__Model_SiteSchema_ContentManagementPropertyBoundaryObjectSettings__OpenSiteSettings {
            get {
                return this.bentley_Civil__Model_SiteSchema_ContentManagementPropertyBoundaryObjectSettings__OpenSiteSettingsField;
            }
            set {
                this.bentley_Civil__Model_SiteSchema_ContentManagementPropertyBoundaryObjectSettings__OpenSiteSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeatureDefinitionRef")]
        public FeatureRef[] FeatureDefinitionRef {
            get {
                return this.featureDefinitionRefField;
            }
            set {
                this.featureDefinitionRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaggedFeatureSymbologyRef")]
        public TaggedFeatureRef[] TaggedFeatureSymbologyRef {
            get {
                return this.taggedFeatureSymbologyRefField;
            }
            set {
                this.taggedFeatureSymbologyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationObjectSettingsProviderName {
            get {
                return this.applicationObjectSettingsProviderNameField;
            }
            set {
                this.applicationObjectSettingsProviderNameField = value;
            }
        }
    }
}
