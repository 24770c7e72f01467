/*
 * Supplies fixed identifier strings through static read-only properties of Oids, so any code can
 * refer to a particular record by a key that never changes. Each getter returns the same string
 * literal on every call and keeps no state, so the order of calls never matters. Every value is
 * 36-character lowercase hyphenated GUID text, the same form Guid.ToString() produces, so a Guid
 * converted that way compares equal with ==; text in upper case would not match unless it is
 * parsed into a Guid first. A few properties are second names for a value already returned above,
 * so either name finds the same record.
 */
namespace AccessUtils
{
    public partial class Oids
    {
        #region Common

        /// <summary>
        /// Each getter builds no object and reads no field, and the literal is fixed when the code
        /// is compiled. Renaming a property breaks its callers at compile time, but changing its
        /// text compiles cleanly and silently changes which record every caller matches.
        /// </summary>
        public static string Default { get { return "00000000-0000-0000-0000-000000000000"; } }
        /// <summary>
        /// Default1 repeats one hex digit in the 8-4-4-4-12 layout, so it is valid GUID text and
        /// parses like every other value in the class.
        /// </summary>
        public static string Default1 { get { return "11111111-1111-1111-1111-111111111111"; } }
        /// <summary>
        /// oidDepartment and oidCostCenter differ only in the final hex digit (…bf33 against
        /// …bf32). A one-character slip in either literal therefore points at the other record with
        /// no compile or runtime error, so compare whole strings when editing either one.
        /// </summary>
        public static string oidDepartment { get { return "623e6c22-5f51-469d-851e-818b95d5bf33"; } }
        public static string oidScalesServices { get { return "34ecb278-a5de-463c-b623-f35231f15a07"; } }
        public static string oidCostCenter { get { return "623e6c22-5f51-469d-851e-818b95d5bf32"; } }
        public static string oidEmployee { get { return "2f890c23-f934-4b95-ad6d-8a7cbda52b22"; } }
        /// <summary>
        /// oidUsers and oidUsersLP share all but the last digit (…c1fb and …c1fc). Code that
        /// matched on a prefix or cut the tail would treat them as one key, so comparisons need all
        /// 36 characters.
        /// </summary>
        public static string oidUsers { get { return "4a4ba34f-3395-4544-843c-db227dd9c1fb"; } }
        public static string oidUsersLP { get { return "4a4ba34f-3395-4544-843c-db227dd9c1fc"; } }
        public static string oidSchedules { get { return "0c4ee874-5dfc-4f9d-8b8f-be71e65fb8af"; } }
        /// <summary>
        /// oidDevices has a value of its own, different from oidDevicesType further down, so a
        /// check against one of them never matches the other.
        /// </summary>
        public static string oidDevices { get { return "1b427d1e-48e0-43b4-b960-30020af78eaa"; } }
        public static string oidProfile { get { return "88ef540a-3a00-4187-9cd8-89bd5877e692"; } }
        /// <summary>
        /// oidReasonsFault, oidReasonsFaultFixedSchedule and oidReasonsMonthAbsence form one run
        /// whose tails are …cbb, …cbc and …cbd. A new member of this run must take a tail that no
        /// other property in the class returns, and nothing here checks that.
        /// </summary>
        public static string oidReasonsFault { get { return "64696ecc-4ffd-4e76-b646-67b947444cbb"; } }
        public static string oidReasonsFaultFixedSchedule { get { return "64696ecc-4ffd-4e76-b646-67b947444cbc"; } }
        public static string oidReasonsLate { get { return "de0032ab-357b-42e9-9188-d61592dbe2c5"; } }
        public static string oidReasonsHoursBalance { get { return "ecc9338f-64ed-4ce0-84df-4be195cd4757"; } }
        public static string oidReasonsMonthAbsence { get { return "64696ecc-4ffd-4e76-b646-67b947444cbd"; } }
        public static string oidAcademicDegree { get { return "b556dbb3-1c92-41e6-a8b6-3b2ae5a4bc5c"; } }
        public static string oidCity { get { return "34e64f4f-07a3-4723-a660-27a1eef32f0d"; } }
        public static string oidCountry { get { return "45eebe60-f844-40e1-92d5-c1cc1527b450"; } }
        public static string oidNationality { get { return "56a231af-85fe-4511-aca6-8a823a0ee22a"; } }
        /// <summary>
        /// The exception type values use unrelated prefixes, except
        /// oidExceptionTypeMovimentInAbsence and oidExceptionTypeOddMoviments, which differ only in
        /// the last digit (…1cd7 and …1cd8).
        /// </summary>
        public static string oidExceptionTypeExtraHours { get { return "4c99d0aa-cc86-4d44-bcff-442817240f74"; } }
        public static string oidExceptionTypeForgotEntry { get { return "0f9a996e-dea4-407e-85f2-0b598c43934e"; } }
        public static string oidExceptionTypeForgotExit { get { return "f6b87ed0-1ce2-45d1-967b-102d0d031149"; } }
        public static string oidExceptionTypeNotDefined { get { return "63a351e5-ead6-4ca1-8d97-84fb67d95865"; } }
        public static string oidExceptionTypeMovimentInAbsence { get { return "24c92363-f52f-44f1-b8c0-c10a09961cd7"; } }
        public static string oidExceptionTypeOddMoviments { get { return "24c92363-f52f-44f1-b8c0-c10a09961cd8"; } }
        /// <summary>
        /// The three Functions values share no prefix, so no range or prefix test can tell them
        /// apart from other keys; only an exact match on the full string identifies each one.
        /// </summary>
        public static string oidFunctionsTotal { get { return "b747f53c-2d7c-48df-be4f-5648aa5807dd"; } }
        public static string oidFunctionsEmployee { get { return "60f91213-f1fd-404d-a8a6-fa74e43fee59"; } }
        public static string oidFunctionsManager { get { return "7231ca01-e3fe-4162-8fbb-e8945fc0db81"; } }
        public static string oidRolesAdmin { get { return "d6368de2-7c4b-4ca1-a3a1-9f4d8b74ca2d"; } }
        /// <summary>
        /// oidRolesEmployee and oidRolesEmployeeMarketing differ only in the first hex digit (b6c9…
        /// against c6c9…), and oidRolesSportManager continues from the latter with …5931. All three
        /// must stay distinct when any of them is edited.
        /// </summary>
        public static string oidRolesEmployee { get { return "b6c925d1-3dba-4679-9679-a6ab90d85930"; } }
        public static string oidRolesManager { get { return "1a59de1f-1038-4d53-8480-4c89d6f717dc"; } }
        public static string oidRolesManagerRH { get { return "b09a5b71-488c-49bf-8946-0c667cf3cabd"; } }
        public static string oidRolesManagerAbsences { get { return "740ed4fa-ce88-4733-bc31-ca111dc4a972"; } }
        /// <summary>
        /// oidRolesManagerEmployees ends …800c, and the five roles after it end …8000 to …8004. The
        /// text therefore does not follow declaration order: sorting these keys ordinally puts
        /// …800c last, after …8004.
        /// </summary>
        public static string oidRolesManagerEmployees { get { return "ad689c02-5d35-4a97-ace3-5189e063800c"; } }
        public static string oidRolesAccessManager { get { return "ad689c02-5d35-4a97-ace3-5189e0638000"; } }
        public static string oidRolesRegisterManager { get { return "ad689c02-5d35-4a97-ace3-5189e0638001"; } }
        public static string oidRolesEmployeeUSB { get { return "ad689c02-5d35-4a97-ace3-5189e0638002"; } }
        public static string oidRolesVisitorManager { get { return "ad689c02-5d35-4a97-ace3-5189e0638003"; } }
        public static string oidRolesTechician { get { return "ad689c02-5d35-4a97-ace3-5189e0638004"; } }
        public static string oidRolesEmployeeMarketing { get { return "c6c925d1-3dba-4679-9679-a6ab90d85930"; } }
        public static string oidRolesSportManager { get { return "c6c925d1-3dba-4679-9679-a6ab90d85931"; } }
        /// <summary>
        /// Each movement type value is unrelated to its neighbours, so no range or prefix test
        /// groups entries apart from exits. Any grouping has to name the properties one by one.
        /// </summary>
        public static string oidMovimentsTypeEntryWork { get { return "47dbbf47-5a16-4c7b-85eb-f85f88e83cce"; } }
        public static string oidMovimentsTypeExitWork { get { return "15fdeb65-f005-4af2-bce3-b65007b2044a"; } }
        public static string oidMovimentsTypeEntryAfterBreak { get { return "e1129b5a-e175-4e50-8a4c-01a4f89d5a53"; } }
        public static string oidMovimentsTypeExitForBreak { get { return "0570cc01-35b1-4060-a64b-dc047fcb5276"; } }
        public static string oidMovimentsTypeEntryExtraHours { get { return "efbee471-0088-4938-b963-2d3ef7b63a55"; } }
        public static string oidMovimentsTypeExitExtraHours { get { return "537680e4-965b-4464-a75d-9571fca36bb5"; } }
        public static string oidMovimentsTypeNotClassified { get { return "5ff956ea-5919-43d4-98b9-b3d27ff32067"; } }
        public static string oidMovimentsTypeExitToExteriorWork { get { return "9143b070-d77b-4109-9998-0f3fa0d3e3f6"; } }
        public static string oidMovimentsTypeEntryAfterExteriorWork { get { return "85c61383-cda8-4aed-a743-0a4c2c2eb03b"; } }
        /// <summary>
        /// oidMovimentsTypeAccessAllowed returns the same literal as oidMovimentsTypeAccessGranted
        /// further down, so the two names are interchangeable. Editing only one of them would split
        /// them into two different keys.
        /// </summary>
        public static string oidMovimentsTypeAccessAllowed { get { return "36fed3ea-aede-4fa4-b826-b2e647d372b4"; } }
        public static string oidMovimentsTypeAccessDenied { get { return "1915450a-6903-4e24-9bfc-ef107adb1c11"; } }
        public static string oidMovimentsTypeTaskStart { get { return "84d060d0-e5a8-45f9-b867-5f3553d9418c"; } }
        public static string oidMovimentsTypeTaskStop { get { return "414bd01e-d4f4-4873-a2f2-30b748b36440"; } }
        /// <summary>
        /// oidBreakType has its own value, different from the lunch, snack and dinner values, so
        /// matching oidBreakType never matches any of those three breaks.
        /// </summary>
        public static string oidBreakType { get { return "2651fc27-3a15-446d-8b5f-9d1e14e61e2d"; } }
        public static string oidBreakTypeLunch { get { return "272a6f64-53aa-4a69-bb2b-f7001d26bc4e"; } }
        public static string oidBreakTypeSnack { get { return "a0b3ad01-dd99-4e0a-a07b-2bc2218e9891"; } }
        public static string oidBreakTypeDinner { get { return "88f7ef69-39dd-4e0b-af49-035031396769"; } }
        public static string oidWorkInformationDefault { get { return "787b6557-0ebc-4309-9545-93c15d26323a"; } }
        public static string oidWorkInformationExtraHours { get { return "54a695ab-7a75-4aa3-864d-2058e8ac9d67"; } }
        public static string oidWorkInformationNormal { get { return "01f7bd9e-0211-4f53-bfb3-66cd91691d40"; } }
        public static string oidWorkInformationIncomplet { get { return "cf4d81d2-7c9f-46bb-86ac-6b89ff6b267a"; } }
        /// <summary>
        /// The three FingerPrintType values are separate from every DevicesType value below. A
        /// fingerprint type key never equals a device type key, even where the two property names
        /// share a word.
        /// </summary>
        public static string oidFingerPrintTypeAnviz { get { return "6f9ae494-86dd-40ab-a97e-9c5cbd8bc5f2"; } }
        public static string oidFingerPrintTypeSuprema { get { return "e102b72f-02dc-4c99-8a80-b21f29e6879f"; } }
        public static string oidFingerPrintTypeZK { get { return "9db46876-3e0e-4546-9180-c02a9e4c9180"; } }
        public static string oidMonthSchedules { get { return "9e5d3f94-12a5-4cf1-aa48-b8624cecb6c4"; } }
        public static string oidVacationsDay { get { return "146ed7d9-3108-4b71-a3e1-7cef7698e43a"; } }
        public static string oidVacationsMorning { get { return "7e09f287-2864-4e59-9fe6-39569fce063f"; } }
        public static string oidVacationsAfternoon { get { return "578db406-e5c7-45ed-b918-f88c85667185"; } }

