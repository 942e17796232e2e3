namespace LangResources {
    using System;
    
    
    /// <summary>
    ///   Ein stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class StringTable {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringTable() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LangResources.StringTable", typeof(StringTable).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _1m {
            get {
                return ResourceManager.GetString("_1m", resourceCulture);
            }
        }
        
        public static string _25EthyleneGlycol {
            get {
                return ResourceManager.GetString("25EthyleneGlycol", resourceCulture);
            }
        }
        
        public static string _30PropyleneGlycol {
            get {
                return ResourceManager.GetString("30PropyleneGlycol", resourceCulture);
            }
        }
        
        public static string _AboutAhh {
            get {
                return ResourceManager.GetString("_AboutAhh", resourceCulture);
            }
        }
        
        public static string _AbsHumidity {
            get {
                return ResourceManager.GetString("_AbsHumidity", resourceCulture);
            }
        }
        
        public static string _Add {
            get {
                return ResourceManager.GetString("_Add", resourceCulture);
            }
        }
        
        public static string _AddPolygon {
            get {
                return ResourceManager.GetString("_AddPolygon", resourceCulture);
            }
        }
        
        public static string _Address {
            get {
                return ResourceManager.GetString("_Address", resourceCulture);
            }
        }
        
        public static string _AhhLocation {
            get {
                return ResourceManager.GetString("_AhhLocation", resourceCulture);
            }
        }
        
        public static string _Air {
            get {
                return ResourceManager.GetString("_Air", resourceCulture);
            }
        }
        
        public static string _AirFlow {
            get {
                return ResourceManager.GetString("_AirFlow", resourceCulture);
            }
        }
        
        public static string _AirFlow1 {
            get {
                return ResourceManager.GetString("_AirFlow1", resourceCulture);
            }
        }
        
        public static string _AirFlow2 {
            get {
                return ResourceManager.GetString("_AirFlow2", resourceCulture);
            }
        }
        
        public static string _AirflowEntry {
            get {
                return ResourceManager.GetString("_AirflowEntry", resourceCulture);
            }
        }
        
        public static string _AirFlowMixed {
            get {
                return ResourceManager.GetString("_AirFlowMixed", resourceCulture);
            }
        }
        
        public static string _AirPressure {
            get {
                return ResourceManager.GetString("_AirPressure", resourceCulture);
            }
        }
        
        public static string _AirPressureAbs {
            get {
                return ResourceManager.GetString("_AirPressureAbs", resourceCulture);
            }
        }
        
        public static string _Altitude {
            get {
                return ResourceManager.GetString("_Altitude", resourceCulture);
            }
        }
        
        public static string _AshraeInSummer {
            get {
                return ResourceManager.GetString("_AshraeInSummer", resourceCulture);
            }
        }
        
        public static string _AshraeInWinter {
            get {
                return ResourceManager.GetString("_AshraeInWinter", resourceCulture);
            }
        }
        
        public static string _AxisX {
            get {
                return ResourceManager.GetString("_AxisX", resourceCulture);
            }
        }
        
        public static string _AxisY {
            get {
                return ResourceManager.GetString("_AxisY", resourceCulture);
            }
        }
        
        public static string _bar {
            get {
                return ResourceManager.GetString("_bar", resourceCulture);
            }
        }
        
        public static string _Bottom {
            get {
                return ResourceManager.GetString("_Bottom", resourceCulture);
            }
        }
        
        public static string _Browse {
            get {
                return ResourceManager.GetString("_Browse", resourceCulture);
            }
        }
        
        public static string _C {
            get {
                return ResourceManager.GetString("_C", resourceCulture);
            }
        }
        
        public static string _Calculated {
            get {
                return ResourceManager.GetString("_Calculated", resourceCulture);
            }
        }
        
        public static string _Cancel {
            get {
                return ResourceManager.GetString("_Cancel", resourceCulture);
            }
        }
        
        public static string _Capacity {
            get {
                return ResourceManager.GetString("_Capacity", resourceCulture);
            }
        }
        
        public static string _CapacityPart {
            get {
                return ResourceManager.GetString("_CapacityPart", resourceCulture);
            }
        }
        
        public static string _CapacityPartitions {
            get {
                return ResourceManager.GetString("_CapacityPartitions", resourceCulture);
            }
        }
        
        public static string _CapacityWithHumidAir {
            get {
                return ResourceManager.GetString("_CapacityWithHumidAir", resourceCulture);
            }
        }
        
        public static string _CarrierDiagram {
            get {
                return ResourceManager.GetString("_CarrierDiagram", resourceCulture);
            }
        }
        
        public static string _CarrierPsychrometricChart {
            get {
                return ResourceManager.GetString("_CarrierPsychrometricChart", resourceCulture);
            }
        }
        
        public static string _Case {
            get {
                return ResourceManager.GetString("_Case", resourceCulture);
            }
        }
        
        public static string _CCSSystem {
            get {
                return ResourceManager.GetString("_CCSSystem", resourceCulture);
            }
        }
        
        public static string _CGradient {
            get {
                return ResourceManager.GetString("_CGradient", resourceCulture);
            }
        }
        
        public static string _Chain {
            get {
                return ResourceManager.GetString("_Chain", resourceCulture);
            }
        }
        
        public static string _ChainingProcess {
            get {
                return ResourceManager.GetString("_ChainingProcess", resourceCulture);
            }
        }
        
        public static string _ChainTo {
            get {
                return ResourceManager.GetString("_ChainTo", resourceCulture);
            }
        }
        
        public static string _Change {
            get {
                return ResourceManager.GetString("_Change", resourceCulture);
            }
        }
        
        public static string _ChangeInputData {
            get {
                return ResourceManager.GetString("_ChangeInputData", resourceCulture);
            }
        }
        
        public static string _CircuitConnSystem {
            get {
                return ResourceManager.GetString("_CircuitConnSystem", resourceCulture);
            }
        }
        
        public static string _ClimateArea {
            get {
                return ResourceManager.GetString("_ClimateArea", resourceCulture);
            }
        }
        
        public static string _ClimateData {
            get {
                return ResourceManager.GetString("_ClimateData", resourceCulture);
            }
        }
        
        public static string _ClimateRegion {
            get {
                return ResourceManager.GetString("_ClimateRegion", resourceCulture);
            }
        }
        
        public static string _Close {
            get {
                return ResourceManager.GetString("_Close", resourceCulture);
            }
        }
        
        public static string _Coefficient {
            get {
                return ResourceManager.GetString("_Coefficient", resourceCulture);
            }
        }
        
        public static string _ColdAir {
            get {
                return ResourceManager.GetString("_ColdAir", resourceCulture);
            }
        }
        
        public static string _Color {
            get {
                return ResourceManager.GetString("_Color", resourceCulture);
            }
        }
        
        public static string _ComfortArea {
            get {
                return ResourceManager.GetString("_ComfortArea", resourceCulture);
            }
        }
        
        public static string _Company {
            get {
                return ResourceManager.GetString("_Company", resourceCulture);
            }
        }
        
        public static string _Condensed {
            get {
                return ResourceManager.GetString("_Condensed", resourceCulture);
            }
        }
        
        public static string _CondensedWater {
            get {
                return ResourceManager.GetString("_CondensedWater", resourceCulture);
            }
        }
        
        public static string _Contacts {
            get {
                return ResourceManager.GetString("_Contacts", resourceCulture);
            }
        }
        
        public static string _Coolant {
            get {
                return ResourceManager.GetString("_Coolant", resourceCulture);
            }
        }
        
        public static string _Coolant1 {
            get {
                return ResourceManager.GetString("_Coolant1", resourceCulture);
            }
        }
        
        public static string _Cooling {
            get {
                return ResourceManager.GetString("_Cooling", resourceCulture);
            }
        }
        
        public static string _CoolingOfAir {
            get {
                return ResourceManager.GetString("_CoolingOfAir", resourceCulture);
            }
        }
        
        public static string _CoolingOfAir1 {
            get {
                return ResourceManager.GetString("_CoolingOfAir1", resourceCulture);
            }
        }
        
        public static string _Copy {
            get {
                return ResourceManager.GetString("_Copy", resourceCulture);
            }
        }
        
        public static string _CopyPage {
            get {
                return ResourceManager.GetString("_CopyPage", resourceCulture);
            }
        }
        
        public static string _CopyProcess {
            get {
                return ResourceManager.GetString("_CopyProcess", resourceCulture);
            }
        }
        
        public static string _CorrectInputData {
            get {
                return ResourceManager.GetString("_CorrectInputData", resourceCulture);
            }
        }
        
        public static string _CurrentDiagramFormat {
            get {
                return ResourceManager.GetString("_CurrentDiagramFormat", resourceCulture);
            }
        }
        
        public static string _CurrentDiagramView {
            get {
                return ResourceManager.GetString("_CurrentDiagramView", resourceCulture);
            }
        }
        
        public static string _DangerFreezing {
            get {
                return ResourceManager.GetString("_DangerFreezing", resourceCulture);
            }
        }
        
        public static string _Dansk {
            get {
                return ResourceManager.GetString("_Dansk", resourceCulture);
            }
        }
        
        public static string _DataOkForFieldArea {
            get {
                return ResourceManager.GetString("_DataOkForFieldArea", resourceCulture);
            }
        }
        
        public static string _DayLayout {
            get {
                return ResourceManager.GetString("_DayLayout", resourceCulture);
            }
        }
        
        public static string _DefaultFileMissing {
            get {
                return ResourceManager.GetString("_DefaultFileMissing", resourceCulture);
            }
        }
        
        public static string _DefaultValues {
            get {
                return ResourceManager.GetString("_DefaultValues", resourceCulture);
            }
        }
        
        public static string _DefinedLegends {
            get {
                return ResourceManager.GetString("_DefinedLegends", resourceCulture);
            }
        }
        
        public static string _DegreeOfLatitude {
            get {
                return ResourceManager.GetString("_DegreeOfLatitude", resourceCulture);
            }
        }
        
        public static string _DehumidifiedWater {
            get {
                return ResourceManager.GetString("_DehumidifiedWater", resourceCulture);
            }
        }
        
        public static string _Dehumidifying {
            get {
                return ResourceManager.GetString("_Dehumidifying", resourceCulture);
            }
        }
        
        public static string _DehumidifyingProcessWithAir {
            get {
                return ResourceManager.GetString("_DehumidifyingProcessWithAir", resourceCulture);
            }
        }
        
        public static string _DehumWater {
            get {
                return ResourceManager.GetString("_DehumWater", resourceCulture);
            }
        }
        
        public static string _DelObvonoData {
            get {
                return ResourceManager.GetString("_DelObvonoData", resourceCulture);
            }
        }
        
        public static string _Delete {
            get {
                return ResourceManager.GetString("_Delete", resourceCulture);
            }
        }
        
        public static string _DeleteCurrentPolygon {
            get {
                return ResourceManager.GetString("_DeleteCurrentPolygon", resourceCulture);
            }
        }
        
        public static string _DeleteCurrentProcess {
            get {
                return ResourceManager.GetString("_DeleteCurrentProcess", resourceCulture);
            }
        }
        
        public static string _DeleteLegend {
            get {
                return ResourceManager.GetString("_DeleteLegend", resourceCulture);
            }
        }
        
        public static string _DeletePolygon {
            get {
                return ResourceManager.GetString("_DeletePolygon", resourceCulture);
            }
        }
        
        public static string _Density {
            get {
                return ResourceManager.GetString("_Density", resourceCulture);
            }
        }
        
        public static string _DensityHumid {
            get {
                return ResourceManager.GetString("_DensityHumid", resourceCulture);
            }
        }
        
        public static string _Deutsch {
            get {
                return ResourceManager.GetString("_Deutsch", resourceCulture);
            }
        }
        
        public static string _DewPoint {
            get {
                return ResourceManager.GetString("_DewPoint", resourceCulture);
            }
        }
        
        public static string _DewPointTemp {
            get {
                return ResourceManager.GetString("_DewPointTemp", resourceCulture);
            }
        }
        
        public static string _DewPointTemperature {
            get {
                return ResourceManager.GetString("_DewPointTemperature", resourceCulture);
            }
        }
        
        public static string _DiagDefRange {
            get {
                return ResourceManager.GetString("_DiagDefRange", resourceCulture);
            }
        }
        
        public static string _DiagEnvCond {
            get {
                return ResourceManager.GetString("_DiagEnvCond", resourceCulture);
            }
        }
        
        public static string _Diagram {
            get {
                return ResourceManager.GetString("_Diagram", resourceCulture);
            }
        }
        
        public static string _DiagramLayers {
            get {
                return ResourceManager.GetString("_DiagramLayers", resourceCulture);
            }
        }
        
        public static string _DiagramRanges {
            get {
                return ResourceManager.GetString("_DiagramRanges", resourceCulture);
            }
        }
        
        public static string _DiagramView {
            get {
                return ResourceManager.GetString("_DiagramView", resourceCulture);
            }
        }
        
        public static string _Din1946 {
            get {
                return ResourceManager.GetString("_Din1946", resourceCulture);
            }
        }
        
        public static string _DistanceMM {
            get {
                return ResourceManager.GetString("_DistanceMM", resourceCulture);
            }
        }
        
        public static string _Document {
            get {
                return ResourceManager.GetString("_Document", resourceCulture);
            }
        }
        
        public static string _DocumentDataFile {
            get {
                return ResourceManager.GetString("_DocumentDataFile", resourceCulture);
            }
        }
        
        public static string _DocWindowSmall {
            get {
                return ResourceManager.GetString("_DocWindowSmall", resourceCulture);
            }
        }
        
        public static string _Draw {
            get {
                return ResourceManager.GetString("_Draw", resourceCulture);
            }
        }
        
        public static string _DryBulb {
            get {
                return ResourceManager.GetString("_DryBulb", resourceCulture);
            }
        }
        
        public static string _Duplicate {
            get {
                return ResourceManager.GetString("_Duplicate", resourceCulture);
            }
        }
        
        public static string _DWT_Text {
            get {
                return ResourceManager.GetString("_DWT_Text", resourceCulture);
            }
        }
        
        public static string _DWT_Text1 {
            get {
                return ResourceManager.GetString("_DWT_Text1", resourceCulture);
            }
        }
        
        public static string _Edit {
            get {
                return ResourceManager.GetString("_Edit", resourceCulture);
            }
        }
        
        public static string _Efficiency {
            get {
                return ResourceManager.GetString("_Efficiency", resourceCulture);
            }
        }
        
        public static string _EfficiencyDehumid {
            get {
                return ResourceManager.GetString("_EfficiencyDehumid", resourceCulture);
            }
        }
        
        public static string _EfficiencyHumid {
            get {
                return ResourceManager.GetString("_EfficiencyHumid", resourceCulture);
            }
        }
        
        public static string _EfficiencyHygros {
            get {
                return ResourceManager.GetString("_EfficiencyHygros", resourceCulture);
            }
        }
        
        public static string _EfficiencyTemp {
            get {
                return ResourceManager.GetString("_EfficiencyTemp", resourceCulture);
            }
        }
        
        public static string _Email {
            get {
                return ResourceManager.GetString("_Email", resourceCulture);
            }
        }
        
        public static string _English {
            get {
                return ResourceManager.GetString("_English", resourceCulture);
            }
        }
        
        public static string _Entered {
            get {
                return ResourceManager.GetString("_Entered", resourceCulture);
            }
        }
        
        public static string _EnterInt {
            get {
                return ResourceManager.GetString("_EnterInt", resourceCulture);
            }
        }
        
        public static string _EnterIntRange {
            get {
                return ResourceManager.GetString("_EnterIntRange", resourceCulture);
            }
        }
        
        public static string _EnterReal {
            get {
                return ResourceManager.GetString("_EnterReal", resourceCulture);
            }
        }
        
        public static string _EnterRealRange {
            get {
                return ResourceManager.GetString("_EnterRealRange", resourceCulture);
            }
        }
        
        public static string _Enthalpy {
            get {
                return ResourceManager.GetString("_Enthalpy", resourceCulture);
            }
        }
        
        public static string _EnthalpyHumid {
            get {
                return ResourceManager.GetString("_EnthalpyHumid", resourceCulture);
            }
        }
        
        public static string _Environment {
            get {
                return ResourceManager.GetString("_Environment", resourceCulture);
            }
        }
        
        public static string _EqualAirFlows {
            get {
                return ResourceManager.GetString("_EqualAirFlows", resourceCulture);
            }
        }
        
        public static string _EraseAll {
            get {
                return ResourceManager.GetString("_EraseAll", resourceCulture);
            }
        }
        
        public static string _EraseSelection {
            get {
                return ResourceManager.GetString("_EraseSelection", resourceCulture);
            }
        }
        
        public static string _ExhaustAir {
            get {
                return ResourceManager.GetString("_ExhaustAir", resourceCulture);
            }
        }
        
        public static string _Exit {
            get {
                return ResourceManager.GetString("_Exit", resourceCulture);
            }
        }
        
        public static string _Export {
            get {
                return ResourceManager.GetString("_Export", resourceCulture);
            }
        }
        
        public static string _ExportDiagram {
            get {
                return ResourceManager.GetString("_ExportDiagram", resourceCulture);
            }
        }
        
        public static string _ExportProcessDatasToExcel {
            get {
                return ResourceManager.GetString("_ExportProcessDatasToExcel", resourceCulture);
            }
        }
        
        public static string _External {
            get {
                return ResourceManager.GetString("_External", resourceCulture);
            }
        }
        
        public static string _ExternalProcessWithAir {
            get {
                return ResourceManager.GetString("_ExternalProcessWithAir", resourceCulture);
            }
        }
        
        public static string _FanCapacity {
            get {
                return ResourceManager.GetString("_FanCapacity", resourceCulture);
            }
        }
        
        public static string _FanEffect {
            get {
                return ResourceManager.GetString("_FanEffect", resourceCulture);
            }
        }
        
        public static string _FanEfficiencyTotal {
            get {
                return ResourceManager.GetString("_FanEfficiencyTotal", resourceCulture);
            }
        }
        
        public static string _FanPressureTotal {
            get {
                return ResourceManager.GetString("_FanPressureTotal", resourceCulture);
            }
        }
        
        public static string _Field {
            get {
                return ResourceManager.GetString("_Field", resourceCulture);
            }
        }
        
        public static string _FieldData {
            get {
                return ResourceManager.GetString("_FieldData", resourceCulture);
            }
        }
        
        public static string _FieldRange {
            get {
                return ResourceManager.GetString("_FieldRange", resourceCulture);
            }
        }
        
        public static string _File {
            get {
                return ResourceManager.GetString("_File", resourceCulture);
            }
        }
        
        public static string _Font {
            get {
                return ResourceManager.GetString("_Font", resourceCulture);
            }
        }
        
        public static string _Framed {
            get {
                return ResourceManager.GetString("_Framed", resourceCulture);
            }
        }
        
        public static string _Francais {
            get {
                return ResourceManager.GetString("_Francais", resourceCulture);
            }
        }
        
        public static string _General {
            get {
                return ResourceManager.GetString("_General", resourceCulture);
            }
        }
        
        public static string _GivenAirflow {
            get {
                return ResourceManager.GetString("_GivenAirflow", resourceCulture);
            }
        }
        
        public static string _gkg {
            get {
                return ResourceManager.GetString("_gkg", resourceCulture);
            }
        }
        
        public static string _Glycol {
            get {
                return ResourceManager.GetString("_Glycol", resourceCulture);
            }
        }
        
        public static string _GlycolLossHead {
            get {
                return ResourceManager.GetString("_GlycolLossHead", resourceCulture);
            }
        }
        
        public static string _GradCelc {
            get {
                return ResourceManager.GetString("_GradCelc", resourceCulture);
            }
        }
        
        public static string _GradientDehumidifying {
            get {
                return ResourceManager.GetString("_GradientDehumidifying", resourceCulture);
            }
        }
        
        public static string _Graphic {
            get {
                return ResourceManager.GetString("_Graphic", resourceCulture);
            }
        }
        
        public static string _h {
            get {
                return ResourceManager.GetString("_h", resourceCulture);
            }
        }
        
        public static string _Heat {
            get {
                return ResourceManager.GetString("_Heat", resourceCulture);
            }
        }
        
        public static string _Heating {
            get {
                return ResourceManager.GetString("_Heating", resourceCulture);
            }
        }
        
        public static string _HeatingAir {
            get {
                return ResourceManager.GetString("_HeatingAir", resourceCulture);
            }
        }
        
        public static string _HeatingAirWithoutAbsHum {
            get {
                return ResourceManager.GetString("_HeatingAirWithoutAbsHum", resourceCulture);
            }
        }
        
        public static string _HeatLoad {
            get {
                return ResourceManager.GetString("_HeatLoad", resourceCulture);
            }
        }
        
        public static string _HeatLoadWithAir {
            get {
                return ResourceManager.GetString("_HeatLoadWithAir", resourceCulture);
            }
        }
        
        public static string _HeatPipe {
            get {
                return ResourceManager.GetString("_HeatPipe", resourceCulture);
            }
        }
        
        public static string _HeatRecovering {
            get {
                return ResourceManager.GetString("_HeatRecovering", resourceCulture);
            }
        }
        
        public static string _HeatRecovery {
            get {
                return ResourceManager.GetString("_HeatRecovery", resourceCulture);
            }
        }
        
        public static string _HeatRecoverySystem {
            get {
                return ResourceManager.GetString("_HeatRecoverySystem", resourceCulture);
            }
        }
        
        public static string _HeightOverSee {
            get {
                return ResourceManager.GetString("_HeightOverSee", resourceCulture);
            }
        }
        
        public static string _Help {
            get {
                return ResourceManager.GetString("_Help", resourceCulture);
            }
        }
        
        public static string _HelpConv {
            get {
                return ResourceManager.GetString("_HelpConv", resourceCulture);
            }
        }
        
        public static string _Horizontal {
            get {
                return ResourceManager.GetString("_Horizontal", resourceCulture);
            }
        }
        
        public static string _HotAir {
            get {
                return ResourceManager.GetString("_HotAir", resourceCulture);
            }
        }
        
        public static string _HPT {
            get {
                return ResourceManager.GetString("_HPT", resourceCulture);
            }
        }
        
        public static string _humid {
            get {
                return ResourceManager.GetString("_humid", resourceCulture);
            }
        }
        
        public static string _HumidityByDewPoint {
            get {
                return ResourceManager.GetString("_HumidityByDewPoint", resourceCulture);
            }
        }
        
        public static string _HumidityByWetBulb {
            get {
                return ResourceManager.GetString("_HumidityByWetBulb", resourceCulture);
            }
        }
        
        public static string _HumidityDeterDewBulb {
            get {
                return ResourceManager.GetString("_HumidityDeterDewBulb", resourceCulture);
            }
        }
        
        public static string _HumidityDeterminationByDewPointTemperature {
            get {
                return ResourceManager.GetString("_HumidityDeterminationByDewPointTemperature", resourceCulture);
            }
        }
        
        public static string _hygroscopic {
            get {
                return ResourceManager.GetString("_hygroscopic", resourceCulture);
            }
        }
        
        public static string _ImpossibleInput {
            get {
                return ResourceManager.GetString("_ImpossibleInput", resourceCulture);
            }
        }
        
        public static string _In {
            get {
                return ResourceManager.GetString("_In", resourceCulture);
            }
        }
        
        public static string _Index {
            get {
                return ResourceManager.GetString("_Index", resourceCulture);
            }
        }
        
        public static string _InputResult {
            get {
                return ResourceManager.GetString("_InputResult", resourceCulture);
            }
        }
        
        public static string _Insert {
            get {
                return ResourceManager.GetString("_Insert", resourceCulture);
            }
        }
        
        public static string _InsertPolygon {
            get {
                return ResourceManager.GetString("_InsertPolygon", resourceCulture);
            }
        }
        
        public static string _InvertAngle {
            get {
                return ResourceManager.GetString("_InvertAngle", resourceCulture);
            }
        }
        
        public static string _Italiano {
            get {
                return ResourceManager.GetString("_Italiano", resourceCulture);
            }
        }
        
        public static string _Jkg {
            get {
                return ResourceManager.GetString("_Jkg", resourceCulture);
            }
        }
        
        public static string _JkgK {
            get {
                return ResourceManager.GetString("_JkgK", resourceCulture);
            }
        }
        
        public static string _K {
            get {
                return ResourceManager.GetString("_K", resourceCulture);
            }
        }
        
        public static string _KeySubstituteValues {
            get {
                return ResourceManager.GetString("_KeySubstituteValues", resourceCulture);
            }
        }
        
        public static string _kg {
            get {
                return ResourceManager.GetString("_kg", resourceCulture);
            }
        }
        
        public static string _KgH {
            get {
                return ResourceManager.GetString("_KgH", resourceCulture);
            }
        }
        
        public static string _KGH2OStandard {
            get {
                return ResourceManager.GetString("_KGH2OStandard", resourceCulture);
            }
        }
        
        public static string _kgkMol {
            get {
                return ResourceManager.GetString("_kgkMol", resourceCulture);
            }
        }
        
        public static string _KgM {
            get {
                return ResourceManager.GetString("_KgM", resourceCulture);
            }
        }
        
        public static string _KJ {
            get {
                return ResourceManager.GetString("_KJ", resourceCulture);
            }
        }
        
        public static string _KjKg {
            get {
                return ResourceManager.GetString("_KjKg", resourceCulture);
            }
        }
        
        public static string _kPa {
            get {
                return ResourceManager.GetString("_kPa", resourceCulture);
            }
        }
        
        public static string _KVS {
            get {
                return ResourceManager.GetString("_KVS", resourceCulture);
            }
        }
        
        public static string _kW {
            get {
                return ResourceManager.GetString("_kW", resourceCulture);
            }
        }
        
        public static string _KwK {
            get {
                return ResourceManager.GetString("_KwK", resourceCulture);
            }
        }
        
        public static string _LanguageDiagram {
            get {
                return ResourceManager.GetString("_LanguageDiagram", resourceCulture);
            }
        }
        
        public static string _LargeFins {
            get {
                return ResourceManager.GetString("_LargeFins", resourceCulture);
            }
        }
        
        public static string _LastProcess {
            get {
                return ResourceManager.GetString("_LastProcess", resourceCulture);
            }
        }
        
        public static string _LatentHeat {
            get {
                return ResourceManager.GetString("_LatentHeat", resourceCulture);
            }
        }
        
        public static string _LayerSelection {
            get {
                return ResourceManager.GetString("_LayerSelection", resourceCulture);
            }
        }
        
        public static string _Left {
            get {
                return ResourceManager.GetString("_Left", resourceCulture);
            }
        }
        
        public static string _Legend {
            get {
                return ResourceManager.GetString("_Legend", resourceCulture);
            }
        }
        
        public static string _LegendTextModification {
            get {
                return ResourceManager.GetString("_LegendTextModification", resourceCulture);
            }
        }
        
        public static string _LicenseInformation {
            get {
                return ResourceManager.GetString("_LicenseInformation", resourceCulture);
            }
        }
        
        public static string _Line {
            get {
                return ResourceManager.GetString("_Line", resourceCulture);
            }
        }
        
        public static string _LineArea {
            get {
                return ResourceManager.GetString("_LineArea", resourceCulture);
            }
        }
        
        public static string _LineStyle {
            get {
                return ResourceManager.GetString("_LineStyle", resourceCulture);
            }
        }
        
        public static string _LoadClimateDataFrom {
            get {
                return ResourceManager.GetString("_LoadClimateDataFrom", resourceCulture);
            }
        }
        
        public static string _LoadOtherData {
            get {
                return ResourceManager.GetString("_LoadOtherData", resourceCulture);
            }
        }
        
        public static string _LostFlushAir {
            get {
                return ResourceManager.GetString("_LostFlushAir", resourceCulture);
            }
        }
        
        public static string _m {
            get {
                return ResourceManager.GetString("_m", resourceCulture);
            }
        }
        
        public static string _m2 {
            get {
                return ResourceManager.GetString("_m2", resourceCulture);
            }
        }
        
        public static string _m3 {
            get {
                return ResourceManager.GetString("_m3", resourceCulture);
            }
        }
        
        public static string _MachineID {
            get {
                return ResourceManager.GetString("_MachineID", resourceCulture);
            }
        }
        
        public static string _Margins {
            get {
                return ResourceManager.GetString("_Margins", resourceCulture);
            }
        }
        
        public static string _MassflowDry {
            get {
                return ResourceManager.GetString("_MassflowDry", resourceCulture);
            }
        }
        
        public static string _Maximum {
            get {
                return ResourceManager.GetString("_Maximum", resourceCulture);
            }
        }
        
        public static string _MeanTempDiff {
            get {
                return ResourceManager.GetString("_MeanTempDiff", resourceCulture);
            }
        }
        
        public static string _Measurements {
            get {
                return ResourceManager.GetString("_Measurements", resourceCulture);
            }
        }
        
        public static string _Medium {
            get {
                return ResourceManager.GetString("_Medium", resourceCulture);
            }
        }
        
        public static string _Membrane {
            get {
                return ResourceManager.GetString("_Membrane", resourceCulture);
            }
        }
        
        public static string _MH {
            get {
                return ResourceManager.GetString("_MH", resourceCulture);
            }
        }
        
        public static string _MiddleFins {
            get {
                return ResourceManager.GetString("_MiddleFins", resourceCulture);
            }
        }
        
        public static string _Minimum {
            get {
                return ResourceManager.GetString("_Minimum", resourceCulture);
            }
        }
        
        public static string _Mixing {
            get {
                return ResourceManager.GetString("_Mixing", resourceCulture);
            }
        }
        
        public static string _Mixing1 {
            get {
                return ResourceManager.GetString("_Mixing1", resourceCulture);
            }
        }
        
        public static string _Mixing2AirFlows {
            get {
                return ResourceManager.GetString("_Mixing2AirFlows", resourceCulture);
            }
        }
        
        public static string _mm {
            get {
                return ResourceManager.GetString("_mm", resourceCulture);
            }
        }
        
        public static string _mm2 {
            get {
                return ResourceManager.GetString("_mm2", resourceCulture);
            }
        }
        
        public static string _Mode {
            get {
                return ResourceManager.GetString("_Mode", resourceCulture);
            }
        }
        
        public static string _Moistening {
            get {
                return ResourceManager.GetString("_Moistening", resourceCulture);
            }
        }
        
        public static string _MoisteningAir {
            get {
                return ResourceManager.GetString("_MoisteningAir", resourceCulture);
            }
        }
        
        public static string _MoisteningEnthalpy {
            get {
                return ResourceManager.GetString("_MoisteningEnthalpy", resourceCulture);
            }
        }
        
        public static string _MoisteningFlow {
            get {
                return ResourceManager.GetString("_MoisteningFlow", resourceCulture);
            }
        }
        
        public static string _MoisteningOfAir {
            get {
                return ResourceManager.GetString("_MoisteningOfAir", resourceCulture);
            }
        }
        
        public static string _MoisteningTemp {
            get {
                return ResourceManager.GetString("_MoisteningTemp", resourceCulture);
            }
        }
        
        public static string _MoisteningWith {
            get {
                return ResourceManager.GetString("_MoisteningWith", resourceCulture);
            }
        }
        
        public static string _MollierDiagram {
            get {
                return ResourceManager.GetString("_MollierDiagram", resourceCulture);
            }
        }
        
        public static string _MollierHXDiagram {
            get {
                return ResourceManager.GetString("_MollierHXDiagram", resourceCulture);
            }
        }
        
        public static string _ms {
            get {
                return ResourceManager.GetString("_ms", resourceCulture);
            }
        }
        
        public static string _Name {
            get {
                return ResourceManager.GetString("_Name", resourceCulture);
            }
        }
        
        public static string _Nederlands {
            get {
                return ResourceManager.GetString("_Nederlands", resourceCulture);
            }
        }
        
        public static string _New {
            get {
                return ResourceManager.GetString("_New", resourceCulture);
            }
        }
        
        public static string _NewDiaRang {
            get {
                return ResourceManager.GetString("_NewDiaRang", resourceCulture);
            }
        }
        
        public static string _NewProcess {
            get {
                return ResourceManager.GetString("_NewProcess", resourceCulture);
            }
        }
        
        public static string _Nr {
            get {
                return ResourceManager.GetString("_Nr", resourceCulture);
            }
        }
        
        public static string _OK {
            get {
                return ResourceManager.GetString("_OK", resourceCulture);
            }
        }
        
        public static string _on {
            get {
                return ResourceManager.GetString("_on", resourceCulture);
            }
        }
        
        public static string _Opacity {
            get {
                return ResourceManager.GetString("_Opacity", resourceCulture);
            }
        }
        
        public static string _Open {
            get {
                return ResourceManager.GetString("_Open", resourceCulture);
            }
        }
        
        public static string _Options {
            get {
                return ResourceManager.GetString("_Options", resourceCulture);
            }
        }
        
        public static string _OtherData {
            get {
                return ResourceManager.GetString("_OtherData", resourceCulture);
            }
        }
        
        public static string _Out {
            get {
                return ResourceManager.GetString("_Out", resourceCulture);
            }
        }
        
        public static string _OutdoorAirTemp {
            get {
                return ResourceManager.GetString("_OutdoorAirTemp", resourceCulture);
            }
        }
        
        public static string _OutdoorFlow {
            get {
                return ResourceManager.GetString("_OutdoorFlow", resourceCulture);
            }
        }
        
        public static string _Pa {
            get {
                return ResourceManager.GetString("_Pa", resourceCulture);
            }
        }
        
        public static string _Page {
            get {
                return ResourceManager.GetString("_Page", resourceCulture);
            }
        }
        
        public static string _PageFooter {
            get {
                return ResourceManager.GetString("_PageFooter", resourceCulture);
            }
        }
        
        public static string _PartitionOfFins {
            get {
                return ResourceManager.GetString("_PartitionOfFins", resourceCulture);
            }
        }
        
        public static string _pas {
            get {
                return ResourceManager.GetString("_pas", resourceCulture);
            }
        }
        
        public static string _Paste {
            get {
                return ResourceManager.GetString("_Paste", resourceCulture);
            }
        }
        
        public static string _Percent {
            get {
                return ResourceManager.GetString("_Percent", resourceCulture);
            }
        }
        
        public static string _PerGH2O {
            get {
                return ResourceManager.GetString("_PerGH2O", resourceCulture);
            }
        }
        
        public static string _Phone {
            get {
                return ResourceManager.GetString("_Phone", resourceCulture);
            }
        }
        
        public static string _Piece {
            get {
                return ResourceManager.GetString("_Piece", resourceCulture);
            }
        }
        
        public static string _Point {
            get {
                return ResourceManager.GetString("_Point", resourceCulture);
            }
        }
        
        public static string _PointProcessOfAir {
            get {
                return ResourceManager.GetString("_PointProcessOfAir", resourceCulture);
            }
        }
        
        public static string _Polygon {
            get {
                return ResourceManager.GetString("_Polygon", resourceCulture);
            }
        }
        
        public static string _PolygonPointValues {
            get {
                return ResourceManager.GetString("_PolygonPointValues", resourceCulture);
            }
        }
        
        public static string _PolygonProcess {
            get {
                return ResourceManager.GetString("_PolygonProcess", resourceCulture);
            }
        }
        
        public static string _Position {
            get {
                return ResourceManager.GetString("_Position", resourceCulture);
            }
        }
        
        public static string _PreHeat {
            get {
                return ResourceManager.GetString("_PreHeat", resourceCulture);
            }
        }
        
        public static string _Pressure {
            get {
                return ResourceManager.GetString("_Pressure", resourceCulture);
            }
        }
        
        public static string _PressureGradient {
            get {
                return ResourceManager.GetString("_PressureGradient", resourceCulture);
            }
        }
        
        public static string _Print {
            get {
                return ResourceManager.GetString("_Print", resourceCulture);
            }
        }
        
        public static string _PrintOffset {
            get {
                return ResourceManager.GetString("_PrintOffset", resourceCulture);
            }
        }
        
        public static string _PrintPageFooter {
            get {
                return ResourceManager.GetString("_PrintPageFooter", resourceCulture);
            }
        }
        
        public static string _PrintPreview {
            get {
                return ResourceManager.GetString("_PrintPreview", resourceCulture);
            }
        }
        
        public static string _PrintSettings {
            get {
                return ResourceManager.GetString("_PrintSettings", resourceCulture);
            }
        }
        
        public static string _PrintSetup {
            get {
                return ResourceManager.GetString("_PrintSetup", resourceCulture);
            }
        }
        
        public static string _Process {
            get {
                return ResourceManager.GetString("_Process", resourceCulture);
            }
        }
        
        public static string _Processes {
            get {
                return ResourceManager.GetString("_Processes", resourceCulture);
            }
        }
        
        public static string _ProcessList {
            get {
                return ResourceManager.GetString("_ProcessList", resourceCulture);
            }
        }
        
        public static string _ProcessPoint {
            get {
                return ResourceManager.GetString("_ProcessPoint", resourceCulture);
            }
        }
        
        public static string _Properties {
            get {
                return ResourceManager.GetString("_Properties", resourceCulture);
            }
        }
        
        public static string _PumpEff {
            get {
                return ResourceManager.GetString("_PumpEff", resourceCulture);
            }
        }
        
        public static string _PWT {
            get {
                return ResourceManager.GetString("_PWT", resourceCulture);
            }
        }
        
        public static string _Range {
            get {
                return ResourceManager.GetString("_Range", resourceCulture);
            }
        }
        
        public static string _Range1 {
            get {
                return ResourceManager.GetString("_Range1", resourceCulture);
            }
        }
        
        public static string _Range2 {
            get {
                return ResourceManager.GetString("_Range2", resourceCulture);
            }
        }
        
        public static string _Range3 {
            get {
                return ResourceManager.GetString("_Range3", resourceCulture);
            }
        }
        
        public static string _Range4 {
            get {
                return ResourceManager.GetString("_Range4", resourceCulture);
            }
        }
        
        public static string _Range5 {
            get {
                return ResourceManager.GetString("_Range5", resourceCulture);
            }
        }
        
        public static string _Range6 {
            get {
                return ResourceManager.GetString("_Range6", resourceCulture);
            }
        }
        
        public static string _RangeSummerComfort {
            get {
                return ResourceManager.GetString("_RangeSummerComfort", resourceCulture);
            }
        }
        
        public static string _RangeThermalComfort {
            get {
                return ResourceManager.GetString("_RangeThermalComfort", resourceCulture);
            }
        }
        
        public static string _RangeWinterComfort {
            get {
                return ResourceManager.GetString("_RangeWinterComfort", resourceCulture);
            }
        }
        
        public static string _RecentFile {
            get {
                return ResourceManager.GetString("_RecentFile", resourceCulture);
            }
        }
        
        public static string _RecReinstallFile {
            get {
                return ResourceManager.GetString("_RecReinstallFile", resourceCulture);
            }
        }
        
        public static string _Redo {
            get {
                return ResourceManager.GetString("_Redo", resourceCulture);
            }
        }
        
        public static string _RegHeatExchanger {
            get {
                return ResourceManager.GetString("_RegHeatExchanger", resourceCulture);
            }
        }
        
        public static string _RegistrationInfo {
            get {
                return ResourceManager.GetString("_RegistrationInfo", resourceCulture);
            }
        }
        
        public static string _RegistrationInformation {
            get {
                return ResourceManager.GetString("_RegistrationInformation", resourceCulture);
            }
        }
        
        public static string _RelHumidity {
            get {
                return ResourceManager.GetString("_RelHumidity", resourceCulture);
            }
        }
        
        public static string _ResizeToStandard {
            get {
                return ResourceManager.GetString("_ResizeToStandard", resourceCulture);
            }
        }
        
        public static string _RetDocDef {
            get {
                return ResourceManager.GetString("_RetDocDef", resourceCulture);
            }
        }
        
        public static string _RHESystem {
            get {
                return ResourceManager.GetString("_RHESystem", resourceCulture);
            }
        }
        
        public static string _Right {
            get {
                return ResourceManager.GetString("_Right", resourceCulture);
            }
        }
        
        public static string _RoomTemp {
            get {
                return ResourceManager.GetString("_RoomTemp", resourceCulture);
            }
        }
        
        public static string _RoomTemperature {
            get {
                return ResourceManager.GetString("_RoomTemperature", resourceCulture);
            }
        }
        
        public static string _Russian {
            get {
                return ResourceManager.GetString("_Russian", resourceCulture);
            }
        }
        
        public static string _RWTSorption {
            get {
                return ResourceManager.GetString("_RWTSorption", resourceCulture);
            }
        }
        
        public static string _RWTStandard {
            get {
                return ResourceManager.GetString("_RWTStandard", resourceCulture);
            }
        }
        
        public static string _SaturatedSteam {
            get {
                return ResourceManager.GetString("_SaturatedSteam", resourceCulture);
            }
        }
        
        public static string _SaturatedSteam1 {
            get {
                return ResourceManager.GetString("_SaturatedSteam1", resourceCulture);
            }
        }
        
        public static string _Save {
            get {
                return ResourceManager.GetString("_Save", resourceCulture);
            }
        }
        
        public static string _SaveAs {
            get {
                return ResourceManager.GetString("_SaveAs", resourceCulture);
            }
        }
        
        public static string _SaveAsDefault {
            get {
                return ResourceManager.GetString("_SaveAsDefault", resourceCulture);
            }
        }
        
        public static string _SaveAsNewDefault {
            get {
                return ResourceManager.GetString("_SaveAsNewDefault", resourceCulture);
            }
        }
        
        public static string _SaveToPdf {
            get {
                return ResourceManager.GetString("_SaveToPdf", resourceCulture);
            }
        }
        
        public static string _Select {
            get {
                return ResourceManager.GetString("_Select", resourceCulture);
            }
        }
        
        public static string _Selection {
            get {
                return ResourceManager.GetString("_Selection", resourceCulture);
            }
        }
        
        public static string _SelectVisibleDiagramLayers {
            get {
                return ResourceManager.GetString("_SelectVisibleDiagramLayers", resourceCulture);
            }
        }
        
        public static string _SensibleHeat {
            get {
                return ResourceManager.GetString("_SensibleHeat", resourceCulture);
            }
        }
        
        public static string _Service {
            get {
                return ResourceManager.GetString("_Service", resourceCulture);
            }
        }
        
        public static string _SetCurAsDef {
            get {
                return ResourceManager.GetString("_SetCurAsDef", resourceCulture);
            }
        }
        
        public static string _ShowOnStartup {
            get {
                return ResourceManager.GetString("_ShowOnStartup", resourceCulture);
            }
        }
        
        public static string _Size {
            get {
                return ResourceManager.GetString("_Size", resourceCulture);
            }
        }
        
        public static string _SizeMM {
            get {
                return ResourceManager.GetString("_SizeMM", resourceCulture);
            }
        }
        
        public static string _SizeToFitWindow {
            get {
                return ResourceManager.GetString("_SizeToFitWindow", resourceCulture);
            }
        }
        
        public static string _SmallFins {
            get {
                return ResourceManager.GetString("_SmallFins", resourceCulture);
            }
        }
        
        public static string _SorptionRotor {
            get {
                return ResourceManager.GetString("_SorptionRotor", resourceCulture);
            }
        }
        
        public static string _SplashScreen {
            get {
                return ResourceManager.GetString("_SplashScreen", resourceCulture);
            }
        }
        
        public static string _Standard {
            get {
                return ResourceManager.GetString("_Standard", resourceCulture);
            }
        }
        
        public static string _StandardPWT {
            get {
                return ResourceManager.GetString("_StandardPWT", resourceCulture);
            }
        }
        
        public static string _StandardRotor {
            get {
                return ResourceManager.GetString("_StandardRotor", resourceCulture);
            }
        }
        
        public static string _Station {
            get {
                return ResourceManager.GetString("_Station", resourceCulture);
            }
        }
        
        public static string _StatusBar {
            get {
                return ResourceManager.GetString("_StatusBar", resourceCulture);
            }
        }
        
        public static string _Steam {
            get {
                return ResourceManager.GetString("_Steam", resourceCulture);
            }
        }
        
        public static string _SupplyAir {
            get {
                return ResourceManager.GetString("_SupplyAir", resourceCulture);
            }
        }
        
        public static string _SurfaceRelationHotCold {
            get {
                return ResourceManager.GetString("_SurfaceRelationHotCold", resourceCulture);
            }
        }
        
        public static string _SurfaceTemp {
            get {
                return ResourceManager.GetString("_SurfaceTemp", resourceCulture);
            }
        }
        
        public static string _System {
            get {
                return ResourceManager.GetString("_System", resourceCulture);
            }
        }
        
        public static string _Temperature {
            get {
                return ResourceManager.GetString("_Temperature", resourceCulture);
            }
        }
        
        public static string _TemperatureC {
            get {
                return ResourceManager.GetString("_TemperatureC", resourceCulture);
            }
        }
        
        public static string _TemperatureColdAirOut {
            get {
                return ResourceManager.GetString("_TemperatureColdAirOut", resourceCulture);
            }
        }
        
        public static string _TemperatureHotAirOut {
            get {
                return ResourceManager.GetString("_TemperatureHotAirOut", resourceCulture);
            }
        }
        
        public static string _TempFrom {
            get {
                return ResourceManager.GetString("_TempFrom", resourceCulture);
            }
        }
        
        public static string _Text {
            get {
                return ResourceManager.GetString("_Text", resourceCulture);
            }
        }
        
        public static string _TextAngle {
            get {
                return ResourceManager.GetString("_TextAngle", resourceCulture);
            }
        }
        
        public static string _TextArea {
            get {
                return ResourceManager.GetString("_TextArea", resourceCulture);
            }
        }
        
        public static string _TimeToShow {
            get {
                return ResourceManager.GetString("_TimeToShow", resourceCulture);
            }
        }
        
        public static string _To {
            get {
                return ResourceManager.GetString("_To", resourceCulture);
            }
        }
        
        public static string _Toolbars {
            get {
                return ResourceManager.GetString("_Toolbars", resourceCulture);
            }
        }
        
        public static string _Top {
            get {
                return ResourceManager.GetString("_Top", resourceCulture);
            }
        }
        
        public static string _Type {
            get {
                return ResourceManager.GetString("_Type", resourceCulture);
            }
        }
        
        public static string _Undo {
            get {
                return ResourceManager.GetString("_Undo", resourceCulture);
            }
        }
        
        public static string _Unzoom {
            get {
                return ResourceManager.GetString("_Unzoom", resourceCulture);
            }
        }
        
        public static string _Update {
            get {
                return ResourceManager.GetString("_Update", resourceCulture);
            }
        }
        
        public static string _UsingHelp {
            get {
                return ResourceManager.GetString("_UsingHelp", resourceCulture);
            }
        }
        
        public static string _ValueOutOfRange {
            get {
                return ResourceManager.GetString("_ValueOutOfRange", resourceCulture);
            }
        }
        
        public static string _Vertical {
            get {
                return ResourceManager.GetString("_Vertical", resourceCulture);
            }
        }
        
        public static string _VeryLargeFins {
            get {
                return ResourceManager.GetString("_VeryLargeFins", resourceCulture);
            }
        }
        
        public static string _VerySmallFins {
            get {
                return ResourceManager.GetString("_VerySmallFins", resourceCulture);
            }
        }
        
        public static string _View {
            get {
                return ResourceManager.GetString("_View", resourceCulture);
            }
        }
        
        public static string _Visible {
            get {
                return ResourceManager.GetString("_Visible", resourceCulture);
            }
        }
        
        public static string _VolumeflowHumid {
            get {
                return ResourceManager.GetString("_VolumeflowHumid", resourceCulture);
            }
        }
        
        public static string _Warning {
            get {
                return ResourceManager.GetString("_Warning", resourceCulture);
            }
        }
        
        public static string _Water {
            get {
                return ResourceManager.GetString("_Water", resourceCulture);
            }
        }
        
        public static string _Water1 {
            get {
                return ResourceManager.GetString("_Water1", resourceCulture);
            }
        }
        
        public static string _WaterFrom {
            get {
                return ResourceManager.GetString("_WaterFrom", resourceCulture);
            }
        }
        
        public static string _Web {
            get {
                return ResourceManager.GetString("_Web", resourceCulture);
            }
        }
        
        public static string _WetBulb {
            get {
                return ResourceManager.GetString("_WetBulb", resourceCulture);
            }
        }
        
        public static string _WetBulbTemp {
            get {
                return ResourceManager.GetString("_WetBulbTemp", resourceCulture);
            }
        }
        
        public static string _WetBulbTemperature {
            get {
                return ResourceManager.GetString("_WetBulbTemperature", resourceCulture);
            }
        }
        
        public static string _WetSteam {
            get {
                return ResourceManager.GetString("_WetSteam", resourceCulture);
            }
        }
        
        public static string _WetSteamProc {
            get {
                return ResourceManager.GetString("_WetSteamProc", resourceCulture);
            }
        }
        
        public static string _with {
            get {
                return ResourceManager.GetString("_with", resourceCulture);
            }
        }
        
        public static string _Wm2K {
            get {
                return ResourceManager.GetString("_Wm2K", resourceCulture);
            }
        }
        
        public static string _WmK {
            get {
                return ResourceManager.GetString("_WmK", resourceCulture);
            }
        }
        
        public static string _Year {
            get {
                return ResourceManager.GetString("_Year", resourceCulture);
            }
        }
        
        public static string _ZCS {
            get {
                return ResourceManager.GetString("_ZCS", resourceCulture);
            }
        }
        
        public static string _ZCSFull {
            get {
                return ResourceManager.GetString("_ZCSFull", resourceCulture);
            }
        }
        
        public static string _Zoom {
            get {
                return ResourceManager.GetString("_Zoom", resourceCulture);
            }
        }
        
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        public static string AbsHumidity {
            get {
                return ResourceManager.GetString("AbsHumidity", resourceCulture);
            }
        }
        
        public static string AbsHumiditygkg {
            get {
                return ResourceManager.GetString("AbsHumiditygkg", resourceCulture);
            }
        }
        
        public static string Additional {
            get {
                return ResourceManager.GetString("Additional", resourceCulture);
            }
        }
        
        public static string Agent {
            get {
                return ResourceManager.GetString("Agent", resourceCulture);
            }
        }
        
        public static string AgentTubes {
            get {
                return ResourceManager.GetString("AgentTubes", resourceCulture);
            }
        }
        
        public static string AirHeatTransferCoefficient {
            get {
                return ResourceManager.GetString("AirHeatTransferCoefficient", resourceCulture);
            }
        }
        
        public static string AirHumid {
            get {
                return ResourceManager.GetString("AirHumid", resourceCulture);
            }
        }
        
        public static string AirPressureDropIncrease {
            get {
                return ResourceManager.GetString("AirPressureDropIncrease", resourceCulture);
            }
        }
        
        public static string AirPressureDropWithFrost {
            get {
                return ResourceManager.GetString("AirPressureDropWithFrost", resourceCulture);
            }
        }
        
        public static string AirPressureDropWithoutFrost {
            get {
                return ResourceManager.GetString("AirPressureDropWithoutFrost", resourceCulture);
            }
        }
        
        public static string AirTemperature {
            get {
                return ResourceManager.GetString("AirTemperature", resourceCulture);
            }
        }
        
        public static string AirVelocity {
            get {
                return ResourceManager.GetString("AirVelocity", resourceCulture);
            }
        }
        
        public static string AirVelocityInflowSurface {
            get {
                return ResourceManager.GetString("AirVelocityInflowSurface", resourceCulture);
            }
        }
        
        public static string AirVelocityWithFrost {
            get {
                return ResourceManager.GetString("AirVelocityWithFrost", resourceCulture);
            }
        }
        
        public static string AirVelocityWithoutFrost {
            get {
                return ResourceManager.GetString("AirVelocityWithoutFrost", resourceCulture);
            }
        }
        
        public static string AirVolumeFlow {
            get {
                return ResourceManager.GetString("AirVolumeFlow", resourceCulture);
            }
        }
        
        public static string AnythingChange {
            get {
                return ResourceManager.GetString("AnythingChange", resourceCulture);
            }
        }
        
        public static string Availability {
            get {
                return ResourceManager.GetString("Availability", resourceCulture);
            }
        }
        
        public static string Average {
            get {
                return ResourceManager.GetString("Average", resourceCulture);
            }
        }
        
        public static string AverageHeatingLoad {
            get {
                return ResourceManager.GetString("AverageHeatingLoad", resourceCulture);
            }
        }
        
        public static string AverageHeatingLoadCapacity {
            get {
                return ResourceManager.GetString("AverageHeatingLoadCapacity", resourceCulture);
            }
        }
        
        public static string AverageTempDiff {
            get {
                return ResourceManager.GetString("AverageTempDiff", resourceCulture);
            }
        }
        
        public static string AverageTempDifference {
            get {
                return ResourceManager.GetString("AverageTempDifference", resourceCulture);
            }
        }
        
        public static string BlindTubes {
            get {
                return ResourceManager.GetString("BlindTubes", resourceCulture);
            }
        }
        
        public static string Calculation {
            get {
                return ResourceManager.GetString("Calculation", resourceCulture);
            }
        }
        
        public static string CalculationError {
            get {
                return ResourceManager.GetString("CalculationError", resourceCulture);
            }
        }
        
        public static string CalculationUnits {
            get {
                return ResourceManager.GetString("CalculationUnits", resourceCulture);
            }
        }
        
        public static string Capacity {
            get {
                return ResourceManager.GetString("Capacity", resourceCulture);
            }
        }
        
        public static string CapacityEfficiency {
            get {
                return ResourceManager.GetString("CapacityEfficiency", resourceCulture);
            }
        }
        
        public static string CapacityFrost {
            get {
                return ResourceManager.GetString("CapacityFrost", resourceCulture);
            }
        }
        
        public static string CapacityLatent {
            get {
                return ResourceManager.GetString("CapacityLatent", resourceCulture);
            }
        }
        
        public static string CapacitySensible {
            get {
                return ResourceManager.GetString("CapacitySensible", resourceCulture);
            }
        }
        
        public static string CapacityTotal {
            get {
                return ResourceManager.GetString("CapacityTotal", resourceCulture);
            }
        }
        
        public static string CCSystem {
            get {
                return ResourceManager.GetString("CCSystem", resourceCulture);
            }
        }
        
        public static string Chiller {
            get {
                return ResourceManager.GetString("Chiller", resourceCulture);
            }
        }
        
        public static string CoCurrentFlow {
            get {
                return ResourceManager.GetString("CoCurrentFlow", resourceCulture);
            }
        }
        
        public static string ColdInlet {
            get {
                return ResourceManager.GetString("ColdInlet", resourceCulture);
            }
        }
        
        public static string ColdOutlet {
            get {
                return ResourceManager.GetString("ColdOutlet", resourceCulture);
            }
        }
        
        public static string CondensateFlow {
            get {
                return ResourceManager.GetString("CondensateFlow", resourceCulture);
            }
        }
        
        public static string Condensation {
            get {
                return ResourceManager.GetString("Condensation", resourceCulture);
            }
        }
        
        public static string Condenser {
            get {
                return ResourceManager.GetString("Condenser", resourceCulture);
            }
        }
        
        public static string ConditionsForRiskFreezing {
            get {
                return ResourceManager.GetString("ConditionsForRiskFreezing", resourceCulture);
            }
        }
        
        public static string Conductivity {
            get {
                return ResourceManager.GetString("Conductivity", resourceCulture);
            }
        }
        
        public static string Connections {
            get {
                return ResourceManager.GetString("Connections", resourceCulture);
            }
        }
        
        public static string ContainerHeight2292 {
            get {
                return ResourceManager.GetString("ContainerHeight2292", resourceCulture);
            }
        }
        
        public static string ContainerLength5895 {
            get {
                return ResourceManager.GetString("ContainerLength5895", resourceCulture);
            }
        }
        
        public static string ContainerWidth2340 {
            get {
                return ResourceManager.GetString("ContainerWidth2340", resourceCulture);
            }
        }
        
        public static string Coolant {
            get {
                return ResourceManager.GetString("Coolant", resourceCulture);
            }
        }
        
        public static string CoolantTemperature {
            get {
                return ResourceManager.GetString("CoolantTemperature", resourceCulture);
            }
        }
        
        public static string Cooler {
            get {
                return ResourceManager.GetString("Cooler", resourceCulture);
            }
        }
        
        public static string CounterCurrentFlow {
            get {
                return ResourceManager.GetString("CounterCurrentFlow", resourceCulture);
            }
        }
        
        public static string CountercurrentFlowLaminated {
            get {
                return ResourceManager.GetString("CountercurrentFlowLaminated", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow10x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow10x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow11x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow11x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow12x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow12x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow13x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow13x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow14x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow14x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow2x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow2x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow3x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow3x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow4x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow4x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow5x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow5x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow6x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow6x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow7x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow7x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow8x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow8x", resourceCulture);
            }
        }
        
        public static string CrossCounterCurrentFlow9x {
            get {
                return ResourceManager.GetString("CrossCounterCurrentFlow9x", resourceCulture);
            }
        }
        
        public static string CrossFlow {
            get {
                return ResourceManager.GetString("CrossFlow", resourceCulture);
            }
        }
        
        public static string CrossSectionTotal {
            get {
                return ResourceManager.GetString("CrossSectionTotal", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DefrostingCapacity {
            get {
                return ResourceManager.GetString("DefrostingCapacity", resourceCulture);
            }
        }
        
        public static string DefrostingCycle {
            get {
                return ResourceManager.GetString("DefrostingCycle", resourceCulture);
            }
        }
        
        public static string DefrostingCycleTime {
            get {
                return ResourceManager.GetString("DefrostingCycleTime", resourceCulture);
            }
        }
        
        public static string DefrostingTime {
            get {
                return ResourceManager.GetString("DefrostingTime", resourceCulture);
            }
        }
        
        public static string DefrostingTimeCycle {
            get {
                return ResourceManager.GetString("DefrostingTimeCycle", resourceCulture);
            }
        }
        
        public static string Density {
            get {
                return ResourceManager.GetString("Density", resourceCulture);
            }
        }
        
        public static string DensityHumid {
            get {
                return ResourceManager.GetString("DensityHumid", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DesiredAgent {
            get {
                return ResourceManager.GetString("DesiredAgent", resourceCulture);
            }
        }
        
        public static string DewPointTemp {
            get {
                return ResourceManager.GetString("DewPointTemp", resourceCulture);
            }
        }
        
        public static string Diagram {
            get {
                return ResourceManager.GetString("Diagram", resourceCulture);
            }
        }
        
        public static string Diff_ {
            get {
                return ResourceManager.GetString("Diff.", resourceCulture);
            }
        }
        
        public static string Difference {
            get {
                return ResourceManager.GetString("Difference", resourceCulture);
            }
        }
        
        public static string DifferenceMust0 {
            get {
                return ResourceManager.GetString("DifferenceMust0", resourceCulture);
            }
        }
        
        public static string DischargeIceStorage {
            get {
                return ResourceManager.GetString("DischargeIceStorage", resourceCulture);
            }
        }
        
        public static string DuringCoolingGases {
            get {
                return ResourceManager.GetString("DuringCoolingGases", resourceCulture);
            }
        }
        
        public static string EffDeltatm {
            get {
                return ResourceManager.GetString("EffDeltatm", resourceCulture);
            }
        }
        
        public static string Efficiency {
            get {
                return ResourceManager.GetString("Efficiency", resourceCulture);
            }
        }
        
        public static string EfficiencyComparison {
            get {
                return ResourceManager.GetString("EfficiencyComparison", resourceCulture);
            }
        }
        
        public static string EfficiencyPercentage {
            get {
                return ResourceManager.GetString("EfficiencyPercentage", resourceCulture);
            }
        }
        
        public static string Enthalpy {
            get {
                return ResourceManager.GetString("Enthalpy", resourceCulture);
            }
        }
        
        public static string EnthalpyHumid {
            get {
                return ResourceManager.GetString("EnthalpyHumid", resourceCulture);
            }
        }
        
        public static string EtGlycolPerc {
            get {
                return ResourceManager.GetString("EtGlycolPerc", resourceCulture);
            }
        }
        
        public static string Evaporation {
            get {
                return ResourceManager.GetString("Evaporation", resourceCulture);
            }
        }
        
        public static string EvaporationEnthalpy0C {
            get {
                return ResourceManager.GetString("EvaporationEnthalpy0C", resourceCulture);
            }
        }
        
        public static string Evaporator {
            get {
                return ResourceManager.GetString("Evaporator", resourceCulture);
            }
        }
        
        public static string Example {
            get {
                return ResourceManager.GetString("Example", resourceCulture);
            }
        }
        
        public static string ExampleCoolerCCSystem {
            get {
                return ResourceManager.GetString("ExampleCoolerCCSystem", resourceCulture);
            }
        }
        
        public static string ExampleHeaterCCSystem {
            get {
                return ResourceManager.GetString("ExampleHeaterCCSystem", resourceCulture);
            }
        }
        
        public static string Exhibition {
            get {
                return ResourceManager.GetString("Exhibition", resourceCulture);
            }
        }
        
        public static string ExitMessage {
            get {
                return ResourceManager.GetString("ExitMessage", resourceCulture);
            }
        }
        
        public static string Factor {
            get {
                return ResourceManager.GetString("Factor", resourceCulture);
            }
        }
        
        public static string FinCoil {
            get {
                return ResourceManager.GetString("FinCoil", resourceCulture);
            }
        }
        
        public static string FinnedHeight {
            get {
                return ResourceManager.GetString("FinnedHeight", resourceCulture);
            }
        }
        
        public static string FinnedWidth {
            get {
                return ResourceManager.GetString("FinnedWidth", resourceCulture);
            }
        }
        
        public static string FinSpacing {
            get {
                return ResourceManager.GetString("FinSpacing", resourceCulture);
            }
        }
        
        public static string FinThickness {
            get {
                return ResourceManager.GetString("FinThickness", resourceCulture);
            }
        }
        
        public static string Formula {
            get {
                return ResourceManager.GetString("Formula", resourceCulture);
            }
        }
        
        public static string FrostDensity {
            get {
                return ResourceManager.GetString("FrostDensity", resourceCulture);
            }
        }
        
        public static string FrostDensityKgM3 {
            get {
                return ResourceManager.GetString("FrostDensityKgM3", resourceCulture);
            }
        }
        
        public static string FrostEnergy {
            get {
                return ResourceManager.GetString("FrostEnergy", resourceCulture);
            }
        }
        
        public static string FrostLatentHeat {
            get {
                return ResourceManager.GetString("FrostLatentHeat", resourceCulture);
            }
        }
        
        public static string FrostLatentHeatKJKG {
            get {
                return ResourceManager.GetString("FrostLatentHeatKJKG", resourceCulture);
            }
        }
        
        public static string FrostMass {
            get {
                return ResourceManager.GetString("FrostMass", resourceCulture);
            }
        }
        
        public static string FrostThickness {
            get {
                return ResourceManager.GetString("FrostThickness", resourceCulture);
            }
        }
        
        public static string FrostVolume {
            get {
                return ResourceManager.GetString("FrostVolume", resourceCulture);
            }
        }
        
        public static string Gas {
            get {
                return ResourceManager.GetString("Gas", resourceCulture);
            }
        }
        
        public static string GearPump {
            get {
                return ResourceManager.GetString("GearPump", resourceCulture);
            }
        }
        
        public static string HeatCond {
            get {
                return ResourceManager.GetString("HeatCond", resourceCulture);
            }
        }
        
        public static string Heater {
            get {
                return ResourceManager.GetString("Heater", resourceCulture);
            }
        }
        
        public static string HeatExchanger {
            get {
                return ResourceManager.GetString("HeatExchanger", resourceCulture);
            }
        }
        
        public static string HeatExchanger4HR {
            get {
                return ResourceManager.GetString("HeatExchanger4HR", resourceCulture);
            }
        }
        
        public static string HeatExchangerSurface {
            get {
                return ResourceManager.GetString("HeatExchangerSurface", resourceCulture);
            }
        }
        
        public static string HeatingLoad {
            get {
                return ResourceManager.GetString("HeatingLoad", resourceCulture);
            }
        }
        
        public static string HeatTransfer {
            get {
                return ResourceManager.GetString("HeatTransfer", resourceCulture);
            }
        }
        
        public static string HeatTransferCoef {
            get {
                return ResourceManager.GetString("HeatTransferCoef", resourceCulture);
            }
        }
        
        public static string Hello {
            get {
                return ResourceManager.GetString("Hello", resourceCulture);
            }
        }
        
        public static string HelpInfo {
            get {
                return ResourceManager.GetString("HelpInfo", resourceCulture);
            }
        }
        
        public static string HhighPrandtl {
            get {
                return ResourceManager.GetString("HhighPrandtl", resourceCulture);
            }
        }
        
        public static string HighPrandtlNumber {
            get {
                return ResourceManager.GetString("HighPrandtlNumber", resourceCulture);
            }
        }
        
        public static string Hospital {
            get {
                return ResourceManager.GetString("Hospital", resourceCulture);
            }
        }
        
        public static string Hotel {
            get {
                return ResourceManager.GetString("Hotel", resourceCulture);
            }
        }
        
        public static string HotGas {
            get {
                return ResourceManager.GetString("HotGas", resourceCulture);
            }
        }
        
        public static string HotInlet {
            get {
                return ResourceManager.GetString("HotInlet", resourceCulture);
            }
        }
        
        public static string HotOutlet {
            get {
                return ResourceManager.GetString("HotOutlet", resourceCulture);
            }
        }
        
        public static string Ice {
            get {
                return ResourceManager.GetString("Ice", resourceCulture);
            }
        }
        
        public static string Ice0 {
            get {
                return ResourceManager.GetString("Ice0", resourceCulture);
            }
        }
        
        public static string Ice100 {
            get {
                return ResourceManager.GetString("Ice100", resourceCulture);
            }
        }
        
        public static string IceDensity {
            get {
                return ResourceManager.GetString("IceDensity", resourceCulture);
            }
        }
        
        public static string IceDiameter {
            get {
                return ResourceManager.GetString("IceDiameter", resourceCulture);
            }
        }
        
        public static string IceMassRequired {
            get {
                return ResourceManager.GetString("IceMassRequired", resourceCulture);
            }
        }
        
        public static string IcePart {
            get {
                return ResourceManager.GetString("IcePart", resourceCulture);
            }
        }
        
        public static string IceSpacing {
            get {
                return ResourceManager.GetString("IceSpacing", resourceCulture);
            }
        }
        
        public static string IceSpacingMore15 {
            get {
                return ResourceManager.GetString("IceSpacingMore15", resourceCulture);
            }
        }
        
        public static string IceStorage {
            get {
                return ResourceManager.GetString("IceStorage", resourceCulture);
            }
        }
        
        public static string IceStorageHeatExchanger {
            get {
                return ResourceManager.GetString("IceStorageHeatExchanger", resourceCulture);
            }
        }
        
        public static string IceStorageHeatExchangerTubes {
            get {
                return ResourceManager.GetString("IceStorageHeatExchangerTubes", resourceCulture);
            }
        }
        
        public static string IceStorageHeaTrans {
            get {
                return ResourceManager.GetString("IceStorageHeaTrans", resourceCulture);
            }
        }
        
        public static string IceStorageHeightInside {
            get {
                return ResourceManager.GetString("IceStorageHeightInside", resourceCulture);
            }
        }
        
        public static string IceStorageHeightOutside {
            get {
                return ResourceManager.GetString("IceStorageHeightOutside", resourceCulture);
            }
        }
        
        public static string IceStorageLengthInside {
            get {
                return ResourceManager.GetString("IceStorageLengthInside", resourceCulture);
            }
        }
        
        public static string IceStorageLengthOutside {
            get {
                return ResourceManager.GetString("IceStorageLengthOutside", resourceCulture);
            }
        }
        
        public static string IceStorageVolTotal {
            get {
                return ResourceManager.GetString("IceStorageVolTotal", resourceCulture);
            }
        }
        
        public static string IceStorageWall {
            get {
                return ResourceManager.GetString("IceStorageWall", resourceCulture);
            }
        }
        
        public static string IceStorageWidthInside {
            get {
                return ResourceManager.GetString("IceStorageWidthInside", resourceCulture);
            }
        }
        
        public static string IceStorageWidthOutside {
            get {
                return ResourceManager.GetString("IceStorageWidthOutside", resourceCulture);
            }
        }
        
        public static string IceVolume {
            get {
                return ResourceManager.GetString("IceVolume", resourceCulture);
            }
        }
        
        public static string InjectionPoint {
            get {
                return ResourceManager.GetString("InjectionPoint", resourceCulture);
            }
        }
        
        public static string Inlet {
            get {
                return ResourceManager.GetString("Inlet", resourceCulture);
            }
        }
        
        public static string InletTemperature {
            get {
                return ResourceManager.GetString("InletTemperature", resourceCulture);
            }
        }
        
        public static string InsideHETubes {
            get {
                return ResourceManager.GetString("InsideHETubes", resourceCulture);
            }
        }
        
        public static string Integer {
            get {
                return ResourceManager.GetString("Integer", resourceCulture);
            }
        }
        
        public static string kcoeff {
            get {
                return ResourceManager.GetString("kcoeff", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LatentInfluence {
            get {
                return ResourceManager.GetString("LatentInfluence", resourceCulture);
            }
        }
        
        public static string Liquid {
            get {
                return ResourceManager.GetString("Liquid", resourceCulture);
            }
        }
        
        public static string LoadIceStorage {
            get {
                return ResourceManager.GetString("LoadIceStorage", resourceCulture);
            }
        }
        
        public static string Macro1For6 {
            get {
                return ResourceManager.GetString("Macro1For6", resourceCulture);
            }
        }
        
        public static string Macro2 {
            get {
                return ResourceManager.GetString("Macro2", resourceCulture);
            }
        }
        
        public static string MassFlow {
            get {
                return ResourceManager.GetString("MassFlow", resourceCulture);
            }
        }
        
        public static string Max {
            get {
                return ResourceManager.GetString("Max", resourceCulture);
            }
        }
        
        public static string Max1 {
            get {
                return ResourceManager.GetString("Max1", resourceCulture);
            }
        }
        
        public static string MaxDeltatm {
            get {
                return ResourceManager.GetString("MaxDeltatm", resourceCulture);
            }
        }
        
        public static string MaxHeatingLoadCapacity {
            get {
                return ResourceManager.GetString("MaxHeatingLoadCapacity", resourceCulture);
            }
        }
        
        public static string MaximalCoolingPlantEvaporator {
            get {
                return ResourceManager.GetString("MaximalCoolingPlantEvaporator", resourceCulture);
            }
        }
        
        public static string MaximalNeedCapacity {
            get {
                return ResourceManager.GetString("MaximalNeedCapacity", resourceCulture);
            }
        }
        
        public static string MaxPressureDrop {
            get {
                return ResourceManager.GetString("MaxPressureDrop", resourceCulture);
            }
        }
        
        public static string MediumTemperature {
            get {
                return ResourceManager.GetString("MediumTemperature", resourceCulture);
            }
        }
        
        public static string Min {
            get {
                return ResourceManager.GetString("Min", resourceCulture);
            }
        }
        
        public static string Min1 {
            get {
                return ResourceManager.GetString("Min1", resourceCulture);
            }
        }
        
        public static string MinimalCapacityReduction {
            get {
                return ResourceManager.GetString("MinimalCapacityReduction", resourceCulture);
            }
        }
        
        public static string MixtureEthyleneGlycol {
            get {
                return ResourceManager.GetString("MixtureEthyleneGlycol", resourceCulture);
            }
        }
        
        public static string MolecularWeight {
            get {
                return ResourceManager.GetString("MolecularWeight", resourceCulture);
            }
        }
        
        public static string MollierTX {
            get {
                return ResourceManager.GetString("MollierTX", resourceCulture);
            }
        }
        
        public static string MustBeInteger {
            get {
                return ResourceManager.GetString("MustBeInteger", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NCErrorMessage {
            get {
                return ResourceManager.GetString("NCErrorMessage", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NumberCircuits {
            get {
                return ResourceManager.GetString("NumberCircuits", resourceCulture);
            }
        }
        
        public static string NumberUnits {
            get {
                return ResourceManager.GetString("NumberUnits", resourceCulture);
            }
        }
        
        public static string Office {
            get {
                return ResourceManager.GetString("Office", resourceCulture);
            }
        }
        
        public static string OptimalCCSystem {
            get {
                return ResourceManager.GetString("OptimalCCSystem", resourceCulture);
            }
        }
        
        public static string Outlet {
            get {
                return ResourceManager.GetString("Outlet", resourceCulture);
            }
        }
        
        public static string OutletTemperature {
            get {
                return ResourceManager.GetString("OutletTemperature", resourceCulture);
            }
        }
        
        public static string OutsideHETubes {
            get {
                return ResourceManager.GetString("OutsideHETubes", resourceCulture);
            }
        }
        
        public static string Part {
            get {
                return ResourceManager.GetString("Part", resourceCulture);
            }
        }
        
        public static string PiecesMaxTubes {
            get {
                return ResourceManager.GetString("PiecesMaxTubes", resourceCulture);
            }
        }
        
        public static string PipesValves {
            get {
                return ResourceManager.GetString("PipesValves", resourceCulture);
            }
        }
        
        public static string PolytrophicExp {
            get {
                return ResourceManager.GetString("PolytrophicExp", resourceCulture);
            }
        }
        
        public static string Prandtl {
            get {
                return ResourceManager.GetString("Prandtl", resourceCulture);
            }
        }
        
        public static string PresentSurface {
            get {
                return ResourceManager.GetString("PresentSurface", resourceCulture);
            }
        }
        
        public static string Pressure {
            get {
                return ResourceManager.GetString("Pressure", resourceCulture);
            }
        }
        
        public static string PressureDrop {
            get {
                return ResourceManager.GetString("PressureDrop", resourceCulture);
            }
        }
        
        public static string PrGlycolPerc {
            get {
                return ResourceManager.GetString("PrGlycolPerc", resourceCulture);
            }
        }
        
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        public static string RealAgent {
            get {
                return ResourceManager.GetString("RealAgent", resourceCulture);
            }
        }
        
        public static string Recommendations {
            get {
                return ResourceManager.GetString("Recommendations", resourceCulture);
            }
        }
        
        public static string RefrigCompres {
            get {
                return ResourceManager.GetString("RefrigCompres", resourceCulture);
            }
        }
        
        public static string Refrigerant {
            get {
                return ResourceManager.GetString("Refrigerant", resourceCulture);
            }
        }
        
        public static string RelHumidity {
            get {
                return ResourceManager.GetString("RelHumidity", resourceCulture);
            }
        }
        
        public static string RequiredSurface {
            get {
                return ResourceManager.GetString("RequiredSurface", resourceCulture);
            }
        }
        
        public static string Reynolds {
            get {
                return ResourceManager.GetString("Reynolds", resourceCulture);
            }
        }
        
        public static string RibCircumference {
            get {
                return ResourceManager.GetString("RibCircumference", resourceCulture);
            }
        }
        
        public static string RibCrossSection {
            get {
                return ResourceManager.GetString("RibCrossSection", resourceCulture);
            }
        }
        
        public static string RibDiameter {
            get {
                return ResourceManager.GetString("RibDiameter", resourceCulture);
            }
        }
        
        public static string RibFootTemperature {
            get {
                return ResourceManager.GetString("RibFootTemperature", resourceCulture);
            }
        }
        
        public static string RibLength {
            get {
                return ResourceManager.GetString("RibLength", resourceCulture);
            }
        }
        
        public static string RibThermalConductivity {
            get {
                return ResourceManager.GetString("RibThermalConductivity", resourceCulture);
            }
        }
        
        public static string RibThickness {
            get {
                return ResourceManager.GetString("RibThickness", resourceCulture);
            }
        }
        
        public static string RiskOfFreezing {
            get {
                return ResourceManager.GetString("RiskOfFreezing", resourceCulture);
            }
        }
        
        public static string Roughness {
            get {
                return ResourceManager.GetString("Roughness", resourceCulture);
            }
        }
        
        public static string SaveChangesTo {
            get {
                return ResourceManager.GetString("SaveChangesTo", resourceCulture);
            }
        }
        
        public static string Selection {
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        
        public static string SelectLanguage {
            get {
                return ResourceManager.GetString("SelectLanguage", resourceCulture);
            }
        }
        
        public static string SpecHeat {
            get {
                return ResourceManager.GetString("SpecHeat", resourceCulture);
            }
        }
        
        public static string Steam {
            get {
                return ResourceManager.GetString("Steam", resourceCulture);
            }
        }
        
        public static string Step {
            get {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        public static string Store {
            get {
                return ResourceManager.GetString("Store", resourceCulture);
            }
        }
        
        public static string Subcooling {
            get {
                return ResourceManager.GetString("Subcooling", resourceCulture);
            }
        }
        
        public static string Superheating {
            get {
                return ResourceManager.GetString("Superheating", resourceCulture);
            }
        }
        
        public static string Surface {
            get {
                return ResourceManager.GetString("Surface", resourceCulture);
            }
        }
        
        public static string SurfaceReserve {
            get {
                return ResourceManager.GetString("SurfaceReserve", resourceCulture);
            }
        }
        
        public static string SurfaceTemp {
            get {
                return ResourceManager.GetString("SurfaceTemp", resourceCulture);
            }
        }
        
        public static string SurfaceTemperature {
            get {
                return ResourceManager.GetString("SurfaceTemperature", resourceCulture);
            }
        }
        
        public static string SurfaceTemperatureC {
            get {
                return ResourceManager.GetString("SurfaceTemperatureC", resourceCulture);
            }
        }
        
        public static string Symbol {
            get {
                return ResourceManager.GetString("Symbol", resourceCulture);
            }
        }
        
        public static string TEM_Text {
            get {
                return ResourceManager.GetString("TEM_Text", resourceCulture);
            }
        }
        
        public static string TEM_Text_Long {
            get {
                return ResourceManager.GetString("TEM_Text_Long", resourceCulture);
            }
        }
        
        public static string Temper20 {
            get {
                return ResourceManager.GetString("Temper20", resourceCulture);
            }
        }
        
        public static string Temperature {
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }
        
        public static string TemperatureC {
            get {
                return ResourceManager.GetString("TemperatureC", resourceCulture);
            }
        }
        
        public static string TemperatureDifference {
            get {
                return ResourceManager.GetString("TemperatureDifference", resourceCulture);
            }
        }
        
        public static string TemperatureInlet {
            get {
                return ResourceManager.GetString("TemperatureInlet", resourceCulture);
            }
        }
        
        public static string TemperatureOutlet {
            get {
                return ResourceManager.GetString("TemperatureOutlet", resourceCulture);
            }
        }
        
        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string TEXT_RIB {
            get {
                return ResourceManager.GetString("TEXT_RIB", resourceCulture);
            }
        }
        
        public static string Theater {
            get {
                return ResourceManager.GetString("Theater", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string TotalNeeded {
            get {
                return ResourceManager.GetString("TotalNeeded", resourceCulture);
            }
        }
        
        public static string TriplePointTemp {
            get {
                return ResourceManager.GetString("TriplePointTemp", resourceCulture);
            }
        }
        
        public static string TubeCouplingSeries {
            get {
                return ResourceManager.GetString("TubeCouplingSeries", resourceCulture);
            }
        }
        
        public static string TubeDiameter {
            get {
                return ResourceManager.GetString("TubeDiameter", resourceCulture);
            }
        }
        
        public static string TubeDiameterInside {
            get {
                return ResourceManager.GetString("TubeDiameterInside", resourceCulture);
            }
        }
        
        public static string TubeDiameterOutside {
            get {
                return ResourceManager.GetString("TubeDiameterOutside", resourceCulture);
            }
        }
        
        public static string TubeHeatConductivity {
            get {
                return ResourceManager.GetString("TubeHeatConductivity", resourceCulture);
            }
        }
        
        public static string TubeInsideDiameter {
            get {
                return ResourceManager.GetString("TubeInsideDiameter", resourceCulture);
            }
        }
        
        public static string TubeIntervallHeight {
            get {
                return ResourceManager.GetString("TubeIntervallHeight", resourceCulture);
            }
        }
        
        public static string TubeIntervallWidth {
            get {
                return ResourceManager.GetString("TubeIntervallWidth", resourceCulture);
            }
        }
        
        public static string TubeLength {
            get {
                return ResourceManager.GetString("TubeLength", resourceCulture);
            }
        }
        
        public static string TubeLengthTotal {
            get {
                return ResourceManager.GetString("TubeLengthTotal", resourceCulture);
            }
        }
        
        public static string TubeMaterial {
            get {
                return ResourceManager.GetString("TubeMaterial", resourceCulture);
            }
        }
        
        public static string TubeOutsideTemperature {
            get {
                return ResourceManager.GetString("TubeOutsideTemperature", resourceCulture);
            }
        }
        
        public static string Tubes {
            get {
                return ResourceManager.GetString("Tubes", resourceCulture);
            }
        }
        
        public static string TubesHeight {
            get {
                return ResourceManager.GetString("TubesHeight", resourceCulture);
            }
        }
        
        public static string TubesSurface {
            get {
                return ResourceManager.GetString("TubesSurface", resourceCulture);
            }
        }
        
        public static string TubesTotal {
            get {
                return ResourceManager.GetString("TubesTotal", resourceCulture);
            }
        }
        
        public static string TubesVolume {
            get {
                return ResourceManager.GetString("TubesVolume", resourceCulture);
            }
        }
        
        public static string TubeThickness {
            get {
                return ResourceManager.GetString("TubeThickness", resourceCulture);
            }
        }
        
        public static string TubeWidth {
            get {
                return ResourceManager.GetString("TubeWidth", resourceCulture);
            }
        }
        
        public static string TulipShapedIcing {
            get {
                return ResourceManager.GetString("TulipShapedIcing", resourceCulture);
            }
        }
        
        public static string Unit {
            get {
                return ResourceManager.GetString("Unit", resourceCulture);
            }
        }
        
        public static string Vapor {
            get {
                return ResourceManager.GetString("Vapor", resourceCulture);
            }
        }
        
        public static string Velocity {
            get {
                return ResourceManager.GetString("Velocity", resourceCulture);
            }
        }
        
        public static string Viscosity {
            get {
                return ResourceManager.GetString("Viscosity", resourceCulture);
            }
        }
        
        public static string VolumeFlow {
            get {
                return ResourceManager.GetString("VolumeFlow", resourceCulture);
            }
        }
        
        public static string VolumePerc {
            get {
                return ResourceManager.GetString("VolumePerc", resourceCulture);
            }
        }
        
        public static string VolumeTotal {
            get {
                return ResourceManager.GetString("VolumeTotal", resourceCulture);
            }
        }
        
        public static string Water {
            get {
                return ResourceManager.GetString("Water", resourceCulture);
            }
        }
        
        public static string WaterAHU {
            get {
                return ResourceManager.GetString("WaterAHU", resourceCulture);
            }
        }
        
        public static string WaterVolume {
            get {
                return ResourceManager.GetString("WaterVolume", resourceCulture);
            }
        }
        
        public static string WaterVolumeIceVolume {
            get {
                return ResourceManager.GetString("WaterVolumeIceVolume", resourceCulture);
            }
        }
        
        public static string WetBulbTempe {
            get {
                return ResourceManager.GetString("WetBulbTempe", resourceCulture);
            }
        }
        
        public static string WhileIceStorage {
            get {
                return ResourceManager.GetString("WhileIceStorage", resourceCulture);
            }
        }
        
        public static string WinterConditions {
            get {
                return ResourceManager.GetString("WinterConditions", resourceCulture);
            }
        }
    }
}
