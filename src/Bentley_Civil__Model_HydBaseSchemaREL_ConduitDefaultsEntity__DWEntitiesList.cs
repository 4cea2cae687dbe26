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
    [XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__DWEntitiesList", Namespace = "Bentley-ContentManagement", IsNullable = false)]
    public partial class Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesList
    {

        private Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity[] bentley_Civil__Model_HydBaseSchemaDepthWidthEntityField;

        /// <remarks/>
        [XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..DepthWidthEntity")]
        public Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity[] Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity
        {
            get
            {
                return this.bentley_Civil__Model_HydBaseSchemaDepthWidthEntityField;
            }
            set
            {
                this.bentley_Civil__Model_HydBaseSchemaDepthWidthEntityField = value;
            }
        }
    }
}
