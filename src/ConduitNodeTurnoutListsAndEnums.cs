namespace Bentley.MelvaLor.ContentManagementShuttle {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;

    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__I" +
        "rregularChannelSectionEntitiesList", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList {
        
        private Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection[] Bentley_Civil__Model_HydBaseSchemaIrregularChannelSectionField;
        
        [XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..IrregularChannelSection")]
        public Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection[] Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection {
            get {
                return this.Bentley_Civil__Model_HydBaseSchemaIrregularChannelSectionField;
            }
            set {
                this.Bentley_Civil__Model_HydBaseSchemaIrregularChannelSectionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [XmlRootAttribute("Bentley_Civil__Model_HydContentManagementSchema..ConduitObjectSett" +
        "ings__CatalogInstances", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydContentManagementSchemaConduitObjectSettings__CatalogInstances {
        
        private Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity[] Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntityField;
        
        [XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity")]
        public Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity[] Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity {
            get {
                return this.Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntityField;
            }
            set {
                this.Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntityField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [XmlRootAttribute("Bentley_Civil__Model_HydContentManagementSchema..ConduitObjectSett" +
        "ings__UserDataExtensions", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydContentManagementSchemaConduitObjectSettings__UserDataExtensions {
        
        private Bentley_Civil__Model_HydBaseSchemaUserDataExtensions[] Bentley_Civil__Model_HydBaseSchemaUserDataExtensionsField;
        
        [XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..UserDataExtensions")]
        public Bentley_Civil__Model_HydBaseSchemaUserDataExtensions[] Bentley_Civil__Model_HydBaseSchemaUserDataExtensions {
            get {
                return this.Bentley_Civil__Model_HydBaseSchemaUserDataExtensionsField;
            }
            set {
                this.Bentley_Civil__Model_HydBaseSchemaUserDataExtensionsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [XmlRootAttribute("Bentley_Civil__Model_HydContentManagementSchema..NodeObjectSettings" +
        "__UserDataExtensions", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydContentManagementSchemaNodeObjectSettings__UserDataExtensions {
        
        private Bentley_Civil__Model_HydBaseSchemaUserDataExtensions[] Bentley_Civil__Model_HydBaseSchemaUserDataExtensionsField;
        
        [XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..UserDataExtensions")]
        public Bentley_Civil__Model_HydBaseSchemaUserDataExtensions[] Bentley_Civil__Model_HydBaseSchemaUserDataExtensions {
            get {
                return this.Bentley_Civil__Model_HydBaseSchemaUserDataExtensionsField;
            }
            set {
                this.Bentley_Civil__Model_HydBaseSchemaUserDataExtensionsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [XmlRootAttribute("Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSetti" +
        "ngs__Branch", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettings__Branch {
        
        private Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettings[] Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettingsField;
        
        [XmlElementAttribute("Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutBranc" +
            "hObjectSettings")]
        public Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettings[] Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettings {
            get {
                return this.Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettingsField;
            }
            set {
                this.Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettingsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [XmlRootAttribute("Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSetti" +
        "ngsBranch__Element", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettingsBranch__Element {
        
        private Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutElementObjectSettings[] Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutElementObjectSettingsField;
        
        [XmlElementAttribute("Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutElemen" +
            "tObjectSettings")]
        public Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutElementObjectSettings[] Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutElementObjectSettings {
            get {
                return this.Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutElementObjectSettingsField;
            }
            set {
                this.Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutElementObjectSettingsField = value;
            }
        }
    }

    public enum AnnotationTagType {

        PointGeometryAspect_Annotation_Point,

        PointGeometryAspect_Annotation_Profile_Point,

        ProfileGeometryAspect_Annotation_Profile,

        SurfaceGeometryAspect_Annotation_Profile,

        LinearGeometryAspect_Annotation_Alignment,

        LinearGeometryAspect_Annotation_LinearEntity3d,
    }

    public enum ETType {

        Default,

        Corridor,

        PointControl,

        TemplateDrop,

        SingleStationDrop,

        Transition,

        KeyStation,

        EndConditionException,

        SecondaryAlignment,

        LeftSide,

        RightSide,

        ThreeD,

        Plan,

        PlanArc,

        PlanSpiral,

        Profile,

        ProfileIntersection,

        ProfileCurve,

        ProfileProjection,

        CrossSection,

        Top,

        Bottom,
    }

    public enum FDType {

        TopMesh,

        BottomMesh,

        MajorContours,

        MinorContours,
    }

    public enum FeatureType {

        Definition,

        Symbology,

        Electrical,
    }

    public enum GeometryAspectType {

        Corridor,

        Geometric,

        Linear,

        LinearTemplate,

        Profile,

        SuperElevation,

        Solid,

        ReferenceLine,

        OverLap,

        WireRuns,
    }

    public enum TMAttributeTypeOption {

        Not_Set,

        Determine_By_Feature_Definition,

        Do_Not_Include,

        Spot,

        Spot_And_Break,

        Break_Line,

        Void,

        Break_Void,

        Drape_Void,

        Boundary,

        Drape_Boundary,

        Contour,

        Hole,

        Island,

        Soft_Break_Line,
    }

    public enum TagType {

        TagPoint,

        TagLinear,

        TagProfile,

        TagTrace,

        TagPond,

        TagLowPoint,

        TagSurface,

        TagDesiredLinear,

        TagRelaxedLinear,

        TagUnacceptableLinear,

        LinearGeometryAspectTag,

        TagLowRisk,

        TagAcceptableRisk,

        TagHighRisk,

        TagUnacceptableRisk,
    }

    public enum VolumeOption {

        Design = 2,

        Existing = 1,

        None = 0,

        Subgrade = 4,

        Substrata = 3,

        Cut = 5,

        Fill = 6,

        Unsuitable = 7,

        Unclassified = 8,

        MDC = 9,
    }
}
