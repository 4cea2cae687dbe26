using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Bentley.MelvaLor.ContentManagementShuttle
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "Bentley-ContentManagement")]
    [XmlRootAttribute(Namespace = "Bentley-ContentManagement", IsNullable = false)]
    public partial class WireRunFeatureDefinition
    {

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;

        private string applicationObjectSettingsProviderNameField;

        /// <remarks/>
        [XmlElementAttribute("TaggedFeatureSymbologyRef")]
        public TaggedFeatureRef[] TaggedFeatureSymbologyRef
        {
            get
            {
                return this.taggedFeatureSymbologyRefField;
            }
            set
            {
                this.taggedFeatureSymbologyRefField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string ApplicationObjectSettingsProviderName
        {
            get
            {
                return this.applicationObjectSettingsProviderNameField;
            }
            set
            {
                this.applicationObjectSettingsProviderNameField = value;
            }
        }
    }
}
