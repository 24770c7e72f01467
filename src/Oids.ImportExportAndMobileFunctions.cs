/*
 * Holds a fixed string identifier for each permission-controlled function, exposed as static
 * read-only properties of the partial class Oids so that any caller can name a function without
 * creating an instance. Each getter only returns a string literal, so there is no shared state, no
 * setup and no required call order, and reading a property twice gives equal strings. Every value
 * is lowercase GUID-formatted text with one common prefix, and only the last group changes. The
 * property names encode a path of front end, area, screen and action, and since the class is
 * partial, further members can be declared elsewhere under the same class.
 */
using System;


namespace AccessUtils
{
    public partial class Oids 
    {
        /// <summary>
        /// Every entry follows one pattern: a public static getter-only String property with no
        /// backing field that returns a literal. Because these are properties and not const, they
        /// cannot serve as switch case labels or attribute arguments. Other assemblies also read
        /// the value at run time instead of having it copied in at compile time.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCitiesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b529"; } }

        /// <summary>
        /// The value is the previous entry's value with the last digits raised by one, b529 for
        /// Update and b530 here. The last group is counted like a decimal number, so b539 is
        /// followed by b540, never b53a. Every character stays a hex digit, so each value still
        /// parses as a GUID.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCitiesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b530"; } }

        /// <summary>
        /// Lookup tables come in Create, Update and Delete triplets with consecutive values, for
        /// example b531, b532 and b533 for countries. These tables have no Read entry, unlike the
        /// Service set further down, so the three write actions are the only rights these
        /// identifiers distinguish for them.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountriesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b531"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountriesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b532"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountriesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b533"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualificationsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b534"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualificationsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b535"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualificationsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b536"; } }

        /// <summary>
        /// The employee record tab for aptitude exams has its own identifier,
        /// oidFunctionstimetrackPortalEmployeesSeparatorAptitudeExams at b623. Because the two
        /// values are different, a right on this table and a right on that tab can be held
        /// independently.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExamsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b537"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExamsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b538"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExamsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b539"; } }

        /// <summary>
        /// Contracts shows up three times under different names and values: this table set at b540
        /// to b542, the record tab SeparatorContract at b619 and the report
        /// EmployeesReportContracts at b673. Each must be looked up by its own name.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContractsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b540"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContractsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b541"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContractsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b542"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkillsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b543"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkillsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b544"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkillsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b545"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategoryCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b546"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategoryUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b547"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategoryDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b548"; } }

        /// <summary>
        /// The table name is spelled OperationalRequirements here, while the matching employee tab
        /// is SeparatorOperationReq at b621. A search on one spelling does not find the other.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirementsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b549"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirementsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b550"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirementsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b551"; } }

        /// <summary>
        /// The same word also appears as SeparatorContingents at b616 and as an export entry
        /// spelled Contingentes at b590. These are three separate values with two spellings.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingentsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b552"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingentsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b553"; } }

        public static String oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingentsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b554"; } }

        /// <summary>
        /// Profiles has one value for the whole screen and no Create, Update or Delete split. Any
        /// finer control of profile actions therefore cannot be expressed with the identifiers in
        /// this class.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsProfiles { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b555"; } }

