namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..ParkingLotObje" +
        "ctSettings__OpenSiteSettings", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_SiteSchema_ContentManagementParkingLotObjectSettings__OpenSiteSettings {
        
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
    public class ParkingLotAreaFeatureDefinition {
        
        private Bentley_Civil__Model_SiteSchema_ContentManagementParkingLotObjectSettings__OpenSiteSettings bentley_Civil__Model_SiteSchema_ContentManagementParkingLotObjectSettings__OpenSiteSettingsField;
        
        private FeatureRef[] featureDefinitionRefField;

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;
        
        private string applicationObjectSettingsProviderNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..ParkingLotObjectSettings__OpenSiteSettings")]
        public Bentley_Civil__Model_SiteSchema_ContentManagementParkingLotObjectSettings__OpenSiteSettings Bentley_Civil__Model_SiteSchema_ContentManagementParkingLotObjectSettings__OpenSiteSettings {
            get {
                return this.bentley_Civil__Model_SiteSchema_ContentManagementParkingLotObjectSettings__OpenSiteSettingsField;
            }
            set {
                this.bentley_Civil__Model_SiteSchema_ContentManagementParkingLotObjectSettings__OpenSiteSettingsField = value;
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
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..ParkingRowObjec" +
        "tSettings__OpenSiteSettings", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_SiteSchema_ContentManagementParkingRowObjectSettings__OpenSiteSettings {
        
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
    public class ParkingRowFeatureDefinition {
        
        private Bentley_Civil__Model_SiteSchema_ContentManagementParkingRowObjectSettings__OpenSiteSettings bentley_Civil__Model_SiteSchema_ContentManagementParkingRowObjectSettings__OpenSiteSettingsField;
        
        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;
        
        private string applicationObjectSettingsProviderNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..ParkingRowObjectSettings__OpenSiteSettings")]
        public Bentley_Civil__Model_SiteSchema_ContentManagementParkingRowObjectSettings__OpenSiteSettings Bentley_Civil__Model_SiteSchema_ContentManagementParkingRowObjectSettings__OpenSiteSettings {
            get {
                return this.bentley_Civil__Model_SiteSchema_ContentManagementParkingRowObjectSettings__OpenSiteSettingsField;
            }
            set {
                this.bentley_Civil__Model_SiteSchema_ContentManagementParkingRowObjectSettings__OpenSiteSettingsField = value;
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
