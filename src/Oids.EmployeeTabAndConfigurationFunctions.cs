/*
 * Maps each permission-controlled function to a fixed, GUID-shaped string, exposed as a static
 * read-only property so callers name the function instead of repeating the literal. Every getter
 * returns its literal directly, with no shared state, lookup or setup, so properties can be read
 * in any order and from any thread. All values share one prefix and differ only in the trailing
 * digits, which rise in declaration order across both the timetrack and accesstrack names. A check
 * for a function matches only when the whole string is equal, so each value is the function's
 * entire identity.
 */
namespace AccessUtils
{
    public partial class Oids
    {
        /// <summary>
        /// Each getter returns a string literal, and literals are interned, so repeated reads give
        /// the same reference. Callers should still compare by content with == or string.Equals,
        /// which for strings compare characters, never by reference.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportsBalance
        {
            // The literal is in the lowercase 8-4-4-4-12 hexadecimal form, so Guid.Parse accepts
            // it, and Guid.ToString() on the result gives back exactly this text. An ordinal
            // comparison is case-sensitive, so matching it against an upper-case form of the same
            // GUID needs an ignore-case comparison or parsing both sides to Guid.
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b339"; }
        }

        /// <summary>
        /// Zones get one value per action: Read ...340, Create ...341, Update ...342, Delete
        /// ...343. A grant for one action never matches another, so a screen must check the value
        /// for the exact action it performs, not the read value alone.
        /// </summary>
        public static string oidFunctionstimetrackPortalZonesRead
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b340"; }
        }