        public static String oidFunctionstimetrackPortalEmployeesDataAssignment { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b556"; } }

        /// <summary>
        /// This night work report at b557 and the export entry ending in ExportNightWork at b592
        /// are distinct values, so granting one says nothing about the other.
        /// </summary>
        public static String oidFunctionstimetrackPortalReportEmployeesNightWork { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b557"; } }

        /// <summary>
        /// Entries are listed in value order, not grouped by menu. This TSR import sits at b558,
        /// while oidFunctionstimetrackPortalImportExportMenuTSR is at b574, sixteen values later.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportTSRImport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b558"; } }

        public static String oidFunctionstimetrackPortalImportExportInfosMulti { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b559"; } }

        public static String oidFunctionstimetrackPortalImportExportAIRC { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b560"; } }

        /// <summary>
        /// A Menu entry and the entries after it that share its word, here b561 followed by b562
        /// and b563, are separate values. This class defines no relation between them.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportMenuSendys { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b561"; } }

        public static String oidFunctionstimetrackPortalImportExportSendysImport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b562"; } }

        public static String oidFunctionstimetrackPortalImportExportSendysExport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b563"; } }

        public static String oidFunctionstimetrackPortalImportExportMinimal { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b564"; } }

        /// <summary>
        /// This Menu entry at b565 is followed by three entries with the same word, at b566, b567
        /// and b568. The four differ only in the suffix after the shared word, so they are easy to
        /// mix up when choosing one.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportMenuSage { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b565"; } }

        public static String oidFunctionstimetrackPortalImportExportSage { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b566"; } }

        public static String oidFunctionstimetrackPortalImportExportSageRH { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b567"; } }

        public static String oidFunctionstimetrackPortalImportExportSagePastelPayroll { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b568"; } }

        /// <summary>
        /// The four entries from b569 to b572 stand alone and have no Menu entry of their own,
        /// unlike the groups before and after them.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportDynamicsNav { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b569"; } }

        public static String oidFunctionstimetrackPortalImportExportDrarilin { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b570"; } }

        public static String oidFunctionstimetrackPortalImportExportCalvafen { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b571"; } }

        public static String oidFunctionstimetrackPortalImportExportRenvelin { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b572"; } }

        public static String oidFunctionstimetrackPortalImportExportFilosoft { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b573"; } }

        public static String oidFunctionstimetrackPortalImportExportMenuTSR { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b574"; } }

        public static String oidFunctionstimetrackPortalImportExportMenuCezanne { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b575"; } }

        /// <summary>
        /// This pair differs only by the trailing api in the second name, at b576 and b577. They
        /// are two distinct identifiers that share the Menu entry at b575.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportCezanneHR { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b576"; } }

        public static String oidFunctionstimetrackPortalImportExportCezanneHRapi { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b577"; } }

        /// <summary>
        /// This is the largest group. The Menu entry at b578 is followed by seven imports from b579
        /// to b585 and nine exports from b586 to b594, so 1 + 7 + 9 gives seventeen consecutive
        /// values.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportMenuSAP { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b578"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPImportSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b579"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPImportEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b580"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPImportScales { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b581"; } }

        /// <summary>
        /// EmployeesScales at b582 is separate from Employees at b580 and Scales at b581. Holding
        /// both of those does not amount to holding this value, because nothing here combines
        /// identifiers.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportSAPImportEmployeesScales { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b582"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPImportDepartments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b583"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPImportEmployeesDepartments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b584"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPImportVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b585"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportChangeScale { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b586"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportChangeSchedule { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b587"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b588"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportPresences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b589"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportContingentes { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b590"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportExtraHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b591"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportNightWork { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b592"; } }

        /// <summary>
        /// Moviments is spelled this way in these names, while the Patrol and Mobile entries
        /// further down use Movements. Searches for either word need to cover both spellings.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportSAPExportMoviments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b593"; } }

        public static String oidFunctionstimetrackPortalImportExportSAPExportIds { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b594"; } }

        public static String oidFunctionstimetrackPortalImportExportMenuGerhup { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b595"; } }

        /// <summary>
        /// The two entries under the Menu entry at b595 carry no Import or Export word in their
        /// names. Their direction cannot be told from this class.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportGerhupAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b596"; } }

        public static String oidFunctionstimetrackPortalImportExportGerhupPresences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b597"; } }

        public static String oidFunctionstimetrackPortalImportExportMenuEticadata { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b598"; } }

        /// <summary>
        /// The Database entry at b599 comes before five entries whose names extend it: three
        /// imports from b600 to b602 and two exports at b603 and b604.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportEticadataDatabase { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b599"; } }

        public static String oidFunctionstimetrackPortalImportExportEticadataDatabaseImportEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b600"; } }

        public static String oidFunctionstimetrackPortalImportExportEticadataDatabaseImportTypeAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b601"; } }

        public static String oidFunctionstimetrackPortalImportExportEticadataDatabaseImportVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b602"; } }

        public static String oidFunctionstimetrackPortalImportExportEticadataDatabaseExportAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b603"; } }

        public static String oidFunctionstimetrackPortalImportExportEticadataDatabaseExportExtraHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b604"; } }

        /// <summary>
        /// ExportAll at b605 is a value of its own and is not built from b603 and b604. Holding it
        /// is separate from holding the two single exports.
        /// </summary>
        public static String oidFunctionstimetrackPortalImportExportEticadataDatabaseExportAll { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b605"; } }

        /// <summary>
        /// The Separator entries from b606 to b624 give one value per employee record tab, nineteen
        /// in a row. Three more tabs appear further down at b642 to b644.
        /// </summary>
        public static String oidFunctionstimetrackPortalEmployeesSeparatorPersonalData { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b606"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorCompany { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b607"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorLeader { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b608"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b609"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b610"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorAccessMethods { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b611"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorUserData { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b612"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorPackageHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b613"; } }

        /// <summary>
        /// PackageHoursConfigs at b614 is separate from PackageHours at b613, so the tab and its
        /// configuration part are distinguished by two values.
        /// </summary>
        public static String oidFunctionstimetrackPortalEmployeesSeparatorPackageHoursConfigs { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b614"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorParameters { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b615"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorContingents { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b616"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorAutomaticInsOuts { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b617"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorTraining { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b618"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorContract { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b619"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorSkills { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b620"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorOperationReq { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b621"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorCareer { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b622"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorAptitudeExams { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b623"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorDocuments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b624"; } }

        /// <summary>
        /// This entry is one of the few approval rights on the portal side. Vacation approval on
        /// mobile uses oidFunctionstimetrackMobileVacationsApprove at b714, a different value.
        /// </summary>
        public static String oidFunctionstimetrackPortalApproveOlderVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b625"; } }

        public static String oidFunctionstimetrackPortalReportVacationsResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b626"; } }

        public static String oidFunctionstimetrackPortalReportMovimentsDescription { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b627"; } }

        /// <summary>
        /// Communications at b628 comes before the general devices entry at b629. The two are
        /// independent values, and neither name contains the other's value.
        /// </summary>
        public static String oidFunctionstimetrackPortalDevicesCommunications { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b628"; } }

        public static String oidFunctionstimetrackPortalDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b629"; } }

        /// <summary>
        /// Names carry the front end after timetrack: Portal, App or Mobile. That word is sometimes
        /// the only difference between two functions, as with the accumulated package hours reports
        /// at b659 and b660.
        /// </summary>
        public static String oidFunctionstimetrackAppConfigurationsMovimentsReasons { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b630"; } }

        public static String oidFunctionstimetrackPortalReportEmployeeSalary { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b631"; } }

        /// <summary>
        /// Validate at b632 and Invalidate at b633 are two values, so the right to validate a
        /// movement and the right to invalidate it are held separately.
        /// </summary>
        public static String oidFunctionstimetrackPortalMovimentsUpdateValidate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b632"; } }

        public static String oidFunctionstimetrackPortalMovimentsUpdateInvalidate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b633"; } }

        /// <summary>
        /// The value jumps from b633 to b635, and b634 does not occur in this part of the class.
        /// Before a new entry takes an unused value, all declarations of Oids must be checked,
        /// because two names with one value could not be told apart.
        /// </summary>
        public static String oidFunctionstimetrackPortalReportSchedulesMonthWithTotals { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b635"; } }
    
        /// <summary>
        /// The value jumps again, from b635 to b641. This entry and the three tabs that follow,
        /// b642 to b644, continue from there.
        /// </summary>
        public static String oidFunctionstimetrackAppReportEmployeeDayResumeFilterByDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b641"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorZones { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b642"; } }

        public static String oidFunctionstimetrackPortalEmployeesSeparatorTasks { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b643"; } }

        /// <summary>
        /// The Salary tab at b644 is separate from the salary report
        /// oidFunctionstimetrackPortalReportEmployeeSalary at b631.
        /// </summary>
        public static String oidFunctionstimetrackPortalEmployeesSeparatorSalary { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b644"; } }

        public static String oidFunctionstimetrackPortalWidgetsSidebar { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b645"; } }

        /// <summary>
        /// The Patrol entries from b646 to b651 exist only with App in their names and have one
        /// value per screen, without a Create, Update or Delete split.
        /// </summary>
        public static String oidFunctionstimetrackAppPatrolPoints { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b646"; } }

        public static String oidFunctionstimetrackAppPatrolEvents { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b647"; } }

        public static String oidFunctionstimetrackAppPatrolRoutes { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b648"; } }

        public static String oidFunctionstimetrackAppPatrolSendToDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b649"; } }

        public static String oidFunctionstimetrackAppPatrolMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b650"; } }

        public static String oidFunctionstimetrackAppPatrolReportMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b651"; } }

        /// <summary>
        /// Overtime has a summary entry at b652 and two entries that extend its name, Consult at
        /// b653 and Details at b654.
        /// </summary>
        public static String oidFunctionstimetrackPortalOvertimeSummary { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b652"; } }

        public static String oidFunctionstimetrackPortalOvertimeSummaryConsult { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b653"; } }

        public static String oidFunctionstimetrackPortalOvertimeSummaryDetails { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b654"; } }

        /// <summary>
        /// Service is the only set here with a Read entry. Its four values run Read b655, Create
        /// b656, Update b657 and Delete b658, so viewing is controlled apart from changing.
        /// </summary>
        public static String oidFunctionstimetrackPortalConfigurationsServiceRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b655"; } }

        public static String oidFunctionstimetrackPortalConfigurationsServiceCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b656"; } }

        public static String oidFunctionstimetrackPortalConfigurationsServiceUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b657"; } }

        public static String oidFunctionstimetrackPortalConfigurationsServiceDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b658"; } }

        public static String oidFunctionstimetrackPortalReportEmployeeAccumulatedPackageHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b659"; } }

        /// <summary>
        /// Besides App versus Portal, this name differs from the one at b659 by Reports versus
        /// Report and Employees versus Employee. Copying either name by hand easily picks the wrong
        /// one.
        /// </summary>
        public static String oidFunctionstimetrackAppReportsEmployeesAccumulatedPackageHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b660"; } }

        /// <summary>
        /// Sectors is a base entry at b661 with Create, Update and Delete from b662 to b664 on the
        /// App side. The Portal side has only one Sectors entry at b665, followed by four reports
        /// from b666 to b669.
        /// </summary>
        public static String oidFunctionstimetrackAppTaskManagementSectors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b661"; } }

        public static String oidFunctionstimetrackAppTaskManagementSectorsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b662"; } }

        public static String oidFunctionstimetrackAppTaskManagementSectorsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b663"; } }

        public static String oidFunctionstimetrackAppTaskManagementSectorsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b664"; } }

        public static String oidFunctionstimetrackPortalTaskManagementSectors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b665"; } }

        public static String oidFunctionstimetrackPortalTaskManagementReportHoursOfTasksBySectors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b666"; } }

        public static String oidFunctionstimetrackPortalTaskManagementReportHoursPerSector { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b667"; } }

        public static String oidFunctionstimetrackPortalTaskManagementReportMachineHoursBySector { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b668"; } }

        public static String oidFunctionstimetrackPortalTaskManagementReportHoursOfEmployeesBySectors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b669"; } }

        /// <summary>
        /// The eight employee reports from b670 to b677 each get a value, so each report can be
        /// granted on its own.
        /// </summary>
        public static String oidFunctionstimetrackPortalEmployeesReportChangeHistory { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b670"; } }

        public static String oidFunctionstimetrackPortalEmployeesReportLeadership { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b671"; } }

        public static String oidFunctionstimetrackPortalEmployeesReportBirthdays { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b672"; } }

        public static String oidFunctionstimetrackPortalEmployeesReportContracts { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b673"; } }

        public static String oidFunctionstimetrackPortalEmployeesReportEmployeeRegistration { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b674"; } }

        public static String oidFunctionstimetrackPortalEmployeesReportProfessionalCategory { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b675"; } }

        public static String oidFunctionstimetrackPortalEmployeesReportAccumulatedTraining { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b676"; } }

        public static String oidFunctionstimetrackPortalEmployeesReportMealAllowance { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b677"; } }

        public static String oidFunctionstimetrackPortalConfigurationsOvertimesType { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b678"; } }

        /// <summary>
        /// After b679 the values jump to b693, and b680 to b692 do not occur in this part of the
        /// class.
        /// </summary>
        public static String oidFunctionstimetrackPortalReportsCharacterizeExtraHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b679"; } }

        /// <summary>
        /// The portal requisition set runs base b693, Create b694, Update b695 and Approve b696 and
        /// has no Delete. The mobile set, named MaterialRequest, has Delete at b720.
        /// </summary>
        public static String oidFunctionstimetrackPortalMaterialRequisition { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b693"; } }

        public static String oidFunctionstimetrackPortalMaterialRequisitionCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b694"; } }

        public static String oidFunctionstimetrackPortalMaterialRequisitionUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b695"; } }

        public static String oidFunctionstimetrackPortalMaterialRequisitionApprove { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b696"; } }

        public static String oidFunctionstimetrackPortalEmployeesTreatment { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b697"; } }

        /// <summary>
        /// The Mobile entries run from b698 to b722. Each screen has a base value, and its actions
        /// follow directly, as with Assiduity at b698 and EditDateHour at b699.
        /// </summary>
        public static String oidFunctionstimetrackMobileAssiduity { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b698"; } }

        public static String oidFunctionstimetrackMobileAssiduityEditDateHour { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b699"; } }

        public static String oidFunctionstimetrackMobileMailbox { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b700"; } }

        public static String oidFunctionstimetrackMobileMultipleMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b701"; } }

        /// <summary>
        /// The dashboard at b702 has two entries that extend its name, EditMovements at b703 and
        /// Employees at b704.
        /// </summary>
        public static String oidFunctionstimetrackMobileDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b702"; } }

        public static String oidFunctionstimetrackMobileDashboardEditMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b703"; } }

        public static String oidFunctionstimetrackMobileDashboardEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b704"; } }

        /// <summary>
        /// The absence set has five values: base b705, Create b706, Update b707, Delete b708 and
        /// Approve b709. Approve is separate from Update.
        /// </summary>
        public static String oidFunctionstimetrackMobileAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b705"; } }

        public static String oidFunctionstimetrackMobileAbsencesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b706"; } }

        public static String oidFunctionstimetrackMobileAbsencesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b707"; } }

        public static String oidFunctionstimetrackMobileAbsencesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b708"; } }

        public static String oidFunctionstimetrackMobileAbsencesApprove { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b709"; } }

        /// <summary>
        /// Vacations uses the same layout as absences, so each action sits at the same offset from
        /// its base. For example, Approve is base + 4, which gives b710 + 4 = b714.
        /// </summary>
        public static String oidFunctionstimetrackMobileVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b710"; } }

        public static String oidFunctionstimetrackMobileVacationsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b711"; } }

        public static String oidFunctionstimetrackMobileVacationsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b712"; } }

        public static String oidFunctionstimetrackMobileVacationsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b713"; } }

        public static String oidFunctionstimetrackMobileVacationsApprove { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b714"; } }

        public static String oidFunctionstimetrackMobileEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b715"; } }

        public static String oidFunctionstimetrackMobileEmployeesDetails { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b716"; } }

        /// <summary>
        /// The mobile material request set follows the same five-value layout from b717 to b721,
        /// with Approve at base + 4.
        /// </summary>
        public static String oidFunctionstimetrackMobileMaterialRequest { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b717"; } }

        public static String oidFunctionstimetrackMobileMaterialRequestCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b718"; } }

        public static String oidFunctionstimetrackMobileMaterialRequestUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b719"; } }

        public static String oidFunctionstimetrackMobileMaterialRequestDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b720"; } }

        public static String oidFunctionstimetrackMobileMaterialRequestApprove { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b721"; } }

        /// <summary>
        /// At b722, this is the highest value in this part. The compiler only requires names to be
        /// unique, not the strings they return, so a new value has to be checked against every
        /// declaration of Oids by hand.
        /// </summary>
        public static String oidFunctionstimetrackMobileSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b722"; } }
    }
}
