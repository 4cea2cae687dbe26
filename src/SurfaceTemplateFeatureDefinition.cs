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
    public partial class SurfaceTemplateFeatureDefinition
    {

        private FeatureRef[] featureDefinitionRefField;

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;

        private string applicationObjectSettingsProviderNameField;

        private bool surfaceTemplateObjectSettings_3dLinearFeaturesDisplayField;

        private bool surfaceTemplateObjectSettings_3dLinearFeaturesDisplayFieldSpecified;

        private bool surfaceTemplateObjectSettings_BottomMeshDisplayField;

        private bool surfaceTemplateObjectSettings_BottomMeshDisplayFieldSpecified;

        private bool surfaceTemplateObjectSettings_ComponentsDisplayField;

        private bool surfaceTemplateObjectSettings_ComponentsDisplayFieldSpecified;

        private bool surfaceTemplateObjectSettings_MajorContourDisplayField;

        private bool surfaceTemplateObjectSettings_MajorContourDisplayFieldSpecified;

        private decimal surfaceTemplateObjectSettings_MajorContourIntervalField;

        private bool surfaceTemplateObjectSettings_MajorContourIntervalFieldSpecified;

        private bool surfaceTemplateObjectSettings_MinorContourDisplayField;

        private bool surfaceTemplateObjectSettings_MinorContourDisplayFieldSpecified;

        private decimal surfaceTemplateObjectSettings_MinorContourIntervalField;

        private bool surfaceTemplateObjectSettings_MinorContourIntervalFieldSpecified;

        private bool surfaceTemplateObjectSettings_TopMeshDisplayField;

        private bool surfaceTemplateObjectSettings_TopMeshDisplayFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("FeatureDefinitionRef")]
        public FeatureRef[] FeatureDefinitionRef
        {
            get
            {
                return this.featureDefinitionRefField;
            }
            set
            {
                this.featureDefinitionRefField = value;
            }
        }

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

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool SurfaceTemplateObjectSettings_3dLinearFeaturesDisplay
        {
            get
            {
                return this.surfaceTemplateObjectSettings_3dLinearFeaturesDisplayField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_3dLinearFeaturesDisplayField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_3dLinearFeaturesDisplaySpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_3dLinearFeaturesDisplayFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_3dLinearFeaturesDisplayFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool SurfaceTemplateObjectSettings_BottomMeshDisplay
        {
            get
            {
                return this.surfaceTemplateObjectSettings_BottomMeshDisplayField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_BottomMeshDisplayField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_BottomMeshDisplaySpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_BottomMeshDisplayFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_BottomMeshDisplayFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool SurfaceTemplateObjectSettings_ComponentsDisplay
        {
            get
            {
                return this.surfaceTemplateObjectSettings_ComponentsDisplayField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_ComponentsDisplayField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_ComponentsDisplaySpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_ComponentsDisplayFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_ComponentsDisplayFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool SurfaceTemplateObjectSettings_MajorContourDisplay
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MajorContourDisplayField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MajorContourDisplayField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_MajorContourDisplaySpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MajorContourDisplayFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MajorContourDisplayFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal SurfaceTemplateObjectSettings_MajorContourInterval
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MajorContourIntervalField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MajorContourIntervalField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_MajorContourIntervalSpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MajorContourIntervalFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MajorContourIntervalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool SurfaceTemplateObjectSettings_MinorContourDisplay
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MinorContourDisplayField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MinorContourDisplayField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_MinorContourDisplaySpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MinorContourDisplayFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MinorContourDisplayFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal SurfaceTemplateObjectSettings_MinorContourInterval
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MinorContourIntervalField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MinorContourIntervalField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_MinorContourIntervalSpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_MinorContourIntervalFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_MinorContourIntervalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool SurfaceTemplateObjectSettings_TopMeshDisplay
        {
            get
            {
                return this.surfaceTemplateObjectSettings_TopMeshDisplayField;
            }
            set
            {
                this.surfaceTemplateObjectSettings_TopMeshDisplayField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SurfaceTemplateObjectSettings_TopMeshDisplaySpecified
        {
            get
            {
                return this.surfaceTemplateObjectSettings_TopMeshDisplayFieldSpecified;
            }
            set
            {
                this.surfaceTemplateObjectSettings_TopMeshDisplayFieldSpecified = value;
            }
        }
    }
}
