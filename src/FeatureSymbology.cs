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
    public partial class FeatureSymbology
    {

        private object itemField;

        private string featurePathField;

        private string nameField;

        /// <remarks/>
        [XmlElementAttribute("LinearFeatureSymbology", typeof(LinearFeatureSymbology))]
        [XmlElementAttribute("PointFeatureSymbology", typeof(PointFeatureSymbology))]
        [XmlElementAttribute("ProfileFeatureSymbology", typeof(ProfileFeatureSymbology))]
        [XmlElementAttribute("SolidFeatureSymbology", typeof(SolidFeatureSymbology))]
        [XmlElementAttribute("SurfaceFeatureSymbology", typeof(SurfaceFeatureSymbology))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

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
