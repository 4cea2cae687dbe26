namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..ConduitFeatureDefaults", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public partial class Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults {
        
        private decimal conduitFeatureDefaults_AngularDeflectionField;
        
        private bool conduitFeatureDefaults_AngularDeflectionFieldSpecified;
        
        private decimal conduitFeatureDefaults_AreaField;
        
        private bool conduitFeatureDefaults_AreaFieldSpecified;
        
        private decimal conduitFeatureDefaults_BottomDistanceField;
        
        private bool conduitFeatureDefaults_BottomDistanceFieldSpecified;
        
        private decimal conduitFeatureDefaults_BottomRadiusField;
        
        private bool conduitFeatureDefaults_BottomRadiusFieldSpecified;
        
        private decimal conduitFeatureDefaults_CornerRadiusField;
        
        private bool conduitFeatureDefaults_CornerRadiusFieldSpecified;
        
        private int conduitFeatureDefaults_DeflectionBasisOptionField;
        
        private bool conduitFeatureDefaults_DeflectionBasisOptionFieldSpecified;
        
        private decimal conduitFeatureDefaults_DiameterInMetersField;
        
        private bool conduitFeatureDefaults_DiameterInMetersFieldSpecified;
        
        private decimal conduitFeatureDefaults_LayoutDepthField;
        
        private bool conduitFeatureDefaults_LayoutDepthFieldSpecified;
        
        private decimal conduitFeatureDefaults_LinearDeflectionField;
        
        private bool conduitFeatureDefaults_LinearDeflectionFieldSpecified;
        
        private string conduitFeatureDefaults_MaterialField;
        
        private decimal conduitFeatureDefaults_MaximumDepthField;
        
        private bool conduitFeatureDefaults_MaximumDepthFieldSpecified;
        
        private decimal conduitFeatureDefaults_MinimumCoverField;
        
        private bool conduitFeatureDefaults_MinimumCoverFieldSpecified;
        
        private decimal conduitFeatureDefaults_RiseField;
        
        private bool conduitFeatureDefaults_RiseFieldSpecified;
        
        private decimal conduitFeatureDefaults_SpanField;
        
        private bool conduitFeatureDefaults_SpanFieldSpecified;
        
        private decimal conduitFeatureDefaults_TopRadiusField;
        
        private bool conduitFeatureDefaults_TopRadiusFieldSpecified;
        
        private string conduitFeatureDefaults_TrenchTemplateNameField;
        
        private int conduitFeatureDefaults_TypeOptionField;
        
        private bool conduitFeatureDefaults_TypeOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_AngularDeflection {
            get {
                return this.conduitFeatureDefaults_AngularDeflectionField;
            }
            set {
                this.conduitFeatureDefaults_AngularDeflectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_AngularDeflectionSpecified {
            get {
                return this.conduitFeatureDefaults_AngularDeflectionFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_AngularDeflectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_Area {
            get {
                return this.conduitFeatureDefaults_AreaField;
            }
            set {
                this.conduitFeatureDefaults_AreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_AreaSpecified {
            get {
                return this.conduitFeatureDefaults_AreaFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_AreaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_BottomDistance {
            get {
                return this.conduitFeatureDefaults_BottomDistanceField;
            }
            set {
                this.conduitFeatureDefaults_BottomDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_BottomDistanceSpecified {
            get {
                return this.conduitFeatureDefaults_BottomDistanceFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_BottomDistanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_BottomRadius {
            get {
                return this.conduitFeatureDefaults_BottomRadiusField;
            }
            set {
                this.conduitFeatureDefaults_BottomRadiusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_BottomRadiusSpecified {
            get {
                return this.conduitFeatureDefaults_BottomRadiusFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_BottomRadiusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_CornerRadius {
            get {
                return this.conduitFeatureDefaults_CornerRadiusField;
            }
            set {
                this.conduitFeatureDefaults_CornerRadiusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_CornerRadiusSpecified {
            get {
                return this.conduitFeatureDefaults_CornerRadiusFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_CornerRadiusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ConduitFeatureDefaults_DeflectionBasisOption {
            get {
                return this.conduitFeatureDefaults_DeflectionBasisOptionField;
            }
            set {
                this.conduitFeatureDefaults_DeflectionBasisOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_DeflectionBasisOptionSpecified {
            get {
                return this.conduitFeatureDefaults_DeflectionBasisOptionFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_DeflectionBasisOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_DiameterInMeters {
            get {
                return this.conduitFeatureDefaults_DiameterInMetersField;
            }
            set {
                this.conduitFeatureDefaults_DiameterInMetersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_DiameterInMetersSpecified {
            get {
                return this.conduitFeatureDefaults_DiameterInMetersFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_DiameterInMetersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_LayoutDepth {
            get {
                return this.conduitFeatureDefaults_LayoutDepthField;
            }
            set {
                this.conduitFeatureDefaults_LayoutDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_LayoutDepthSpecified {
            get {
                return this.conduitFeatureDefaults_LayoutDepthFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_LayoutDepthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_LinearDeflection {
            get {
                return this.conduitFeatureDefaults_LinearDeflectionField;
            }
            set {
                this.conduitFeatureDefaults_LinearDeflectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_LinearDeflectionSpecified {
            get {
                return this.conduitFeatureDefaults_LinearDeflectionFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_LinearDeflectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConduitFeatureDefaults_Material {
            get {
                return this.conduitFeatureDefaults_MaterialField;
            }
            set {
                this.conduitFeatureDefaults_MaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_MaximumDepth {
            get {
                return this.conduitFeatureDefaults_MaximumDepthField;
            }
            set {
                this.conduitFeatureDefaults_MaximumDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_MaximumDepthSpecified {
            get {
                return this.conduitFeatureDefaults_MaximumDepthFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_MaximumDepthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_MinimumCover {
            get {
                return this.conduitFeatureDefaults_MinimumCoverField;
            }
            set {
                this.conduitFeatureDefaults_MinimumCoverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_MinimumCoverSpecified {
            get {
                return this.conduitFeatureDefaults_MinimumCoverFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_MinimumCoverFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_Rise {
            get {
                return this.conduitFeatureDefaults_RiseField;
            }
            set {
                this.conduitFeatureDefaults_RiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_RiseSpecified {
            get {
                return this.conduitFeatureDefaults_RiseFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_RiseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_Span {
            get {
                return this.conduitFeatureDefaults_SpanField;
            }
            set {
                this.conduitFeatureDefaults_SpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_SpanSpecified {
            get {
                return this.conduitFeatureDefaults_SpanFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_SpanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ConduitFeatureDefaults_TopRadius {
            get {
                return this.conduitFeatureDefaults_TopRadiusField;
            }
            set {
                this.conduitFeatureDefaults_TopRadiusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_TopRadiusSpecified {
            get {
                return this.conduitFeatureDefaults_TopRadiusFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_TopRadiusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConduitFeatureDefaults_TrenchTemplateName {
            get {
                return this.conduitFeatureDefaults_TrenchTemplateNameField;
            }
            set {
                this.conduitFeatureDefaults_TrenchTemplateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ConduitFeatureDefaults_TypeOption {
            get {
                return this.conduitFeatureDefaults_TypeOptionField;
            }
            set {
                this.conduitFeatureDefaults_TypeOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConduitFeatureDefaults_TypeOptionSpecified {
            get {
                return this.conduitFeatureDefaults_TypeOptionFieldSpecified;
            }
            set {
                this.conduitFeatureDefaults_TypeOptionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..UserDataExtensions", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public partial class Bentley_Civil__Model_HydBaseSchemaUserDataExtensions {
        
        private string userDataExtensions_DefaultValueField;
        
        private int userDataExtensions_DefaultValueDataTypeField;
        
        private bool userDataExtensions_DefaultValueDataTypeFieldSpecified;
        
        private int userDataExtensions_DefaultValueSourceField;
        
        private bool userDataExtensions_DefaultValueSourceFieldSpecified;
        
        private long userDataExtensions_IdField;
        
        private bool userDataExtensions_IdFieldSpecified;
        
        private string userDataExtensions_LabelField;
        
        private string userDataExtensions_NameField;
        
        private string userDataExtensions_ProjectGuidField;
        
        private bool userDataExtensions_ReadOnlyField;
        
        private bool userDataExtensions_ReadOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserDataExtensions_DefaultValue {
            get {
                return this.userDataExtensions_DefaultValueField;
            }
            set {
                this.userDataExtensions_DefaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UserDataExtensions_DefaultValueDataType {
            get {
                return this.userDataExtensions_DefaultValueDataTypeField;
            }
            set {
                this.userDataExtensions_DefaultValueDataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserDataExtensions_DefaultValueDataTypeSpecified {
            get {
                return this.userDataExtensions_DefaultValueDataTypeFieldSpecified;
            }
            set {
                this.userDataExtensions_DefaultValueDataTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UserDataExtensions_DefaultValueSource {
            get {
                return this.userDataExtensions_DefaultValueSourceField;
            }
            set {
                this.userDataExtensions_DefaultValueSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserDataExtensions_DefaultValueSourceSpecified {
            get {
                return this.userDataExtensions_DefaultValueSourceFieldSpecified;
            }
            set {
                this.userDataExtensions_DefaultValueSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long UserDataExtensions_Id {
            get {
                return this.userDataExtensions_IdField;
            }
            set {
                this.userDataExtensions_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserDataExtensions_IdSpecified {
            get {
                return this.userDataExtensions_IdFieldSpecified;
            }
            set {
                this.userDataExtensions_IdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserDataExtensions_Label {
            get {
                return this.userDataExtensions_LabelField;
            }
            set {
                this.userDataExtensions_LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserDataExtensions_Name {
            get {
                return this.userDataExtensions_NameField;
            }
            set {
                this.userDataExtensions_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserDataExtensions_ProjectGuid {
            get {
                return this.userDataExtensions_ProjectGuidField;
            }
            set {
                this.userDataExtensions_ProjectGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UserDataExtensions_ReadOnly {
            get {
                return this.userDataExtensions_ReadOnlyField;
            }
            set {
                this.userDataExtensions_ReadOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserDataExtensions_ReadOnlySpecified {
            get {
                return this.userDataExtensions_ReadOnlyFieldSpecified;
            }
            set {
                this.userDataExtensions_ReadOnlyFieldSpecified = value;
            }
        }
    }
}
