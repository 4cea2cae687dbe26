namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..DepthWidthEntity", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public partial class Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity {
        
        private decimal depthWidthEntity_DepthField;
        
        private bool depthWidthEntity_DepthFieldSpecified;
        
        private decimal depthWidthEntity_WidthField;
        
        private bool depthWidthEntity_WidthFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DepthWidthEntity_Depth {
            get {
                return this.depthWidthEntity_DepthField;
            }
            set {
                this.depthWidthEntity_DepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepthWidthEntity_DepthSpecified {
            get {
                return this.depthWidthEntity_DepthFieldSpecified;
            }
            set {
                this.depthWidthEntity_DepthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DepthWidthEntity_Width {
            get {
                return this.depthWidthEntity_WidthField;
            }
            set {
                this.depthWidthEntity_WidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepthWidthEntity_WidthSpecified {
            get {
                return this.depthWidthEntity_WidthFieldSpecified;
            }
            set {
                this.depthWidthEntity_WidthFieldSpecified = value;
            }
        }
    }
}
