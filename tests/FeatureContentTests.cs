/*
 * xUnit tests for the generated content classes. Most pass a literal document to
 * Content.RoundTrip, which fails if rewriting the deserialized object changes any element name,
 * attribute or value. They then assert on selected properties to show that the values landed where
 * expected. Others run the example program through its assembly entry point, check how the
 * Specified flags decide whether optional value attributes are written, and check that a root in
 * another namespace is refused. One test redirects Console.Out and creates a temporary file, and
 * restores and deletes both in a finally block.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

namespace Bentley.MelvaLor.ContentManagementShuttle.Tests
{
    public class FeatureContentTests
    {
        [Fact]
        public void FeatureSymbologiesRoundTripWithTheSymbologyClassTheElementNames()
        {
            // Each FeatureSymbology holds one child whose element name decides the class stored in
            // Item, and the round trip shows the writer derives the element name back from that
            // class.
            FeatureSymbologies symbologies = Content.RoundTrip<FeatureSymbologies>("""
                <FeatureSymbologies xmlns="Bentley-ContentManagement">
                  <FeatureSymbology featurePath="Linear\Road" name="Edge of Pavement">
                    <LinearFeatureSymbology>
                      <AnnotationGroupReferenceRef relationship="LinearAnnotation" schema="Civil" tag="LinearGeometryAspect_Annotation_Alignment">
                        <AnnotationGroupRef featurePath="Annotation\Alignment" name="Stationing" />
                      </AnnotationGroupReferenceRef>
                      <ElementTemplateRef featurePath="Templates\Linear" name="Plan" />
                      <ElementTemplateRef featurePath="Templates\Linear" name="Profile" />
                    </LinearFeatureSymbology>
                  </FeatureSymbology>
                  <FeatureSymbology featurePath="Point\Drainage" name="Manhole">
                    <PointFeatureSymbology>
                      <ElementTemplateRef featurePath="Templates\Point" name="Cell" />
                    </PointFeatureSymbology>
                  </FeatureSymbology>
                </FeatureSymbologies>
                """);

            // Sibling elements become an array in document order, so index 0 is Edge of Pavement
            // and index 1 is Manhole.
            Assert.Equal(2, symbologies.FeatureSymbology.Length);
            LinearFeatureSymbology linear = Assert.IsType<LinearFeatureSymbology>(symbologies.FeatureSymbology[0].Item);
            // Index 1 proves that repeated ElementTemplateRef elements keep their order: Plan,
            // then Profile.
            Assert.Equal("Profile", linear.ElementTemplateRef[1].name);
            Assert.Equal("LinearGeometryAspect_Annotation_Alignment", linear.AnnotationGroupReferenceRef[0].tag);
            // The nested AnnotationGroupRef is a single object, not an array, reached through the
            // first AnnotationGroupReferenceRef.
            Assert.Equal("Stationing", linear.AnnotationGroupReferenceRef[0].AnnotationGroupRef.name);
            // The second symbology's point child must come back as PointFeatureSymbology, not as
            // the linear class.
            Assert.IsType<PointFeatureSymbology>(symbologies.FeatureSymbology[1].Item);
            // The name attribute is read from the FeatureSymbology element itself, not from its
            // child.
            Assert.Equal("Manhole", symbologies.FeatureSymbology[1].name);
        }

        [Fact]
        public void CorridorFeatureDefinitionRoundTripsItsReferencesAndSettings()
        {
            // Decimal attributes keep the scale written in the text: 25.50 is read as 25.50m and
            // written back as 25.50, which the string comparison in RoundTrip needs.
            CorridorFeatureDefinition corridor = Content.RoundTrip<CorridorFeatureDefinition>("""
                <CorridorFeatureDefinition ApplicationObjectSettingsProviderName="Corridor" CorridorObjectSettings_ComponentsDisplay="true" CorridorObjectSettings_CorridorHandleSpacing="25.50" xmlns="Bentley-ContentManagement">
                  <ElementTemplateRef featurePath="Templates\Corridor" name="Corridor" />
                  <FeatureDefinitionRef featurePath="Linear\Road" name="Centerline" />
                  <FeatureDefinitionRef featurePath="Linear\Road" name="Edge" />
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Corridor" name="Mesh" tag="TagSurface" />
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Corridor" name="Handles" tag="TagLinear" />
                </CorridorFeatureDefinition>
                """);

            // Decimal equality ignores scale, so 25.5m matches the 25.50m read from the document.
            Assert.Equal(25.5m, corridor.CorridorObjectSettings_CorridorHandleSpacing);
            Assert.True(corridor.CorridorObjectSettings_ComponentsDisplay);
            Assert.Equal("Edge", corridor.FeatureDefinitionRef[1].name);
            Assert.Equal("TagLinear", corridor.TaggedFeatureSymbologyRef[1].tag);
            // The raw literal holds one literal backslash, which this ordinary string writes as an
            // escaped pair.
            Assert.Equal("FeatureSymbologies\\Corridor", corridor.TaggedFeatureSymbologyRef[1].featurePath);
        }

        [Fact]
        public void PadFeatureDefinitionRoundTripsItsSiteSetting()
        {
            // The OpenSiteSettings wrapper element holds one OpenSiteSetting, which the class
            // exposes as Item rather than as an array.
            PadFeatureDefinition pad = Content.RoundTrip<PadFeatureDefinition>("""
                <PadFeatureDefinition ApplicationObjectSettingsProviderName="OpenSite" PadObjectSettingsSurfaceTemplate="Building Pad" xmlns="Bentley-ContentManagement">
                  <Bentley_Civil__Model_SiteSchema_ContentManagement..PadObjectSettings__OpenSiteSettings>
                    <Bentley_Civil__Model_OpenSiteSettings..OpenSiteSetting OpenSiteSetting_Name="FinishedFloorOffset" OpenSiteSetting_Value="0.15" />
                  </Bentley_Civil__Model_SiteSchema_ContentManagement..PadObjectSettings__OpenSiteSettings>
                  <FeatureDefinitionRef featurePath="Site\Pads" name="Pad Edge" />
                  <FeatureDefinitionRef featurePath="Site\Pads" name="Pad Grading" />
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Site" name="Pad" tag="TagSurface" />
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Site" name="Pad Outline" tag="TagLinear" />
                </PadFeatureDefinition>
                """);

            Bentley_Civil__Model_OpenSiteSettingsOpenSiteSetting setting = pad.Bentley_Civil__Model_SiteSchema_ContentManagementPadObjectSettings__OpenSiteSettings.Item;
            Assert.Equal("FinishedFloorOffset", setting.OpenSiteSetting_Name);
            // The value is a string property, so 0.15 comes back exactly as written, with no
            // numeric parsing.
            Assert.Equal("0.15", setting.OpenSiteSetting_Value);
            Assert.Equal("Building Pad", pad.PadObjectSettingsSurfaceTemplate);
            Assert.Equal("Pad Grading", pad.FeatureDefinitionRef[1].name);

            // A second document in the same test covers a definition with only
            // FeatureDefinitionRef children.
            SidewalkFeatureDefinition sidewalk = Content.RoundTrip<SidewalkFeatureDefinition>("""
                <SidewalkFeatureDefinition ApplicationObjectSettingsProviderName="OpenSite" xmlns="Bentley-ContentManagement">
                  <FeatureDefinitionRef featurePath="Site\Sidewalks" name="Back of Walk" />
                  <FeatureDefinitionRef featurePath="Site\Sidewalks" name="Front of Walk" />
                </SidewalkFeatureDefinition>
                """);
            Assert.Equal("Front of Walk", sidewalk.FeatureDefinitionRef[1].name);
        }

        [Fact]
        public void ConduitCatalogAndNodeUserDataRoundTrip()
        {
            // The two catalog entries hold different optional lists. The first has only the
            // depth-width list and the second only the irregular channel section list, so each
            // entry also tests an absent list.
            Bentley_Civil__Model_HydContentManagementSchemaConduitObjectSettings__CatalogInstances catalog = Content.RoundTrip<Bentley_Civil__Model_HydContentManagementSchemaConduitObjectSettings__CatalogInstances>("""
                <Bentley_Civil__Model_HydContentManagementSchema..ConduitObjectSettings__CatalogInstances xmlns="Bentley-ContentManagement">
                  <Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity>
                    <Bentley_Civil__Model_HydBaseSchema..ConduitFeatureDefaults ConduitFeatureDefaults_Material="Concrete" ConduitFeatureDefaults_Rise="1.20" ConduitFeatureDefaults_TypeOption="2" />
                    <Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__DWEntitiesList>
                      <Bentley_Civil__Model_HydBaseSchema..DepthWidthEntity DepthWidthEntity_Depth="0.5" DepthWidthEntity_Width="1.0" />
                      <Bentley_Civil__Model_HydBaseSchema..DepthWidthEntity DepthWidthEntity_Depth="1.0" DepthWidthEntity_Width="2.5" />
                    </Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__DWEntitiesList>
                  </Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity>
                  <Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity>
                    <Bentley_Civil__Model_HydBaseSchema..ConduitFeatureDefaults ConduitFeatureDefaults_Material="Earth" ConduitFeatureDefaults_TypeOption="7" />
                    <Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList>
                      <Bentley_Civil__Model_HydBaseSchema..IrregularChannelSection IrregularChannelSection_Station="0" IrregularChannelSection_Elevation="10.0" />
                      <Bentley_Civil__Model_HydBaseSchema..IrregularChannelSection IrregularChannelSection_Station="5.0" />
                      <Bentley_Civil__Model_HydBaseSchema..IrregularChannelSection IrregularChannelSection_Station="10.0" IrregularChannelSection_Elevation="10.0" />
                    </Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList>
                  </Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity>
                </Bentley_Civil__Model_HydContentManagementSchema..ConduitObjectSettings__CatalogInstances>
                """);

            Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity box = catalog.Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity[0];
            // 1.20 is kept as 1.20m and equals 1.2m, while its scale lets the round trip write
            // 1.20 again.
            Assert.Equal(1.2m, box.Bentley_Civil__Model_HydBaseSchemaConduitFeatureDefaults.ConduitFeatureDefaults_Rise);
            Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity[] widths = box.Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesList.Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity;
            Assert.Equal(2.5m, widths[1].DepthWidthEntity_Width);
            // An absent list element leaves the property null, and a null property is left out on
            // write, so the round trip adds nothing.
            Assert.Null(box.Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList);
            Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection[] section = catalog.Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity[1].Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList.Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection;
            // Three IrregularChannelSection elements give three entries in document order.
            Assert.Equal(3, section.Length);
            Assert.Equal(5.0m, section[1].IrregularChannelSection_Station);
            // The middle point has no Elevation attribute, so its Specified flag stays false and
            // the writer omits the attribute rather than writing a zero.
            Assert.False(section[1].IrregularChannelSection_ElevationSpecified);
            // The last point carries Elevation, so its flag is set during reading without the test
            // touching it.
            Assert.True(section[2].IrregularChannelSection_ElevationSpecified);

            // The second UserDataExtensions entry has no Id or ReadOnly attribute, and the round
            // trip requires that neither is added on write.
            NodeFeatureDefinition node = Content.RoundTrip<NodeFeatureDefinition>("""
                <NodeFeatureDefinition ApplicationObjectSettingsProviderName="Hydraulics" DefaultHeight="1.5" xmlns="Bentley-ContentManagement">
                  <Bentley_Civil__Model_HydContentManagementSchema..NodeObjectSettings__UserDataExtensions>
                    <Bentley_Civil__Model_HydBaseSchema..UserDataExtensions UserDataExtensions_Id="11" UserDataExtensions_Name="Owner" UserDataExtensions_ReadOnly="true" />
                    <Bentley_Civil__Model_HydBaseSchema..UserDataExtensions UserDataExtensions_DefaultValue="2026" UserDataExtensions_Name="InstallYear" />
                  </Bentley_Civil__Model_HydContentManagementSchema..NodeObjectSettings__UserDataExtensions>
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Drainage" name="Inlet" tag="TagPoint" />
                </NodeFeatureDefinition>
                """);

            Bentley_Civil__Model_HydBaseSchemaUserDataExtensions[] extensions = node.Bentley_Civil__Model_HydContentManagementSchemaNodeObjectSettings__UserDataExtensions;
            // The wrapper element maps straight to an array property, so no intermediate object is
            // needed to reach the two entries.
            Assert.Equal(2, extensions.Length);
            Assert.True(extensions[0].UserDataExtensions_ReadOnly);
            Assert.Equal("InstallYear", extensions[1].UserDataExtensions_Name);
        }

        [Fact]
        public void TurnoutFeatureDefinitionRoundTripsItsBranchesElementsAndSleepers()
        {
            // The turnout nests branches, each with optional Element and SleepersStub wrappers.
            // The second branch has neither, so it covers an empty branch.
            TurnoutFeatureDefinition turnout = Content.RoundTrip<TurnoutFeatureDefinition>("""
                <TurnoutFeatureDefinition ApplicationObjectSettingsProviderName="Rail" ECBaseTurnout_MininumBendingRadius="190.0" ECBaseTurnout_Name="1:9" xmlns="Bentley-ContentManagement">
                  <Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSettings__Branch>
                    <Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutBranchObjectSettings ECBaseTurnoutBranchObjectSettings_LeadingLinear="true" ECBaseTurnoutBranchObjectSettings_LengthAlongMainline="27.138">
                      <Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSettingsBranch__Element>
                        <Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutElementObjectSettings ECBaseTurnoutElementObjectSettings_Length="6.5" />
                        <Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutElementObjectSettings ECBaseTurnoutElementObjectSettings_EntranceRadius="190" ECBaseTurnoutElementObjectSettings_Length="20.638" />
                      </Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSettingsBranch__Element>
                      <Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSettingsBranch__SleepersStub>
                        <Bentley_Civil__Model_Rail_ContentManagement..SleepersStubDefinitionElementObjectSettings ECBaseTurnoutElementObjectSettings_Length="2.6" SleepersStubDefinitionElementObjectSettings_Fixed="false" />
                      </Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSettingsBranch__SleepersStub>
                    </Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutBranchObjectSettings>
                    <Bentley_Civil__Model_Rail_ContentManagement..ECBaseTurnoutBranchObjectSettings ECBaseTurnoutBranchObjectSettings_LeadingLinear="false" />
                  </Bentley_Civil__Model_Rail_ContentManagement..RailBaseTurnoutSettings__Branch>
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Rail" name="Turnout" tag="TagLinear" />
                </TurnoutFeatureDefinition>
                """);

            Bentley_Civil__Model_Rail_ContentManagementECBaseTurnoutBranchObjectSettings[] branches = turnout.Bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettings__Branch;
            Assert.Equal(2, branches.Length);
            Assert.True(branches[0].ECBaseTurnoutBranchObjectSettings_LeadingLinear);
            // Only the second element has EntranceRadius, and the attribute 190 is read as 190m.
            Assert.Equal(190m, branches[0].Bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettingsBranch__Element[1].ECBaseTurnoutElementObjectSettings_EntranceRadius);
            Bentley_Civil__Model_Rail_ContentManagementSleepersStubDefinitionElementObjectSettings sleepers = branches[0].Bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettingsBranch__SleepersStub.Item;
            // Fixed="false" equals the bool default, so only the Specified flag records that the
            // attribute was present, and that flag makes the writer keep it.
            Assert.True(sleepers.SleepersStubDefinitionElementObjectSettings_FixedSpecified);
            Assert.False(sleepers.SleepersStubDefinitionElementObjectSettings_Fixed);
            // A branch with no Element wrapper yields null, not an empty array.
            Assert.Null(branches[1].Bentley_Civil__Model_Rail_ContentManagementRailBaseTurnoutSettingsBranch__Element);
            // 190.0 keeps one decimal place, which the round trip's text comparison depends on;
            // equality here ignores scale.
            Assert.Equal(190.0m, turnout.ECBaseTurnout_MininumBendingRadius);
        }

        [Fact]
        public void WireRunFeatureDefinitionRoundTripsItsTaggedSymbologies()
        {
            WireRunFeatureDefinition wireRun = Content.RoundTrip<WireRunFeatureDefinition>("""
                <WireRunFeatureDefinition ApplicationObjectSettingsProviderName="Electrical" xmlns="Bentley-ContentManagement">
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Electrical" name="Wire" tag="TagLinear" />
                  <TaggedFeatureSymbologyRef featurePath="FeatureSymbologies\Electrical" name="Wire Profile" tag="TagProfile" />
                </WireRunFeatureDefinition>
                """);

            Assert.Equal(2, wireRun.TaggedFeatureSymbologyRef.Length);
            // The tag attribute sits on each TaggedFeatureSymbologyRef entry, and the entries keep
            // their document order.
            Assert.Equal("TagProfile", wireRun.TaggedFeatureSymbologyRef[1].tag);
            // ApplicationObjectSettingsProviderName is a plain string attribute on the root.
            Assert.Equal("Electrical", wireRun.ApplicationObjectSettingsProviderName);
        }

        [Fact]
        public void ExampleWritesBackADocumentReadInItsDeclaredEncoding()
        {
            // GetTempFileName creates an empty file, which WriteAllBytes then overwrites.
            string path = Path.GetTempFileName();
            // The bytes are Latin-1 encoded to match the declaration, so the ä in Gelände is a
            // single byte that is not valid UTF-8 on its own. Reading it correctly depends on the
            // example honouring the declared encoding.
            File.WriteAllBytes(path, Encoding.Latin1.GetBytes("""
                <?xml version="1.0" encoding="ISO-8859-1"?>
                <TerrainFeatureDefinition ApplicationObjectSettingsProviderName="Gelände" xmlns="Bentley-ContentManagement" />
                """));
            // Console.Out is saved and replaced because the example writes its result there.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // The example is loaded by assembly name and its Main is invoked by reflection.
                // The argument array is wrapped in an object array because Main takes one string[]
                // parameter, and the boxed exit code must be 0.
                Assert.Equal(0, Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new[] { path } }));
            }
            finally
            {
                // Restoring the writer and deleting the file in finally keeps a failing run from
                // sending later output to the StringWriter.
                Console.SetOut(console);
                File.Delete(path);
            }
            // The StringWriter holds decoded characters, so finding Gelände shows that the
            // non-ASCII character survived both parses and the write.
            Assert.Contains("ApplicationObjectSettingsProviderName=\"Gelände\"", output.ToString());
        }

        [Fact]
        public void OptionalValueAttributeIsWrittenOnlyWhenSpecified()
        {
            // No VolumeOption attribute is present, so the Specified flag is false after reading.
            TerrainFeatureDefinition absent = Content.Read<TerrainFeatureDefinition>("""<TerrainFeatureDefinition ApplicationObjectSettingsProviderName="Terrain" xmlns="Bentley-ContentManagement" />""");
            Assert.False(absent.TerrainObjectSettingsVolumeOptionSpecified);
            // Setting the value alone leaves the flag false, so the writer still omits the
            // attribute even though 3 is not the default.
            absent.TerrainObjectSettingsVolumeOption = 3;
            Assert.DoesNotContain("TerrainObjectSettingsVolumeOption", Content.Write(absent));

            // Here the attribute is 0, the numeric default, yet reading sets the flag, so the
            // round trip writes the attribute back and the comparison passes.
            TerrainFeatureDefinition present = Content.RoundTrip<TerrainFeatureDefinition>("""<TerrainFeatureDefinition TerrainObjectSettingsVolumeOption="0" xmlns="Bentley-ContentManagement" />""");
            Assert.True(present.TerrainObjectSettingsVolumeOptionSpecified);
            Assert.Equal(0, present.TerrainObjectSettingsVolumeOption);
        }

        [Fact]
        public void DocumentInAnotherNamespaceIsRefused()
        {
            // The root matches the class's element name but not its namespace, so Deserialize
            // throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Content.Read<TerrainFeatureDefinition>("""<TerrainFeatureDefinition xmlns="urn:other" />"""));
        }
    }
}
