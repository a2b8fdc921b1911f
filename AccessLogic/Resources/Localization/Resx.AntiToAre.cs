/*
 * Exposes localized text as static string properties on the partial class Resx. Each getter passes
 * one fixed key and the shared resourceCulture value to ResourceManager.GetString, and returns
 * that call's result unchanged. No property keeps state of its own. ResourceManager and
 * resourceCulture are the only inputs the getters share, so a read reflects their values at the
 * moment it is made. The properties do not depend on each other and can be read in any order and
 * as often as needed.
 */
namespace AccessLogic.Resources.Localization {
    public partial class Resx {
        
        /// <summary>
        /// Each property in this part of Resx is a static, read-only string getter with no
        /// arguments. It looks up its own name in ResourceManager for the current Culture.
        /// </summary>
        public static string AntiPassDoor34 {
            // The NoInlining option tells the runtime never to inline this getter into its
            // callers, so each read is a real call into this body. Every getter in this part of
            // Resx carries the same attribute.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key literal matches the property name letter for letter. If the property is
                // renamed and this literal is not, callers still compile but keep reading the old
                // key. Editing only the literal makes the property return a different entry.
                return ResourceManager.GetString("AntiPassDoor34", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoor4 is a separate key from AntiPassDoor34 above. Each suffix selects its own
        /// entry, so the two can hold unrelated text.
        /// </summary>
        public static string AntiPassDoor4 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Nothing is cached between reads. Each access calls GetString again, so two reads
                // can return different strings if resourceCulture changes between them.
                return ResourceManager.GetString("AntiPassDoor4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unsuffixed AntiPassDoorReaders key stands alone. The suffixed properties that follow
        /// are separate lookups and are not built from this one at run time.
        /// </summary>
        public static string AntiPassDoorReaders {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter adds no fallback and no null check, so the caller receives exactly
                // what GetString returns for this key.
                return ResourceManager.GetString("AntiPassDoorReaders", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders12 and AntiPassDoorReaders122 differ only by a trailing digit. The
        /// keys must be kept apart when entries are edited, because a typo silently points a caller
        /// at the neighbouring entry.
        /// </summary>
        public static string AntiPassDoorReaders12 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders12", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key for AntiPassDoorReaders122 is its own resource entry. Its text has no link to
        /// AntiPassDoorReaders12 except through whatever the resource set holds.
        /// </summary>
        public static string AntiPassDoorReaders122 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders122", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders123 is one of several keys with three digits. Each is looked up on
        /// its own, so adding or removing one affects no other property.
        /// </summary>
        public static string AntiPassDoorReaders123 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders123", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders1234 has the longest suffix in this group. The lookup still works by
        /// exact key only, with no prefix or partial matching.
        /// </summary>
        public static string AntiPassDoorReaders1234 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders1234", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its siblings, AntiPassDoorReaders124 is read-only. There is no setter, so code that
        /// assigns to it will not compile, and changing the text means changing the resource entry.
        /// </summary>
        public static string AntiPassDoorReaders124 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders124", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders13 is static, so callers read it through the class name with no Resx
        /// instance to create or hold.
        /// </summary>
        public static string AntiPassDoorReaders13 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders13", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AntiPassDoorReaders134 key is separate from AntiPassDoorReaders13 and
        /// AntiPassDoorReaders34. Similar names here share no text or lookup.
        /// </summary>
        public static string AntiPassDoorReaders134 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders134", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders14 goes through the same ResourceManager and resourceCulture pair as
        /// every other getter in this file.
        /// </summary>
        public static string AntiPassDoorReaders14 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders14", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AntiPassDoorReaders23 key is passed as a string constant, so a spelling mismatch
        /// with the resource entry is not caught at compile time and only shows in the value
        /// returned at run time.
        /// </summary>
        public static string AntiPassDoorReaders23 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders23", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders234 is independent of AntiPassDoorReaders23 and
        /// AntiPassDoorReaders34. Removing one leaves the others working.
        /// </summary>
        public static string AntiPassDoorReaders234 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders234", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders24 performs a single GetString call per read, with no extra work
        /// before or after the lookup.
        /// </summary>
        public static string AntiPassDoorReaders24 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders24", resourceCulture);
            }
        }
        
        /// <summary>
        /// AntiPassDoorReaders34 is a different key from AntiPassDoor34 at the top of this file.
        /// Both exist side by side and resolve to separate entries.
        /// </summary>
        public static string AntiPassDoorReaders34 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AntiPassDoorReaders34", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AnualAbsences key is spelled exactly as the property is named. The resource entry
        /// must use that same spelling, or this getter will not reach it.
        /// </summary>
        public static string AnualAbsences {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AnualAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnualFaults shares the spelling pattern of AnualAbsences. Renaming either for
        /// consistency means changing the property, the literal and the resource entry together.
        /// </summary>
        public static string AnualFaults {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AnualFaults", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnyOfThem returns its string as is. Any casing or punctuation the caller shows comes
        /// from the resource entry, not from code here.
        /// </summary>
        public static string AnyOfThem {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AnyOfThem", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key Apagar is used exactly as written. The getter does not look at what the returned
        /// text says.
        /// </summary>
        public static string Apagar {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Apagar", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApertureWithFingerprintFingerprintOnlyMode repeats a word inside its key. That
        /// repetition is part of the key and must be kept in the resource entry for the lookup to
        /// match.
        /// </summary>
        public static string ApertureWithFingerprintFingerprintOnlyMode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApertureWithFingerprintFingerprintOnlyMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApertureWithForcedAperturePrinting is resolved with resourceCulture, so which
        /// translation comes back depends on that value at the moment of the call.
        /// </summary>
        public static string ApertureWithForcedAperturePrinting {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApertureWithForcedAperturePrinting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Aperture key is independent. This one, ApertureWithPasswordForForcedOpening, does
        /// not fall back to the two above if its own entry is absent.
        /// </summary>
        public static string ApertureWithPasswordForForcedOpening {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApertureWithPasswordForForcedOpening", resourceCulture);
            }
        }
        
        /// <summary>
        /// AppAddMovsPinStarted is read-only and static. It yields whatever text the resource set
        /// holds for this key.
        /// </summary>
        public static string AppAddMovsPinStarted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppAddMovsPinStarted", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AppClosed group is a set of separate keys. Callers pick one property each, and
        /// nothing here chooses between them.
        /// </summary>
        public static string AppClosedEncryptionFailure {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The only argument other than the key is resourceCulture, so this getter cannot
                // be asked for a specific culture. Callers who need one must change the shared
                // value that every getter reads.
                return ResourceManager.GetString("AppClosedEncryptionFailure", resourceCulture);
            }
        }
        
        /// <summary>
        /// AppClosedFailureConfig follows the same single-lookup pattern. Replacing its body with a
        /// constant would stop it following the culture setting.
        /// </summary>
        public static string AppClosedFailureConfig {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedFailureConfig", resourceCulture);
            }
        }
        
        /// <summary>
        /// AppClosedFailureDatabaseConnection is an ordinary string lookup. Reading it opens no
        /// connection and touches nothing outside ResourceManager.
        /// </summary>
        public static string AppClosedFailureDatabaseConnection {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedFailureDatabaseConnection", resourceCulture);
            }
        }
        
        /// <summary>
        /// AppClosedLockedLicence is spelled as written here. The key comparison uses this exact
        /// text.
        /// </summary>
        public static string AppClosedLockedLicence {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedLockedLicence", resourceCulture);
            }
        }
        
        /// <summary>
        /// AppClosedLoginWindows is an independent entry in the AppClosed group and is read on
        /// demand.
        /// </summary>
        public static string AppClosedLoginWindows {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedLoginWindows", resourceCulture);
            }
        }
        
        /// <summary>
        /// AppClosedPartnerDateExpired does no date arithmetic. It only returns text, and any date
        /// shown alongside it comes from the caller.
        /// </summary>
        public static string AppClosedPartnerDateExpired {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedPartnerDateExpired", resourceCulture);
            }
        }
        
        /// <summary>
        /// AppClosedWrongLogin ends the AppClosed keys in this file. Like the rest, it returns
        /// whatever GetString gives for its key.
        /// </summary>
        public static string AppClosedWrongLogin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppClosedWrongLogin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Appearance is a short key. Short and long keys are handled the same way, by exact
        /// lookup.
        /// </summary>
        public static string Appearance {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Appearance", resourceCulture);
            }
        }
        
