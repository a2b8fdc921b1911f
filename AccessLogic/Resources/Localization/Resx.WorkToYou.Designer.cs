namespace AccessLogic.Resources.Localization
{
    public partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to Work profiles.
        /// </summary>
        public static string Workprofiles {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Workprofiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Schedule.
        /// </summary>
        public static string WorkSchedule {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("WorkSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work Summary.
        /// </summary>
        public static string WorkSummary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("WorkSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work type.
        /// </summary>
        public static string worktype {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("worktype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work type.
        /// </summary>
        public static string workType1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("workType1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write.
        /// </summary>
        public static string Write {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Write", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write done.
        /// </summary>
        public static string WriteDone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("WriteDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong opening parameters, port {0}.
        /// </summary>
        public static string WrongOpeningParametersPort0 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("WrongOpeningParametersPort0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong sms verification code.
        /// </summary>
        public static string WrongSmsVerificationCode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("WrongSmsVerificationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to x count permission.
        /// </summary>
        public static string XCountPermissionFiltered {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("XCountPermissionFiltered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The xml file don&apos;t contains information about daily plans.
        /// </summary>
        public static string XmlFileDoesntContainInformationAboutDailyPlans {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("XmlFileDoesntContainInformationAboutDailyPlans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ms.
        /// </summary>
        public static string Xms {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Xms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string Year {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string year1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("year1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year start.
        /// </summary>
        public static string YearBegin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YearBegin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year end.
        /// </summary>
        public static string YearEnd {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YearEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year of verification of the holidays.
        /// </summary>
        public static string YearOfVerificationOfTheHolidays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YearOfVerificationOfTheHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to years.
        /// </summary>
        public static string Years {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Years", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year vacation days.
        /// </summary>
        public static string yearVacationDays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("yearVacationDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year view.
        /// </summary>
        public static string YearView {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YearView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yellow.
        /// </summary>
        public static string Yellow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Yellow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Yes {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Yes1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Yes1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes. delete.
        /// </summary>
        public static string YesDelete {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YesDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yesterday.
        /// </summary>
        public static string Yesterday {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("Yesterday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You.
        /// </summary>
        public static string You {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("You", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already approved vacation to this date.
        /// </summary>
        public static string YouAlreadyApprovedVacationToDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAlreadyApprovedVacationToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have a career for the chosen dates.
        /// </summary>
        public static string YouAlreadyHaveACareerForTheChosenDates {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAlreadyHaveACareerForTheChosenDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have a schedule between those dates.
        /// </summary>
        public static string YouAlreadyHaveAScheduleBetweenThoseDates {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAlreadyHaveAScheduleBetweenThoseDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already have this skill inserted.
        /// </summary>
        public static string YouAlreadyHaveThisSkillInserted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAlreadyHaveThisSkillInserted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You already sent a friendship request to this user.
        /// </summary>
        public static string YouAlreadySentAFriendshipRequestToThisUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAlreadySentAFriendshipRequestToThisUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are already logged in with user.
        /// </summary>
        public static string YouAreAlreadyLoggedInWithUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAreAlreadyLoggedInWithUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to access this page.
        /// </summary>
        public static string YouAreNotAllowedToAccessThisPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAreNotAllowedToAccessThisPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not authorized to perform this operation.
        /// </summary>
        public static string YouAreNotAuthorizedToPerformThisOperation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAreNotAuthorizedToPerformThisOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not linked to any account.
        /// </summary>
        public static string YouAreNotLinkedToAnyAccount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAreNotLinkedToAnyAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are on vacation the day you want to make the switch.
        /// </summary>
        public static string YouAreOnVacationTheDayYouWantToMakeTheSwitch {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAreOnVacationTheDayYouWantToMakeTheSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are trying to import more employees than the version permits. Please contact the technical support.
        /// </summary>
        public static string YouAreTryingImportMoreEmployeesThanTheVersion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAreTryingImportMoreEmployeesThanTheVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are working on the day he wanted to make the switch.
        /// </summary>
        public static string YouAreWorkingOnTheDayHeWantedToMakeTheSwitch {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouAreWorkingOnTheDayHeWantedToMakeTheSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can back to your account.
        /// </summary>
        public static string YouCanBackToYourAccount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanBackToYourAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can manage users organization units from organization units page.
        /// </summary>
        public static string YouCanManageUsersOrganizationUnitsFromOrganizationUnitsPage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanManageUsersOrganizationUnitsFromOrganizationUnitsPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can not be friend with yourself.
        /// </summary>
        public static string YouCannotBeFriendWithYourself {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCannotBeFriendWithYourself", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change the first turn after the holidays.
        /// </summary>
        public static string YouCanNotChangeTheFirstTurnAfterTheHolidays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotChangeTheFirstTurnAfterTheHolidays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot choose a publication date less than the current date.
        /// </summary>
        public static string YouCanNotChooseAPublicationDateLessThanTheCurrentDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotChooseAPublicationDateLessThanTheCurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot choose task code below 10. They are reserved for attendance.
        /// </summary>
        public static string YouCanNotChooseTaskCodeBelow10TheyAreReservedForAttendance {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotChooseTaskCodeBelow10TheyAreReservedForAttendance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete own account.
        /// </summary>
        public static string YouCanNotDeleteOwnAccount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotDeleteOwnAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete vacations before today that have already been approved.
        /// </summary>
        public static string YouCanNotDeleteVacationsBeforeTodayThatHaveAlreadyBeenApproved {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotDeleteVacationsBeforeTodayThatHaveAlreadyBeenApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot join more than one group. Only the first one will be selected as it will be synchronized with the terminals..
        /// </summary>
        public static string YouCanNotJoinMoreThanOneGroupOnlyTheFirstSelectedWillBeSynchronizedToTheTerminals {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotJoinMoreThanOneGroupOnlyTheFirstSelectedWillBeSynchronizedToTheTerminals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot link to same account.
        /// </summary>
        public static string YouCannotLinkToSameAccount {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCannotLinkToSameAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can not make changes to the present day.
        /// </summary>
        public static string YouCanNotMakeChangesToThePresentDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesToThePresentDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot make changes without being involved.
        /// </summary>
        public static string YouCanNotMakeChangesWithoutBeingInvolved {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotMakeChangesWithoutBeingInvolved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot make trade-offs between the same person.
        /// </summary>
        public static string YouCanNotMakeTradeOffsBetweenTheSamePerson {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotMakeTradeOffsBetweenTheSamePerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot remove user role permissions from admin role.
        /// </summary>
        public static string YouCannotRemoveUserRolePermissionsFromAdminRole {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCannotRemoveUserRolePermissionsFromAdminRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot remove user role permissions from admin user.
        /// </summary>
        public static string YouCannotRemoveUserRolePermissionsFromAdminUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCannotRemoveUserRolePermissionsFromAdminUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can not select superior service equal to itself.
        /// </summary>
        public static string YouCanNotSelectSuperiorServiceEqualToItself {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanNotSelectSuperiorServiceEqualToItself", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only add punches to dates before today.
        /// </summary>
        public static string YouCanOnlyAddPunchesToDatesBeforeToday {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlyAddPunchesToDatesBeforeToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only approve the previous month.
        /// </summary>
        public static string YouCanOnlyApproveThePreviousMonth {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlyApproveThePreviousMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only change extra shifts by other extra shifts.
        /// </summary>
        public static string YouCanOnlyChangeExtraShiftsByOtherExtraShifts {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlyChangeExtraShiftsByOtherExtraShifts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only change shifts that have the same number of hours of work.
        /// </summary>
        public static string YouCanOnlyChangeShiftsThatHaveTheSameNumberOfHoursOfWork {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlyChangeShiftsThatHaveTheSameNumberOfHoursOfWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only deactivate in a date after the last activation.
        /// </summary>
        public static string YouCanOnlyDeactivateInADateAfterTheLastActivation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlyDeactivateInADateAfterTheLastActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only delete the last activation.
        /// </summary>
        public static string YouCanOnlyDeleteTheLastActivation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlyDeleteTheLastActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only select a maximum of three daily blocks for the same day.
        /// </summary>
        public static string YouCanOnlySelectAMaximumOfThreeDailyBlocksForTheSameDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlySelectAMaximumOfThreeDailyBlocksForTheSameDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only select one month.
        /// </summary>
        public static string YouCanOnlySelectOneMonth {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlySelectOneMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only select one record to update.
        /// </summary>
        public static string YouCanOnlySelectOneRecordToUpdate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlySelectOneRecordToUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only view data for months already passed.
        /// </summary>
        public static string YouCanOnlyViewDataForMonthsAlreadyPassed {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCanOnlyViewDataForMonthsAlreadyPassed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t entruduce overlapping ranges.
        /// </summary>
        public static string YouCantEntruduceOverlappingRanges {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCantEntruduceOverlappingRanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t introduce equal values.
        /// </summary>
        public static string YouCantIntroduceEqualValues {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCantIntroduceEqualValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t introduce schedule for a before day.
        /// </summary>
        public static string YouCantIntroduceScheduleForABeforeDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCantIntroduceScheduleForABeforeDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t make changes to the current day.
        /// </summary>
        public static string YouCantMakeChangesToTheCurrentDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCantMakeChangesToTheCurrentDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t select the same port types.
        /// </summary>
        public static string YouCantSelectTheSamePortTypes {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCantSelectTheSamePortTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t select the same relays.
        /// </summary>
        public static string YouCantSelectTheSameRelays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCantSelectTheSameRelays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can&apos;t shedule the vacations because the employee doesn&apos;t have a shedule.
        /// </summary>
        public static string YouCantSheduleTheVacationsBecauseTheEmployeeDoesntHaveAShedule {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouCantSheduleTheVacationsBecauseTheEmployeeDoesntHaveAShedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have many days of vacation available.
        /// </summary>
        public static string YouDoNotHaveManyDaysOfVacationAvailable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouDoNotHaveManyDaysOfVacationAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have many days of vacation available.
        /// </summary>
        public static string YouDoNotHaveManyDaysOfVacationAvailable1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouDoNotHaveManyDaysOfVacationAvailable1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have permission to use the application.
        /// </summary>
        public static string YouDoNotHavePermissionToUseTheApplication {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouDoNotHavePermissionToUseTheApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have any blocked friend.
        /// </summary>
        public static string YouDontHaveAnyBlockedFriend {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouDontHaveAnyBlockedFriend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have any friend.
        /// </summary>
        public static string YouDontHaveAnyFriend {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouDontHaveAnyFriend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have that number of vacations left.
        /// </summary>
        public static string YouDontHaveThatNumberOfVacationsLeft {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouDontHaveThatNumberOfVacationsLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You got all the remaining days.
        /// </summary>
        public static string YouGotAllTheRemainingDays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouGotAllTheRemainingDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have.
        /// </summary>
        public static string YouHave {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have 0 Days.
        /// </summary>
        public static string YouHave0Days {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHave0Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have 0 times chosen.
        /// </summary>
        public static string YouHave0TimesChosen {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHave0TimesChosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have already approved this registry, this is still pending because it needs other approvals.
        /// </summary>
        public static string YouHaveAlreadyApprovedThisRegistryThisIsStillPendingBecauseItNeedsOtherApprovals {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveAlreadyApprovedThisRegistryThisIsStillPendingBecauseItNeedsOtherApprovals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have approved absences for this date.
        /// </summary>
        public static string YouHaveApprovedAbsencesForThisDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveApprovedAbsencesForThisDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have chosen 0 competence.
        /// </summary>
        public static string YouHaveChosen0Competence {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveChosen0Competence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have entered doesn&apos;t exist.
        /// </summary>
        public static string YouHaveEnteredDoesNotExist {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveEnteredDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have exceeded the number of attempts allowed. The application will close.
        /// </summary>
        public static string YouHaveExceededTheNumberOfAttemptsAllowedTheApplicationWillClose {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveExceededTheNumberOfAttemptsAllowedTheApplicationWillClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have the latest version.
        /// </summary>
        public static string YouHaveTheLatestVersion {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveTheLatestVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to ask the exchange.
        /// </summary>
        public static string YouHaveToAskTheExchange {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToAskTheExchange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a category.
        /// </summary>
        public static string YouHaveToChooseACategory {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseACategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a contingent.
        /// </summary>
        public static string YouHaveToChooseAContingent {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseAContingent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a contract.
        /// </summary>
        public static string YouHaveToChooseAContract {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseAContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a line to delete.
        /// </summary>
        public static string YouHaveToChooseALineToDelete {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseALineToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a place room.
        /// </summary>
        public static string YouHaveToChooseAPlaceRoom {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseAPlaceRoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a place, space or a room.
        /// </summary>
        public static string YouHaveToChooseAPlaceSpaceOrARoom {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseAPlaceSpaceOrARoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a sequential scale.
        /// </summary>
        public static string YouHaveToChooseASequentialScale {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseASequentialScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a space.
        /// </summary>
        public static string YouHaveToChooseASpace {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseASpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a task.
        /// </summary>
        public static string YouHaveToChooseATask {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseATask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a unit.
        /// </summary>
        public static string YouHaveToChooseAUnit {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseAUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose a visitor.
        /// </summary>
        public static string YouHaveToChooseAVisitor {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseAVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose moves to approve.
        /// </summary>
        public static string YouHaveToChooseMovesToApprove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseMovesToApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose moves to delete.
        /// </summary>
        public static string YouHaveToChooseMovesToDelete {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseMovesToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the data to approve.
        /// </summary>
        public static string YouHaveToChooseTheDataToApprove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheDataToApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the holidays to approve.
        /// </summary>
        public static string YouHaveToChooseTheHolidaysToApprove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheHolidaysToApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the holidays to eliminate.
        /// </summary>
        public static string YouHaveToChooseTheHolidaysToEliminate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheHolidaysToEliminate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the reading devices.
        /// </summary>
        public static string YouHaveToChooseTheReadingDevices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheReadingDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the start date.
        /// </summary>
        public static string YouHaveToChooseTheStartDate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the task to finish from the listing below.
        /// </summary>
        public static string YouHaveToChooseTheTaskToFinishFromTheListingBelow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheTaskToFinishFromTheListingBelow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the template to add.
        /// </summary>
        public static string YouHaveToChooseTheTemplateToAdd {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheTemplateToAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to choose the terminal to add.
        /// </summary>
        public static string YouHaveToChooseTheTerminalToAdd {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToChooseTheTerminalToAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the device brand.
        /// </summary>
        public static string YouHaveToFillInTheDeviceBrand {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheDeviceBrand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the device model.
        /// </summary>
        public static string YouHaveToFillInTheDeviceModel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheDeviceModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the field of the new password confirmation.
        /// </summary>
        public static string YouHaveToFillInTheFieldOfTheNewPasswordConfirmation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheFieldOfTheNewPasswordConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the ip.
        /// </summary>
        public static string YouHaveToFillInTheIp {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheIp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the name field.
        /// </summary>
        public static string YouHaveToFillInTheNameField {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNameField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the new password field.
        /// </summary>
        public static string YouHaveToFillInTheNewPasswordField {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNewPasswordField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the number.
        /// </summary>
        public static string YouHaveToFillInTheNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the number field.
        /// </summary>
        public static string YouHaveToFillInTheNumberField {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheNumberField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the old password field.
        /// </summary>
        public static string YouHaveToFillInTheOldPasswordField {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheOldPasswordField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the port.
        /// </summary>
        public static string YouHaveToFillInThePort {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInThePort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the quantity and waste fields.
        /// </summary>
        public static string YouHaveToFillInTheQuantityAndWasteFields {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheQuantityAndWasteFields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill in the serial number.
        /// </summary>
        public static string YouHaveToFillInTheSerialNumber {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillInTheSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill the code field.
        /// </summary>
        public static string YouHaveToFillTheCodeField {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillTheCodeField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to fill the number of days.
        /// </summary>
        public static string YouHaveToFillTheNumberOfDays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToFillTheNumberOfDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to select at least one day.
        /// </summary>
        public static string YouHaveToSelectAtLeastOneDay {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveToSelectAtLeastOneDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have {0} chosen services.
        /// </summary>
        public static string YouHaveXChosenServices {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveXChosenServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have {0} chosen services.
        /// </summary>
        public static string YouHaveXChosenServices1 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouHaveXChosenServices1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose absences to delete.
        /// </summary>
        public static string YouMustChooseAbsencesToDelete {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseAbsencesToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose a first group.
        /// </summary>
        public static string YouMustChooseAFirstGroup {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseAFirstGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose an alert type.
        /// </summary>
        public static string YouMustChooseAnAlertType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseAnAlertType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose at least one employee.
        /// </summary>
        public static string YouMustChooseAtLeastOneEmployee {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseAtLeastOneEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose employee edit/add.
        /// </summary>
        public static string YouMustChooseEmployeeEditAdd {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseEmployeeEditAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose line to edit.
        /// </summary>
        public static string YouMustChooseLineToEdit {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseLineToEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose one turn.
        /// </summary>
        public static string YouMustChooseOneTurn {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseOneTurn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose the absences to approve.
        /// </summary>
        public static string YouMustChooseTheAbsencesToApprove {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseTheAbsencesToApprove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose the data to delete.
        /// </summary>
        public static string YouMustChooseTheDataToDelete {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseTheDataToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose the dates for the selected terminal.
        /// </summary>
        public static string YouMustChooseTheDatesForTheSelectedTerminal {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseTheDatesForTheSelectedTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose the line to delete.
        /// </summary>
        public static string YouMustChooseTheLineToDelete {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseTheLineToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose the line to restart.
        /// </summary>
        public static string YouMustChooseTheLineToRestart {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseTheLineToRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose the open-close devices and their relays.
        /// </summary>
        public static string YouMustChooseTheOpenCloseDevicesAndTheirRelays {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("YouMustChooseTheOpenCloseDevicesAndTheirRelays", resourceCulture);
            }
        }
    }
}