        public static string oidFunctionstimetrackPortalZonesCreate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b341"; }
        }

        public static string oidFunctionstimetrackPortalZonesUpdate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b342"; }
        }

        public static string oidFunctionstimetrackPortalZonesDelete
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b343"; }
        }
        /// <summary>
        /// The month-scale and year-scale reports take adjacent values ...344 and ...345 but stay
        /// independent. Allowing one report never allows the other, because the full strings
        /// differ.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportsMonthScale
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b344"; }
        }
        public static string oidFunctionstimetrackPortalReportsYearScale
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b345"; }
        }

        /// <summary>
        /// Each employee-record separator, from personal data at ...357 through compensatory break
        /// at ...380, has its own value. Access can therefore be given to one tab of the record
        /// without giving it to the others.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesSeparatorPersonalData
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b357"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorContacts
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b358"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorOthers
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b359"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorCompanyData
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b360"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorSuperior
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b361"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorVacations
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b362"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorSchedules
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b363"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorAccessMethod
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b364"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorPackageHours
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b365"; }
        }

        /// <summary>
        /// PackageHoursConfiguration (...366) is not tied to PackageHours (...365) even though one
        /// name extends the other. A check compares the whole string, so a user holding one of them
        /// never passes a check for the other.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesSeparatorPackageHoursConfiguration
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b366"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorContingents
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b367"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorAutomaticInsOuts
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b368"; }
        }
        /// <summary>
        /// TaskManagement here (...369) and IndexTaskManagement (...377) are separate values.
        /// Sharing part of a name never makes two entries interchangeable.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesSeparatorTaskManagement
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b369"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorContract
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b370"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorSkills
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b371"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorProfessionalCategory
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b372"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorExams
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b373"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorDocuments
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b374"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorFormation
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b375"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorOperationalSkills
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b376"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorIndexTaskManagement
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b377"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorPayroll
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b378"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorSalary
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b379"; }
        }

        public static string oidFunctionstimetrackAppEmployeesSeparatorCompensatoryBreak
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b380"; }
        }

        /// <summary>
        /// Adding, editing and deleting a movement take ...381, ...382 and ...383 in that order.
        /// Each action is checked on its own, so allowing edits does not allow deletes.
        /// </summary>
        public static string oidFunctionstimetrackPortalMovimentsUpdateAddMoviment
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b381"; }
        }
        public static string oidFunctionstimetrackPortalMovimentsUpdateEditMoviment
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b382"; }
        }
        public static string oidFunctionstimetrackPortalMovimentsUpdateDeleteMoviment
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b383"; }
        }

        /// <summary>
        /// Parameters (...384) belongs to the same employee-separator naming as ...357–...380 but
        /// is declared after the movement entries. Its suffix follows declaration order, not the
        /// naming group.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesSeparatorParameters
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b384"; }
        }

        /// <summary>
        /// Alerts follow the same Read, Create, Update, Delete order as zones, at ...385 to ...388.
        /// This order does not hold everywhere: cost centers and reasons for absence below use
        /// other orders, so the action of an entry can't be worked out from its suffix.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsAlertsRead
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b385"; }
        }

        public static string oidFunctionstimetrackPortalConfigurationsAlertsCreate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b386"; }
        }

        public static string oidFunctionstimetrackPortalConfigurationsAlertsUpdate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b387"; }
        }

        public static string oidFunctionstimetrackPortalConfigurationsAlertsDelete
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b388"; }
        }

        /// <summary>
        /// The portal and app forms of the accumulated-per-week report have different values,
        /// ...389 and ...390. A grant for one screen does not carry over to the matching screen of
        /// the other front end.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportsAccumulatedPerWeek
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b389"; }
        }

        public static string oidFunctionstimetrackAppReportsAccumulatedPerWeek
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b390"; }
        }

        /// <summary>
        /// Audit appears for the portal reports (...391), the app configurations (...393) and the
        /// accesstrack reports (...439). Each value is checked on its own, so a user allowed one
        /// audit function is not thereby allowed the others.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportsAudit
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b391"; }
        }

        /// <summary>
        /// App vacation configuration is ...392. The portal vacation configuration below is ...497,
        /// a separate value with its own grant.
        /// </summary>
        public static string oidFunctionstimetrackAppConfigurationsVacations
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b392"; }
        }

        public static string oidFunctionstimetrackAppConfigurationsAudit
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b393"; }
        }

        /// <summary>
        /// The app employee and period entries, ...394 to ...398, each stand for one function.
        /// Totals for a period (...395) and accumulated for a period (...396) differ by one in the
        /// suffix but are unrelated in any check.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesExtraHoursResume
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b394"; }
        }

        public static string oidFunctionstimetrackAppTotalsPeriod
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b395"; }
        }

        public static string oidFunctionstimetrackAppAccumulatedPeriod
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b396"; }
        }

        public static string oidFunctionstimetrackAppTaskScheduling
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b397"; }
        }

        public static string oidFunctionstimetrackAppTaskMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b398"; }
        }

        /// <summary>
        /// Service scales begin here at ...399. Consult (...450) and Services (...451) come much
        /// later, so entries that belong together by name are not always contiguous, and a range of
        /// suffixes must not be taken as one group.
        /// </summary>
        public static string oidFunctionstimetrackAppSchedulesServiceScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b399"; }
        }

        /// <summary>
        /// The app school schedule is ...400. Its scales, new, edit, delete and report entries
        /// follow later at ...454 to ...458.
        /// </summary>
        public static string oidFunctionstimetrackAppSchedulesSchool
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b400"; }
        }

        public static string oidFunctionstimetrackAppSchedulesReportScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b401"; }
        }

        public static string oidFunctionstimetrackAppSchedulesReportChanges
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b402"; }
        }

        /// <summary>
        /// The app report entries run from ...403 to ...412 with one value per report. Each value
        /// must stay unique across the class, because two functions sharing a value could not be
        /// told apart by any check.
        /// </summary>
        public static string oidFunctionstimetrackAppReportsExtraHoursHolidayNight
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b403"; }
        }
        public static string oidFunctionstimetrackAppReportsExtraHoursDetails
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b404"; }
        }
        public static string oidFunctionstimetrackAppReportsBalance
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b405"; }
        }
        public static string oidFunctionstimetrackAppReportsTotals
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b406"; }
        }
        public static string oidFunctionstimetrackAppReportsEmployeesHistoric
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b407"; }
        }
        public static string oidFunctionstimetrackAppReportsEmployeesBirthdays
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b408"; }
        }
        public static string oidFunctionstimetrackAppReportsEmployeesProfessionalCategory
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b409"; }
        }
        public static string oidFunctionstimetrackAppReportsEmployeesTraining
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b410"; }
        }
        public static string oidFunctionstimetrackAppReportsEmployeesSalary
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b411"; }
        }
        public static string oidFunctionstimetrackAppReportsEmployeesMealAllowance
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b412"; }
        }
        /// <summary>
        /// App contingents under auxiliary tables (...413) differ from the contingents employee
        /// separator (...367) and from the portal contingents table (...478). These three values
        /// are never equal.
        /// </summary>
        public static string oidFunctionstimetrackAppAuxiliarTablesContingents
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b413"; }
        }

        /// <summary>
        /// App device reports for movements (...414) and access movements (...415) are distinct
        /// from the portal device reports at ...520 and ...521.
        /// </summary>
        public static string oidFunctionstimetrackAppDevicesReportMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b414"; }
        }
        public static string oidFunctionstimetrackAppDevicesReportAccessMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b415"; }
        }
        public static string oidFunctionstimetrackAppDashboardMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b416"; }
        }
        public static string oidFunctionstimetrackAppTaskManagementDayResume
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b417"; }
        }
        /// <summary>
        /// Employee approvals (...418), movement approvals (...420) and mark approvals (...422) are
        /// three separate values. Vacations-not-allowed appears twice, as ...419 and ...421, and
        /// each of those is also checked on its own.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesApprovals
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b418"; }
        }
        public static string oidFunctionstimetrackAppVacationsNotAllowed
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b419"; }
        }

        public static string oidFunctionstimetrackAppEmployeesMovementsApprovals
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b420"; }
        }

        public static string oidFunctionstimetrackAppEmployeesVacationsNotAllowed
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b421"; }
        }

        public static string oidFunctiontimetrackAppEmployeesMarksApprovals
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b422"; }
        }

        /// <summary>
        /// The accesstrack entries begin here at ...423 and continue the same suffix sequence as
        /// the timetrack entries. Uniqueness therefore has to hold across both sets, not within
        /// each set alone.
        /// </summary>
        public static string oidFunctionsaccesstrackAppApplicationDashboardMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b423"; }
        }

        public static string oidFunctionsaccesstrackAppApplicationDashboardUsers
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b424"; }
        }

        public static string oidFunctionsaccesstrackAppEmployeesAssignDepartments
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b425"; }
        }
        /// <summary>
        /// Device communications for accesstrack is ...426. The timetrack entry with the same
        /// ending name is ...453, so the two never match each other.
        /// </summary>
        public static string oidFunctionsaccesstrackAppDevicesCommunications
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b426"; }
        }

        public static string oidFunctionsaccesstrackAppVisitorsNotify
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b427"; }
        }
        public static string oidFunctionsaccesstrackAppVisitorsReportsTimeAcesss
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b428"; }
        }
        public static string oidFunctionsaccesstrackAppApplicationEntriesControl
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b429"; }
        }

        /// <summary>
        /// The accesstrack report entries run from ...430 to ...439 with one value per report. The
        /// parks dashboard (...431) and the parks user and visitor access reports (...432, ...433)
        /// are checked independently.
        /// </summary>
        public static string oidFunctionsaccesstrackApplicationReportsCountEntriesOuts
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b430"; }
        }

        public static string oidFunctionsaccesstrackAppParksDashboard
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b431"; }        
        }
        public static string oidFunctionsaccesstrackAppParksReportsUsersAccess
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b432"; }
        }
        public static string oidFunctionsaccesstrackAppParksReportsVisitorsAccess
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b433"; }
        }
        public static string oidFunctionsaccesstrackAppReportsDependenciesAccess
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b434"; }
        }
        public static string oidFunctionsaccesstrackAppReportsEvacuation
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b435"; }
        }
        public static string oidFunctionsaccesstrackAppReportsCanteen
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b436";  }
        }
        public static string oidFunctionsaccesstrackAppReportsManualOpenings
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b437"; }
        }
        public static string oidFunctionsaccesstrackAppReportsMovementsRecord
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b438"; }
        }
        public static string oidFunctionsaccesstrackAppReportsAudit
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b439";   }
        }


        /// <summary>
        /// The accesstrack configuration entries for service, vehicles, trailer and vehicle service
        /// run from ...440 to ...443 with no shared value. Allowing vehicles therefore does not
        /// allow vehicle service.
        /// </summary>
        public static string oidFunctionsaccesstrackAppConfigurationsService
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b440";  }
        }

        public static string oidFunctionsaccesstrackAppConfigurationsVehicles
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b441"; }
        }
        public static string oidFunctionsaccesstrackAppConfigurationsTrailer
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b442";  }
        }
        public static string oidFunctionsaccesstrackAppConfigurationsVehiclesService
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b443";   }
        }
        /// <summary>
        /// The visitors dashboard (...444) and the access-movements dashboard (...445) close the
        /// accesstrack block. After them the timetrack names continue in the same sequence from
        /// ...446.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsDashboard
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b444";  }
        }

        public static string oidFunctionsaccesstrackAppApplicationMovementsDashboardAccessMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b445"; }
        }

        /// <summary>
        /// The app temperature dashboard and report are ...446 and ...447. The portal temperature
        /// entries below are ...500 to ...502, so each front end is granted on its own.
        /// </summary>
        public static string oidFunctionstimetrackAppTemperatureDashboard
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b446";  }
        }
        public static string oidFunctionstimetrackAppTemperatureReport
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b447";   }
        }

        /// <summary>
        /// Treatment (...448) and data assignment (...449) are two separate employee functions,
        /// each with its own grant.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesTreatment
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b448";   }
        }
        public static string oidFunctionstimetrackAppEmployeesDataAssignment
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b449"; }
        }

        public static string oidFunctionstimetrackAppSchedulesServiceScalesConsult
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b450";   }
        }
        public static string oidFunctionstimetrackAppSchedulesServiceScalesServices
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b451";   }
        }
        /// <summary>
        /// Accumulated-per-device in the app is ...452. The portal report with the same ending name
        /// is ...518.
        /// </summary>
        public static string oidFunctionstimetrackAppDevicesAccumulatedPerDevice
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b452";     }
        }
        public static string oidFunctionstimetrackAppDevicesCommunications
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b453";     }
        }
        /// <summary>
        /// The app school entries run in a block: scales ...454, new ...455, edit ...456, delete
        /// ...457, report ...458. Each action is checked with its own value.
        /// </summary>
        public static string oidFunctionstimetrackAppSchedulesSchoolScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b454";    }
        }
        public static string oidFunctionstimetrackAppSchedulesSchoolNew
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b455";   }
        }
        public static string oidFunctionstimetrackAppSchedulesSchoolEdit
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b456";    }
        }
        public static string oidFunctionstimetrackAppSchedulesSchoolDelete
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b457";  }
        }
        public static string oidFunctionstimetrackAppSchedulesSchoolReport
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b458";  }
        }

        /// <summary>
        /// The general import/export entry is ...459, Excel is ...460 and scales via Excel is
        /// ...461. Allowing the general entry does not match a check for either Excel function,
        /// since every string is compared whole.
        /// </summary>
        public static string oidFunctionstimetrackPortalImportExport
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b459"; }
        }
        public static string oidFunctionstimetrackPortalImportExportExcel
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b460"; }
        }

        public static string oidFunctionstimetrackPortalImportExportScalesExcel
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b461"; }
        }

        /// <summary>
        /// Accumulated per zone for the portal is ...462, apart from the zone CRUD values ...340 to
        /// ...343.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportAccumulatedPerZone
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b462"; }
        }

        /// <summary>
        /// The portal services and service-scale entries run from ...463 to ...466. Consult
        /// (...465) and New (...466) are separate grants from the service-scales entry (...464).
        /// </summary>
        public static string oidFunctionstimetrackPortalServices
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b463";  }
        }
        public static string oidFunctionstimetrackPortalServiceScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b464";  }
        }
        public static string oidFunctionstimetrackPortalConsultServiceScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b465";   }
        }
        public static string oidFunctionstimetrackPortalServiceScalesNew
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b466";    }
        }
        /// <summary>
        /// The auxiliary tables entry (...467) and each table beneath it, ...468 to ...478, are
        /// separate values. A check for the whole set never stands in for a check on one table.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTables
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b467";  }
        }
        /// <summary>
        /// The cost center table is ...468. Its Update, Create and Delete entries come later at
        /// ...522, ...523 and ...524, in that order.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenter
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b468";   }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalities
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b469";  }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCities
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b470";  }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountries
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b471";    }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualifications
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b472";   }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExams
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b473";   }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContracts
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b474";   }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkills
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b475";    }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategory
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b476";   }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b477";    }
        }

        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingents
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b478";  }
        }

        /// <summary>
        /// The sequential scales entries (...479 to ...481) separate general access, consulting and
        /// applying. Applying needs its own value, ...481.
        /// </summary>
        public static string oidFunctionstimetrackPortalSequentialScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b479"; }
        }

        public static string oidFunctionstimetrackPortalConsultSequentialScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b480"; }
        }

        public static string oidFunctionstimetrackPortalApplySequentialScales
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b481"; }
        }

        /// <summary>
        /// The telework entries (...482 to ...484) split general access, the dashboard and the
        /// report, so each can be allowed alone.
        /// </summary>
        public static string oidFunctionstimetrackPortalTelewok
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b482"; }
        }

        public static string oidFunctionstimetrackPortalTeleworkDashboard
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b483"; }
        }

        public static string oidFunctionstimetrackPortalTeleworkReport
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b484"; }
        }

        /// <summary>
        /// Each named import/export target from here on, ...485 to ...487, ...492 to ...496, and
        /// ...498 to ...499, has its own value. Every external exchange can therefore be allowed or
        /// refused separately.
        /// </summary>
        public static string oidFunctionstimetrackPortalImportExportPrimavera
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b485"; }
        }

        public static string oidFunctionstimetrackPortalImportExportPhc
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b486"; }
        }

        public static string oidFunctionstimetrackPortalImportExportEticadata
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b487"; }
        }

        /// <summary>
        /// Reasons for absence use the order base ...488, Update ...489, Delete ...490, New ...491.
        /// This differs from the alert order, so code must name the property it needs rather than
        /// add an offset to a suffix.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsReasonsForAbsence
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b488"; }
        }

        public static string oidFunctionstimetrackPortalConfigurationsReasonsForAbsenceUpdate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b489"; }
        }

        public static string oidFunctionstimetrackPortalConfigurationsReasonsForAbsenceDelete
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b490"; }
        }

        public static string oidFunctionstimetrackPortalConfigurationsReasonsForAbsenceNew
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b491"; }
        }

        public static string oidFunctionstimetrackPortalImportExportWinGSL
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b492"; }
        }

        public static string oidFunctionstimetrackPortalImportExportCASO
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b493"; }
        }

        public static string oidFunctionstimetrackPortalImportExportTSR
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b494"; }
        }

        public static string oidFunctionstimetrackPortalImportExport2Soft
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b495"; }
        }

        public static string oidFunctionstimetrackPortalImportExportSirhus
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b496"; }
        }

        /// <summary>
        /// The portal vacation configuration is ...497, separate from the app value ...392.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsVacations
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b497"; }
        }

        public static string oidFunctionstimetrackPortalImportExportMeta4
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b498"; }
        }
        public static string oidFunctionstimetrackPortalImportExportMEDIDATA
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b499"; }
        }

        /// <summary>
        /// Portal temperature general access, dashboard and report are ...500, ...501 and ...502.
        /// </summary>
        public static string oidFunctionstimetrackPortalTemperature
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b500"; }
        }

        public static string oidFunctionstimetrackPortalTemperatureDashboard
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b501"; }
        }

        public static string oidFunctionstimetrackPortalTemperatureReport
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b502"; }
        }

        /// <summary>
        /// Approving personal information as administrator (...503) is one function. Employee
        /// reports (...504) and deleting schedules (...505) are also separate values.
        /// </summary>
        public static string oidFunctionstimetrackPortalApprovePersonalInfoAdministrator
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b503"; }
        }

        public static string oidFunctionstimetrackPortalEmployeesReports
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b504"; }
        }

        public static string oidFunctionstimetrackPortalSchedulesDelete
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b505"; }
        }

        /// <summary>
        /// The task-management menu entry is ...506, and its screens and reports take ...507 to
        /// ...516. Allowing the menu value does not satisfy a check for any screen inside it.
        /// </summary>
        public static string oidFunctionstimetrackPortalMenuTaskManagement
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b506"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementTasks
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b507"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementMachines
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b508"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementProfile
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b509"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementUnits
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b510"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b511"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementDevices
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b512"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementReports
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b513"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementReportHoursByEmployees
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b514"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementReportHoursPerTask
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b515"; }
        }
        public static string oidFunctionstimetrackPortalTaskManagementReportDayResume
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b516"; }
        }
        /// <summary>
        /// The portal report entries ...517 to ...521 each have a single value. The
        /// devices-movements (...520) and access-movements (...521) reports are distinct from the
        /// app ones at ...414 and ...415.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportsSimpleDayResume
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b517"; }
        }
        public static string oidFunctionstimetrackPortalReportsAccumulatedPerDevice
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b518"; }
        }
        public static string oidFunctionstimetrackPortalReportsMovementsByZone
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b519"; }
        }
        public static string oidFunctionstimetrackPortalReportsDevicesMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b520"; }
        }
        public static string oidFunctionstimetrackPortalReportsAccessMovements
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b521"; }
        }
        /// <summary>
        /// The cost-center actions are Update ...522, Create ...523, Delete ...524. Here Update
        /// comes before Create, unlike the zone and alert blocks.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenterUpdate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b522"; }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenterCreate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b523"; }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenterDelete
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b524"; }
        }
        /// <summary>
        /// The nationalities actions are Create ...525, Update ...526, Delete ...527, each separate
        /// from the nationalities table entry ...469.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalitiesCreate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b525"; }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalitiesUpdate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b526"; }
        }
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalitiesDelete
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b527"; }
        }
        /// <summary>
        /// Creating a city is ...528, the highest suffix in the class; the cities table itself is
        /// ...470. Any value added to the class must differ from every value already listed in
        /// either the timetrack or the accesstrack set.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCitiesCreate
        {
            get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b528"; }
        }



    }
}