        /// <summary>
        /// Application and ApplicationAccess below are different keys. The shorter name is not a
        /// prefix that the longer one inherits from.
        /// </summary>
        public static string Application {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationAccess performs one lookup per read. Heavy use in a loop repeats that lookup
        /// on each pass.
        /// </summary>
        public static string ApplicationAccess {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationAccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationAlreadyRegisteredThankYou returns only text. It does not check or record any
        /// registration state.
        /// </summary>
        public static string ApplicationAlreadyRegisteredThankYou {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationAlreadyRegisteredThankYou", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ApplicationAspects lookup uses the same shared culture value as its neighbours, so
        /// all of them switch language together.
        /// </summary>
        public static string ApplicationAspects {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationAspects", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationDevicesManagement has no link to any device code here. It is a plain keyed
        /// string.
        /// </summary>
        public static string ApplicationDevicesManagement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationDevicesManagement", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationFaultsAutomaticallyApproved and its Info companion are two separate keys.
        /// Removing one leaves the other intact.
        /// </summary>
        public static string ApplicationFaultsAutomaticallyApproved {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationFaultsAutomaticallyApproved", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Info suffix in ApplicationFaultsAutomaticallyApprovedInfo is part of the key and
        /// nothing more. No code here pairs it with the property above.
        /// </summary>
        public static string ApplicationFaultsAutomaticallyApprovedInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationFaultsAutomaticallyApprovedInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationGuide is a string lookup, not a file or resource stream. The return type is
        /// string.
        /// </summary>
        public static string ApplicationGuide {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationGuide", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationLogo also returns a string through GetString, not an image object. Only
        /// string resources are read in this file.
        /// </summary>
        public static string ApplicationLogo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationLogo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationNameStartup is read fresh on each access, so a culture change made before
        /// startup finishes is reflected on the next read.
        /// </summary>
        public static string ApplicationNameStartup {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationNameStartup", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationParameters is an independent key with the same static, read-only access as
        /// the rest.
        /// </summary>
        public static string ApplicationParameters {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplicationParameters", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplicationWillTerminateBecauseItHasReachedTheAllowedRetryLimit only supplies text. It
        /// counts no retries and ends no process.
        /// </summary>
        public static string ApplicationWillTerminateBecauseItHasReachedTheAllowedRetryLimit {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The long literal must match the property name exactly. Long keys are the easiest
                // to break with a one-letter edit.
                return ResourceManager.GetString("ApplicationWillTerminateBecauseItHasReachedTheAllowedRetryLimit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Apply and Apply1 are separate keys. The trailing 1 makes a distinct entry that can hold
        /// different text.
        /// </summary>
        public static string Apply {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        /// Apply1 is not derived from Apply. If either entry is missing, the other is not used in
        /// its place.
        /// </summary>
        public static string Apply1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Apply1", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplyMonthlyScale runs a single lookup and applies nothing. The name is only the key.
        /// </summary>
        public static string ApplyMonthlyScale {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplyMonthlyScale", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplySequentialPlan is a separate key from
        /// ApplyTheSequentialPlanAccordingToTheOptionsSelected further down.
        /// </summary>
        public static string ApplySequentialPlan {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialPlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplySequentialScaleCiclic is spelled as written. The resource entry must match this
        /// spelling exactly.
        /// </summary>
        public static string ApplySequentialScaleCiclic {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialScaleCiclic", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplySequentialScaleNotCiclic differs from the key above by the Not in the middle. The
        /// two are distinct entries.
        /// </summary>
        public static string ApplySequentialScaleNotCiclic {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialScaleNotCiclic", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplySequentialScales is the plural key. It is independent of the two singular Scale
        /// keys above.
        /// </summary>
        public static string ApplySequentialScales {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplySequentialScales", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplyTheSelectedOperation returns text only and does not act on any selection.
        /// </summary>
        public static string ApplyTheSelectedOperation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplyTheSelectedOperation", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplyTheSequentialPlanAccordingToTheOptionsSelected is a long key checked only at run
        /// time. Renaming the property needs the same edit in the literal below.
        /// </summary>
        public static string ApplyTheSequentialPlanAccordingToTheOptionsSelected {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApplyTheSequentialPlanAccordingToTheOptionsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalCompletedApprovedF and ApprovalCompletedApprovedM below are two keys that differ
        /// by their last letter. Callers choose one, and this code holds no logic for the choice.
        /// </summary>
        public static string ApprovalCompletedApprovedF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalCompletedApprovedF", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalCompletedApprovedM is looked up on its own. If its entry is missing, the F entry
        /// is not used instead.
        /// </summary>
        public static string ApprovalCompletedApprovedM {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalCompletedApprovedM", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevels starts a run of keys that share this prefix. Each one is still a separate
        /// lookup.
        /// </summary>
        public static string ApprovalLevels {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevels", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsAbsences and ApprovalLevelsAbsencesInfo form another base-and-Info pair
        /// kept as two keys.
        /// </summary>
        public static string ApprovalLevelsAbsences {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsAbsencesInfo adds no formatting, so any line breaks in the text come from
        /// the resource entry.
        /// </summary>
        public static string ApprovalLevelsAbsencesInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsAbsencesInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsIfNoChange is read with resourceCulture like the rest of the
        /// ApprovalLevels group.
        /// </summary>
        public static string ApprovalLevelsIfNoChange {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsIfNoChange", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsIfNoChangeInfo is an independent entry. It shares nothing with
        /// ApprovalLevelsIfNoChange beyond the prefix.
        /// </summary>
        public static string ApprovalLevelsIfNoChangeInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsIfNoChangeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsInfo belongs to the unsuffixed ApprovalLevels key, and the two are fetched
        /// separately.
        /// </summary>
        public static string ApprovalLevelsInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsMoviments is spelled as written, and that spelling is what GetString
        /// receives.
        /// </summary>
        public static string ApprovalLevelsMoviments {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsMoviments", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsMovimentsInfo shares the same spelling. Changing one of the two keys
        /// without the other breaks only that property.
        /// </summary>
        public static string ApprovalLevelsMovimentsInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsMovimentsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsVacations is one lookup per read, with no state kept between reads.
        /// </summary>
        public static string ApprovalLevelsVacations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsVacations", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalLevelsVacationsInfo is the last Info key in the ApprovalLevels group and is
        /// fetched like the others.
        /// </summary>
        public static string ApprovalLevelsVacationsInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalLevelsVacationsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalOlderVacationsRequired returns text only and enforces no approval rule.
        /// </summary>
        public static string ApprovalOlderVacationsRequired {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalOlderVacationsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovalOlderVacationsRequiredInfo is a separate key from ApproveOlderVacations further
        /// down.
        /// </summary>
        public static string ApprovalOlderVacationsRequiredInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovalOlderVacationsRequiredInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Approvals is the plural key and is separate from Approve and Approved below.
        /// </summary>
        public static string Approvals {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Approvals", resourceCulture);
            }
        }
        
        /// <summary>
        /// Approve is a short key returned unchanged, with no trimming or case change.
        /// </summary>
        public static string Approve {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Approve", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveAbsences and ApproveAbsencesAdministrator are two keys, and neither falls back to
        /// the other.
        /// </summary>
        public static string ApproveAbsences {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveAbsences", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveAbsencesAdministrator reads the shared culture value at call time, like every
        /// getter here.
        /// </summary>
        public static string ApproveAbsencesAdministrator {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveAbsencesAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveAll is a plain lookup. Reading it approves nothing.
        /// </summary>
        public static string ApproveAll {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// Approved, ApprovedEmployee and the other Approved keys are resolved one by one. Shared
        /// prefixes have no effect on the lookup.
        /// </summary>
        public static string Approved {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Approved", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedAbsenceForEmployee0WithDate1OfType2 contains digits inside the key itself. They
        /// are part of the key string, and this getter substitutes no values.
        /// </summary>
        public static string ApprovedAbsenceForEmployee0WithDate1OfType2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // No string.Format call happens here. Callers that insert values into this text
                // must do so after the getter returns.
                return ResourceManager.GetString("ApprovedAbsenceForEmployee0WithDate1OfType2", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedEmployee is an independent key with no setter.
        /// </summary>
        public static string ApprovedEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedExchange runs one lookup per access, like the rest.
        /// </summary>
        public static string ApprovedExchange {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedExchange", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedFailed returns text only, so callers that test success must use their own flag
        /// rather than this string.
        /// </summary>
        public static string ApprovedFailed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedForEmployee0HisHer1 also has digits inside its key. The getter returns the raw
        /// text with nothing filled in.
        /// </summary>
        public static string ApprovedForEmployee0HisHer1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedForEmployee0HisHer1", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedHolidaysForEmployee0WithDate1 is a separate key from ApprovedVacation and
        /// ApprovedVacationsOfTheYear1ForEmployee0.
        /// </summary>
        public static string ApprovedHolidaysForEmployee0WithDate1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedHolidaysForEmployee0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedMovementForEmployee0WithDate1 follows the same pattern: an exact key and an
        /// unformatted result.
        /// </summary>
        public static string ApprovedMovementForEmployee0WithDate1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedMovementForEmployee0WithDate1", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedVacation is the singular key, looked up separately from ApproveVacation further
        /// down, whose name differs by one letter.
        /// </summary>
        public static string ApprovedVacation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedVacation", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovedVacationsOfTheYear1ForEmployee0 has its digits in a different order from the
        /// neighbouring keys. The order is simply part of the key text.
        /// </summary>
        public static string ApprovedVacationsOfTheYear1ForEmployee0 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovedVacationsOfTheYear1ForEmployee0", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveEmployee and ApprovedEmployee above differ by one letter and are two different
        /// entries.
        /// </summary>
        public static string ApproveEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveEmployeeChanges is read with the shared resourceCulture. No culture is chosen
        /// inside the getter.
        /// </summary>
        public static string ApproveEmployeeChanges {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployeeChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveEmployees is the plural form and an entry of its own.
        /// </summary>
        public static string ApproveEmployees {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveEmployeesChanged is distinct from ApproveEmployeeChanges even though the two
        /// names are close.
        /// </summary>
        public static string ApproveEmployeesChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveEmployeesChanged", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveHalfDayVacation returns text only. It does no half-day calculation.
        /// </summary>
        public static string ApproveHalfDayVacation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveHalfDayVacation", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveManualMovements and ApproveMovements below are separate keys and are not nested.
        /// </summary>
        public static string ApproveManualMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveManualMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveMovements is one lookup per read, with no caching.
        /// </summary>
        public static string ApproveMovements {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveMovements", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveMovementsAdministrator follows the same Administrator suffix pattern as
        /// ApproveAbsencesAdministrator but has its own entry.
        /// </summary>
        public static string ApproveMovementsAdministrator {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveMovementsAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveOlderVacations is distinct from ApprovalOlderVacationsRequired above.
        /// </summary>
        public static string ApproveOlderVacations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveOlderVacations", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovePackageHours and the two keys after it are three separate entries.
        /// </summary>
        public static string ApprovePackageHours {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovePackageHours", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovePackageHoursAutomatically only returns text and triggers no automatic action.
        /// </summary>
        public static string ApprovePackageHoursAutomatically {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovePackageHoursAutomatically", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApprovePackageHoursAutomaticallyInfo is the Info companion, fetched on its own.
        /// </summary>
        public static string ApprovePackageHoursAutomaticallyInfo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApprovePackageHoursAutomaticallyInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveSelected is read-only and static, like every property in this class part.
        /// </summary>
        public static string ApproveSelected {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveTime is a short key with the same exact-match lookup.
        /// </summary>
        public static string ApproveTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveVacation and ApprovedVacation above differ by one letter. Mixing them up picks
        /// the wrong entry silently.
        /// </summary>
        public static string ApproveVacation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveVacation", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApproveVacationsAdministrator completes the Administrator trio in this file.
        /// </summary>
        public static string ApproveVacationsAdministrator {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("ApproveVacationsAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        /// The file follows a loose alphabetical order, which is why AppSearchEditDevicesStarted
        /// sits after the Approve keys. Order has no effect on lookup.
        /// </summary>
        public static string AppSearchEditDevicesStarted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AppSearchEditDevicesStarted", resourceCulture);
            }
        }
        
        /// <summary>
        /// April and April3 are separate keys, and the 3 is part of the second key's name.
        /// </summary>
        public static string April {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        /// <summary>
        /// April3 is looked up independently and is not built from April.
        /// </summary>
        public static string April3 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("April3", resourceCulture);
            }
        }
        
        /// <summary>
        /// AProblemOccurredWhenPerformingTheReset returns a message string only and performs no
        /// reset.
        /// </summary>
        public static string AProblemOccurredWhenPerformingTheReset {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AProblemOccurredWhenPerformingTheReset", resourceCulture);
            }
        }
        
        /// <summary>
        /// AProblemOccurredWhileGeneratingTheLicenseFile uses Licen-se, while
        /// AppClosedLockedLicence above uses Licen-ce. Each key must keep its own spelling.
        /// </summary>
        public static string AProblemOccurredWhileGeneratingTheLicenseFile {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AProblemOccurredWhileGeneratingTheLicenseFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// AProblemOccurredWhileLoadingTheLogWindowOfFingerprints opens no window and only returns
        /// text.
        /// </summary>
        public static string AProblemOccurredWhileLoadingTheLogWindowOfFingerprints {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AProblemOccurredWhileLoadingTheLogWindowOfFingerprints", resourceCulture);
            }
        }
        
        /// <summary>
        /// AprovedRejected is spelled as written. The lookup fails to match if the resource entry
        /// is spelled differently.
        /// </summary>
        public static string AprovedRejected {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AprovedRejected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Aptitude, AptitudeExam and AptitudeExams are three separate keys.
        /// </summary>
        public static string Aptitude {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Aptitude", resourceCulture);
            }
        }
        
        /// <summary>
        /// AptitudeExam is the singular form, independent of the plural that follows.
        /// </summary>
        public static string AptitudeExam {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AptitudeExam", resourceCulture);
            }
        }
        
        /// <summary>
        /// AptitudeExams is fetched on each read and never stored.
        /// </summary>
        public static string AptitudeExams {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AptitudeExams", resourceCulture);
            }
        }
        
        /// <summary>
        /// Area is a short key returned exactly as the resource set holds it.
        /// </summary>
        public static string Area {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Area", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreFromPreviousYear does no date check. The text alone is returned.
        /// </summary>
        public static string AreFromPreviousYear {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreFromPreviousYear", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSure begins a long run of AreYouSure keys, each an independent lookup.
        /// </summary>
        public static string AreYouSure {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSure", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureCopyScaleOfPreviousMonth returns only prompt text. Showing the prompt and
        /// acting on the answer happen in the caller.
        /// </summary>
        public static string AreYouSureCopyScaleOfPreviousMonth {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureCopyScaleOfPreviousMonth", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureDeleteAllTaskFromDevice deletes nothing itself.
        /// </summary>
        public static string AreYouSureDeleteAllTaskFromDevice {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteAllTaskFromDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureDeleteReasons is read with the shared culture like every other getter.
        /// </summary>
        public static string AreYouSureDeleteReasons {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteReasons", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureDeleteSelectedProductions is independent of the other delete prompts.
        /// </summary>
        public static string AreYouSureDeleteSelectedProductions {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteSelectedProductions", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureDeleteService is an exact-key lookup.
        /// </summary>
        public static string AreYouSureDeleteService {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureDeleteService", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureThatYouWantToChangeTheSelectedSchedule is a separate key from
        /// AreYouSureYouWantToChangeTheScheme below.
        /// </summary>
        public static string AreYouSureThatYouWantToChangeTheSelectedSchedule {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToChangeTheSelectedSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureThatYouWantToDeleteThe and AreYouSureYouWantToDeleteThe further down differ
        /// only by the word That and are two entries.
        /// </summary>
        public static string AreYouSureThatYouWantToDeleteThe {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToDeleteThe", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureToDelete0 holds a digit in the key. The getter returns the text unformatted.
        /// </summary>
        public static string AreYouSureToDelete0 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureToDelete0", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureToDelete0ItHasSubNodes is separate from AreYouSureToDelete0 and does not
        /// extend it at run time.
        /// </summary>
        public static string AreYouSureToDelete0ItHasSubNodes {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureToDelete0ItHasSubNodes", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToBlockAccessToSelectedClients only returns text and blocks nothing.
        /// </summary>
        public static string AreYouSureYouWantToBlockAccessToSelectedClients {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToBlockAccessToSelectedClients", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Visitors variant is its own key, paired by name with the Clients prompt above.
        /// </summary>
        public static string AreYouSureYouWantToBlockAccessToSelectedVisitors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToBlockAccessToSelectedVisitors", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCancel is the general cancel key. The specific variants below do not
        /// fall back to it.
        /// </summary>
        public static string AreYouSureYouWantToCancel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCancelTheChangeEmployee is an independent lookup.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheChangeEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheChangeEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCancelTheChangeVisitor mirrors the Employee key but reads its own
        /// entry.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheChangeVisitor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheChangeVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCancelTheInsertionOfADailyPlan is an exact long key that must stay
        /// identical to the literal.
        /// </summary>
        public static string AreYouSureYouWantToCancelTheInsertionOfADailyPlan {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelTheInsertionOfADailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCancelUsersChanges is fetched fresh on every read.
        /// </summary>
        public static string AreYouSureYouWantToCancelUsersChanges {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCancelUsersChanges", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToChangeTheScaleSequential is a key separate from the ApplySequential
        /// keys.
        /// </summary>
        public static string AreYouSureYouWantToChangeTheScaleSequential {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToChangeTheScaleSequential", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToChangeTheScheme performs one GetString call and nothing else.
        /// </summary>
        public static string AreYouSureYouWantToChangeTheScheme {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToChangeTheScheme", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCleanAllEmployeesEveryDay returns prompt text only.
        /// </summary>
        public static string AreYouSureYouWantToCleanAllEmployeesEveryDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCleanAllEmployeesEveryDay", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToClearAllPackageHoursRegistrations clears nothing itself.
        /// </summary>
        public static string AreYouSureYouWantToClearAllPackageHoursRegistrations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToClearAllPackageHoursRegistrations", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCloseAllOpenWindows and AreYouSureYouWantToCloseTheWindow are two
        /// separate keys.
        /// </summary>
        public static string AreYouSureYouWantToCloseAllOpenWindows {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCloseAllOpenWindows", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToCloseTheWindow is looked up independently with the shared culture.
        /// </summary>
        public static string AreYouSureYouWantToCloseTheWindow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToCloseTheWindow", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteSelectedDocument starts the delete prompts that follow. Each
        /// one reads its own key.
        /// </summary>
        public static string AreYouSureYouWantToDeleteSelectedDocument {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteSelectedDocument", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteSelectedHoliday is independent of the document prompt above.
        /// </summary>
        public static string AreYouSureYouWantToDeleteSelectedHoliday {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteSelectedHoliday", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteThe is distinct from AreYouSureThatYouWantToDeleteThe above.
        /// </summary>
        public static string AreYouSureYouWantToDeleteThe {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteThe", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheEmployeeSQrCode keeps its mixed capitals in the key, and the
        /// resource entry must match them.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheEmployeeSQrCode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheEmployeeSQrCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheExistingMovementsInTheTerminal only returns text and does
        /// not talk to any terminal.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheExistingMovementsInTheTerminal {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheExistingMovementsInTheTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheJustificationFile touches no file.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheJustificationFile {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheJustificationFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheReservation is an independent key.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheReservation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheReservation", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheRoom is read through the same shared ResourceManager.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheRoom {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheRoom", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheSelectedActivation is one lookup per access.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedActivation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedActivation", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheSelectedAutoMovement is separate from the movement approval
        /// keys above.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedAutoMovement {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedAutoMovement", resourceCulture);
            }
        }
        
        /// <summary>
        /// AreYouSureYouWantToDeleteTheSelectedCareer is the last property in this part of Resx.
        /// </summary>
        public static string AreYouSureYouWantToDeleteTheSelectedCareer {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Like every getter above, this adds no fallback text, so the caller receives
                // whatever GetString returns for this key unchanged.
                return ResourceManager.GetString("AreYouSureYouWantToDeleteTheSelectedCareer", resourceCulture);
            }
        }
    }
}
