/*
 * Maps each permission name to a fixed GUID string through static read-only properties that keep
 * no state, so they can be read in any order. Every getter returns a string literal, and C#
 * interns literals, so each call returns the same instance. All values share one prefix and differ
 * only in the last three digits, which run in a single ascending sequence across both products. A
 * role check matches on the returned text, not on the property name, so the literal decides which
 * permission a name stands for.
 */
using System.Data.SqlClient;

namespace AccessUtils
{
    public partial class Oids
    {
        /// <summary>
        /// The four verbs for this area take consecutive tails, b152 through b155. Because C#
        /// string equality is ordinal and case-sensitive, a check must compare against this exact
        /// lowercase, hyphenated 36-character form. An uppercase or brace-wrapped form of the same
        /// GUID would not match unless both sides are first normalised, for example by parsing each
        /// into a Guid.
        /// </summary>
        public static string oidFunctionstimetrackPortalNewsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b152"; } }
        /// <summary>
        /// These are property getters, not const fields, so none of these values is a compile-time
        /// constant. They cannot appear as switch case labels, attribute arguments or default
        /// parameter values. Converting any entry to const would also bake its text into every
        /// calling assembly at build time, so a later change would need those callers rebuilt.
        /// </summary>
        public static string oidFunctionstimetrackPortalNewsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b153"; } }
        public static string oidFunctionstimetrackPortalNewsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b154"; } }
        public static string oidFunctionstimetrackPortalNewsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b155"; } }

        /// <summary>
        /// The fourth entry here is the Employees identifier at b159, not a delete action. Tails
        /// therefore do not map to verbs by position, and code must never derive a verb's
        /// identifier by adding an offset to another entry's tail.
        /// </summary>
        public static string oidFunctionstimetrackPortalSchedulesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b156"; } }
        public static string oidFunctionstimetrackPortalSchedulesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b157"; } }
        public static string oidFunctionstimetrackPortalSchedulesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b158"; } }
        public static string oidFunctionstimetrackPortalSchedulesEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b159"; } }

