namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..PadObjectSetti" +
        "ngs__OpenSiteSettings", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettings {
        
        private Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_OpenSiteSettings..OpenSiteSetting")]
        public Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
