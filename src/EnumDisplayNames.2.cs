/*
 * Exposes localized display names as static read-only string properties. Each getter looks up one
 * fixed key with ResourceManager.GetString under resourceCulture and passes the result through
 * ReplaceEscapedNewLinesWithRealNewLines before returning it. The getters cache nothing, so every
 * read does a fresh lookup and reflects whatever ResourceManager and resourceCulture hold at that
 * moment. All properties share those two static members and that helper, so changing any of them
 * changes what every entry returns on its next read. Each key literal equals its property name,
 * and the properties appear in case-insensitive alphabetical order of that name.
 */
namespace Agilent.SA.Application.ResourceCatalog {
	using System.Resources;
	using System.CodeDom.Compiler;


	// Generated class to provide the compile-time "constants"
	public static partial class EnumDisplayNames {

		#region generated keys

		/// <summary>
		/// Each getter follows the same path: take the key, look it up for resourceCulture, then
		/// post-process the text. The key is a string literal rather than nameof, so renaming this
		/// property leaves the lookup on "RadioStdSDMBSE". Changing only the literal makes the
		/// lookup miss.
		/// </summary>
		public static string RadioStdSDMBSE {
			// The property has only a getter, so callers cannot assign the text; it changes only
			// through the resource data or resourceCulture.
			get {
				// GetString runs first, and the helper receives its result for the culture the
				// manager resolved. When no resource with this name exists anywhere in the culture
				// fallback chain, GetString returns null, and that null is what the helper is
				// handed.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdSDMBSE", resourceCulture));
			}
		}

		/// <summary>
		/// Keys here differ from their neighbours only after the shared "RadioStd" part. A typo in
		/// the literal therefore reads another entry or none, rather than failing to compile.
		/// </summary>
		public static string RadioStdTDSCDMA {
			get {
				// If resourceCulture is null, GetString resolves against the current thread's UI
				// culture. The same getter can then return different text on different threads.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdTDSCDMA", resourceCulture));
			}
		}

		public static string RadioStdTetra {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdTetra", resourceCulture));
			}
		}

