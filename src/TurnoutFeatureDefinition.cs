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
    public partial class TurnoutFeatureDefinition
    {

        private Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettings[] bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettings__BranchField;

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;

        private string applicationObjectSettingsProviderNameField;

        private string eCBaseTurnout_BendingMethodField;

        private string eCBaseTurnout_DescriptionField;

        private string eCBaseTurnout_LengthAlongField;

        private decimal eCBaseTurnout_MininumBendingRadiusField;

        private bool eCBaseTurnout_MininumBendingRadiusFieldSpecified;

        private string eCBaseTurnout_NameField;

        private string eCBaseTurnout_TypeField;

        /// <remarks/>
        [XmlArrayAttribute("Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSettings__Branch")]
        [XmlArrayItemAttribute("Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutBranchObjectSettings", IsNullable = false)]
        public Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettings[] Bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettings__Branch
        {
            get
            {
                return this.bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettings__BranchField;
            }
            set
            {
                this.bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettings__BranchField = value;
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
        public string ECBaseTurnout_BendingMethod
        {
            get
            {
                return this.eCBaseTurnout_BendingMethodField;
            }
            set
            {
                this.eCBaseTurnout_BendingMethodField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string ECBaseTurnout_Description
        {
            get
            {
                return this.eCBaseTurnout_DescriptionField;
            }
            set
            {
                this.eCBaseTurnout_DescriptionField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string ECBaseTurnout_LengthAlong
        {
            get
            {
                return this.eCBaseTurnout_LengthAlongField;
            }
            set
            {
                this.eCBaseTurnout_LengthAlongField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal ECBaseTurnout_MininumBendingRadius
        {
            get
            {
                return this.eCBaseTurnout_MininumBendingRadiusField;
            }
            set
            {
                this.eCBaseTurnout_MininumBendingRadiusField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ECBaseTurnout_MininumBendingRadiusSpecified
        {
            get
            {
                return this.eCBaseTurnout_MininumBendingRadiusFieldSpecified;
            }
            set
            {
                this.eCBaseTurnout_MininumBendingRadiusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string ECBaseTurnout_Name
        {
            get
            {
                return this.eCBaseTurnout_NameField;
            }
            set
            {
                this.eCBaseTurnout_NameField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string ECBaseTurnout_Type
        {
            get
            {
                return this.eCBaseTurnout_TypeField;
            }
            set
            {
                this.eCBaseTurnout_TypeField = value;
            }
        }
    }
}
