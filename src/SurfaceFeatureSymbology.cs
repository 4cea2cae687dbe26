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
    public partial class SurfaceFeatureSymbology
    {

        private AnnotationGroupReferenceRef[] annotationGroupReferenceRefField;

        private FeatureRef[] elementTemplateRefField;

        /// <remarks/>
        [XmlElementAttribute("AnnotationGroupReferenceRef")]
        public AnnotationGroupReferenceRef[] AnnotationGroupReferenceRef
        {
            get
            {
                return this.annotationGroupReferenceRefField;
            }
            set
            {
                this.annotationGroupReferenceRefField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("ElementTemplateRef")]
        public FeatureRef[] ElementTemplateRef
        {
            get
            {
                return this.elementTemplateRefField;
            }
            set
            {
                this.elementTemplateRefField = value;
            }
        }
    }
}
