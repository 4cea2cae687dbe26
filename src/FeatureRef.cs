using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Bentley.MelvaLor.ContentManagementShuttle
{
    /// <remarks/>
    [XmlIncludeAttribute(typeof(TaggedFeatureRef))]
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "Bentley-ContentManagement")]
    public partial class FeatureRef
    {

        private string featurePathField;

        private string nameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string featurePath
        {
            get
            {
                return this.featurePathField;
            }
            set
            {
                this.featurePathField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