        #region Extra Hours

        public static string oidTypeExtraHoursDefault { get { return "195c9bcd-dd1d-4396-b276-58519eb3b540"; } }
        /// <summary>
        /// The first, second and third extra hour values are unrelated strings. Their order is
        /// carried only by the property names, not by the text, so sorting the keys does not list
        /// them in that sequence.
        /// </summary>
        public static string oidTypeExtraHoursFirstExtraHour { get { return "053cca18-f573-4429-aef3-dec5258c3a5b"; } }
        public static string oidTypeExtraHoursSecondExtraHour { get { return "79435897-22bf-496a-a950-08b513743935"; } }
        public static string oidTypeExtraHoursThirdExtraHour { get { return "61ca2efd-80c3-4d0c-b8ad-7a56159e3e0d"; } }
        public static string oidTypeExtraHoursSaturdays { get { return "b529c03c-e0a1-4eac-923b-180d5942bc6b"; } }
        public static string oidTypeExtraHoursSundays { get { return "7e730a39-1a9b-45c7-bc05-a38dab4ccaad"; } }
        public static string oidTypeExtraHoursHolidays { get { return "ba0153ee-e7a4-462d-85c2-6fc198109114"; } }
        public static string oidTypeExtraHoursDay { get { return "a0e732e9-5ee6-47bf-92a3-b7db1920acea"; } }
        /// <summary>
        /// oidTypeExtraHoursNight ends …ff29f, and the five values after it end …ff210 to …ff214;
        /// all six share their first 34 characters. Ordinal sorting puts …ff210 before …ff29f,
        /// because '1' comes before '9', so sorted keys do not follow declaration order.
        /// </summary>
        public static string oidTypeExtraHoursNight { get { return "20bc091b-dfce-43d9-b09d-d45a989ff29f"; } }
        public static string oidTypeExtraHoursNocturnal { get { return "20bc091b-dfce-43d9-b09d-d45a989ff210"; } }
        public static string oidTypeExtraHoursUntilLimit { get { return "20bc091b-dfce-43d9-b09d-d45a989ff211"; } }
        public static string oidTypeExtraHoursAfterLimit { get { return "20bc091b-dfce-43d9-b09d-d45a989ff212"; } }
        public static string oidTypeExtraHoursOnDayOff { get { return "20bc091b-dfce-43d9-b09d-d45a989ff213"; } }
        public static string oidTypeExtraHoursWorkOnHolidays { get { return "20bc091b-dfce-43d9-b09d-d45a989ff214"; } }

