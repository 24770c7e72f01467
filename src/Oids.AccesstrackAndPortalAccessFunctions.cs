/*
 * Supplies fixed identifier strings, one per application function or menu entry, as static
 * get-only properties of Oids, grouped under the comment above each run. Every getter returns its
 * own string literal, so a read has no side effect and yields the same value each time, and there
 * is no setter or shared state. All values are lowercase GUID text that share one prefix and
 * differ only in their last three digits. Within this file no two properties return the same
 * value.
 */
namespace AccessUtils
{
    public partial class Oids
    {        
        /// <summary>
        /// Because each value comes from a getter and not a const, callers read it at run time
        /// instead of having it copied into their own compiled code, so editing a literal here
        /// reaches callers in other assemblies without rebuilding them.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVehicles { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b441"; } }        
        public static string oidFunctionsaccesstrackAppTrailer { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b442"; } }        
        public static string oidFunctionsaccesstrackAppVehiclesService { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b443"; } }

        // Setting Function oid that don't have a Menu associated
        public static string oidFunctionsaccesstrackAppDashboardEntryControlAccessMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b445"; } } // Tiles that appears in Dashboard Page        
        /// <summary>
        /// The suffix jumps from 445 to 634 here, so the digits are not a running count of
        /// properties and a new entry cannot be numbered by counting the lines above it.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsUnreturnedCards { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b634"; } }        
        public static string oidFunctionsaccesstrackAppApplicationReportAccessZonesCapacity { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b636"; } }        
        public static string oidFunctionsaccesstrackAppApplicationTemperatureDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b637"; } }        
        public static string oidFunctionsaccesstrackAppApplicationTemperatureReport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b638"; } }        
        public static string oidFunctionsaccesstrackAppEmployeesSearchCard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b639"; } }
        /// <summary>
        /// This property closes the run that ends at 640, although its name mentions access
        /// control; the next group starts again at 680 with the dashboard entry above.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessControlAssignScheduleToEmployeesGroupsVisitors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b640"; } }
        // Access Space Management - Tiles Dashboard        
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b680"; } }

        // Access Space Management - Spaces & Spaces Contents
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementSpaces { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b681"; } }
        /// <summary>
        /// Spaces take four consecutive suffixes in a fixed order: the list entry 681, then create
        /// 682, update 683 and delete 684.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementSpacesCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b682"; } }
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementSpacesUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b683"; } }
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementSpacesDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b684"; } }

        // Access Space Management - Rooms & Rooms Contents
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementRooms { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b685"; } }
        /// <summary>
        /// Rooms repeat the same order on the next four suffixes: list 685, create 686, update 687,
        /// delete 688.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementRoomsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b686"; } }
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementRoomsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b687"; } }
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementRoomsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b688"; } }

        // Access Space Management - Reservations
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementReservations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b689"; } }
        /// <summary>
        /// Reservations follow the same order again: list 689, create 690, update 691, delete 692.
        /// </summary>
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementReservationsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b690"; } }
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementReservationsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b691"; } }
        public static string oidFunctionsaccesstrackAppAccessSpaceManagementReservationsDelete { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b692"; } }

        // Evacuação Simplificado
        public static string oidFunctionsaccesstrackAppReportEvacuationSimple { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b727"; } }

        // Access Temperature
        public static string oidFunctionsPortalAccessTemperature { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b732"; } }
        /// <summary>
        /// These PortalAccess temperature entries (732 to 734) have values of their own, distinct
        /// from the accesstrackApp temperature dashboard and report above (637 and 638), so the two
        /// prefixes never share an identifier even for a screen of the same name.
        /// </summary>
        public static string oidFunctionsPortalAccessTemperatureDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b733"; } }
        public static string oidFunctionsPortalAccessTemperatureReport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b734"; } }

        // Access Menus Oids
        public static string oidFunctionsPortalAccessMenuDashboard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b735"; } }
        /// <summary>
        /// Each menu entry has its own value (735 to 742), apart from the functions of the same
        /// area; for example MenuEmployees returns the value ending 736 while Employee returns the
        /// one ending 743, so a check on a menu and a check on its page need different properties.
        /// </summary>
        public static string oidFunctionsPortalAccessMenuEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b736"; } }
        public static string oidFunctionsPortalAccessMenuMessages { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b737"; } }
        public static string oidFunctionsPortalAccessMenuDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b738"; } }
        public static string oidFunctionsPortalAccessMenuAccessControl { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b739"; } }
        public static string oidFunctionsPortalAccessMenuVisitors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b740"; } }
        public static string oidFunctionsPortalAccessMenuReports { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b741"; } }
        public static string oidFunctionsPortalAccessMenuConfigurations { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b742"; } }

        // Access Employees
        public static string oidFunctionsPortalAccessEmployee { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b743"; } }
        /// <summary>
        /// The employee actions take the suffixes right after the employee entry: New 744, Edit
        /// 745, EnableDisable 746, Contacts 747 and Movements 748.
        /// </summary>
        public static string oidFunctionsPortalAccessEmployeesNew { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b744"; } }
        public static string oidFunctionsPortalAccessEmployeesEdit { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b745"; } }
        public static string oidFunctionsPortalAccessEmployeesEnableDisable { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b746"; } }
        public static string oidFunctionsPortalAccessEmployeesContacts { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b747"; } }
        public static string oidFunctionsPortalAccessEmployeesMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b748"; } }

        //Access Warnings        
        public static string oidFunctionsPortalAccessWarnings { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b749"; } }

        //Access Messages
        public static string oidFunctionsPortalAccessMessages { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b750"; } }

        // Access Devices
        public static string oidFunctionsPortalAccessDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b751"; } }
        /// <summary>
        /// New, Edit and Communications follow the devices entry on 752 to 754.
        /// </summary>
        public static string oidFunctionsPortalAccessDevicesNew { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b752"; } }
        public static string oidFunctionsPortalAccessDevicesEdit { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b753"; } }
        public static string oidFunctionsPortalAccessDevicesCommunications { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b754"; } }
        /// <summary>
        /// This property takes 755, the next suffix in the devices run, even though its name does
        /// not carry the Devices part.
        /// </summary>
        public static string oidFunctionsPortalAccessAuthenticationPath { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b755"; } }

        // Access Access Control
        public static string oidFunctionsPortalAccessAccessControlDailySchedule { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b756"; } }
        /// <summary>
        /// The access-control entries run without gaps from 756 to 762, from the daily schedule
        /// through DevicesEmployees.
        /// </summary>
        public static string oidFunctionsPortalAccessAccessControlWeeklySchedule { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b757"; } }
        public static string oidFunctionsPortalAccessAccessControlGroups { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b758"; } }
        public static string oidFunctionsPortalAccessAccessControlAssignSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b759"; } }
        public static string oidFunctionsPortalAccessAccessControlAssignGroups { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b760"; } }
        public static string oidFunctionsPortalAccessAccessControlSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b761"; } }
        public static string oidFunctionsPortalAccessAccessControlDevicesEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b762"; } }

        // Access Visitors
        public static string oidFunctionsPortalAccessVisitors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b763"; } }
        /// <summary>
        /// Visitors repeat several access-control names (DailySchedule, WeeklySchedule, Groups,
        /// AssignSchedules, AssignGroups, Schedules) on values of their own, 768 to 773. Visitor
        /// rights are therefore separate identifiers from the employee access-control ones.
        /// </summary>
        public static string oidFunctionsPortalAccessVisitorsNew { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b764"; } }
        public static string oidFunctionsPortalAccessVisitorsEdit { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b765"; } }
        public static string oidFunctionsPortalAccessVisitorsEnableDisable { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b766"; } }
        public static string oidFunctionsPortalAccessVisitorsReturnCard { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b767"; } }
        public static string oidFunctionsPortalAccessVisitorsDailySchedule { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b768"; } }
        public static string oidFunctionsPortalAccessVisitorsWeeklySchedule { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b769"; } }
        public static string oidFunctionsPortalAccessVisitorsGroups { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b770"; } }
        public static string oidFunctionsPortalAccessVisitorsAssignSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b771"; } }
        public static string oidFunctionsPortalAccessVisitorsAssignGroups { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b772"; } }
        public static string oidFunctionsPortalAccessVisitorsSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b773"; } }
        public static string oidFunctionsPortalAccessVisitorsDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b774"; } }
        public static string oidFunctionsPortalAccessVisitorsReports { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b775"; } }
        /// <summary>
        /// ReportsAccess (776) and ReportsAccessTime (777) follow the visitors Reports entry (775)
        /// directly.
        /// </summary>
        public static string oidFunctionsPortalAccessVisitorsReportsAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b776"; } }
        public static string oidFunctionsPortalAccessVisitorsReportsAccessTime { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b777"; } }

        // Access Reports
        public static string oidFunctionsPortalAccessReportsEmployeesResume { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b778"; } }
        /// <summary>
        /// The report entries run from 778 to 783 in the order they are declared.
        /// </summary>
        public static string oidFunctionsPortalAccessReportsEmployeesDetails { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b779"; } }
        public static string oidFunctionsPortalAccessReportsMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b780"; } }
        public static string oidFunctionsPortalAccessReportsEmployeessAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b781"; } }
        public static string oidFunctionsPortalAccessReportsDevicessAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b782"; } }
        public static string oidFunctionsPortalAccessReportsDailyAccess { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b783"; } }

        // Access Evacuation
        public static string oidFunctionsPortalAccessReportsEvacuation { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b784"; } }

        // Access Configurations
        public static string oidFunctionsPortalAccessConfigurationsParameters { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b785"; } }
        /// <summary>
        /// The configuration entries continue from Parameters at 785 through ImportExportExcelLC at
        /// 791 without gaps.
        /// </summary>
        public static string oidFunctionsPortalAccessConfigurationsDepartments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b786"; } }
        public static string oidFunctionsPortalAccessConfigurationsHolidays { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b787"; } }
        public static string oidFunctionsPortalAccessConfigurationsService { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b788"; } }
        public static string oidFunctionsPortalAccessConfigurationsImportExport { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b789"; } }
        /// <summary>
        /// The two Excel entries take the two suffixes after ImportExport (789), at 790 and 791.
        /// </summary>
        public static string oidFunctionsPortalAccessConfigurationsImportExportExcel { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b790"; } }
        public static string oidFunctionsPortalAccessConfigurationsImportExportExcelLC { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b791"; } }

        // Auxiliar Tables
        public static string oidFunctionsPortalAccessConfigurationsAuxiliarTables { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b792"; } }
        /// <summary>
        /// The auxiliary-table parent is 792, and its four tables take 793 to 796 in the order
        /// Nationality, City, Country, AptitudeExam.
        /// </summary>
        public static string oidFunctionsPortalAccessConfigurationsAuxiliarTablesNationality { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b793"; } }
        public static string oidFunctionsPortalAccessConfigurationsAuxiliarTablesCity { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b794"; } }
        public static string oidFunctionsPortalAccessConfigurationsAuxiliarTablesCountry { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b795"; } }
        public static string oidFunctionsPortalAccessConfigurationsAuxiliarTablesAptitudeExam { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b796"; } }

        /// <summary>
        /// ChangePassword (797) and Profile (798) close the run that began at 732; 798 is the
        /// highest suffix in this file.
        /// </summary>
        public static string oidFunctionsPortalAccessConfigurationsChangePassword { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b797"; } }
        public static string oidFunctionsPortalAccessConfigurationsProfile { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b798"; } }
        
    }
}