		public static string RadioStdUWBIndoor {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdUWBIndoor", resourceCulture));
			}
		}

		public static string RadioStdWCDMA {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdWCDMA", resourceCulture));
			}
		}

		public static string RadioStdWiBro {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdWiBro", resourceCulture));
			}
		}

		/// <summary>
		/// RandSEsl, RandSEsr and RandSEsu sort after RadioStdWiBro because "Rand" is compared with
		/// "Radi" and 'n' follows 'd'. The final letter is the only difference between the three
		/// keys.
		/// </summary>
		public static string RandSEsl {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RandSEsl", resourceCulture));
			}
		}

		public static string RandSEsr {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RandSEsr", resourceCulture));
			}
		}

		public static string RandSEsu {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RandSEsu", resourceCulture));
			}
		}

		/// <summary>
		/// A one-word key such as Ratio is still looked up, not returned as the literal word; the
		/// displayed text comes entirely from the resource entry.
		/// </summary>
		public static string Ratio {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ratio", resourceCulture));
			}
		}

		public static string RecordedData {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecordedData", resourceCulture));
			}
		}

		public static string Rect {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rect", resourceCulture));
			}
		}

		/// <summary>
		/// ReferenceRms sorts before RefFilter because, with case ignored, "refe" precedes "reff"
		/// at the fourth letter ('e' before 'f').
		/// </summary>
		public static string ReferenceRms {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceRms", resourceCulture));
			}
		}

		public static string RefFilter {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefFilter", resourceCulture));
			}
		}

		/// <summary>
		/// RefOscExternal and RefOscExtRef, like RefOscInternal and RefOscIntRef, are separate keys
		/// with separate entries. Showing the same text for a pair requires both entries to hold
		/// it.
		/// </summary>
		public static string RefOscExternal {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscExternal", resourceCulture));
			}
		}

		public static string RefOscExtRef {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscExtRef", resourceCulture));
			}
		}

		public static string RefOscInternal {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscInternal", resourceCulture));
			}
		}

		public static string RefOscIntRef {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscIntRef", resourceCulture));
			}
		}

		/// <summary>
		/// The key keeps the mixed casing "NACQuisition". ResourceManager compares resource names
		/// case-sensitively unless its IgnoreCase property is set, so the literal must match the
		/// stored name letter for letter.
		/// </summary>
		public static string RefOscNACQuisitionLabel {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscNACQuisitionLabel", resourceCulture));
			}
		}

		/// <summary>
		/// The Label and Readback variants of the same setting are distinct entries, so localizing
		/// one leaves the other unchanged.
		/// </summary>
		public static string RefOscNACQuisitionReadback {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscNACQuisitionReadback", resourceCulture));
			}
		}

		public static string RefOscPulse {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscPulse", resourceCulture));
			}
		}

		public static string RefOscPulseRef {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscPulseRef", resourceCulture));
			}
		}

		/// <summary>
		/// RefOscSense precedes RefOscSenseExt, RefOscSenseInt and RefOscSensePulse because a name
		/// that is a prefix of another sorts first.
		/// </summary>
		public static string RefOscSense {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscSense", resourceCulture));
			}
		}

		public static string RefOscSenseExt {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscSenseExt", resourceCulture));
			}
		}

		public static string RefOscSenseInt {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscSenseInt", resourceCulture));
			}
		}

		public static string RefOscSensePulse {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefOscSensePulse", resourceCulture));
			}
		}

		public static string RelativeToCF {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeToCF", resourceCulture));
			}
		}

		public static string RelativeToSync {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeToSync", resourceCulture));
			}
		}

		public static string RelativeToTrigger {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeToTrigger", resourceCulture));
			}
		}

		/// <summary>
		/// Remeasure, RemeasureCurrent and RemeasureMarked follow the prefix-first rule. Remez
		/// sorts after them because at the fifth letter 'a' precedes 'z'.
		/// </summary>
		public static string Remeasure {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remeasure", resourceCulture));
			}
		}

		public static string RemeasureCurrent {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureCurrent", resourceCulture));
			}
		}

		public static string RemeasureMarked {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureMarked", resourceCulture));
			}
		}

		public static string Remez {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remez", resourceCulture));
			}
		}

		/// <summary>
		/// The Report keys follow Remez because the third letter decides: 'p' comes after 'm'.
		/// </summary>
		public static string ReportAllSpurs {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportAllSpurs", resourceCulture));
			}
		}

		public static string ReportLimitTest {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportLimitTest", resourceCulture));
			}
		}

		public static string ReportMinimumMargin {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportMinimumMargin", resourceCulture));
			}
		}

		public static string RfAmplitude {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfAmplitude", resourceCulture));
			}
		}

		/// <summary>
		/// RfCal4800 sorts before RfCal50M because digits compare as characters: '4' precedes '5',
		/// whatever the numeric values of 4800 and 50.
		/// </summary>
		public static string RfCal4800 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCal4800", resourceCulture));
			}
		}

		public static string RfCal50M {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCal50M", resourceCulture));
			}
		}

		public static string RfCalComb {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCalComb", resourceCulture));
			}
		}

		public static string RfCalUnpreselected {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCalUnpreselected", resourceCulture));
			}
		}

		/// <summary>
		/// RfEnvelope precedes RFEnvModLong even though their casing differs, which shows the
		/// ordering ignores case. The lookup does not ignore case, so "RFEnvModLong" must keep its
		/// uppercase F.
		/// </summary>
		public static string RfEnvelope {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfEnvelope", resourceCulture));
			}
		}

		public static string RFEnvModLong {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFEnvModLong", resourceCulture));
			}
		}

		public static string RFEnvModShort {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFEnvModShort", resourceCulture));
			}
		}

		public static string RFEnvSwLong {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFEnvSwLong", resourceCulture));
			}
		}

		/// <summary>
		/// The Long and Short variants are stored as separate keys, not derived from one another.
		/// Each is resolved on its own through the culture fallback chain, so one can be localized
		/// while the other falls back.
		/// </summary>
		public static string RFEnvSwShort {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFEnvSwShort", resourceCulture));
			}
		}

		public static string RfHalfDuplex3 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfHalfDuplex3", resourceCulture));
			}
		}

		public static string RfHalfDuplex4 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfHalfDuplex4", resourceCulture));
			}
		}

		/// <summary>
		/// RfInput1 and RfInput2 sit before RFIO0 because, with case ignored, "rfin" precedes
		/// "rfio" ('n' before 'o').
		/// </summary>
		public static string RfInput1 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInput1", resourceCulture));
			}
		}

		public static string RfInput2 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInput2", resourceCulture));
			}
		}

		/// <summary>
		/// RFIO0 to RFIO8 are nine separate properties with nine literal keys, and there is no
		/// indexed lookup. A caller that needs a value by port number must map the number to the
		/// property itself, and a tenth port needs both a new property and a new entry.
		/// </summary>
		public static string RFIO0 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO0", resourceCulture));
			}
		}

		public static string RFIO1 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO1", resourceCulture));
			}
		}

		public static string RFIO2 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO2", resourceCulture));
			}
		}

		public static string RFIO3 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO3", resourceCulture));
			}
		}

		public static string RFIO4 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO4", resourceCulture));
			}
		}

		public static string RFIO5 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO5", resourceCulture));
			}
		}

		public static string RFIO6 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO6", resourceCulture));
			}
		}

		public static string RFIO7 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO7", resourceCulture));
			}
		}

		public static string RFIO8 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO8", resourceCulture));
			}
		}

		/// <summary>
		/// The RFIODevice keys sort after RFIO8 because a letter follows any digit in character
		/// order.
		/// </summary>
		public static string RFIODeviceAnalyzer {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIODeviceAnalyzer", resourceCulture));
			}
		}

		public static string RFIODeviceBoth {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIODeviceBoth", resourceCulture));
			}
		}

		public static string RFIODeviceSource {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIODeviceSource", resourceCulture));
			}
		}

		/// <summary>
		/// RFIOFD and RFIOHD differ in one letter, as do many pairs here. Swapping the literals
		/// would show the other label with no error at build or run time.
		/// </summary>
		public static string RFIOFD {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIOFD", resourceCulture));
			}
		}

		public static string RFIOHD {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIOHD", resourceCulture));
			}
		}

		public static string RFIOOff {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIOOff", resourceCulture));
			}
		}

		public static string RfMPA {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfMPA", resourceCulture));
			}
		}

		public static string RfOutput {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfOutput", resourceCulture));
			}
		}

		public static string Right {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Right", resourceCulture));
			}
		}

		/// <summary>
		/// Rms precedes RMS70ustrace because it is a prefix of it. Each literal keeps its own
		/// casing, so "Rms" will not find an entry stored as "RMS" unless IgnoreCase is set.
		/// </summary>
		public static string Rms {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rms", resourceCulture));
			}
		}

		public static string RMS70ustrace {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMS70ustrace", resourceCulture));
			}
		}

		public static string RrcWeighted {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcWeighted", resourceCulture));
			}
		}

		/// <summary>
		/// The three RtsaSimulation getters return display text only; nothing in them reads or
		/// changes any simulation setting.
		/// </summary>
		public static string RtsaSimulationAll {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaSimulationAll", resourceCulture));
			}
		}

		public static string RtsaSimulationMissingFeatures {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaSimulationMissingFeatures", resourceCulture));
			}
		}

		public static string RtsaSimulationNoSimulation {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaSimulationNoSimulation", resourceCulture));
			}
		}

		/// <summary>
		/// Each RtsaView key is read independently, so a list showing all these views performs one
		/// resource lookup per item every time it reads them.
		/// </summary>
		public static string RtsaViewDual {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewDual", resourceCulture));
			}
		}

		public static string RtsaViewFMT {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewFMT", resourceCulture));
			}
		}

		public static string RtsaViewHistogram {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewHistogram", resourceCulture));
			}
		}

		public static string RtsaViewRealTimeSpectrum {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewRealTimeSpectrum", resourceCulture));
			}
		}

		public static string RtsaViewSpectrogram {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewSpectrogram", resourceCulture));
			}
		}

		public static string RtsaViewSpectrum {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewSpectrum", resourceCulture));
			}
		}

		public static string RtsaViewTraceZoom {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewTraceZoom", resourceCulture));
			}
		}

		public static string RtsaViewZoneSpan {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsaViewZoneSpan", resourceCulture));
			}
		}

		public static string Running {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Running", resourceCulture));
			}
		}

		/// <summary>
		/// S15K precedes S3K75 because the comparison is decided at the second character, where '1'
		/// precedes '3'. This is character order, not numeric order.
		/// </summary>
		public static string S15K {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("S15K", resourceCulture));
			}
		}

		public static string S3K75 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("S3K75", resourceCulture));
			}
		}

		/// <summary>
		/// ScanOnly, ScanSearch and ScanSearchMeasure follow the prefix-first rule. SearchMeasure
		/// and SearchOnly come later because "Sea" follows "Sca".
		/// </summary>
		public static string ScanOnly {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanOnly", resourceCulture));
			}
		}

		public static string ScanSearch {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSearch", resourceCulture));
			}
		}

		public static string ScanSearchMeasure {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSearchMeasure", resourceCulture));
			}
		}

		public static string ScanTimePoints {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTimePoints", resourceCulture));
			}
		}

		public static string SearchMeasure {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchMeasure", resourceCulture));
			}
		}

		public static string SearchOnly {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchOnly", resourceCulture));
			}
		}

		public static string Second {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Second", resourceCulture));
			}
		}

		public static string Segment1 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment1", resourceCulture));
			}
		}

		public static string Segment2 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment2", resourceCulture));
			}
		}

		/// <summary>
		/// SegmentNum13 sits between SegmentNum1 and SegmentNum3. "SegmentNum1" is a prefix of it,
		/// and at the next position '1' precedes '3', so string order here differs from numeric
		/// order.
		/// </summary>
		public static string SegmentNum1 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentNum1", resourceCulture));
			}
		}

		public static string SegmentNum13 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentNum13", resourceCulture));
			}
		}

		public static string SegmentNum3 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentNum3", resourceCulture));
			}
		}

		/// <summary>
		/// Each SemView key has its own entry; picking the right one for a given view is up to the
		/// caller, since a getter returns only its own text.
		/// </summary>
		public static string SemViewAbsPwrFreq {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewAbsPwrFreq", resourceCulture));
			}
		}

		public static string SemViewCarrierInfo {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewCarrierInfo", resourceCulture));
			}
		}

		public static string SemViewIntegPwr {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewIntegPwr", resourceCulture));
			}
		}

		public static string SemViewRelPwrFreq {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewRelPwrFreq", resourceCulture));
			}
		}

		public static string SeventyFiveOhms {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SeventyFiveOhms", resourceCulture));
			}
		}

		/// <summary>
		/// SF0 through SF5 are six sequential keys, each with its own property. A caller indexing
		/// by number must map 0 to 5 onto these names itself.
		/// </summary>
		public static string SF0 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF0", resourceCulture));
			}
		}

		public static string SF1 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF1", resourceCulture));
			}
		}

		public static string SF2 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF2", resourceCulture));
			}
		}

		public static string SF3 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF3", resourceCulture));
			}
		}

		public static string SF4 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF4", resourceCulture));
			}
		}

		public static string SF5 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF5", resourceCulture));
			}
		}

		public static string Short {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Short", resourceCulture));
			}
		}

		public static string ShortFreqListLong {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShortFreqListLong", resourceCulture));
			}
		}

		/// <summary>
		/// SideBandDSB, SideBandLSB and SideBandUSB are ordered by the letter after "SideBand": D,
		/// then L, then U.
		/// </summary>
		public static string SideBandDSB {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SideBandDSB", resourceCulture));
			}
		}

		public static string SideBandLSB {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SideBandLSB", resourceCulture));
			}
		}

		public static string SideBandUSB {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SideBandUSB", resourceCulture));
			}
		}

		public static string SigIdImageShift {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigIdImageShift", resourceCulture));
			}
		}

		public static string SigIdImageSuppress {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigIdImageSuppress", resourceCulture));
			}
		}

		/// <summary>
		/// SignalInputAfal and SignalInputAIQ keep their own casing. With case ignored, Afal sorts
		/// first ('f' before 'i'), followed by AIQ, AREF and Audio.
		/// </summary>
		public static string SignalInputAfal {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAfal", resourceCulture));
			}
		}

		public static string SignalInputAIQ {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAIQ", resourceCulture));
			}
		}

		public static string SignalInputAREF {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAREF", resourceCulture));
			}
		}

		public static string SignalInputAudio {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAudio", resourceCulture));
			}
		}

		public static string SignalInputEMIX {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputEMIX", resourceCulture));
			}
		}

		public static string SignalInputRF {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputRF", resourceCulture));
			}
		}

		public static string SingleCarrier {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleCarrier", resourceCulture));
			}
		}

		/// <summary>
		/// SingleCarrier2 is a separate key, not a formatted variant of SingleCarrier. The digit is
		/// part of the literal, and nothing is substituted into the returned text.
		/// </summary>
		public static string SingleCarrier2 {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleCarrier2", resourceCulture));
			}
		}

		public static string SingleLayout {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleLayout", resourceCulture));
			}
		}

		public static string SingleOffset {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffset", resourceCulture));
			}
		}

		/// <summary>
		/// Slot precedes SlotEvm and SlotPower as their prefix. Small and Smooth follow because 'm'
		/// comes after 'l' at the second letter.
		/// </summary>
		public static string Slot {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Slot", resourceCulture));
			}
		}

		public static string SlotEvm {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotEvm", resourceCulture));
			}
		}

		public static string SlotPower {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPower", resourceCulture));
			}
		}

		public static string Small {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Small", resourceCulture));
			}
		}

		public static string Smooth {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smooth", resourceCulture));
			}
		}

		/// <summary>
		/// SourceModeIndependent and SourceModeTracking, like the three SourceStep keys, are
		/// independent entries. Choosing among them is left to whoever maps a setting to its label.
		/// </summary>
		public static string SourceModeIndependent {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModeIndependent", resourceCulture));
			}
		}

		public static string SourceModeTracking {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModeTracking", resourceCulture));
			}
		}

		public static string SourceStepBuffered {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStepBuffered", resourceCulture));
			}
		}

		public static string SourceStepImmediate {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStepImmediate", resourceCulture));
			}
		}

		public static string SourceStepRestricted {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStepRestricted", resourceCulture));
			}
		}

		public static string Spectrum {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spectrum", resourceCulture));
			}
		}

		public static string SpectrumMeas {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumMeas", resourceCulture));
			}
		}

		public static string SpotEnrModeEnr {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotEnrModeEnr", resourceCulture));
			}
		}

		public static string SpotEnrModeThot {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotEnrModeThot", resourceCulture));
			}
		}

		/// <summary>
		/// Standard precedes StandardFreqListLong as its prefix; StartStop follows because "Star"
		/// comes after "Stan".
		/// </summary>
		public static string Standard {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Standard", resourceCulture));
			}
		}

		public static string StandardFreqListLong {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StandardFreqListLong", resourceCulture));
			}
		}

		public static string StartStop {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartStop", resourceCulture));
			}
		}

		public static string StdAlone {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StdAlone", resourceCulture));
			}
		}

		public static string StepSizeDwellTime {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSizeDwellTime", resourceCulture));
			}
		}

		public static string SubFrame {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubFrame", resourceCulture));
			}
		}

		public static string SubrangesAndLimits {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubrangesAndLimits", resourceCulture));
			}
		}

		/// <summary>
		/// SweepDynamicRange, SweepDynamicRangeUxa and the Uxa short label are three separate keys.
		/// Choosing among them is left to the caller, since each getter returns only its own entry.
		/// </summary>
		public static string SweepDynamicRange {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepDynamicRange", resourceCulture));
			}
		}

		public static string SweepDynamicRangeUxa {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepDynamicRangeUxa", resourceCulture));
			}
		}

		public static string SweepDynamicRangeUxaShortLabel {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepDynamicRangeUxaShortLabel", resourceCulture));
			}
		}

		public static string SweepSpeed {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSpeed", resourceCulture));
			}
		}

		public static string SweepSpeedUxa {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSpeedUxa", resourceCulture));
			}
		}

		public static string SweepTimeAccuracy {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeAccuracy", resourceCulture));
			}
		}

		public static string SweepTimeNormal {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeNormal", resourceCulture));
			}
		}

		public static string SweepTimeStimulusResponse {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeStimulusResponse", resourceCulture));
			}
		}

		/// <summary>
		/// Swept precedes SweptSpectrumLong and SweptSpectrumShort as their prefix, and Long
		/// precedes Short because 'L' comes before 'S'.
		/// </summary>
		public static string Swept {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Swept", resourceCulture));
			}
		}

		public static string SweptSpectrumLong {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptSpectrumLong", resourceCulture));
			}
		}

		public static string SweptSpectrumShort {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptSpectrumShort", resourceCulture));
			}
		}

		public static string Switching {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Switching", resourceCulture));
			}
		}

		/// <summary>
		/// SwTrigger follows Switching because, after "Sw", 'i' precedes 't'.
		/// </summary>
		public static string SwTrigger {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwTrigger", resourceCulture));
			}
		}

		/// <summary>
		/// Symbol, SymbolPower, Symbols and SymbolShape_Bars show the case-insensitive order. After
		/// "Symbol", the shorter name sorts first, then 'p' precedes 's', and "symbols" is a prefix
		/// of "symbolshape_bars".
		/// </summary>
		public static string Symbol {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symbol", resourceCulture));
			}
		}

		public static string SymbolPower {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolPower", resourceCulture));
			}
		}

		public static string Symbols {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symbols", resourceCulture));
			}
		}

		/// <summary>
		/// Underscores are part of these keys, so SymbolShape_Bars is looked up with the underscore
		/// exactly as written.
		/// </summary>
		public static string SymbolShape_Bars {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolShape_Bars", resourceCulture));
			}
		}

		public static string SymbolShape_Dots {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolShape_Dots", resourceCulture));
			}
		}

		/// <summary>
		/// SymbolTblFmt_Bin and SymbolTblFmt_Hex return only label text; the getter does not format
		/// any value in binary or hex.
		/// </summary>
		public static string SymbolTblFmt_Bin {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTblFmt_Bin", resourceCulture));
			}
		}

		public static string SymbolTblFmt_Hex {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTblFmt_Hex", resourceCulture));
			}
		}

		/// <summary>
		/// The SymbolTimeAdjust keys run Center, End, FFT, Max, Min. FFT follows End by its first
		/// letter, and Max precedes Min because 'a' comes before 'i' at the second letter.
		/// </summary>
		public static string SymbolTimeAdjustCenter {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustCenter", resourceCulture));
			}
		}

		public static string SymbolTimeAdjustEnd {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustEnd", resourceCulture));
			}
		}

		public static string SymbolTimeAdjustFFT {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustFFT", resourceCulture));
			}
		}

		public static string SymbolTimeAdjustMax {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustMax", resourceCulture));
			}
		}

		/// <summary>
		/// The last key follows the same path as all the rest. If GetString finds no entry, the
		/// null it returns reaches the helper here just as for every other property.
		/// </summary>
		public static string SymbolTimeAdjustMin {
			get {
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustMin", resourceCulture));
			}
		}
		#endregion
	}
}
