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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "Bentley-ContentManagement")]
    [XmlRootAttribute(Namespace = "Bentley-ContentManagement", IsNullable = false)]
    public partial class SurveyFeatureDefinition
    {

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;

        private string applicationObjectSettingsProviderNameField;

        private string pROP_AlphaCodeField;

        private string pROP_NumericCodeField;

        private int pROP_TMAttributeTypeField;

        private bool pROP_TMAttributeTypeFieldSpecified;

        private int pROP_ZoneField;

        private bool pROP_ZoneFieldSpecified;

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
        public string PROP_AlphaCode
        {
            get
            {
                return this.pROP_AlphaCodeField;
            }
            set
            {
                this.pROP_AlphaCodeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string PROP_NumericCode
        {
            get
            {
                return this.pROP_NumericCodeField;
            }
            set
            {
                this.pROP_NumericCodeField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public int PROP_TMAttributeType
        {
            get
            {
                return this.pROP_TMAttributeTypeField;
            }
            set
            {
                this.pROP_TMAttributeTypeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PROP_TMAttributeTypeSpecified
        {
            get
            {
                return this.pROP_TMAttributeTypeFieldSpecified;
            }
            set
            {
                this.pROP_TMAttributeTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public int PROP_Zone
        {
            get
            {
                return this.pROP_ZoneField;
            }
            set
            {
                this.pROP_ZoneField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PROP_ZoneSpecified
        {
            get
            {
                return this.pROP_ZoneFieldSpecified;
            }
            set
            {
                this.pROP_ZoneFieldSpecified = value;
            }
        }
    }
}
