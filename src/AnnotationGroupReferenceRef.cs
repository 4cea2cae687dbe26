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
    public partial class AnnotationGroupReferenceRef
    {

        private FeatureRef annotationGroupRefField;

        private string relationshipField;

        private string schemaField;

        private string tagField;

        /// <remarks/>
        public FeatureRef AnnotationGroupRef
        {
            get
            {
                return this.annotationGroupRefField;
            }
            set
            {
                this.annotationGroupRefField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string relationship
        {
            get
            {
                return this.relationshipField;
            }
            set
            {
                this.relationshipField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string schema
        {
            get
            {
                return this.schemaField;
            }
            set
            {
                this.schemaField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
}
