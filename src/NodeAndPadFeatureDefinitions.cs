#pragma warning disable 1591

namespace Bentley.MelvaLor.ContentManagementShuttle {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="Bentley-ContentManagement", IsNullable=false)]
    public partial class NodeFeatureDefinition {
        
        private Bentley_Civil__Model_HydBaseSchemaUserDataExtensions[] bentley_Civil__Model_HydContentManagementSchemaNodeObjectSettings__UserDataExtensionsField;

        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;

        private string applicationObjectSettingsProviderNameField;

        private decimal defaultHeightField;

        private bool defaultHeightFieldSpecified;

        private bool independentConduitElevationsField;

        private bool independentConduitElevationsFieldSpecified;

        private bool orientTopToSurfaceField;

        private bool orientTopToSurfaceFieldSpecified;

        private decimal pROP_CloggingReductionFactorField;

        private bool pROP_CloggingReductionFactorFieldSpecified;

        private int pROP_CommNetworkTypeField;

        private bool pROP_CommNetworkTypeFieldSpecified;

        private int pROP_CommNodeTypeField;

        private bool pROP_CommNodeTypeFieldSpecified;

        private int pROP_ConflictNetworkTypeField;

        private bool pROP_ConflictNetworkTypeFieldSpecified;

        private int pROP_ConflictNodeTypeField;

        private bool pROP_ConflictNodeTypeFieldSpecified;

        private int pROP_CurbOpeningTypeField;

        private bool pROP_CurbOpeningTypeFieldSpecified;

        private decimal pROP_DepressionCrossSlopeField;

        private bool pROP_DepressionCrossSlopeFieldSpecified;

        private decimal pROP_DepressionDepthField;

        private bool pROP_DepressionDepthFieldSpecified;

        private decimal pROP_DepressionWidthField;

        private bool pROP_DepressionWidthFieldSpecified;

        private int pROP_ElectricNetworkTypeField;

        private bool pROP_ElectricNetworkTypeFieldSpecified;

        private int pROP_ElectricNodeTypeField;

        private bool pROP_ElectricNodeTypeFieldSpecified;

        private int pROP_GasNetworkTypeField;

        private bool pROP_GasNetworkTypeFieldSpecified;

        private int pROP_GasNodeTypeField;

        private bool pROP_GasNodeTypeFieldSpecified;

        private int pROP_GenericNetworkTypeField;

        private bool pROP_GenericNetworkTypeFieldSpecified;

        private int pROP_GenericNodeTypeField;

        private bool pROP_GenericNodeTypeFieldSpecified;

        private decimal pROP_GrateAreaField;

        private bool pROP_GrateAreaFieldSpecified;

        private decimal pROP_GrateLengthField;

        private bool pROP_GrateLengthFieldSpecified;

        private decimal pROP_GratePerimeterField;

        private bool pROP_GratePerimeterFieldSpecified;

        private decimal pROP_GrateWidthField;

        private bool pROP_GrateWidthFieldSpecified;

        private int pROP_InletGrateTypeField;

        private bool pROP_InletGrateTypeFieldSpecified;

        private int pROP_InletLocationField;

        private bool pROP_InletLocationFieldSpecified;

        private decimal pROP_LengthField;

        private bool pROP_LengthFieldSpecified;

        private decimal pROP_OpeningHeightField;

        private bool pROP_OpeningHeightFieldSpecified;

        private decimal pROP_OpeningLengthField;

        private bool pROP_OpeningLengthFieldSpecified;

        private int pROP_POLNetworkTypeField;

        private bool pROP_POLNetworkTypeFieldSpecified;

        private int pROP_POLNodeTypeField;

        private bool pROP_POLNodeTypeFieldSpecified;

        private int pROP_RelationshipToConduitField;

        private bool pROP_RelationshipToConduitFieldSpecified;

        private decimal pROP_SlopeAcrossStructureField;

        private bool pROP_SlopeAcrossStructureFieldSpecified;

        private decimal pROP_SlotWidthField;

        private bool pROP_SlotWidthFieldSpecified;

        private int pROP_StormWaterNetworkTypeField;

        private bool pROP_StormWaterNetworkTypeFieldSpecified;

        private int pROP_StormWaterNodeTypeField;

        private bool pROP_StormWaterNodeTypeFieldSpecified;

        private int pROP_ThermalNetworkTypeField;

        private bool pROP_ThermalNetworkTypeFieldSpecified;

        private int pROP_ThermalNodeTypeField;

        private bool pROP_ThermalNodeTypeFieldSpecified;

        private string pROP_UserDefinedNetworkTypeField;

        private string pROP_UserDefinedStructureTypeField;

        private int pROP_UtilityStructureTypeField;

        private bool pROP_UtilityStructureTypeFieldSpecified;

        private int pROP_WasteWaterNetworkTypeField;

        private bool pROP_WasteWaterNetworkTypeFieldSpecified;

        private int pROP_WasteWaterNodeTypeField;

        private bool pROP_WasteWaterNodeTypeFieldSpecified;

        private int pROP_WaterNetworkTypeField;

        private bool pROP_WaterNetworkTypeFieldSpecified;

        private int pROP_WaterNodeTypeField;

        private bool pROP_WaterNodeTypeFieldSpecified;

        private string prototypeApplicationNameField;

        private int prototypeHmidField;

        private bool prototypeHmidFieldSpecified;

        private string prototypeLabelField;

        private string prototypeUniqueIdField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Bentley_Civil__Model_HydBaseSchema..UserDataExtensions", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute("Bentley_Civil__Model_HydContentManagementSchema..NodeObjectSettings__UserDataExtensions")]
        public Bentley_Civil__Model_HydBaseSchemaUserDataExtensions[] Bentley_Civil__Model_HydContentManagementSchemaNodeObjectSettings__UserDataExtensions {
            get {
                return this.bentley_Civil__Model_HydContentManagementSchemaNodeObjectSettings__UserDataExtensionsField;
            }
            set {
                this.bentley_Civil__Model_HydContentManagementSchemaNodeObjectSettings__UserDataExtensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaggedFeatureSymbologyRef")]
        public TaggedFeatureRef[] TaggedFeatureSymbologyRef {
            get {
                return this.taggedFeatureSymbologyRefField;
            }
            set {
                this.taggedFeatureSymbologyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationObjectSettingsProviderName {
            get {
                return this.applicationObjectSettingsProviderNameField;
            }
            set {
                this.applicationObjectSettingsProviderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DefaultHeight {
            get {
                return this.defaultHeightField;
            }
            set {
                this.defaultHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultHeightSpecified {
            get {
                return this.defaultHeightFieldSpecified;
            }
            set {
                this.defaultHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IndependentConduitElevations {
            get {
                return this.independentConduitElevationsField;
            }
            set {
                this.independentConduitElevationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndependentConduitElevationsSpecified {
            get {
                return this.independentConduitElevationsFieldSpecified;
            }
            set {
                this.independentConduitElevationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OrientTopToSurface {
            get {
                return this.orientTopToSurfaceField;
            }
            set {
                this.orientTopToSurfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrientTopToSurfaceSpecified {
            get {
                return this.orientTopToSurfaceFieldSpecified;
            }
            set {
                this.orientTopToSurfaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_CloggingReductionFactor {
            get {
                return this.pROP_CloggingReductionFactorField;
            }
            set {
                this.pROP_CloggingReductionFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_CloggingReductionFactorSpecified {
            get {
                return this.pROP_CloggingReductionFactorFieldSpecified;
            }
            set {
                this.pROP_CloggingReductionFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_CommNetworkType {
            get {
                return this.pROP_CommNetworkTypeField;
            }
            set {
                this.pROP_CommNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_CommNetworkTypeSpecified {
            get {
                return this.pROP_CommNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_CommNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_CommNodeType {
            get {
                return this.pROP_CommNodeTypeField;
            }
            set {
                this.pROP_CommNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_CommNodeTypeSpecified {
            get {
                return this.pROP_CommNodeTypeFieldSpecified;
            }
            set {
                this.pROP_CommNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_ConflictNetworkType {
            get {
                return this.pROP_ConflictNetworkTypeField;
            }
            set {
                this.pROP_ConflictNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_ConflictNetworkTypeSpecified {
            get {
                return this.pROP_ConflictNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_ConflictNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_ConflictNodeType {
            get {
                return this.pROP_ConflictNodeTypeField;
            }
            set {
                this.pROP_ConflictNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_ConflictNodeTypeSpecified {
            get {
                return this.pROP_ConflictNodeTypeFieldSpecified;
            }
            set {
                this.pROP_ConflictNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_CurbOpeningType {
            get {
                return this.pROP_CurbOpeningTypeField;
            }
            set {
                this.pROP_CurbOpeningTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_CurbOpeningTypeSpecified {
            get {
                return this.pROP_CurbOpeningTypeFieldSpecified;
            }
            set {
                this.pROP_CurbOpeningTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_DepressionCrossSlope {
            get {
                return this.pROP_DepressionCrossSlopeField;
            }
            set {
                this.pROP_DepressionCrossSlopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_DepressionCrossSlopeSpecified {
            get {
                return this.pROP_DepressionCrossSlopeFieldSpecified;
            }
            set {
                this.pROP_DepressionCrossSlopeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_DepressionDepth {
            get {
                return this.pROP_DepressionDepthField;
            }
            set {
                this.pROP_DepressionDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_DepressionDepthSpecified {
            get {
                return this.pROP_DepressionDepthFieldSpecified;
            }
            set {
                this.pROP_DepressionDepthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_DepressionWidth {
            get {
                return this.pROP_DepressionWidthField;
            }
            set {
                this.pROP_DepressionWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_DepressionWidthSpecified {
            get {
                return this.pROP_DepressionWidthFieldSpecified;
            }
            set {
                this.pROP_DepressionWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_ElectricNetworkType {
            get {
                return this.pROP_ElectricNetworkTypeField;
            }
            set {
                this.pROP_ElectricNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_ElectricNetworkTypeSpecified {
            get {
                return this.pROP_ElectricNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_ElectricNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_ElectricNodeType {
            get {
                return this.pROP_ElectricNodeTypeField;
            }
            set {
                this.pROP_ElectricNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_ElectricNodeTypeSpecified {
            get {
                return this.pROP_ElectricNodeTypeFieldSpecified;
            }
            set {
                this.pROP_ElectricNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_GasNetworkType {
            get {
                return this.pROP_GasNetworkTypeField;
            }
            set {
                this.pROP_GasNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GasNetworkTypeSpecified {
            get {
                return this.pROP_GasNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_GasNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_GasNodeType {
            get {
                return this.pROP_GasNodeTypeField;
            }
            set {
                this.pROP_GasNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GasNodeTypeSpecified {
            get {
                return this.pROP_GasNodeTypeFieldSpecified;
            }
            set {
                this.pROP_GasNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_GenericNetworkType {
            get {
                return this.pROP_GenericNetworkTypeField;
            }
            set {
                this.pROP_GenericNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GenericNetworkTypeSpecified {
            get {
                return this.pROP_GenericNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_GenericNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_GenericNodeType {
            get {
                return this.pROP_GenericNodeTypeField;
            }
            set {
                this.pROP_GenericNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GenericNodeTypeSpecified {
            get {
                return this.pROP_GenericNodeTypeFieldSpecified;
            }
            set {
                this.pROP_GenericNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_GrateArea {
            get {
                return this.pROP_GrateAreaField;
            }
            set {
                this.pROP_GrateAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GrateAreaSpecified {
            get {
                return this.pROP_GrateAreaFieldSpecified;
            }
            set {
                this.pROP_GrateAreaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_GrateLength {
            get {
                return this.pROP_GrateLengthField;
            }
            set {
                this.pROP_GrateLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GrateLengthSpecified {
            get {
                return this.pROP_GrateLengthFieldSpecified;
            }
            set {
                this.pROP_GrateLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_GratePerimeter {
            get {
                return this.pROP_GratePerimeterField;
            }
            set {
                this.pROP_GratePerimeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GratePerimeterSpecified {
            get {
                return this.pROP_GratePerimeterFieldSpecified;
            }
            set {
                this.pROP_GratePerimeterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_GrateWidth {
            get {
                return this.pROP_GrateWidthField;
            }
            set {
                this.pROP_GrateWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_GrateWidthSpecified {
            get {
                return this.pROP_GrateWidthFieldSpecified;
            }
            set {
                this.pROP_GrateWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_InletGrateType {
            get {
                return this.pROP_InletGrateTypeField;
            }
            set {
                this.pROP_InletGrateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_InletGrateTypeSpecified {
            get {
                return this.pROP_InletGrateTypeFieldSpecified;
            }
            set {
                this.pROP_InletGrateTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_InletLocation {
            get {
                return this.pROP_InletLocationField;
            }
            set {
                this.pROP_InletLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_InletLocationSpecified {
            get {
                return this.pROP_InletLocationFieldSpecified;
            }
            set {
                this.pROP_InletLocationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_Length {
            get {
                return this.pROP_LengthField;
            }
            set {
                this.pROP_LengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_LengthSpecified {
            get {
                return this.pROP_LengthFieldSpecified;
            }
            set {
                this.pROP_LengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_OpeningHeight {
            get {
                return this.pROP_OpeningHeightField;
            }
            set {
                this.pROP_OpeningHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_OpeningHeightSpecified {
            get {
                return this.pROP_OpeningHeightFieldSpecified;
            }
            set {
                this.pROP_OpeningHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_OpeningLength {
            get {
                return this.pROP_OpeningLengthField;
            }
            set {
                this.pROP_OpeningLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_OpeningLengthSpecified {
            get {
                return this.pROP_OpeningLengthFieldSpecified;
            }
            set {
                this.pROP_OpeningLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_POLNetworkType {
            get {
                return this.pROP_POLNetworkTypeField;
            }
            set {
                this.pROP_POLNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_POLNetworkTypeSpecified {
            get {
                return this.pROP_POLNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_POLNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_POLNodeType {
            get {
                return this.pROP_POLNodeTypeField;
            }
            set {
                this.pROP_POLNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_POLNodeTypeSpecified {
            get {
                return this.pROP_POLNodeTypeFieldSpecified;
            }
            set {
                this.pROP_POLNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_RelationshipToConduit {
            get {
                return this.pROP_RelationshipToConduitField;
            }
            set {
                this.pROP_RelationshipToConduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_RelationshipToConduitSpecified {
            get {
                return this.pROP_RelationshipToConduitFieldSpecified;
            }
            set {
                this.pROP_RelationshipToConduitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_SlopeAcrossStructure {
            get {
                return this.pROP_SlopeAcrossStructureField;
            }
            set {
                this.pROP_SlopeAcrossStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_SlopeAcrossStructureSpecified {
            get {
                return this.pROP_SlopeAcrossStructureFieldSpecified;
            }
            set {
                this.pROP_SlopeAcrossStructureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PROP_SlotWidth {
            get {
                return this.pROP_SlotWidthField;
            }
            set {
                this.pROP_SlotWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_SlotWidthSpecified {
            get {
                return this.pROP_SlotWidthFieldSpecified;
            }
            set {
                this.pROP_SlotWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_StormWaterNetworkType {
            get {
                return this.pROP_StormWaterNetworkTypeField;
            }
            set {
                this.pROP_StormWaterNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_StormWaterNetworkTypeSpecified {
            get {
                return this.pROP_StormWaterNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_StormWaterNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_StormWaterNodeType {
            get {
                return this.pROP_StormWaterNodeTypeField;
            }
            set {
                this.pROP_StormWaterNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_StormWaterNodeTypeSpecified {
            get {
                return this.pROP_StormWaterNodeTypeFieldSpecified;
            }
            set {
                this.pROP_StormWaterNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_ThermalNetworkType {
            get {
                return this.pROP_ThermalNetworkTypeField;
            }
            set {
                this.pROP_ThermalNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_ThermalNetworkTypeSpecified {
            get {
                return this.pROP_ThermalNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_ThermalNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_ThermalNodeType {
            get {
                return this.pROP_ThermalNodeTypeField;
            }
            set {
                this.pROP_ThermalNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_ThermalNodeTypeSpecified {
            get {
                return this.pROP_ThermalNodeTypeFieldSpecified;
            }
            set {
                this.pROP_ThermalNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PROP_UserDefinedNetworkType {
            get {
                return this.pROP_UserDefinedNetworkTypeField;
            }
            set {
                this.pROP_UserDefinedNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PROP_UserDefinedStructureType {
            get {
                return this.pROP_UserDefinedStructureTypeField;
            }
            set {
                this.pROP_UserDefinedStructureTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_UtilityStructureType {
            get {
                return this.pROP_UtilityStructureTypeField;
            }
            set {
                this.pROP_UtilityStructureTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_UtilityStructureTypeSpecified {
            get {
                return this.pROP_UtilityStructureTypeFieldSpecified;
            }
            set {
                this.pROP_UtilityStructureTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_WasteWaterNetworkType {
            get {
                return this.pROP_WasteWaterNetworkTypeField;
            }
            set {
                this.pROP_WasteWaterNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_WasteWaterNetworkTypeSpecified {
            get {
                return this.pROP_WasteWaterNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_WasteWaterNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_WasteWaterNodeType {
            get {
                return this.pROP_WasteWaterNodeTypeField;
            }
            set {
                this.pROP_WasteWaterNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_WasteWaterNodeTypeSpecified {
            get {
                return this.pROP_WasteWaterNodeTypeFieldSpecified;
            }
            set {
                this.pROP_WasteWaterNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_WaterNetworkType {
            get {
                return this.pROP_WaterNetworkTypeField;
            }
            set {
                this.pROP_WaterNetworkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_WaterNetworkTypeSpecified {
            get {
                return this.pROP_WaterNetworkTypeFieldSpecified;
            }
            set {
                this.pROP_WaterNetworkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PROP_WaterNodeType {
            get {
                return this.pROP_WaterNodeTypeField;
            }
            set {
                this.pROP_WaterNodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROP_WaterNodeTypeSpecified {
            get {
                return this.pROP_WaterNodeTypeFieldSpecified;
            }
            set {
                this.pROP_WaterNodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrototypeApplicationName {
            get {
                return this.prototypeApplicationNameField;
            }
            set {
                this.prototypeApplicationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PrototypeHmid {
            get {
                return this.prototypeHmidField;
            }
            set {
                this.prototypeHmidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrototypeHmidSpecified {
            get {
                return this.prototypeHmidFieldSpecified;
            }
            set {
                this.prototypeHmidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrototypeLabel {
            get {
                return this.prototypeLabelField;
            }
            set {
                this.prototypeLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrototypeUniqueId {
            get {
                return this.prototypeUniqueIdField;
            }
            set {
                this.prototypeUniqueIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="Bentley-ContentManagement", IsNullable=false)]
    public partial class PadFeatureDefinition {
        
        private Bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettings bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettingsField;
        
        private FeatureRef[] featureDefinitionRefField;
        
        private TaggedFeatureRef[] taggedFeatureSymbologyRefField;
        
        private string applicationObjectSettingsProviderNameField;
        
        private string padObjectSettingsSurfaceTemplateField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_SiteSchema_ContentManagement..PadObjectSettings__OpenSiteSettings")]
        public Bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettings Bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettings {
            get {
                return this.bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettingsField;
            }
            set {
                this.bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeatureDefinitionRef")]
        public FeatureRef[] FeatureDefinitionRef {
            get {
                return this.featureDefinitionRefField;
            }
            set {
                this.featureDefinitionRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaggedFeatureSymbologyRef")]
        public TaggedFeatureRef[] TaggedFeatureSymbologyRef {
            get {
                return this.taggedFeatureSymbologyRefField;
            }
            set {
                this.taggedFeatureSymbologyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationObjectSettingsProviderName {
            get {
                return this.applicationObjectSettingsProviderNameField;
            }
            set {
                this.applicationObjectSettingsProviderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PadObjectSettingsSurfaceTemplate {
            get {
                return this.padObjectSettingsSurfaceTemplateField;
            }
            set {
                this.padObjectSettingsSurfaceTemplateField = value;
            }
        }
    }
}
#pragma warning restore 1591
