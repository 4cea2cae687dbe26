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
    public partial class FeatureSymbologies
    {

        private FeatureSymbology[] featureSymbologyField;

        /// <remarks/>
        [XmlElementAttribute("FeatureSymbology")]
        public FeatureSymbology[] FeatureSymbology
        {
            get
            {
                return this.featureSymbologyField;
            }
            set
            {
                this.featureSymbologyField = value;
            }
        }
    }
}