        #endregion Extra Hours

        #region Alerts

        /// <summary>
        /// Most alert type values are unrelated strings. Where a run of values shares a prefix, the
        /// comment sits at the line where the run starts.
        /// </summary>
        public static string oidAlertsTypeApprovedRejectedInfo { get { return "f2c5c798-6c3f-45f2-b943-00db280ca1a1"; } }
        public static string oidAlertsTypeMonthFaults { get { return "99212d54-b58a-46dd-9ea5-1459cf96f003"; } }
        public static string oidAlertsTypeMonthExtraHours { get { return "85651ab8-fb3b-4f41-b106-16970aef36bf"; } }
        public static string oidAlertsTypeLateLimite { get { return "85c40452-0eb8-40b8-a3b1-2ab9791e5391"; } }
        public static string oidAlertsTypeConsecutivesLates { get { return "3aea44ce-39e5-4fba-b13c-4493a5fb3071"; } }
        public static string oidAlertsTypePackageHoursAvailable { get { return "47234c52-0764-42ae-8202-55e6d168c81e"; } }
        public static string oidAlertsTypeDayExtraHours { get { return "a3c091dd-6fb4-44cd-9ee7-561ff38df8e2"; } }
        public static string oidAlertsTypeYearExtraHours { get { return "3610e268-2b8a-44ae-9ece-647569501c4a"; } }
        public static string oidAlertsTypeConsecutiveFaults { get { return "76fb09a9-5686-4a33-931c-6aa55d710ecc"; } }
        public static string oidAlertsTypeReportsAvailaible { get { return "cd5df96e-2a65-42b7-9369-7dde78d2419a"; } }
        public static string oidAlertsTypeDocumentsEnding { get { return "d22cd6a4-51f5-4ad0-b1bf-921ac7d277c5"; } }
        public static string oidAlertsTypeDocumentsNotFilled { get { return "7406a2d9-1f29-4953-8228-e6620f73b735"; } }
        public static string oidAlertsTypeEmployeesVacationsFaults { get { return "a09ef9a1-0b2a-45eb-a11d-9d55572efee1"; } }
        /// <summary>
        /// oidAlertsTypeYearFaults, oidAlertsTypeMovimentFailure and oidAlertsTypeMonthLate end
        /// …4f1d, …4f1e and …4f1f, so they differ only in the final hex digit.
        /// </summary>
        public static string oidAlertsTypeYearFaults { get { return "27e955cd-6bda-4490-96e9-c1e7c53a4f1d"; } }
        public static string oidAlertsTypeMovimentFailure { get { return "27e955cd-6bda-4490-96e9-c1e7c53a4f1e"; } }
        public static string oidAlertsTypeMonthLate { get { return "27e955cd-6bda-4490-96e9-c1e7c53a4f1f"; } }
        /// <summary>
        /// The Mark and Approve values for vacations, absences and movements are six unrelated
        /// strings. No pattern links a mark key to its approve key, so any pairing has to be
        /// written out by name.
        /// </summary>
        public static string oidAlertsTypeMarkVacations { get { return "520c60be-a294-4a5d-a37a-e2b20fafb567"; } }
        public static string oidAlertsTypeApproveVacations { get { return "48dedf33-5a46-4842-a112-01c15a3f46bb"; } }
        public static string oidAlertsTypeMarkAbsences { get { return "c843159b-7162-46b3-93fa-6620b5e95190"; } }
        public static string oidAlertsTypeApproveAbences { get { return "b73c72d0-0f94-44cd-8a1c-74c43cf1f3fc"; } }
        public static string oidAlertsTypeMarkMoviments { get { return "6534b33a-e945-432a-90fa-645669c3eb03"; } }
        public static string oidAlertsTypeApproveMoviments { get { return "9b2888f4-b719-4c9c-9201-3964eab4e3e6"; } }
        public static string oidAlertsTypeReactivation { get { return "c9426b24-ab5c-4660-a798-914547a27bd3"; } }
        public static string oidAlertsTypeAnnuity { get { return "b8641594-5837-4310-bd12-a21d1ccc7c5d"; } }
        public static string oidAlertsTypeBirthday { get { return "773eaf06-ac37-4f37-b3e3-e32aef851850"; } }
        public static string oidAlertsTypeMonthlyPayment { get { return "18ef1359-54ce-4099-ba75-6ad3ed7779d7"; } }
        public static string oidAlertsTypeUntrainedDays { get { return "956b1344-83c3-4a40-bdb6-8fb4583d92e8"; } }
        public static string oidAlertsTypeScheduleFailure { get { return "cc298845-8754-4c4b-9227-28c1364be6db"; } }
        /// <summary>
        /// oidAlertsTypeLate and oidAlertsTypeWeekScheduleFailure differ only in the final digit
        /// (…353e and …353f).
        /// </summary>
        public static string oidAlertsTypeLate { get { return "ffcf7be3-257b-488b-bca7-2fea19a3353e"; } }
        public static string oidAlertsTypeWeekScheduleFailure { get { return "ffcf7be3-257b-488b-bca7-2fea19a3353f"; } }
        /// <summary>
        /// From oidAlertsTypeHomeYears down to oidAlertsTypeCountPeopleMaximunPeople, every value
        /// shares its first 34 characters. The last two characters run 09, 10, 11 and so on to 22,
        /// then 32 and 33. These tails look decimal but are also valid hex, so Guid.Parse accepts
        /// every one of them.
        /// </summary>
        public static string oidAlertsTypeHomeYears { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f09"; } }
        public static string oidAlertsTypeVisitorRegister { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f10"; } }
        public static string oidAlertsTypeAccessOnUnauthorizedDoors { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f11"; } }
        public static string oidAlertsTypeImmediateLate { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f12"; } }
        public static string oidAlertsTypeNetworkFailure { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f13"; } }
        public static string oidAlertsTypeFixedScheduleFailure { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f14"; } }
        public static string oidAlertsTypePortalWarnings { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f15"; } }
        public static string oidAlertsTypeTemperature { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f16"; } }
        public static string oidAlertsTypeMovementsWithReasons { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f17"; } }
        public static string oidAlertsTypeImmediateWhenMovementsOutsideSchedule { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f18"; } }
        public static string oidAlertsTypeImmediateWhenMissingMovementsOnSchedule { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f19"; } }
        public static string oidAlertsTypeInfoOfSchedule { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f20"; } }
        public static string oidAlertsTypeUnmarkVacations { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f21"; } }
        public static string oidAlertsTypeMovimentMissing { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f22"; } }
        /// <summary>
        /// The CountPeople alert tails …9f32 and …9f33 do not continue from …9f22 above. The next
        /// value in this run cannot be found by adding one to the previous line, so search the
        /// whole class for a tail before using it.
        /// </summary>
        public static string oidAlertsTypeCountPeopleMinimunPeople { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f32"; } }
        public static string oidAlertsTypeCountPeopleMaximunPeople { get { return "08d8268f-7d1f-4cc5-9380-0238302a9f33"; } }

        #endregion Alerts

        #region Packages

        /// <summary>
        /// The three hours-package values share no prefix or order in their text. Any precedence
        /// among them has to come from the code that compares against them, not from the keys.
        /// </summary>
        public static string oidTypeHoursPackageRealIgnore { get { return "68ede2c3-9336-47dd-96c3-5f966c6eca6e"; } }
        public static string oidTypeHoursPackageRealPackageHours { get { return "28e78659-e182-484f-9a16-3db0aaffd012"; } }
        public static string oidTypeHoursPackageRealExtraHours { get { return "4bca956b-1ab0-414c-ac2a-30579d86ce2f"; } }

        #endregion Packages

        #region Cloud Service Types

        /// <summary>
        /// oidCloudServiceTypeRecalcStatistics starts a run that continues at
        /// oidCloudServiceTypeSendTaskToDevices. Its tails are …e2fc to …e2ff, then …e300 to …e307,
        /// counting in hex: 0x2ff plus one carries to 0x300.
        /// </summary>
        public static string oidCloudServiceTypeRecalcStatistics { get { return "23b969b5-500c-4d36-9922-059586f2e2fc"; } }
        public static string oidCloudServiceTypeSyncTime { get { return "f596eae8-9ebd-40fe-b2e3-6cb2762b0a9a"; } }
        public static string oidCloudServiceTypeImportMoviments { get { return "6873f7f2-e8c2-4629-8b64-caa930dbdcb8"; } }
        public static string oidCloudServiceTypeRecalcData { get { return "7d01f826-bdfd-41da-b566-d086514c4c6c"; } }
        /// <summary>
        /// oidCloudServiceTypeExportFiles and oidCloudServiceTypeAlerts differ only in the second
        /// character of the first group (98f5… against 99f5…). A comparison on the last group alone
        /// could not tell them apart. oidCloudServiceTypeRecalcMovimets shares their middle groups
        /// but has a different start and end.
        /// </summary>
        public static string oidCloudServiceTypeExportFiles { get { return "98f5304b-b660-484f-b31b-e81493ccd8cc"; } }
        public static string oidCloudServiceTypeAlerts { get { return "99f5304b-b660-484f-b31b-e81493ccd8cc"; } }
        public static string oidCloudServiceTypeRecalcMovimets { get { return "88f5304b-b660-484f-b31b-e81493ccd8cd"; } }
        public static string oidCloudServiceTypeBackupDatabase { get { return "5fca278c-2f7c-467c-bc20-094aa4d92826"; } }
        public static string oidCloudServiceTypeSendTaskToDevices { get { return "23b969b5-500c-4d36-9922-059586f2e2fd"; } }
        public static string oidCloudServiceTypeRestartDevices { get { return "23b969b5-500c-4d36-9922-059586f2e2fe"; } }
        public static string oidCloudServiceTypeSyncEmployeesData { get { return "23b969b5-500c-4d36-9922-059586f2e2ff"; } }
        public static string oidCloudServiceTypeSyncReservations { get { return "23b969b5-500c-4d36-9922-059586f2e300"; } }
        public static string oidCloudServiceTypeImportPhcTaks { get { return "23b969b5-500c-4d36-9922-059586f2e301"; } }
        public static string oidCloudServiceTypeExportTasksSGM { get { return "23b969b5-500c-4d36-9922-059586f2e302"; } }
        public static string oidCloudServiceTypeImportPhcCanteen { get { return "23b969b5-500c-4d36-9922-059586f2e303"; } }
        public static string oidCloudServiceTypeExportPhcCanteen { get { return "23b969b5-500c-4d36-9922-059586f2e304"; } }
        public static string oidCloudServiceTypeImportPhcEmployeesCanteen { get { return "23b969b5-500c-4d36-9922-059586f2e305"; } }
        public static string oidCloudServiceTypeDeleteDeviceMovements { get { return "23b969b5-500c-4d36-9922-059586f2e306"; } }
        public static string oidCloudServiceTypeImportPhcMachinesSectors { get { return "23b969b5-500c-4d36-9922-059586f2e307"; } }

        /// <summary>
        /// oidCloudServiceTypeClearCountPeople ends …e311, after the …e307 of the line before. The
        /// values in this run are therefore not contiguous, and no counter loop from …e2fc
        /// reproduces them.
        /// </summary>
        public static string oidCloudServiceTypeClearCountPeople { get { return "23b969b5-500c-4d36-9922-059586f2e311"; } }

        #endregion Cloud Service Types

        #region Devices Type

        /// <summary>
        /// oidDevicesType, oidDevicesType_, oidDevicesType__ and oidDevicesType___ are four
        /// separate keys despite their names, and matching one never matches another. The other
        /// device type values are mostly unrelated strings.
        /// </summary>
        public static string oidDevicesType { get { return "ef7d0dac-8a14-409a-9ea6-55cbafc80aa2"; } }
        public static string oidDevicesType_ { get { return "66618cdf-c0c6-4ff8-8713-0279668e2041"; } }
        public static string oidDevicesTypeSupremaXPass { get { return "ea4d23bd-b9a6-46c1-ad5e-083a0860bb6a"; } }
        public static string oidDevicesTypeSupremaFacestation { get { return "8413ca58-45f0-411b-b85b-19c57ab09faf"; } }
        public static string oidDevicesType__ { get { return "32f2a553-f95e-4261-8f29-1bfe89257fd8"; } }
        public static string oidDevicesTypeZKBio { get { return "bf77c7a5-301c-41d2-bd5f-1ffae2229e33"; } }
        public static string oidDevicesTypeT53 { get { return "649f5530-56c2-4c03-b248-2209301b010f"; } }
        public static string oidDevicesTypeZKUSBv10 { get { return "dfb2ae7d-5e68-4949-80b5-27b790528e3f"; } }
        public static string oidDevicesTypePromagUSB { get { return "c071bd14-7f3f-44b8-b8ea-3a8d951cae14"; } }
        public static string oidDevicesTypeSupremaUSB { get { return "b78dd4f5-d508-4f75-ab6d-3b21553ca296"; } }
        public static string oidDevicesTypeSupremaBiostation2 { get { return "8ee29a9c-3c15-434b-a35b-41405b338530"; } }
        public static string oidDevicesTypeZKUSBv9 { get { return "6ad93fd3-90c9-4534-a679-41b10616f713"; } }
        public static string oidDevicesTypeZKiFace { get { return "7d2495a1-fa23-40a0-a1f2-5f387ebd768b"; } }
        public static string oidDevicesTypeSupremaBiostation { get { return "0e0d5693-15e4-41fe-8d58-5fce70077ef5"; } }
        public static string oidDevicesTypeAnvizT50 { get { return "60124f46-0695-47be-a207-6082c344fb71"; } }
        public static string oidDevicesTypeSupremaBioEntry { get { return "f34daccb-5441-495d-a9e5-67ad7234d0d5"; } }
        /// <summary>
        /// oidDevicesTypeZKiClock and oidDevicesTypeZKiClockWorkCode differ only in the last digit
        /// (…2991 and …2992), so a slip there swaps one device type for the other.
        /// </summary>
        public static string oidDevicesTypeZKiClock { get { return "00df803b-453f-489a-a052-68c4a76d2991"; } }
        public static string oidDevicesTypeZKiClockWorkCode { get { return "00df803b-453f-489a-a052-68c4a76d2992"; } }
        public static string oidDevicesTypeSupremaXStation { get { return "6e18502a-e9b0-4f3d-b271-7c69b9cac668"; } }
        public static string oidDevicesTypeMobile { get { return "424325e1-33d0-4f6c-b9fb-830f97f8743a"; } }
        public static string oidDevicesTypeSupremaUSBv2 { get { return "35c2ce91-1194-438e-9a1a-850c1ac6f60f"; } }
        public static string oidDevicesTypeAnvizUSB { get { return "a2c8850d-13e6-4d48-b0d0-8db90c63abdb"; } }
        public static string oidDevicesTypeSupremaXPassSlim { get { return "4ce6cb71-bf6e-4301-b08b-95d424592084"; } }
        public static string oidDevicesTypeZKWorkCode { get { return "d43e88a2-0717-401e-a640-96aa4d337ab8"; } }
        public static string oidDevicesTypeZKBioRFID { get { return "1425918c-d245-47c5-be23-9cae40e31862"; } }
        public static string oidDevicesTypeGPRS { get { return "724be287-1cc6-4454-b7c1-b5f9e64c391c"; } }
        public static string oidDevicesTypePC { get { return "0c4a8184-6382-4108-90f6-b7b542dd563d"; } }
        public static string oidDevicesTypeSupremaBiolite { get { return "4691422f-76b5-423b-a221-bfbc28aa8830"; } }
        public static string oidDevicesTypeZKRFID { get { return "2c15c7ac-8fbc-4f47-8f47-c18269bfcf03"; } }
        public static string oidDevicesTypeTA50 { get { return "6dddb65e-ad3f-493e-9949-d0259ab38168"; } }
        public static string oidDevicesTypeSupremaDStation { get { return "fd056a54-eed3-4ea0-97b9-da7e9734b6c9"; } }
        public static string oidDevicesType___ { get { return "1060fbc4-1d8e-463e-936b-dc56459946f4"; } }
        public static string oidDevicesTypeSupremaBioEntryW { get { return "c0598826-2bcd-49a3-84e3-e143a55d1c3b"; } }
        public static string oidDevicesTypeAnviz { get { return "f6af72fb-4bc6-4e94-a056-e1c89efebdfd"; } }
        public static string oidDevicesTypeZKInbio { get { return "57da021f-b2a9-4104-93c2-f4a38d73524b"; } }
        public static string oidDevicesTypeZKC3 { get { return "304014cd-fdd7-4996-ad41-fdcd0e1455f0"; } }
        /// <summary>
        /// oidDevicesTypeT58 starts a run of five values ending …e9d3 to …e9d7, one step per line
        /// in declaration order.
        /// </summary>
        public static string oidDevicesTypeT58 { get { return "ff856601-7068-4aaf-b59e-fefa5654e9d3"; } }
        public static string oidDevicesTypeIngecom { get { return "ff856601-7068-4aaf-b59e-fefa5654e9d4"; } }
        public static string oidDevicesTypeKimaldi { get { return "ff856601-7068-4aaf-b59e-fefa5654e9d5"; } }
        public static string oidDevicesTypeKimaldiBiomax2 { get { return "ff856601-7068-4aaf-b59e-fefa5654e9d6"; } }
        public static string oidDevicesTypeMarkTraceNew { get { return "ff856601-7068-4aaf-b59e-fefa5654e9d7"; } }
        public static string oidDevicesTypeUHF { get { return "902af75d-f4fc-49b5-a0e1-7ec9a7bb8726"; } }
        public static string oidDevicesTypeUHFUSB { get { return "f110b6e1-489f-471f-86f7-5c3c9defcf48"; } }
        public static string oidDevicesTypeKMTronic { get { return "5d317201-bb42-4227-a37d-781d55cb125f"; } }
        /// <summary>
        /// oidDevicesTypeSuprema2 starts a run of thirteen values ending …3e46 to …3e58. After
        /// …3e49 the tail goes to …3e50, which follows decimal counting and leaves out hex …3e4a to
        /// …3e4f. Counting in hex from the last line would give …3e59 only by coincidence, so check
        /// every literal before adding to this run.
        /// </summary>
        public static string oidDevicesTypeSuprema2 { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e46"; } }
        public static string oidDevicesTypeVirdiUSB { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e47"; } }
        public static string oidDevicesTypeVirdi { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e48"; } }
        public static string oidDevicesTypeZkUniversal { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e49"; } }
        public static string oidDevicesTypeTaskDevice { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e50"; } }
        public static string oidDevicesTypeZKUSBSLK { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e51"; } }
        public static string oidDevicesTypeLPR { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e52"; } }
        public static string oidDevicesTypeCountPeople { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e53"; } }
        public static string oidDevicesTypeNG { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e54"; } }
        public static string oidDevicesTypeLedPanel { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e55"; } }
        public static string oidDevicesTypeZKPatrol { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e56"; } }
        public static string oidDevicesTypePCboxTV { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e57"; } }
        public static string oidDevicesTypeDahua { get { return "784a4bb1-4c4b-43e6-8207-e575c8643e58"; } }

        #endregion Devices Type

        #endregion Common

        #region phcIntegration2.0

        /// <summary>
        /// oidReasonsFaultJustify has a value of its own. Each of the three properties after it
        /// returns a literal already returned by a property above.
        /// </summary>
        public static string oidReasonsFaultJustify { get { return "d879bc82-d68f-4033-bfd3-d07b0d4d4b50"; } }
        /// <summary>
        /// oidRolesEmployeesManager returns the same text as oidRolesManagerEmployees, so either
        /// name selects the same role record. Editing only one of the two would make them differ.
        /// </summary>
        public static string oidRolesEmployeesManager { get { return "ad689c02-5d35-4a97-ace3-5189e063800c"; } }

        /// <summary>
        /// oidRolesTechnician returns the same text as oidRolesTechician, so the two names are
        /// interchangeable in any comparison.
        /// </summary>
        public static string oidRolesTechnician { get { return "ad689c02-5d35-4a97-ace3-5189e0638004"; } }

        /// <summary>
        /// oidMovimentsTypeAccessGranted returns the same literal as oidMovimentsTypeAccessAllowed.
        /// Identical string literals are interned, so even a reference comparison finds the two
        /// equal; == on strings compares the text in any case.
        /// </summary>
        public static string oidMovimentsTypeAccessGranted { get { return "36fed3ea-aede-4fa4-b826-b2e647d372b4"; } }

        #endregion

        #region Documents

        /// <summary>
        /// oidDocuments is distinct from oidDocumentsBI and oidDocumentsCC, and the three share no
        /// prefix. Nothing in the text marks the last two as kinds of the first, so only the code
        /// that reads them can relate them.
        /// </summary>
        public static string oidDocuments { get { return "751555e7-8331-42e8-ab82-f13a9ec54684"; } }
        public static string oidDocumentsBI { get { return "5b1b89e1-9c9f-46de-a572-83174d9ee1cd"; } }
        public static string oidDocumentsCC { get { return "fae3a929-502f-458b-8125-13bfacf553b1"; } }

        #endregion
    }
}
