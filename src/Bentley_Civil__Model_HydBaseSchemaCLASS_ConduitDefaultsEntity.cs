namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public partial class Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity {
        
        private Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaultsField;
        
        private Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesList bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesListField;
        
        private Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesListField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..ConduitFeatureDefaults")]
        public Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults {
            get {
                return this.bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaultsField;
            }
            set {
                this.bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__DWEntitiesList")]
        public Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesList Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesList {
            get {
                return this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesListField;
            }
            set {
                this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__I" +
            "rregularChannelSectionEntitiesList")]
        public Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList {
            get {
                return this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesListField;
            }
            set {
                this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesListField = value;
            }
        }
    }
}