        /// <summary>
        /// BuildScales at b163 and ChangeWorkPlan at b164 are separate strings from the three
        /// Scales verbs. A role holding only the Update identifier b162 fails a check against b163,
        /// because equality compares the whole text.
        /// </summary>
        public static string oidFunctionstimetrackPortalScalesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b160"; } }
        public static string oidFunctionstimetrackPortalScalesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b161"; } }
        public static string oidFunctionstimetrackPortalScalesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b162"; } }
        public static string oidFunctionstimetrackPortalBuildScales { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b163"; } }
        public static string oidFunctionstimetrackPortalChangeWorkPlan { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b164"; } }

        /// <summary>
        /// Same four-verb layout as the news group, shifted to tails b165 through b168.
        /// </summary>
        public static string oidFunctionstimetrackPortalAbsencesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b165"; } }
        public static string oidFunctionstimetrackPortalAbsencesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b166"; } }
        public static string oidFunctionstimetrackPortalAbsencesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b167"; } }
        public static string oidFunctionstimetrackPortalAbsencesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b168"; } }

        /// <summary>
        /// The vacations group has Read, Create and Delete at b169 to b171, followed by the group
        /// entries at b172 and b173. Each of these five is checked on its own string, so holding
        /// one grants none of the others.
        /// </summary>
        public static string oidFunctionstimetrackPortalVacationsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b169"; } }
        public static string oidFunctionstimetrackPortalVacationsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b170"; } }
        public static string oidFunctionstimetrackPortalVacationsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b171"; } }
        public static string oidFunctionstimetrackPortalVacationsGroup { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b172"; } }
        public static string oidFunctionstimetrackPortalVacationsApproveGroup { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b173"; } }
        /// <summary>
        /// These two approval identifiers, b174 and b175, differ from the Admin approval
        /// identifiers further down at b331 and b332. A role granted only these will not pass a
        /// check against the Admin pair, and the reverse also holds.
        /// </summary>
        public static string oidFunctionstimetrackPortalApproveAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b174"; } }
        public static string oidFunctionstimetrackPortalApproveVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b175"; } }

        /// <summary>
        /// Each report has its own identifier, fifteen in all from b176 to b190. Granting one
        /// report therefore never exposes another. The property names are used as they stand;
        /// renaming one changes only the code that refers to it, never the stored text.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportsayResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b176"; } }
        public static string oidFunctionstimetrackPortalReportsLateResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b177"; } }
        public static string oidFunctionstimetrackPortalReportsExtraHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b178"; } }
        public static string oidFunctionstimetrackPortalReportsEmployeesResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b179"; } }
        public static string oidFunctionstimetrackPortalReportsMoviments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b180"; } }
        public static string oidFunctionstimetrackPortalReportsEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b181"; } }
        public static string oidFunctionstimetrackPortalReportsEmployeesDetails { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b182"; } }
        public static string oidFunctionstimetrackPortalReportsWeekScale { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b183"; } }
        public static string oidFunctionstimetrackPortalReportsAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b184"; } }
        public static string oidFunctionstimetrackPortalReportsVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b185"; } }
        public static string oidFunctionstimetrackPortalReportsWorkDays { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b186"; } }
        public static string oidFunctionstimetrackPortalReportsWorkHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b187"; } }
        public static string oidFunctionstimetrackPortalReportsWeekResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b188"; } }
        public static string oidFunctionstimetrackPortalReportsMonthResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b189"; } }
        public static string oidFunctionstimetrackPortalReportsAbsencesExceptions { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b190"; } }

        /// <summary>
        /// Configuration entries occupy b191 through b207. ChangePassword at b207 is the last
        /// identifier of the portal's first block, and the numbering then carries on without a
        /// break into the other product.
        /// </summary>
        public static string oidFunctionstimetrackPortalConfigurationsParameters { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b191"; } }
        public static string oidFunctionstimetrackPortalConfigurationsDepartmentsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b192"; } }
        public static string oidFunctionstimetrackPortalConfigurationsDepartmentsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b193"; } }
        public static string oidFunctionstimetrackPortalConfigurationsDepartmentsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b194"; } }
        public static string oidFunctionstimetrackPortalConfigurationsDepartmentsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b195"; } }
        public static string oidFunctionstimetrackPortalConfigurationsHolidaysRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b196"; } }
        public static string oidFunctionstimetrackPortalConfigurationsHolidaysCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b197"; } }
        public static string oidFunctionstimetrackPortalConfigurationsHolidaysUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b198"; } }
        public static string oidFunctionstimetrackPortalConfigurationsHolidaysDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b199"; } }
        public static string oidFunctionstimetrackPortalConfigurationsDevicesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b200"; } }
        public static string oidFunctionstimetrackPortalConfigurationsDevicesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b201"; } }
        public static string oidFunctionstimetrackPortalConfigurationsDevicesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b202"; } }
        public static string oidFunctionstimetrackPortalConfigurationsBreakTypeRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b203"; } }
        public static string oidFunctionstimetrackPortalConfigurationsBreakTypeCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b204"; } }
        public static string oidFunctionstimetrackPortalConfigurationsBreakTypeUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b205"; } }
        public static string oidFunctionstimetrackPortalConfigurationsBreakTypeDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b206"; } }
        public static string oidFunctionstimetrackPortalConfigurationsChangePassword { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b207"; } }


        /// <summary>
        /// The accesstrack entries continue the same tail sequence at b208 rather than starting a
        /// new one. Both products therefore share one identifier space, and a tail already used on
        /// either side must not be given to a new entry on the other.
        /// </summary>
        public static string oidFunctionsaccesstrackAppMonitor { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b208"; } }
        public static string oidFunctionsaccesstrackAppDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b209"; } }

        /// <summary>
        /// Employee verbs use b210 to b213. QuickAdd at b214 and Moviments at b215 are standalone
        /// functions, so a role needs each identifier explicitly even if it already holds the
        /// employee Create value.
        /// </summary>
        public static string oidFunctionsaccesstrackAppEmployeesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b210"; } }
        public static string oidFunctionsaccesstrackAppEmployeesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b211"; } }
        public static string oidFunctionsaccesstrackAppEmployeesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b212"; } }
        public static string oidFunctionsaccesstrackAppEmployeesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b213"; } }
        public static string oidFunctionsaccesstrackAppQuickAdd { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b214"; } }
        public static string oidFunctionsaccesstrackAppMoviments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b215"; } }

        /// <summary>
        /// A single identifier, b216, covers this combined area. No read, create or delete split
        /// exists here, so any check on this area compares against this one string.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAbsencesVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b216"; } }

        /// <summary>
        /// Alerts follow the four-verb layout at b217 through b220.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAlertsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b217"; } }
        public static string oidFunctionsaccesstrackAppAlertsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b218"; } }
        public static string oidFunctionsaccesstrackAppAlertsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b219"; } }
        public static string oidFunctionsaccesstrackAppAlertsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b220"; } }

        /// <summary>
        /// The four device verbs at b221 to b224 are followed by three device functions at b225 to
        /// b227. Each of the seven is a distinct string, so write access to devices does not carry
        /// the Employees, Moviments or SearchEdit functions with it.
        /// </summary>
        public static string oidFunctionsaccesstrackAppDevicesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b221"; } }
        public static string oidFunctionsaccesstrackAppDevicesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b222"; } }
        public static string oidFunctionsaccesstrackAppDevicesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b223"; } }
        public static string oidFunctionsaccesstrackAppDevicesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b224"; } }
        public static string oidFunctionsaccesstrackAppDevicesEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b225"; } }
        public static string oidFunctionsaccesstrackAppDevicesMoviments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b226"; } }
        public static string oidFunctionsaccesstrackAppDevicesSearchEdit { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b227"; } }

        /// <summary>
        /// Day and week schedules each have only Read, Create and Update, at b228 to b230 and b231
        /// to b233. These are different strings from the sport schedule entries at b286 onward, so
        /// a role set up for one area does not pass checks for the other.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessControlDayScheduleRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b228"; } }
        public static string oidFunctionsaccesstrackAppAccessControlDayScheduleCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b229"; } }
        public static string oidFunctionsaccesstrackAppAccessControlDayScheduleUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b230"; } }

        public static string oidFunctionsaccesstrackAppAccessControlWeekScheduleRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b231"; } }
        public static string oidFunctionsaccesstrackAppAccessControlWeekScheduleCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b232"; } }
        public static string oidFunctionsaccesstrackAppAccessControlWeekScheduleUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b233"; } }

        /// <summary>
        /// EmployeesSchedules at b234 is a separate value from EmployeesSchedulesRead at b237 and
        /// EmployeesSchedulesDelete at b238 below. A check written against one of the three will
        /// reject a role that holds only another of them.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessControlEmployeesSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b234"; } }
        public static string oidFunctionsaccesstrackAppAccessControlViewSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b235"; } }
        public static string oidFunctionsaccesstrackAppAccessControlDeleteSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b236"; } }


        public static string oidFunctionsaccesstrackAppAccessControlEmployeesSchedulesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b237"; } }
        public static string oidFunctionsaccesstrackAppAccessControlEmployeesSchedulesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b238"; } }

        /// <summary>
        /// Groups use b239 to b241, again with no delete entry.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessControlGroupsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b239"; } }
        public static string oidFunctionsaccesstrackAppAccessControlGroupsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b240"; } }
        public static string oidFunctionsaccesstrackAppAccessControlGroupsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b241"; } }

        /// <summary>
        /// The zone verbs take b242 to b244, while b245 and b246 are two further device functions
        /// in the same access-control area. Property names are used exactly as spelled, because
        /// callers bind to the name while the check binds to the literal.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessControlAcessZonesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b242"; } }
        public static string oidFunctionsaccesstrackAppAccessControlAcessZonesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b243"; } }
        public static string oidFunctionsaccesstrackAppAccessControlAcessZonesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b244"; } }
        public static string oidFunctionsaccesstrackAppAccessControlDevicesEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b245"; } }
        public static string oidFunctionsaccesstrackAppAccessControlDevicesSchedulesRestriction { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b246"; } }

        /// <summary>
        /// Visitor functions span b247 to b256. These are the four verbs, card charge and return,
        /// movement creation and two reports, each checked independently. Holding the visitor Read
        /// identifier alone does not pass a check for either report.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b247"; } }
        public static string oidFunctionsaccesstrackAppVisitorsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b248"; } }
        public static string oidFunctionsaccesstrackAppVisitorsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b249"; } }
        public static string oidFunctionsaccesstrackAppVisitorsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b250"; } }
        public static string oidFunctionsaccesstrackAppVisitorsDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b251"; } }
        public static string oidFunctionsaccesstrackAppVisitorsChargeCard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b252"; } }
        public static string oidFunctionsaccesstrackAppVisitorsReturnCard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b253"; } }
        public static string oidFunctionsaccesstrackAppVisitorsCreateMoviments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b254"; } }
        public static string oidFunctionsaccesstrackAppVisitorsReportsAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b255"; } }
        public static string oidFunctionsaccesstrackAppVisitorsReportsSales { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b256"; } }


        /// <summary>
        /// Ticketing uses b257 to b265. The entries are referenced by their exact property names,
        /// including the one ending in Crete at b258, so renaming any of them breaks every caller
        /// that names it, while leaving the stored identifier unchanged.
        /// </summary>
        public static string oidFunctionsaccesstrackAppTicketingRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b257"; } }
        public static string oidFunctionsaccesstrackAppTicketingCrete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b258"; } }
        public static string oidFunctionsaccesstrackAppTicketingUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b259"; } }
        public static string oidFunctionsaccesstrackAppTicketingDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b260"; } }
        public static string oidFunctionsaccesstrackAppTicketingApp { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b261"; } }
        public static string oidFunctionsaccesstrackAppTicketingReportsDevicesPrint { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b262"; } }
        public static string oidFunctionsaccesstrackAppTicketingReportsPrintTickets { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b263"; } }
        public static string oidFunctionsaccesstrackAppTicketingAccessDetails { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b264"; } }
        public static string oidFunctionsaccesstrackAppTicketingKeyActivation { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b265"; } }


        /// <summary>
        /// Parks has the four-verb layout at b266 through b269.
        /// </summary>
        public static string oidFunctionsaccesstrackAppParksRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b266"; } }
        public static string oidFunctionsaccesstrackAppParksCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b267"; } }
        public static string oidFunctionsaccesstrackAppParksUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b268"; } }
        public static string oidFunctionsaccesstrackAppParksDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b269"; } }


        /// <summary>
        /// The sport area runs from b270 to b298, starting with its dashboard at b270. Client verbs
        /// and card functions take b271 to b276, and the card charge and return here are different
        /// strings from the visitor card entries at b252 and b253.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSportDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b270"; } }
        public static string oidFunctionsaccesstrackAppSportClientsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b271"; } }
        public static string oidFunctionsaccesstrackAppSportClientsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b272"; } }
        public static string oidFunctionsaccesstrackAppSportClientsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b273"; } }
        public static string oidFunctionsaccesstrackAppSportClientsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b274"; } }
        public static string oidFunctionsaccesstrackAppSportClientsChargeCard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b275"; } }
        public static string oidFunctionsaccesstrackAppSportClientsReturnCard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b276"; } }


        /// <summary>
        /// Classes and team classes are kept apart, at b277 to b279 and b280 to b282, so access to
        /// one kind of class never implies access to the other.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSportClassesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b277"; } }
        public static string oidFunctionsaccesstrackAppSportClassesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b278"; } }
        public static string oidFunctionsaccesstrackAppSportClassesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b279"; } }

        public static string oidFunctionsaccesstrackAppSportTeamClassesRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b280"; } }
        public static string oidFunctionsaccesstrackAppSportTeamClassesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b281"; } }
        public static string oidFunctionsaccesstrackAppSportTeamClassesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b282"; } }

        /// <summary>
        /// Sport groups at b283 to b285 are distinct from the access-control groups at b239 to
        /// b241, even though both areas use the same three-verb shape.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSportGroupsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b283"; } }
        public static string oidFunctionsaccesstrackAppSportGroupsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b284"; } }
        public static string oidFunctionsaccesstrackAppSportGroupsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b285"; } }

        /// <summary>
        /// The sport day schedule identifiers b286 to b288 do not equal the access-control day
        /// schedule values b228 to b230, so the two schedule screens are gated separately.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSportDayScheduleRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b286"; } }
        public static string oidFunctionsaccesstrackAppSportDayScheduleCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b287"; } }
        public static string oidFunctionsaccesstrackAppSportDayScheduleUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b288"; } }

        /// <summary>
        /// The sport week schedule uses b289 to b291, matching the day schedule's three-verb layout
        /// directly above it.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSportWeekScheduleRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b289"; } }
        public static string oidFunctionsaccesstrackAppSportWeekScheduleCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b290"; } }
        public static string oidFunctionsaccesstrackAppSportWeekScheduleUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b291"; } }

        /// <summary>
        /// Assigning schedules to clients (b292) and sending them to devices (b293) are separate
        /// checks, so a role can hold one without the other.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSportClientsSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b292"; } }
        public static string oidFunctionsaccesstrackAppSportSendToDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b293"; } }

        /// <summary>
        /// The five sport reports take b294 through b298, one identifier per report.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSportReportsClients { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b294"; } }
        public static string oidFunctionsaccesstrackAppSportReportsClientsAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b295"; } }
        public static string oidFunctionsaccesstrackAppSportReportsAccessHour { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b296"; } }
        public static string oidFunctionsaccesstrackAppSportReportsClasses { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b297"; } }
        public static string oidFunctionsaccesstrackAppSportReportsClientsClasses { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b298"; } }


        /// <summary>
        /// The general access reports take b299 to b306. The tail rolls from b299 to b300 as
        /// ordinary digits, so these strings sort correctly only because every tail has exactly
        /// three digits.
        /// </summary>
        public static string oidFunctionsaccesstrackAppReportsDetails { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b299"; } }
        public static string oidFunctionsaccesstrackAppReportsDetailsEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b300"; } }
        public static string oidFunctionsaccesstrackAppReportsMoviments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b301"; } }
        public static string oidFunctionsaccesstrackAppReportsAccessUsers { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b302"; } }
        public static string oidFunctionsaccesstrackAppReportsAccessTime { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b303"; } }
        public static string oidFunctionsaccesstrackAppReportsDevicesAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b304"; } }
        public static string oidFunctionsaccesstrackAppReportsDayAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b305"; } }
        public static string oidFunctionsaccesstrackAppReportsDepartmentsAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b306"; } }

        /// <summary>
        /// Configuration screens use b307 to b315, one identifier per screen, with no verb split.
        /// </summary>
        public static string oidFunctionsaccesstrackAppConfigurationsParameters { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b307"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsImportExport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b308"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsUsers { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b309"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsDepartments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b310"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsTypeAbsences { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b311"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsHolidays { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b312"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsNationality { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b313"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsCardProfile { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b314"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsParkingLot { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b315"; } }
        /// <summary>
        /// The two role-function identifiers, b316 for timetrack and b317 for accesstrack, are
        /// different strings. A user allowed to edit role functions in one product is therefore not
        /// allowed to do so in the other unless the role holds both values.
        /// </summary>
        public static string oidFunctionstimetrackAppConfigurationsRolesFunctions { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b316"; } }
        public static string oidFunctionsaccesstrackAppConfigurationsRolesFunctions { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b317"; } }

        /// <summary>
        /// The contracts report sits at b318, the last value before the sequence resumes at b322.
        /// </summary>
        public static string oidFunctionstimetrackAppReportsContracts { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b318"; } }

        /// <summary>
        /// The tail jumps from b318 to b322 here. The identifiers are therefore not contiguous, and
        /// a new entry must be given a value checked against every existing literal, not simply the
        /// previous tail plus one.
        /// </summary>
        public static string oidFunctionstimetrackAppUpdates { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b322"; } }

        /// <summary>
        /// The menu identifiers b323 to b329 are separate from the screen and report identifiers.
        /// For example, MenuReports at b328 is not ReportsWorkHours at b187, so a role needs both
        /// the menu value and the specific screen value for a check on each to succeed.
        /// </summary>
        public static string oidFunctionstimetrackPortalMenuEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b323"; } }
        public static string oidFunctionstimetrackPortalMenuTime { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b324"; } }
        public static string oidFunctionstimetrackPortalMenuMessages { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b325"; } }
        public static string oidFunctionstimetrackPortalMenuSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b326"; } }
        public static string oidFunctionstimetrackPortalMenuAbsencesVacations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b327"; } }
        public static string oidFunctionstimetrackPortalMenuReports { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b328"; } }
        public static string oidFunctionstimetrackPortalMenuConfigurations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b329"; } }

        /// <summary>
        /// This production report identifier, b330, sits apart from the other timetrack report
        /// entries, and it is matched only on its own string.
        /// </summary>
        public static string oidFunctionstimetrackAppTaskManagementReportProductionEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b330"; } }

        /// <summary>
        /// The Admin approval values b331 and b332 are separate strings from ApproveAbsences b174
        /// and ApproveVacations b175. A check on either pair accepts only roles that hold that
        /// exact pair.
        /// </summary>
        public static string oidFunctionstimetrackPortalApproveAbsencesAdmin { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b331"; } }
        public static string oidFunctionstimetrackPortalApproveVacationsAdmin { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b332"; } }
        /// <summary>
        /// The task-management dashboard takes b333, next in the sequence after the Admin approval
        /// pair.
        /// </summary>
        public static string oidFunctionstimetrackAppTaskManagementDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b333"; } }

        /// <summary>
        /// The five package-hours functions take b334 through b338, the highest tail in the table.
        /// Each is checked separately, so approving at b338 does not imply access to the report at
        /// b337 or the configuration at b335.
        /// </summary>
        public static string oidFunctionstimetrackPortalPackageHoursAvailable { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b334"; } }
        public static string oidFunctionstimetrackPortalPackageHoursResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b335"; } }
        public static string oidFunctionstimetrackPortalPackageHoursConfigurations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b336"; } }
        public static string oidFunctionstimetrackPortalPackageHoursReport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b337"; } }
        public static string oidFunctionstimetrackPortalPackageHoursApprove { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b338"; } }


    }
}
