namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class SuperelevationFeatureDefinition {
        
        private FeatureRef[] elementTemplateRefField;

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;
        
        private string applicationObjectSettingsProviderNameField;
        
        private bool superElevationObjectSettingsDisplayFillField;
        
        private bool superElevationObjectSettingsDisplayFillFieldSpecified;

        private bool superElevationObjectSettingsEnableGradientField;
        
        private bool superElevationObjectSettingsEnableGradientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ElementTemplateRef")]
        public FeatureRef[] ElementTemplateRef {
            get {
                return this.elementTemplateRefField;
            }
            set {
                this.elementTemplateRefField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SuperElevationObjectSettingsDisplayFill {
            get {
                return this.superElevationObjectSettingsDisplayFillField;
            }
            set {
                this.superElevationObjectSettingsDisplayFillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuperElevationObjectSettingsDisplayFillSpecified {
            get {
                return this.superElevationObjectSettingsDisplayFillFieldSpecified;
            }
            set {
                this.superElevationObjectSettingsDisplayFillFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SuperElevationObjectSettingsEnableGradient {
            get {
                return this.superElevationObjectSettingsEnableGradientField;
            }
            set {
                this.superElevationObjectSettingsEnableGradientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuperElevationObjectSettingsEnableGradientSpecified {
            get {
                return this.superElevationObjectSettingsEnableGradientFieldSpecified;
            }
            set {
                this.superElevationObjectSettingsEnableGradientFieldSpecified = value;
            }
        }
    }
}
