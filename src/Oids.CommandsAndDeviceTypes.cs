/*
 * Supplies fixed identifier strings. Each one is a static read-only property of the partial class
 * Oids, and its getter returns a hyphenated lowercase GUID literal. The values fall into families:
 * permission keys for portal, app and mobile functions; audit event kinds; task management
 * profiles; device commands; device brands and models; shift rule kinds; LED panel message kinds;
 * and access-control functions. No state is kept and no call order matters, since every read of a
 * property returns the same literal. Families can be told apart only by the text of the literal,
 * and members of one family often share everything but the final characters.
 */
namespace AccessUtils
{
    public partial class Oids
    {
        /// <summary>
        /// These function identifiers share one prefix and differ only in their closing characters.
        /// A new function here needs a closing value that no other property in the partial class
        /// Oids returns, or the two functions could not be told apart by value.
        /// </summary>
        public static string oidFunctionstimetrackPortalSchedulesReportMenu { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b723"; } }
        /// <summary>
        /// This overall vacations report has its own value, separate from the
        /// vacations-by-department value further down, so a check made against one never matches
        /// the other.
        /// </summary>
        public static string oidFunctionstimetrackPortalReportsVacationsOverall { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b724"; } }
        /// <summary>
        /// The QR code access value for employees and the one for visitors below are unrelated
        /// strings, so allowing one does not imply the other through any shared text.
        /// </summary>
        public static string oidFunctionstimetrackMobileAccessQRCode { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b725"; } }
        /// <summary>
        /// Unlike its neighbours, this visitors QR code identifier does not use the common function
        /// prefix. Any code that groups functions by prefix text would not place it with the rest.
        /// </summary>
        public static string oidFunctionstimetrackMobileAccessQRCodeVisitors { get { return "82470dcb-7662-46f9-b6e9-67a732d726c3"; } }
        /// <summary>
        /// Schedule assignment from mobile is a separate value from the portal schedule report
        /// above, even though the two literals differ only in their last characters.
        /// </summary>
        public static string oidFunctionstimetrackMobileAccessAssignSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b726"; } }
        /// <summary>
        /// Its tail continues the run of neighbouring tails, so one wrong character when copying it
        /// could turn it into a neighbour's value.
        /// </summary>
        public static string oidFunctionstimetrackPortalVacationsByDepartment { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b728"; } }
        /// <summary>
        /// The import and export identifiers for external accounting tools each get their own
        /// value. Those with both import and export in their name cover both directions under a
        /// single string.
        /// </summary>
        public static string oidFunctionstimetrackPortalImportExportSageForAccountants { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b729"; } }
        /// <summary>
        /// Like the entry above, this one value covers both import and export for its tool.
        /// </summary>
        public static string oidFunctionstimetrackPortalImportExportArtsoft { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b730"; } }
        /// <summary>
        /// Only import appears in this name, and the value is distinct from the import-export
        /// entries above it.
        /// </summary>
        public static string oidFunctionstimetrackPortalImportTOConline { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b731"; } }
        /// <summary>
        /// The app and portal variants of the same feature are separate values, with tails ending
        /// 800 and 801, so a check against one never matches the other.
        /// </summary>
        public static string oidFunctionstimetrackAppPackageHoursToJustificationByEmployee { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b800"; } }
        /// <summary>
        /// Portal counterpart of the app value directly above; a caller must pick the variant that
        /// matches where it runs.
        /// </summary>
        public static string oidFunctionstimetrackPortalPackageHoursToJustificationByEmployee { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b801"; } }
        /// <summary>
        /// Same app and portal split as the pair above, with tails ending 802 and 803.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesSeparatorTypeExtraHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b802"; } }
        /// <summary>
        /// Portal counterpart of the app extra-hours separator value directly above.
        /// </summary>
        public static string oidFunctionstimetrackPortalEmployeesSeparatorTypeExtraHours { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b803"; } }

        /// <summary>
        /// Audit event kinds use one prefix, with tails running from 850 to 859 in declaration
        /// order. Because these are properties rather than const fields, a changed literal reaches
        /// callers in other assemblies without recompiling them. For the same reason they cannot
        /// appear in switch case labels or attribute arguments.
        /// </summary>
        public static string oidSystemAuditTypeAppStart { get { return "4a6e396f-1d89-4f5d-b315-097aa408b850"; } }
        /// <summary>
        /// Application start and close are separate kinds, so a start without a matching close can
        /// still be recognised by value.
        /// </summary>
        public static string oidSystemAuditTypeAppClose { get { return "4a6e396f-1d89-4f5d-b315-097aa408b851"; } }
        /// <summary>
        /// Login, logout and failed login each have their own kind, so a failed attempt is never
        /// counted as a login when compared by value.
        /// </summary>
        public static string oidSystemAuditTypeUserLogin { get { return "4a6e396f-1d89-4f5d-b315-097aa408b852"; } }
        public static string oidSystemAuditTypeUserLogout { get { return "4a6e396f-1d89-4f5d-b315-097aa408b853"; } }
        /// <summary>
        /// Failed login is kept apart from the successful login kind above, with a tail one step
        /// further on.
        /// </summary>
        public static string oidSystemAuditTypeUserLoginError { get { return "4a6e396f-1d89-4f5d-b315-097aa408b854"; } }
        /// <summary>
        /// The four data-operation kinds below follow the usual create, read, update, delete split,
        /// one value per operation.
        /// </summary>
        public static string oidSystemAuditTypeCreate { get { return "4a6e396f-1d89-4f5d-b315-097aa408b855"; } }
        public static string oidSystemAuditTypeRead { get { return "4a6e396f-1d89-4f5d-b315-097aa408b856"; } }
        public static string oidSystemAuditTypeUpdate { get { return "4a6e396f-1d89-4f5d-b315-097aa408b857"; } }
        public static string oidSystemAuditTypeDelete { get { return "4a6e396f-1d89-4f5d-b315-097aa408b858"; } }
        /// <summary>
        /// A general action kind, used for events that are not one of the four data operations
        /// above it.
        /// </summary>
        public static string oidSystemAuditTypeAction { get { return "4a6e396f-1d89-4f5d-b315-097aa408b859"; } }

        /// <summary>
        /// The three task management profile values share no prefix with one another or with the
        /// other families, so nothing in their text marks them as profiles.
        /// </summary>
        public static string oidTaskManagementProfileTask { get { return "0c478f84-30b1-4ee7-a636-295799c9be24"; } }
        /// <summary>
        /// Production profile value, unrelated in text to the task and service profile values.
        /// </summary>
        public static string oidTaskManagementProfileProduction { get { return "3d0f3d00-6d80-4c0f-b522-40a37c6c5e56"; } }
        /// <summary>
        /// Service profile value; like the other two, it is matched only as a whole string.
        /// </summary>
        public static string oidTaskManagementProfileService { get { return "5b2c9ea8-bd65-4dec-871d-fabed6ebfccd"; } }

        /// <summary>
        /// Device command identifiers mostly share no prefix. If a caller compares them with the
        /// output of Guid.ToString(), that method's default format is also lowercase and
        /// hyphenated, so the text matches. An ordinal comparison against an uppercase GUID string
        /// would not.
        /// </summary>
        public static string oidCommandsSendUser { get { return "add7ddcc-15c5-44a1-a766-b4a42aefc29a"; } }
        /// <summary>
        /// Connect and disconnect have unrelated values, so neither can be derived from the other.
        /// </summary>
        public static string oidCommandsConnect { get { return "6836ad22-94ad-4fc4-a224-44c427df0883"; } }
        public static string oidCommandsDisconnect { get { return "c30c74d3-cec3-4357-90dd-500d439d353a"; } }
        /// <summary>
        /// Reading movements and deleting movements are separate commands with unrelated values.
        /// Asking a device for its movements does not by itself clear them.
        /// </summary>
        public static string oidCommandsGetMovements { get { return "e14d30a5-ec57-4c23-b450-ffffbb0a9078"; } }
        /// <summary>
        /// Reading users, deleting users, enrolling users and the delete-then-sync command are four
        /// distinct values.
        /// </summary>
        public static string oidCommandsGetUsers { get { return "f080e568-b1bc-48ad-a13e-3d2baeed800f"; } }
        public static string oidCommandsGetStatus { get { return "d32be881-fadb-4622-b80b-daa66d11d4a3"; } }
        /// <summary>
        /// Access grant and the access-time setting below are separate commands.
        /// </summary>
        public static string oidCommandsGrantAccess { get { return "8fe7c711-c634-447f-8c12-a7ee75424ec6"; } }
        public static string oidCommandsSetAccessTime { get { return "9b189498-a490-49b4-a3da-1c5a0de4e853"; } }
        /// <summary>
        /// Clock time setting is separate from the access time command above it.
        /// </summary>
        public static string oidCommandsSetClockTime { get { return "43773ea1-84d6-4de0-a93e-d634213cfcc6"; } }
        public static string oidCommandsDeleteMovements { get { return "9ade2240-66c5-470b-8f2d-3683878151fd"; } }
        /// <summary>
        /// Three schedule commands are declared here: general, per user and per device, each with
        /// its own value.
        /// </summary>
        public static string oidCommandsSetSchedule { get { return "0f11008f-8e34-454e-94c5-f1e5d3041204"; } }
        /// <summary>
        /// Per-user schedule command, distinct from the general and per-device schedule commands on
        /// either side.
        /// </summary>
        public static string oidCommandsSetUserSchedule { get { return "f99e85a0-24f2-49c7-bc3b-e194e113e0ef"; } }
        /// <summary>
        /// Per-device schedule command, the last of the three schedule variants.
        /// </summary>
        public static string oidCommandsSetDeviceSchedule { get { return "6ff99b06-ac19-40a0-9dbf-fdd070886a0d"; } }
        /// <summary>
        /// Parameter setting is separate from the system-info and config commands further down.
        /// </summary>
        public static string oidCommandsSetParameters { get { return "b0a3e42d-8a76-4406-9765-10eda5a29059"; } }
        /// <summary>
        /// Setting events and deleting events use unrelated values.
        /// </summary>
        public static string oidCommandsSetEvents { get { return "0a4517cf-8f9e-493e-90ad-e46872986e08"; } }
        public static string oidCommandsDeleteEvents { get { return "2e29a153-d60f-4904-a477-ed4ddee32390"; } }
        public static string oidCommandsDeleteUsers { get { return "81cc691b-22a2-4b42-8e55-370511a927bb"; } }
        /// <summary>
        /// Enrolling users is a separate command from sending a user, declared at the top of this
        /// group.
        /// </summary>
        public static string oidCommandsEnrollUsers { get { return "99320812-c2c9-4ef2-b328-31e3d35329bc"; } }
        public static string oidCommandsReadCard { get { return "d3d2366e-534b-4bd2-b47c-45610355e557"; } }
        /// <summary>
        /// Deleting administrators is kept apart from deleting ordinary users above it.
        /// </summary>
        public static string oidCommandsDeleteAdministrators { get { return "b7c30de8-bbfc-473a-8aef-c72b5fdc827a"; } }
        /// <summary>
        /// Reading system info and reading config are two commands. The matching write command for
        /// system info follows them.
        /// </summary>
        public static string oidCommandsReadSystemInfo { get { return "b93fb58c-a207-4c97-b970-2ba7dad41eb0"; } }
        public static string oidCommandsReadConfig { get { return "65a0021e-39ce-48f9-848d-e876a34e51f1"; } }
        /// <summary>
        /// Write counterpart to the system info read above, with an unrelated value.
        /// </summary>
        public static string oidCommandsSetSystemInfo { get { return "e038527a-4e99-4b5e-bca8-7651c9ac6149"; } }
        /// <summary>
        /// Setting and deleting the multicard data are separate commands.
        /// </summary>
        public static string oidCommandsSetMulticard { get { return "1a4ab30f-d908-4d55-9923-8de1ed05e43e"; } }
        public static string oidCommandsDeleteMulticard { get { return "1a76a818-5086-4d40-8ec5-f0917758f475"; } }
        /// <summary>
        /// This settings-data command and the restart command below differ only in the final
        /// character, f against e. A one-character slip when editing either literal would swap the
        /// two commands.
        /// </summary>
        public static string oidCommandsSetInbioData { get { return "19023c07-3c3b-4a30-b17f-63a8ed6d419f"; } }
        /// <summary>
        /// Shares all but its last character with the settings-data command directly above.
        /// </summary>
        public static string oidCommandsRestart { get { return "19023c07-3c3b-4a30-b17f-63a8ed6d419e"; } }
        /// <summary>
        /// Deleting all data is its own command, separate from the per-kind delete commands above.
        /// </summary>
        public static string oidCommandsDeleteAllData { get { return "9ce0f001-2c14-4790-8dcf-e6831de47aa1"; } }
        /// <summary>
        /// Delete-and-sync for users is a separate value from a plain user delete.
        /// </summary>
        public static string oidCommandsDeleteAndSyncUsers { get { return "bcf25e2a-967d-471a-90cf-af284fcea024"; } }
        /// <summary>
        /// The service restart command starts a run of values that share its prefix. The following
        /// entries end in f0 through f7 in declaration order, while this one ends in fb.
        /// </summary>
        public static string oidCommandsRestartService { get { return "de90a658-eff5-4202-8e63-53bea3e7a8fb"; } }
        /// <summary>
        /// The two vendor-specific door and authentication configuration commands, and the system
        /// configuration one further down, share the prefix of the service restart value.
        /// </summary>
        public static string oidCommandsSupremaSetDoor { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f0"; } }
        public static string oidCommandsSupremaAuthConfig { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f1"; } }
        /// <summary>
        /// Processing reserves and importing mobile movements continue the same f-tail run.
        /// </summary>
        public static string oidCommandsProcessReserves { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f2"; } }
        public static string oidCommandsImportMobileMovements { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f3"; } }
        /// <summary>
        /// Default settings for the controller type named in this member are a separate value from
        /// the settings-data command above.
        /// </summary>
        public static string oidCommandsDefaultInbioSettings { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f4"; } }
        /// <summary>
        /// Rebuilding devices continues the f-tail run with its own value.
        /// </summary>
        public static string oidCommandsRebuildDevices { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f5"; } }
        public static string oidCommandsSupremaSystemConfig { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f6"; } }
        /// <summary>
        /// Clearing the people count ends the f-tail run at f7.
        /// </summary>
        public static string oidCommandsClearCountPeople { get { return "de90a658-eff5-4202-8e63-53bea3e7a8f7"; } }

        #region Agrupacion y tipos de dispositivos
        /// <summary>
        /// Brand identifiers share one prefix and end in a70 through a76. The catch-all brand at
        /// the end of the run covers devices outside the named brands.
        /// </summary>
        public static string oidDevicesTypeBrandZK { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6a70"; } }
        public static string oidDevicesTypeBrandAnviz { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6a71"; } }
        public static string oidDevicesTypeBrandSuprema { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6a72"; } }
        public static string oidDevicesTypeBrandVirdi { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6a73"; } }
        public static string oidDevicesTypeBrandKimaldi { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6a74"; } }
        public static string oidDevicesTypeBrandHikivision { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6a75"; } }
        /// <summary>
        /// Catch-all brand value, the last in the a7x run.
        /// </summary>
        public static string oidDevicesTypeBrandOthers { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6a76"; } }
        /// <summary>
        /// Model identifiers use the same prefix as the brands but end in a four-digit tail from
        /// 6000 to 6093 in declaration order, so brand and model values are always distinct
        /// strings. Nothing in this class links a model to its brand.
        /// </summary>
        public static string oidDevicesTypeModelASFR1200 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6000"; } }
        public static string oidDevicesTypeModelASFR1500 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6001"; } }
        public static string oidDevicesTypeModelASRPEH2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6002"; } }
        public static string oidDevicesTypeModelASPFFP01 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6003"; } }
        public static string oidDevicesTypeModelASPFFD07 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6004"; } }
        public static string oidDevicesTypeModelASFP1022 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6005"; } }
        public static string oidDevicesTypeModelASMA300 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6006"; } }
        public static string oidDevicesTypeModelASMA500 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6007"; } }
        public static string oidDevicesTypeModelASF09 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6008"; } }
        public static string oidDevicesTypeModelASTF1700 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6009"; } }
        public static string oidDevicesTypeModelAS160 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6010"; } }
        public static string oidDevicesTypeModelAS260 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6011"; } }
        public static string oidDevicesTypeModelAS460 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6012"; } }
        public static string oidDevicesTypeModelASC31 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6013"; } }
        public static string oidDevicesTypeModelASC32 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6014"; } }
        public static string oidDevicesTypeModelASC33 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6015"; } }
        public static string oidDevicesTypeModelASMB700 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6016"; } }
        public static string oidDevicesTypeModelASMB800 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6017"; } }
        /// <summary>
        /// These two entries and the next differ by one letter in their names but have independent
        /// values.
        /// </summary>
        public static string oidDevicesTypeModelASTRULA06 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6018"; } }
        public static string oidDevicesTypeModelASTRULA12 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6019"; } }
        public static string oidDevicesTypeModelASTLULA03 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6020"; } }
        public static string oidDevicesTypeModelACCR10E { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6021"; } }
        public static string oidDevicesTypeModelACCR10M { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6022"; } }
        public static string oidDevicesTypeModelACCR10MW { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6023"; } }
        public static string oidDevicesTypeModelAC9500 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6024"; } }
        public static string oidDevicesTypeModelAC4500 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6025"; } }
        public static string oidDevicesTypeModelACS20R { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6026"; } }
        public static string oidDevicesTypeModelASTDFP05 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6027"; } }
        public static string oidDevicesTypeModelGRSC403 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6028"; } }
        public static string oidDevicesTypeModelGRBCFP160 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6029"; } }
        public static string oidDevicesTypeModelGRA300 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6030"; } }
        public static string oidDevicesTypeModelGRIN01 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6031"; } }
        public static string oidDevicesTypeModelGRF101 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6032"; } }
        public static string oidDevicesTypeModelGRFA1 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6033"; } }
        public static string oidDevicesTypeModelGRFF202 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6034"; } }
        public static string oidDevicesTypeModelGRZS922 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6035"; } }
        public static string oidDevicesTypeModelGRS080C { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6036"; } }
        /// <summary>
        /// This lettered variant has its own value and is not derived from the base model's value
        /// declared earlier.
        /// </summary>
        public static string oidDevicesTypeModelGRA300W { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6037"; } }
        public static string oidDevicesTypeModelGRA350 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6038"; } }
        public static string oidDevicesTypeModelGRD200 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6039"; } }
        public static string oidDevicesTypeModelGRWP01 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6040"; } }
        public static string oidDevicesTypeModelGRBL00 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6041"; } }
        public static string oidDevicesTypeModelGRBLN2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6042"; } }
        public static string oidDevicesTypeModelGRBT00 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6043"; } }
        public static string oidDevicesTypeModelGRBTA2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6044"; } }
        public static string oidDevicesTypeModelGRBT02 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6045"; } }
        public static string oidDevicesTypeModelGRBTL2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6046"; } }
        public static string oidDevicesTypeModelGBBEP0 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6047"; } }
        public static string oidDevicesTypeModelGBBEW0 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6048"; } }
        public static string oidDevicesTypeModelGBBEW2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6049"; } }
        public static string oidDevicesTypeModelGBBEP2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6050"; } }
        public static string oidDevicesTypeModelGBBER2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6051"; } }
        public static string oidDevicesTypeModelGRXP00 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6052"; } }
        public static string oidDevicesTypeModelGRXP02 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6053"; } }
        public static string oidDevicesTypeModelGRXPS2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6054"; } }
        public static string oidDevicesTypeModelGRXPD2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6055"; } }
        public static string oidDevicesTypeModelGRFS00 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6056"; } }
        public static string oidDevicesTypeModelGRFS02 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6057"; } }
        public static string oidDevicesTypeModelGRFL00 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6058"; } }
        public static string oidDevicesTypeModelGRBM00 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6059"; } }
        public static string oidDevicesTypeModelGRBMP2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6060"; } }
        public static string oidDevicesTypeModelGRAC500 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6061"; } }
        public static string oidDevicesTypeModelGRAC510 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6062"; } }
        public static string oidDevicesTypeModelGRAC200 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6063"; } }
        public static string oidDevicesTypeModelGRAC210 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6064"; } }
        /// <summary>
        /// Three related controller models are declared in this run, each with its own tail.
        /// </summary>
        public static string oidDevicesTypeModelGRAC220 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6065"; } }        
        /// <summary>
        /// The model entries here continue the tail sequence without reordering earlier values.
        /// </summary>
        public static string oidDevicesTypeModelGRFOH02 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6066"; } }
        public static string oidDevicesTypeModelACPB02 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6067"; } }
        /// <summary>
        /// Three related models, one per numbered variant, with consecutive tails.
        /// </summary>
        public static string oidDevicesTypeModelASTLPR01 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6068"; } }
        public static string oidDevicesTypeModelASTLPR02 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6069"; } }
        public static string oidDevicesTypeModelASTLPR03 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6070"; } }
        /// <summary>
        /// A pair of related models with consecutive tails.
        /// </summary>
        public static string oidDevicesTypeModelASTPCC01 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6071"; } }
        public static string oidDevicesTypeModelASTPCC02 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6072"; } }
        public static string oidDevicesTypeModelGRATRBC { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6073"; } }
        public static string oidDevicesTypeModelACAR014 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6074"; } }
        public static string oidDevicesTypeModelT58 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6075"; } }
        public static string oidDevicesTypeModelGRBC200 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6076"; } }
        public static string oidDevicesTypeModelGRF800 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6077"; } }
        public static string oidDevicesTypeModelGRFF210 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6078"; } }
        public static string oidDevicesTypeModelGRK0100 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6079"; } }
        public static string oidDevicesTypeModelGRBC100 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6080"; } }
        public static string oidDevicesTypeModelGRFT100 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6081"; } }
        public static string oidDevicesTypeModelQMPP102 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6082"; } }
        /// <summary>
        /// Declared among hardware models, but it is matched like any other model value.
        /// </summary>
        public static string oidDevicesTypeModelNG { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6083"; } }
        /// <summary>
        /// A box-type player model identifier, matched the same way as the hardware readers.
        /// </summary>
        public static string oidDevicesTypeModelPCBoxTV { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6084"; } }
        public static string oidDevicesTypeModelSpeedFaceRFID { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6085"; } }
        public static string oidDevicesTypeModelQMPP103 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6086"; } }
        /// <summary>
        /// A mobile device model value, so phones fit into the same model field as fixed readers.
        /// </summary>
        public static string oidDevicesTypeModelMobile { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6087"; } }
        public static string oidDevicesTypeModelGRF220 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6088"; } }
        public static string oidDevicesTypeModelASPPFXPRO { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6089"; } }
        /// <summary>
        /// This single-board computer model value differs from the device type value of the same
        /// kind declared among the shift rules below. A check against one never matches the other.
        /// </summary>
        public static string oidDevicesTypeModelRaspberry { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6090"; } }
        public static string oidDevicesTypeModelEFace10 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6091"; } }
        public static string oidDevicesTypeModelFaceStationF2 { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6092"; } }
        /// <summary>
        /// Ends the model run at tail 6093; a model added after it needs a tail that no other
        /// property uses.
        /// </summary>
        public static string oidDevicesTypeModelDahua { get { return "6898426b-2de3-4d5f-9e54-b9cc899f6093"; } }
        #endregion Agrupacion y tipos de dispositivos

        /// <summary>
        /// Shift rule kinds share one prefix and end in daa0 through daa4. Weekly and monthly hour
        /// limits are separate kinds.
        /// </summary>
        public static string oidScalesRulesNumberWeekHours { get { return "8dad6c65-83f4-4890-a8e4-e6164ab7daa0"; } }
        public static string oidScalesRulesNumberMonthHours { get { return "8dad6c65-83f4-4890-a8e4-e6164ab7daa1"; } }
        /// <summary>
        /// Minimum rest hours between shifts is a kind separate from the day-based rules that
        /// follow.
        /// </summary>
        public static string oidScalesRulesNumberOfHoursOfRestBetweenShifts { get { return "8dad6c65-83f4-4890-a8e4-e6164ab7daa2"; } }
        public static string oidScalesRulesNumberOfDaysBetweenDifferentShifts { get { return "8dad6c65-83f4-4890-a8e4-e6164ab7daa3"; } }
        /// <summary>
        /// Mandatory rest after a number of working days is the last rule kind in the daa run.
        /// </summary>
        public static string oidScalesRulesNumberOfDaysOfMandatoryRestAfterXWorkingDays { get { return "8dad6c65-83f4-4890-a8e4-e6164ab7daa4"; } }
        /// <summary>
        /// This device type value sits among the shift rules but has an unrelated literal. It is
        /// not the same string as the model value of the same kind above.
        /// </summary>
        public static string oidDevicesTypeRaspberry { get { return "874a4bb1-4c4b-43e6-8207-e575c8643e44"; } }

        /// <summary>
        /// LED panel message kinds for allowed and refused entry differ only in the final
        /// character, f0 against f1.
        /// </summary>
        public static string oidLedPanelMessagesTypeEntryAllowed { get { return "7f855104-4ece-41d7-9b75-7aef8981f4f0"; } }
        public static string oidLedPanelMessagesTypeEntryNotAllowed { get { return "7f855104-4ece-41d7-9b75-7aef8981f4f1"; } }

        /// <summary>
        /// The articles value is matched as a whole string, like every other value in this class.
        /// </summary>
        public static string oidArticles { get { return "f5de61d6-22e5-48db-b9d1-31d7703fec26"; } }

        /* ***** Mantenimientos compartidos ***** */
        public static string oidGroupVisitors { get { return "f5de61d6-22e5-48db-b9d1-31d7703fec26"; } }

        /* ***** FUNCIONES ***** */
        #region Access3
        // Visitantes
        #region Access3 - Visitantes - Descuadres
        public static string oidFunctionsaccesstrackAppVisitorsGroupsRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b346"; } }
        /// <summary>
        /// Visitor groups, day schedules and week schedules each get read, create and update values
        /// on consecutive tails, so each operation is told apart on its own.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsGroupsCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b347"; } }
        /// <summary>
        /// Update for visitor groups, the third of the group triplet.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsGroupsUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b348"; } }
        /// <summary>
        /// The day schedule triplet continues the same tail sequence as the group triplet.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsDayScheduleRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b349"; } }
        public static string oidFunctionsaccesstrackAppVisitorsDayScheduleCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b350"; } }
        public static string oidFunctionsaccesstrackAppVisitorsDayScheduleUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b351"; } }
        /// <summary>
        /// The week schedule triplet follows directly, on tails 352 to 354.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsWeekScheduleRead { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b352"; } }
        public static string oidFunctionsaccesstrackAppVisitorsWeekScheduleCreate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b353"; } }
        public static string oidFunctionsaccesstrackAppVisitorsWeekScheduleUpdate { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b354"; } }
        /// <summary>
        /// Client schedules for visitors is a single value, not a read, create and update triplet.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsClientsSchedules { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b355"; } }
        /// <summary>
        /// Sending visitors to devices is a function value. It is distinct from the device command
        /// values declared above.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsSendToDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b356"; } }
        #endregion Access3 - Visitantes - Descuadres
        #region Access3 - Panel de inicio
        /// <summary>
        /// The dashboard values restart the tail sequence at 423. Entry control and employees are
        /// separate dashboard functions.
        /// </summary>
        public static string oidFunctionsaccesstrackAppDashboardEntryControl { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b423"; } }
        /// <summary>
        /// Employees dashboard value, one step after the entry control dashboard.
        /// </summary>
        public static string oidFunctionsaccesstrackAppDashboardEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b424"; } }
        #endregion Access3 - Panel de inicio
        #region Access3 - Empleados
        /// <summary>
        /// Employee department function value, tail 425.
        /// </summary>
        public static string oidFunctionsaccesstrackAppEmployeesDepartments { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b425"; } }
        #endregion Access3 - Empleados
        #region Access3 - Dispositivos de acceso
        /// <summary>
        /// Device command function value. It controls access to sending commands, and it is not
        /// itself one of the command identifiers above.
        /// </summary>
        public static string oidFunctionsaccesstrackAppCommandsDevices { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b426"; } }
        #endregion Access3 - Dispositivos de acceso
        #region Access3 - Notificación de visitantes
        /// <summary>
        /// Visitor notification function value, tail 427.
        /// </summary>
        public static string oidFunctionsaccesstrackAppVisitorsNotification { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b427"; } }
        #endregion Access3 - Notificación de visitantes
        #region Access3 - Informe de tiempo de visitas
        /// <summary>
        /// Visit time report value, tail 428.
        /// </summary>
        public static string oidFunctionsaccesstrackAppReportVisitorsTime { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b428"; } }
        #endregion Access3 - Informe de tiempo de visitas
        #region Access3 - Contaje de personas
        /// <summary>
        /// People counting and its report below are separate functions, with tails 429 and 430.
        /// </summary>
        public static string oidFunctionsaccesstrackAppCountPeople { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b429"; } }
        #endregion Access3 - Contaje de personas
        #region Acces3 - Informe de conteo de personas
        /// <summary>
        /// People counting report value, separate from the counting function above.
        /// </summary>
        public static string oidFunctionsaccesstrackAppReportCountPeople { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b430"; } }
        #endregion Acces3 - Informe de conteo de personas
        #region Acces3 - LPR - Lector de matriculas
        /// <summary>
        /// Licence plate reading uses three values: real time, employee report and visitor report.
        /// </summary>
        public static string oidFunctionsaccesstrackAppLprRealTime { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b431"; } }
        /// <summary>
        /// Employee report for plate reads, separate from the visitor report below.
        /// </summary>
        public static string oidFunctionsaccesstrackAppLprReportEmployees { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b432"; } }
        /// <summary>
        /// Visitor report for plate reads, tail 433.
        /// </summary>
        public static string oidFunctionsaccesstrackAppLprReportVisitors { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b433"; } }
        #endregion Acces3 - LPR - Lector de matriculas
        #region Acces3 - Notificación de empleados
        /// <summary>
        /// Employee dependencies function value, tail 434.
        /// </summary>
        public static string oidFunctionsaccesstrackAppEmployeesDependencies { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b434"; } }
        #endregion Acces3 - Notificación de empleados
        #region Acces3 - Informe de evacuación
        /// <summary>
        /// Evacuation report value, tail 435.
        /// </summary>
        public static string oidFunctionsaccesstrackAppReportEvacuation { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b435"; } }
        #endregion Acces3 - Informe de evacuación
        #region Acces3 - Informe movimientos de cantina
        /// <summary>
        /// Canteen movements report value, tail 436.
        /// </summary>
        public static string oidFunctionsaccesstrackAppReportCanteenMovements { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b436"; } }
        #endregion Acces3 - Informe movimientos de cantina
        #region Access3 - Manual Opens Register
        /// <summary>
        /// Manual door openings register value, tail 437.
        /// </summary>
        public static string oidFunctionsaccesstrackAppManualOpensRegister { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b437"; } }
        #endregion Access3 - Manual Opens Register
        #region Access3 - Informe de control de entrada
        /// <summary>
        /// Entry control report value. It is separate from the entry control dashboard value above.
        /// </summary>
        public static string oidFunctionsaccesstrackAppReportEntryControl { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b438"; } }
        #endregion Access3 - Informe de control de entrada
        #region System - Access3 - Auditoria
        /// <summary>
        /// System audit function value. It is distinct from the audit event kinds declared near the
        /// top, which use another prefix.
        /// </summary>
        public static string oidFunctionsaccesstrackAppSystemAudit { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b439"; } }
        #endregion System - Access3 - Auditoria
        #endregion Access3

        #region Service
        /// <summary>
        /// Service function value, tail 440, declared outside the access-control region but using
        /// the same prefix.
        /// </summary>
        public static string oidFunctionsaccesstrackAppService { get { return "6ed1555a-481d-41e7-aee1-a5eea3c4b440"; } }
        #endregion Service
    }
}
