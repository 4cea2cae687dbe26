namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_OpenSiteSettings..OpenSiteSetting", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting {
        
        private string openSiteSetting_NameField;
        
        private string openSiteSetting_ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OpenSiteSetting_Name {
            get {
                return this.openSiteSetting_NameField;
            }
            set {
                this.openSiteSetting_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OpenSiteSetting_Value {
            get {
                return this.openSiteSetting_ValueField;
            }
            set {
                this.openSiteSetting_ValueField = value;
            }
        }
    }
}
