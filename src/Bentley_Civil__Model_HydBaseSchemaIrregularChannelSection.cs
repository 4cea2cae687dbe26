namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..IrregularChannelSection", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public partial class Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection {
        
        private decimal irregularChannelSection_StationField;
        
        private bool irregularChannelSection_StationFieldSpecified;
        
        private decimal irregularChannelSection_ElevationField;
        
        private bool irregularChannelSection_ElevationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal IrregularChannelSection_Station {
            get {
                return this.irregularChannelSection_StationField;
            }
            set {
                this.irregularChannelSection_StationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrregularChannelSection_StationSpecified {
            get {
                return this.irregularChannelSection_StationFieldSpecified;
            }
            set {
                this.irregularChannelSection_StationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal IrregularChannelSection_Elevation {
            get {
                return this.irregularChannelSection_ElevationField;
            }
            set {
                this.irregularChannelSection_ElevationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrregularChannelSection_ElevationSpecified {
            get {
                return this.irregularChannelSection_ElevationFieldSpecified;
            }
            set {
                this.irregularChannelSection_ElevationFieldSpecified = value;
            }
        }
    }
}
