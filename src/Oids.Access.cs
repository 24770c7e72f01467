/*
 * Exposes fixed GUID strings through static get-only properties. They identify card types, door
 * and movement directions, door interface types, relays, readers, sensors, authentication kinds,
 * parking-lot states, article types and the feature permissions of the time-tracking application
 * and portal. No state is kept and no call must come first: each getter returns the same string
 * literal every time, so any member can be read in any order. The permission members form one
 * family whose literals share their first four groups and differ only in the final group. A new
 * member must therefore be checked against every existing suffix, not only its neighbours.
 */
using System;
using System.Drawing.Imaging;
using System.Threading;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using log4net;
using log4net.Config;
using System.Diagnostics; //process
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;

namespace AccessUtils
{
	public partial class Oids
	{
        /// <summary>
        /// Each member returns a plain string, not a Guid. A comparison with == or string.Equals is
        /// ordinal and case-sensitive, so an upper-case rendering of this same GUID would not be
        /// equal to it.
        /// </summary>
        public static string oidDocumentsDriverLicence
        {
            // The getter has no backing field and touches no shared state, so it reads like a
            // constant. Unlike a const, though, the literal is not copied into calling assemblies
            // at compile time. Changing it here reaches callers once this assembly is rebuilt and
            // redeployed.
            get
            {
                // The text is 36 characters of lowercase hex in 8-4-4-4-12 groups. Guid.ToString()
                // with its default format also gives lowercase hyphenated text, so a Guid holding
                // this value compares equal to this literal after ToString().
                return "ac19ce30-9bb2-4996-8194-eb1c27f5b192";
            }
        }
        /// <summary>
        /// The card-type members are unrelated GUIDs. The Eight, Ten and Thirteen in the names are
        /// not carried anywhere in the values, so no arithmetic or parsing recovers a number from
        /// them.
        /// </summary>
        public static string oidCardTypeEight
        {
            // There is no setter, so assigning to this member is a compile error. Every reader in
            // the process sees the same value.
            get
            {
                return "86a42c4c-6c88-4048-abb6-3cf5bcec09c9";
            }
        }
        public static string oidCardTypeTen
        {
            get
            {
                return "c5700ffc-1019-48e1-963d-734b9aa61a16";
            }
        }
        /// <summary>
        /// Like the other card types, this literal has no shared prefix or ordering with its
        /// siblings. Each card type has to be compared by full equality.
        /// </summary>
        public static string oidCardTypeThirteen
        {
            get
            {
                return "74bff63c-4f8c-441c-a8dd-d081ed08254f";
            }
        }
        /// <summary>
        /// This value differs from the Mifare reader members further down. A card type and a reader
        /// type never compare equal, even where their names both mention Mifare.
        /// </summary>
        public static string oidCardTypeMifare
        {
            get
            {
                return "a507cfc5-53bf-4eed-a970-6e0cc12bd8b1";
            }
        }
        /// <summary>
        /// The door movement types come as a trio: entry-and-exit, entry only, and exit only. The
        /// combined value is its own literal and not a union of the other two, so a door set to
        /// EntryExit matches neither the Entry test nor the Exit test.
        /// </summary>
        public static string oidDoorMovimentTypeEntryExit
        {
            // Both the door-type trio and the direction trio below return literals, so each read
            // returns the same interned instance. Values loaded from elsewhere are still separate
            // instances, so comparisons must use string equality rather than ReferenceEquals.
            get
            {
                return "5b50af2f-4ffb-4e5a-bc8c-e1c053c232ef";
            }
        }
        /// <summary>
        /// A door allowing only entry has this value. A check for entry doors that tests only this
        /// member leaves out doors set to the EntryExit value above.
        /// </summary>
        public static string oidDoorMovimentTypeEntry
        {
            get
            {
                return "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b";
            }
        }
        public static string oidDoorMovimentTypeExit
        {
            get
            {
                return "0f123128-449c-4c6a-b401-43aa66ba91ae";
            }
        }
        /// <summary>
        /// The movement directions repeat the door movement trio's names but with different
        /// literals. Comparing a door movement type directly with a movement direction by string
        /// equality is always false, even for matching names such as Entry and Entry.
        /// </summary>
        public static string oidMovimentsDirectionEntryExit
        {
            get
            {
                return "6140760b-0c4b-46d3-9cf9-4b00e8ffb793";
            }
        }
        /// <summary>
        /// This direction value is unrelated to oidDoorMovimentTypeEntry. Each trio must be
        /// compared only within its own set of three.
        /// </summary>
        public static string oidMovimentsDirectionEntry
        {
            get
            {
                return "9e2bd17b-a423-48be-b412-8d1b898cd3df";
            }
        }
        /// <summary>
        /// As with the door trio, the Exit direction and the EntryExit direction are distinct
        /// strings. A two-way test on Entry versus Exit has a third outcome to handle.
        /// </summary>
        public static string oidMovimentsDirectionExit
        {
            get
            {
                return "d4a7affe-5bb3-421f-a164-9165291a737f";
            }
        }
        /// <summary>
        /// This member is the door-type category itself. The Uart and Ttl members that follow are
        /// separate literals, so a value equal to one of them is never equal to this one.
        /// </summary>
        public static string oidDoorType           //0 - BiObject 1 door Qbic 2 door Lise 3 door Lite 6 door PL
        {
            // The trailing comment on the declaration pairs small integers with door kinds. The
            // getter itself returns only the GUID text below and never one of those integers.
            get
            {
                return "3814ac4a-6a46-4667-9931-988f5fb44813";
            }
        }
        /// <summary>
        /// The Uart and Ttl door interface types each come as a 0 and a 1 variant. The digit is
        /// part of the name only, and the four literals share no prefix.
        /// </summary>
        public static string oidDoorTypeUart0       
        {
            get
            {
                return "64a108da-5c5a-4f34-86f8-35360db0e5e7";
            }
        }
        /// <summary>
        /// Uart1 and Uart0 are unrelated strings. Selecting the variant from a number therefore
        /// needs an explicit mapping, not string building.
        /// </summary>
        public static string oidDoorTypeUart1       
        {
            get
            {
                return "16fe1091-f309-4b04-8c30-b18acc332981";
            }
        }
        /// <summary>
        /// The Ttl pair mirrors the Uart pair. Neither Ttl value equals either Uart value, so the
        /// four interface variants stay mutually exclusive under equality.
        /// </summary>
        public static string oidDoorTypeTtl0
        {
            get
            {
                return "28d1ab9f-0957-4799-bf29-508086d36dd4";
            }
        }
        public static string oidDoorTypeTtl1        
        {
            get
            {
                return "ebb56629-cf0d-4e53-a36e-df543ff84f56";
            }
        }
        /// <summary>
        /// The unnumbered relay member stands beside four numbered ones and is different from
        /// oidRelay1. Code that maps relay number n, from 1 to 4, has to pick the member by name.
        /// For example, oidRelay2 has no arithmetic relation to oidRelay1.
        /// </summary>
        public static string oidRelay
        {
            get
            {
                return "ecffe567-52e9-4cd7-ac77-81eb4bb0f8fe";
            }
        }
        /// <summary>
        /// The first numbered relay. Its literal has no shared part with the unnumbered oidRelay,
        /// so a test against one never matches the other.
        /// </summary>
        public static string oidRelay1
        {
            get
            {
                return "aac4f646-cdd6-443a-90b1-f71b2478bdf0";
            }
        }
        public static string oidRelay2
        {
            get
            {
                return "7bb77d99-ad72-4984-829f-302519267a11";
            }
        }
        public static string oidRelay3
        {
            get
            {
                return "d53a23f4-df46-4612-a5d7-1f12b476f1fc";
            }
        }
        /// <summary>
        /// The highest-numbered relay defined here. A relay number of 0 or above 4 has no member to
        /// map to in this set.
        /// </summary>
        public static string oidRelay4
        {
            get
            {
                return "0912054b-3003-4eec-b7e3-999e64527190";
            }
        }
        /// <summary>
        /// The general reader member, whose trailing comment covers both Mifare and prox, is its
        /// own literal. It is not equal to oidReadersEM or oidReadersMifare, so checking for either
        /// specific kind does not match a reader set to this combined value.
        /// </summary>
        public static string oidReaders                                       //M/P (mifare e prox)
        {
            get
            {
                return "7bef7420-e622-43d0-8127-d397b91d9ffd";
            }
        }
        /// <summary>
        /// The prox-only reader. A reader configured with the combined value above is a different
        /// string, so an equality test for prox alone misses it.
        /// </summary>
        public static string oidReadersEM                                      //P (prox)
        {
            get
            {
                return "b42f756e-0e06-4048-9699-5157cb136b1c";
            }
        }
        /// <summary>
        /// The Mifare-only reader, which is distinct from both the combined reader value and the
        /// Mifare card type.
        /// </summary>
        public static string oidReadersMifare                                  //M(mifare)
        {
            get
            {
                return "1f409d18-e34a-49fa-8875-755b9bea8983";
            }
        }
        public static string oidReadersMagstripe
        {
            get
            {
                return "ac9a0453-b31b-47a7-a3a4-c9bfc1de70c6";
            }
        }
        /// <summary>
        /// A reader kind named H10302. It returns its own fixed literal like the other reader
        /// members.
        /// </summary>
        public static string oidReadersH10302
        {
            get
            {
                return "28aba2b8-67ba-4787-abf2-0051159dab05";
            }
        }
        /// <summary>
        /// This differs from oidReadersMifare. The two Mifare-named reader kinds never compare
        /// equal, so code handling both has to test each one.
        /// </summary>
        public static string oidReadersPromacMifare
        {
            get
            {
                return "badf77f8-8218-41a0-80f3-f5b6abf9d95f";
            }
        }
        /// <summary>
        /// The barcode reader is the last of the reader kinds listed here. Like the others, it is a
        /// standalone literal with no ordering relative to its siblings.
        /// </summary>
        public static string oidReadersBarcode
        {
            get
            {
                return "aefa8459-6c6f-42c8-ae8d-70556c7e716d";
            }
        }
        /// <summary>
        /// This value is unrelated to oidDoorType and its interface variants. Equality with any of
        /// them is always false.
        /// </summary>
        public static string oidDoors                              //oid dos ficheiros
        {
            get
            {
                return "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";
            }
        }
        /// <summary>
        /// A single fixed identifier for the card profile. It shares no pattern with the card-type
        /// members above.
        /// </summary>
        public static string oidCardProfile
        {
            get
            {
                return "2c795b56-1eb4-4a72-b8b3-e4e489b0c05a";
            }
        }
        /// <summary>
        /// A single fixed identifier for visitors. It is read the same way as every other member
        /// here.
        /// </summary>
        public static string oidVisitors
        {
            get
            {
                return "8821a767-a260-452e-a11e-eb37b6f33315";
            }
        }
        /// <summary>
        /// The authentication types are card-with-code, card alone and password. The combined
        /// card-and-code value is not built from the other two, so a test for "uses a card" by
        /// equality with oidAutenticationTypesCard misses this case.
        /// </summary>
        public static string oidAutenticationTypesCardCode  //oid identificador tipo de banda codigo cartao
        {
            get
            {
                return "4650020c-9fc2-4d38-afa6-fadcef548dab";
            }
        }
        /// <summary>
        /// Card-only authentication. Its value differs from the card-with-code value above, so the
        /// two kinds stay distinct under equality.
        /// </summary>
        public static string oidAutenticationTypesCard                         //oid identificador tipo de banda cartao
        {
            get
            {
                return "0c0b19ae-9446-4869-889d-6f9b53ea398a";
            }
        }
        /// <summary>
        /// Password authentication has its own literal. It is neither of the card values, so a
        /// check for card-based kinds never matches it.
        /// </summary>
        public static string oidAutenticationTypesPassword
        {
            get
            {
                return "6347dfc0-a5b6-450b-9b49-f83e7d2ca9f9";
            }
        }
        /// <summary>
        /// Empty and Full are the two parking-lot state values named here. A stored state equal to
        /// neither fails both tests, so a two-way check on these members still has a third outcome.
        /// </summary>
        public static string oidParkingLotsStatesEmpty
        {
            get
            {
                return "0f102624-1cda-4f92-a902-4fbc25952021";
            }
        }
        /// <summary>
        /// The Full state returns a fixed literal with no relation to the Empty one. Deciding "not
        /// empty" and deciding "full" are therefore different tests.
        /// </summary>
        public static string oidParkingLotsStatesFull
        {
            get
            {
                return "e42ca81b-7020-4fff-bdd3-f98a8a070b45";
            }
        }
        /// <summary>
        /// As with the relays, the unnumbered sensor member sits beside numbered ones. oidSensors,
        /// oidSensors1, oidSensors2 and oidSensors3 are four unrelated strings.
        /// </summary>
        public static string oidSensors
        {
            get
            {
                return "ceea0493-af39-439b-8d9e-666961f5d5f9";
            }
        }
        /// <summary>
        /// The first numbered sensor, which is distinct from the unnumbered oidSensors above it.
        /// </summary>
        public static string oidSensors1
        {
            get
            {
                return "20c6caa0-7c2a-4958-b158-5990e481cb61";
            }
        }
        public static string oidSensors2
        {
            get
            {
                return "15da8d89-6445-41a7-8271-7fcb77372941";
            }
        }
        /// <summary>
        /// The highest-numbered sensor here. A sensor number outside 1 to 3 has no matching member
        /// in this set.
        /// </summary>
        public static string oidSensors3
        {
            get
            {
                return "88f385ea-76dc-4d14-bc67-1d3ff91cedaf";
            }
        }
        public static string oid4
        {
            get
            {
                return "c58415b2-9dc0-4610-acba-45f94bdbf068";
            }
        }
        /// <summary>
        /// The article types are Normal and MultipleEntry, each its own literal. An article equal
        /// to neither matches neither test.
        /// </summary>
        public static string oidArticleTypeNormal
        {
            get
            {
                return "abbe7d74-9626-45fe-ab00-fb9fd8d44f78";
            }
        }
        /// <summary>
        /// This value is unrelated to oidArticleTypeNormal. No string operation on one yields the
        /// other.
        /// </summary>
        public static string oidArticleTypeMultipleEntry
        {
            get
            {
                return "6affc5ee-0087-4aa5-acfe-5092653072e2";
            }
        }
        /// <summary>
        /// This is the first permission member. Every permission literal starts with
        /// 6ed1555a-481d-41e7-aee1-a5eea3c4 and ends in b followed by three digits, starting here
        /// at b000. The counter uses only the digits 0 to 9, so b009 is followed by b010 rather
        /// than b00a. Every literal therefore stays valid hexadecimal text.
        /// </summary>
        public static string oidFunctionstimetrackAppMonitor                       // user view can access to time track app/Monitor
        {
            // The shared prefix means a prefix or StartsWith test cannot tell one permission from
            // another. Only comparing the whole 36-character string separates them.
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b000";
            }
        }
        public static string oidFunctionstimetrackAppStatistics                    // user view can access to time track app/Statistics
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b001";
            }
        }
        /// <summary>
        /// Suffix b002. The counter runs in declaration order through this stretch, one per member.
        /// </summary>
        public static string oidFunctionstimetrackAppAddMoviment                   // user view can access to time track app/Employees/Add Moviment
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b002";
            }
        }
        /// <summary>
        /// Employee access starts a Read, Create, Update and Delete quartet, b003 to b006. Each
        /// right has its own value and nothing in the values links them, so holding Create does not
        /// by value imply Read.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesRead                 // user view can access to time track app/Employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b003";
            }
        }
        public static string oidFunctionstimetrackAppEmployeesCreate               // user view can access to time track app/Employees and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b004";
            }
        }
        public static string oidFunctionstimetrackAppEmployeesUpdate               // user view can access to time track app/Employees and can edit employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b005";
            }
        }
        /// <summary>
        /// Delete ends the employee quartet at b006. Absences continue the same pattern with Read,
        /// Create, Update and Delete, and add an Approve right.
        /// </summary>
        public static string oidFunctionstimetrackAppEmployeesDelete               // user view can access to time track app/Employees and can delete employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b006";
            }
        }
        public static string oidFunctionstimetrackAppAbsencesRead                  // user view can access to time track app/Absences
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b007";
            }
        }
        public static string oidFunctionstimetrackAppAbsencesCreate                // user view can access to time track app/Absences and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b008";
            }
        }
        public static string oidFunctionstimetrackAppAbsencesUpdate                // user view can access to time track app/Absences and can edit absences
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b009";
            }
        }
        public static string oidFunctionstimetrackAppAbsencesDelete                // user view can access to time track app/Absences and can delete absences
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b010";
            }
        }
        /// <summary>
        /// Approve is a fifth absence right, b011, separate from Update. A user can hold one
        /// without the other.
        /// </summary>
        public static string oidFunctionstimetrackAppAbsencesApprove               // user view can access to time track app/Absences and can approve absences
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b011";
            }
        }
        /// <summary>
        /// Vacations repeat the absence layout, Read through Approve, as b012 to b016.
        /// </summary>
        public static string oidFunctionstimetrackAppVacationsRead                 // user view can access to time track app/Vacations
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b012";
            }
        }
        public static string oidFunctionstimetrackAppVacationsCreate               // user view can access to time track app/vacations and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b013";
            }
        }
        public static string oidFunctionstimetrackAppVacationsUpdate               // user view can access to time track app/vacations and can edit vacations
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b014";
            }
        }
        public static string oidFunctionstimetrackAppVacationsDelete               // user view can access to time track app/vacations and can delete vacations
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b015";
            }
        }
        public static string oidFunctionstimetrackAppVacationsApprove              // user view can access to time track app/Vacations and can approve vacations
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b016";
            }
        }
        /// <summary>
        /// Suffix b017. It continues the single counter shared by all the app permissions.
        /// </summary>
        public static string oidFunctionstimetrackAppMovimentsForgotten            // user view can access to time track app/Moviments Forgotten
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b017";
            }
        }
        public static string oidFunctionstimetrackAppEmployeesSchedules            // user view can access to time track app/Employees/schedules
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b018";
            }
        }
        public static string oidFunctionstimetrackAppEmployeesMoviments            // user view can access to time track app/Employees/moviments
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b019";
            }
        }
        /// <summary>
        /// Approving movements is b020 and is unrelated in value to the absence and vacation
        /// approve rights.
        /// </summary>
        public static string oidFunctionstimetrackAppMovimentsApprove              // user view can access to time track app/Moviments and can approve moviments
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b020";
            }
        }
        /// <summary>
        /// This value follows the same counter, b021, as the screen permissions around it. Nothing
        /// in its format marks it as a relation rather than a screen.
        /// </summary>
        public static string oidFunctionstimetrackAppSuperior                      // is superior of employee a
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b021";
            }
        }
        public static string oidFunctionstimetrackAppWorkResume                    // user view can access to time track app/Work Resume
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b022";
            }
        }
        /// <summary>
        /// The hours-package rights run from b023 to b028. Each of Available, request, Approve,
        /// Configurations, Manual and WorkResume is checked by its own value.
        /// </summary>
        public static string oidFunctionstimetrackAppHoursPackageAvailable         // can view available hours package to employee a
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b023";
            }
        }
        public static string oidFunctionstimetrackAppHoursPackage                  // user view can access to time track app/Work Resume/Extra Hours Package Request
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b024";
            }
        }
        public static string oidFunctionstimetrackAppHoursPackageApprove           // user view can access to time track app/Work Resume/Approve Extra Hours Package Request
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b025";
            }
        }
        public static string oidFunctionstimetrackAppHoursPackageConfigurations    // user view can access to time track app/Work Resume/Extra Hours Package Configurations
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b026";
            }
        }
        /// <summary>
        /// Manual and Approve on the hours package are distinct values, b027 and b025. Neither
        /// implies the other.
        /// </summary>
        public static string oidFunctionstimetrackAppHoursPackageManual            // user view can manual access to time track app/Work Resume/Extra Hours Package
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b027";
            }
        }
        public static string oidFunctionstimetrackAppHoursPackageWorkResume        // user view hours package to time track app/Work Resume
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b028";
            }
        }
        /// <summary>
        /// The schedule rights run from b029 to b033. Consult is a fifth right beside the usual
        /// Read, Create, Update and Delete quartet.
        /// </summary>
        public static string oidFunctionstimetrackAppScheduleRead                 // user view can access to time track app/Schedule
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b029";
            }
        }
        public static string oidFunctionstimetrackAppScheduleCreate                // user view can access to time track app/Schedule and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b030";
            }
        }
        public static string oidFunctionstimetrackAppScheduleUpdate                // user view can access to time track app/Schedule and can edit schedules
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b031";
            }
        }
        public static string oidFunctionstimetrackAppScheduleDelete                // user view can access to time track app/Schedule and can delete schedules
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b032";
            }
        }
        public static string oidFunctionstimetrackAppScheduleConsult               // user view can access to time track app/Schedule and can consult schedules
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b033";
            }
        }
        /// <summary>
        /// Scale has only Read and Create here, b034 and b035. No Update or Delete value exists for
        /// it among these members.
        /// </summary>
        public static string oidFunctionstimetrackAppScaleRead  // user view can access to time track app/Scale
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b034";
            }
        }
        public static string oidFunctionstimetrackAppScaleCreate                // user view can access to time track app/Scale and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b035";
            }
        }
        /// <summary>
        /// Sequential scales and applying them are two rights, b036 and b037. Being allowed to see
        /// them does not carry the right to apply them.
        /// </summary>
        public static string oidFunctionstimetrackAppSequentialScales              // user view can sequential scales
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b036";
            }
        }
        public static string oidFunctionstimetrackAppSequentialScalesApply         // user view can apply sequential scale
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b037";
            }
        }
        /// <summary>
        /// Exceptions and their treatment are b038 and b039, and WorkPlanUpdate follows at b040.
        /// </summary>
        public static string oidFunctionstimetrackAppExceptions                    // user view can access to time track app/Exceptions
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b038";
            }
        }
        public static string oidFunctionstimetrackAppExceptionsTreatment           // user view can access to time track app/Exceptions/Treatment
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b039";
            }
        }
        public static string oidFunctionstimetrackAppWorkPlanUpdate           // user view can access to time track app/workHour/updateWorkhour
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b040";
            }
        }
        /// <summary>
        /// Holidays Read is b041, but Create, Update and Delete jump to b319, b320 and b321, and
        /// Devices then resumes at b042. Declaration order therefore does not give the next free
        /// suffix. Any new value must be checked against all members, not only the one above it.
        /// </summary>
        public static string oidFunctionstimetrackAppHolidaysRead   // user view can access to time track app/Holidays
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b041";
            }
        }
        /// <summary>
        /// Suffix b319, outside the run of its neighbours. A new member numbered by simply counting
        /// on from b151 would reach this value after 168 more additions.
        /// </summary>
        public static string oidFunctionstimetrackAppHolidaysCreate                // user view can access to time track app/Holidays and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b319";
            }
        }
        public static string oidFunctionstimetrackAppHolidaysUpdate                // user view can access to time track app/Holidays and can edit Holidays
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b320";
            }
        }
        public static string oidFunctionstimetrackAppHolidaysDelete                // user view can access to time track app/Holidays and can delete Holidays
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b321";
            }
        }
        /// <summary>
        /// Devices pick the counter back up at b042 and continue in declaration order from here.
        /// </summary>
        public static string oidFunctionstimetrackAppDevicesRead                   // user view can access to time track app/devices
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b042";
            }
        }
        public static string oidFunctionstimetrackAppDevicesCreate                 // user view can access to time track app/devices and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b043";
            }
        }
        public static string oidFunctionstimetrackAppDevicesUpdate                 // user view can access to time track app/devices and can edit devices
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b044";
            }
        }
        public static string oidFunctionstimetrackAppDevicesDelete                 // user view can access to time track app/devices and can delete devices
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b045";
            }
        }
        public static string oidFunctionstimetrackAppDevicesEmployees              // user view can access to time track app/devices/Employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b046";
            }
        }
        public static string oidFunctionstimetrackAppDevicesMoviments              // user view can access to time track app/devices/Moviments
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b047";
            }
        }
        /// <summary>
        /// This has the same trailing text as oidFunctionstimetrackAppDevicesRead but a different
        /// value, b048 against b042, so the two are separate rights.
        /// </summary>
        public static string oidFunctionstimetrackAppDevicesSearchEdit             // user view can access to time track app/devices
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b048";
            }
        }
        /// <summary>
        /// Alerts follow the Read, Create, Update and Delete quartet from b049 to b052, and have no
        /// trailing comment on Read.
        /// </summary>
        public static string oidFunctionstimetrackAppAlertsRead
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b049";
            }
        }
        public static string oidFunctionstimetrackAppAlertsCreate                // user view can access to time track app/Alerts and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b050";
            }
        }
        public static string oidFunctionstimetrackAppAlertsUpdate                // user view can access to time track app/Alerts and can edit Alerts
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b051";
            }
        }
        public static string oidFunctionstimetrackAppAlertsDelete                // user view can access to time track app/Alerts and can delete Alerts
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b052";
            }
        }
        /// <summary>
        /// Construction has its four base rights, b053 to b056, followed by CostCenter, Devices and
        /// two reports up to b060.
        /// </summary>
        public static string oidFunctionstimetrackAppConstructionRead               // user view can access to time track app/Construction
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b053";
            }
        }
        public static string oidFunctionstimetrackAppConstructionCreate             // user view can access to time track app/Construction and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b054";
            }
        }
        public static string oidFunctionstimetrackAppConstructionUpdate             // user view can access to time track app/Construction and can edit Construction
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b055";
            }
        }
        public static string oidFunctionstimetrackAppConstructionDelete             // user view can access to time track app/Construction and can delete Construction
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b056";
            }
        }
        /// <summary>
        /// Suffix b057. It is a separate right from ConstructionRead even though both concern the
        /// construction area.
        /// </summary>
        public static string oidFunctionstimetrackAppConstructionCostCenter
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b057";
            }
        }
        public static string oidFunctionstimetrackAppConstructionDevices
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b058";
            }
        }
        public static string oidFunctionstimetrackAppConstructionReportCostCenter   // user view can access to time track app/Construction/Report Cost Center
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b059";
            }
        }
        public static string oidFunctionstimetrackAppConstructionReportEmployees    // user view can access to time track app/Construction/Report Employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b060";
            }
        }
        /// <summary>
        /// The alarm rights run from b061 to b064 and use the same quartet layout as the other
        /// areas.
        /// </summary>
        public static string oidFunctionstimetrackAppAlarmRead             // user view can access alarms
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b061";
            }
        }
        public static string oidFunctionstimetrackAppAlarmCreate           // user can create alarms
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b062";
            }
        }
        public static string oidFunctionstimetrackAppAlarmUpdate           // user can update alarms
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b063";
            }
        }
        public static string oidFunctionstimetrackAppAlarmDelete
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b064";
            }
        }
        /// <summary>
        /// Production is b065, declared before TaskManagementRead at b066. Holding one right grants
        /// nothing by value toward the other.
        /// </summary>
        public static string oidFunctionstimetrackAppTaskManagementProduction
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b065";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementRead                // user view can access to time track app/Task Management
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b066";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementCreate              // user view can access to time track app/Task Management and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b067";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementUpdate              // user view can access to time track app/Task Management and can edit Task Management
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b068";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementDelete              // user view can access to time track app/Task Management and can delete Task Management
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b069";
            }
        }
        /// <summary>
        /// Machines under task management have their own quartet, b070 to b073, which is separate
        /// from the task-management quartet just above.
        /// </summary>
        public static string oidFunctionstimetrackAppTaskManagementMachinesRead        // user view can access to time track app/Task Management/Machines
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b070";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementMachinesCreate      // user view can access to time track app/Task Management/Machines and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b071";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementMachinesUpdate      // user view can access to time track app/Task Management/Machines and can edit Task Management
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b072";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementMachinesDelete      // user view can access to time track app/Task Management/Machines and can delete Task Management
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b073";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementProfile             // user view can access to time track app/Task Management/Profile
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b074";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementDevices             // user view can access to time track app/Task Management/Devices
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b075";
            }
        }
        /// <summary>
        /// This task-management Exceptions right, b076, is a different value from the app-wide
        /// Exceptions right, b038.
        /// </summary>
        public static string oidFunctionstimetrackAppTaskManagementExceptions          // user view can access to time track app/Task Management/Exceptions
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b076";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementUnits               // user view can access to time track app/Task Management/Units
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b077";
            }
        }
        /// <summary>
        /// The task-management reports run from b078 to b082, each gated by its own value.
        /// </summary>
        public static string oidFunctionstimetrackAppTaskManagementReportEmployees     // user view can access to time track app/Task Management/Report Employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b078";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementReportTask          // user view can access to time track app/Task Management/Report Task
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b079";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementReportPrintCode     // user view can access to time track app/Task Management/Report Print Code
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b080";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementReportTaskDetail    // user view can access to time track app/Task Management/Report Task Details
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b081";
            }
        }
        public static string oidFunctionstimetrackAppTaskManagementReportProduction    // user view can access to time track app/Task Management/Report Production
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b082";
            }
        }
        /// <summary>
        /// Payroll covers four read-only areas, b083 to b086, with no Create, Update or Delete
        /// values.
        /// </summary>
        public static string oidFunctionstimetrackAppPayrollOrderSheet                 // user view can access to time track app/Payroll Order Sheet
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b083";
            }
        }
        public static string oidFunctionstimetrackAppPayrollRemunerationReceipts       // user view can access to time track app/Payroll Remuneration Receipts
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b084";
            }
        }
        public static string oidFunctionstimetrackAppPayrollSocialSecurityScheme       // user view can access to time track app/Payroll Social Security Scheme
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b085";
            }
        }
        public static string oidFunctionstimetrackAppPayrollTaxTable                   // user view can access to time track app/Payroll Tax Table
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b086";
            }
        }
        /// <summary>
        /// Service follows the quartet layout at b087 to b090.
        /// </summary>
        public static string oidFunctionstimetrackAppServiceRead                   // user view can access to time track app/Service
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b087";
            }
        }
        public static string oidFunctionstimetrackAppServiceCreate                 // user view can access to time track app/Service and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b088";
            }
        }
        public static string oidFunctionstimetrackAppServiceUpdate                 // user view can access to time track app/Service and can edit services
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b089";
            }
        }
        public static string oidFunctionstimetrackAppServiceDelete                 // user view can access to time track app/Service and can delete services
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b090";
            }
        }
        /// <summary>
        /// The reports run unbroken from b091 to b113. Each report is a separate right with no
        /// grouping value that covers them all.
        /// </summary>
        public static string oidFunctionstimetrackAppReportsDetails             // user view can access to time track app/Reports/Details
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b091";
            }
        }
        public static string oidFunctionstimetrackAppReportsIndividualDetails   // user view can access to time track app/Reports/Individual Details
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b092";
            }
        }
        public static string oidFunctionstimetrackAppReportsWeekScale           // user view can access to time track app/Reports/Week scale
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b093";
            }
        }
        public static string oidFunctionstimetrackAppReportsMonthScale          // user view can access to time track app/Reports/Month Scale
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b094";
            }
        }
        public static string oidFunctionstimetrackAppReportsYearScale           // user view can access to time track app/Reports/Year Scale
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b095";
            }
        }
        public static string oidFunctionstimetrackAppReportsEmployeeRegister    // user view can access to time track app/Reports/Employee Register
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b096";
            }
        }
        public static string oidFunctionstimetrackAppReportsWorkDays            // user view can access to time track app/Reports/Work Days
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b097";
            }
        }
        public static string oidFunctionstimetrackAppReportsWorkHours           // user view can access to time track app/Reports/Work Hours
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b098";
            }
        }
        public static string oidFunctionstimetrackAppReportsMonthWorkResume     // user view can access to time track app/Reports/Month Work Resume
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b099";
            }
        }
        public static string oidFunctionstimetrackAppReportsExtraHours          // user view can access to time track app/Reports/Extra Hours
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b100";
            }
        }
        /// <summary>
        /// ExtraHoursCharacterized, b101, and ExtraHoursSpecial, b102, are distinct from the plain
        /// ExtraHours report at b100.
        /// </summary>
        public static string oidFunctionstimetrackAppReportsExtraHoursCharacterized    // user view can access to time track app/Reports/Statistical EXtra Hours
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b101";
            }
        }
        public static string oidFunctionstimetrackAppReportsExtraHoursSpecial          // user view can access to time track app/Reports/Extra Hours Special
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b102";
            }
        }
        public static string oidFunctionstimetrackAppReportsVacations                   // user view can access to time track app/Reports/Vacations
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b103";
            }
        }
        public static string oidFunctionstimetrackAppReportsAbsences                    // user view can access to time track app/Reports/Absences
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b104";
            }
        }
        public static string oidFunctionstimetrackAppReportsAbsencesTypes               // user view can access to time track app/Reports/Absences Type Month and Year
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b105";
            }
        }
        /// <summary>
        /// AbsencesYear at b106 is separate from AbsencesTypes at b105, although the trailing
        /// comments of both mention months and years.
        /// </summary>
        public static string oidFunctionstimetrackAppReportsAbsencesYear                // user view can access to time track app/Reports/Absences Year Month
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b106";
            }
        }
        public static string oidFunctionstimetrackAppReportsAbsenteeism                 // user view can access to time track app/Reports/Absenteeism
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b107";
            }
        }
        public static string oidFunctionstimetrackAppReportsMoviments                   // user view can access to time track app/Reports/Moviments
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b108";
            }
        }
        public static string oidFunctionstimetrackAppReportsDayWorkResume               // user view can access to time track app/Reports/Day Work Resume
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b109";
            }
        }
        public static string oidFunctionstimetrackAppReportsEfectiveWork                // user view can access to time track app/Reports/Efective Work
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b110";
            }
        }
        /// <summary>
        /// The simplified day work resume, b111, is a different right from the full one at b109.
        /// </summary>
        public static string oidFunctionstimetrackAppReportsDayWorkResumeSimp          // user view can access to time track app/Reports/Day Work Resume Simplified
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b111";
            }
        }
        public static string oidFunctionstimetrackAppReportsWeekResume                  // user view can access to time track app/Reports/Week Resume
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b112";
            }
        }
        public static string oidFunctionstimetrackAppReportsAbsencesExceptions          // user view can access to time track app/Reports/Absences Exceptions
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b113";
            }
        }
        /// <summary>
        /// The configuration areas run from b114 to b130. Each settings page is gated by its own
        /// value.
        /// </summary>
        public static string oidFunctionstimetrackAppConfigurationsParameters              // user view can access to time track app/Configurations/Parameters
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b114";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsImportExport            // user view can access to time track app/Configurations/Import/Export
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b115";
            }
        }
        /// <summary>
        /// Users under configurations is b116, a single value with no separate Create, Update or
        /// Delete rights.
        /// </summary>
        public static string oidFunctionstimetrackAppConfigurationsUsers                   // user view can access to time track app/Configurations/Users
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b116";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsNationality             // user view can access to time track app/Configurations/Nationality
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b117";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsCity                    // user view can access to time track app/Configurations/City
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b118";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsCountry                 // user view can access to time track app/Configurations/Country
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b119";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsDepartments             // user view can access to time track app/Configurations/Departments
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b120";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsAcademicDegree          // user view can access to time track app/Configurations/Academic Degree
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b121";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsAptitudeExams          // user view can access to time track app/Configurations/Aptitude Exams
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b122";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsContracts              // user view can access to time track app/Configurations/Contracts
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b123";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsSkills                 // user view can access to time track app/Configurations/Skills
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b124";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsCareerFunctions        // user view can access to time track app/Configurations/Career Functions
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b125";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsOperationalRequirements  // user view can access to time track app/Configurations/Operational requirements
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b126";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsBreakType                // user view can access to time track app/Configurations/Break Type
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b127";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsTypeAbsences             // user view can access to time track app/Configurations/Type Absences
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b128";
            }
        }
        public static string oidFunctionstimetrackAppConfigurationsScales                   // user view can access to time track app/Configurations/Scales
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b129";
            }
        }
        /// <summary>
        /// b130 is the last app permission. The members after it belong to the portal.
        /// </summary>
        public static string oidFunctionstimetrackAppConfigurationsTypeExtraHours           // user view can access to time track app/Configurations/Type Extra Hours
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b130";
            }
        }
        /// <summary>
        /// Portal members continue the same counter without a break from b131. App and portal
        /// permissions share one prefix and one sequence, so the portal cannot be recognised from
        /// the value alone.
        /// </summary>
        public static string oidFunctionstimetrackPortalDashboard                           // user view can access to time track portal/Dashboard
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b131";
            }
        }
        public static string oidFunctionstimetrackPortalMapsMoviments                       // user view can access to time track portal/Maps/Moviments
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b132";
            }
        }
        public static string oidFunctionstimetrackPortalContactList                         // user view can access to time track portal/Contact List
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b133";
            }
        }
        /// <summary>
        /// The portal has Read, Create and Update for employees, b134 to b136, but no Delete value.
        /// The app's employee quartet, b003 to b006, is a separate set of strings.
        /// </summary>
        public static string oidFunctionstimetrackPortalEmployeesRead                       // user view can access to time track portal/Employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b134";
            }
        }
        public static string oidFunctionstimetrackPortalEmployeesCreate                     // user view can access to time track portal/Employees and can create news
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b135";
            }
        }
        public static string oidFunctionstimetrackPortalEmployeesUpdate                     // user view can access to time track portal/Employees and can edit employees
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b136";
            }
        }
        /// <summary>
        /// Suffix b137, which is distinct from the approve-personal-info right at b139.
        /// </summary>
        public static string oidFunctionstimetrackPortalPersonalInfo                        // user view can access to time track portal/personalInfo
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b137";
            }
        }
        public static string oidFunctionstimetrackPortalDevicesSync                          // user view can access to time track portal/devices
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b138";
            }
        }
        public static string oidFunctionstimetrackPortalApprovePersonalInfo                 // user view can access to time track portal/personalInfo/approve
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b139";
            }
        }
        /// <summary>
        /// The portal's movement Read and Update rights, b140 and b141, are unrelated in value to
        /// the app's movement rights.
        /// </summary>
        public static string oidFunctionstimetrackPortalMovimentsRead                       // user view can access to time track portal/personalInfo/moviment
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b140";
            }
        }
        public static string oidFunctionstimetrackPortalMovimentsUpdate                     // user view can access to time track portal/personalInfo/moviment and can update moviment
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b141";
            }
        }
        public static string oidFunctionstimetrackPortalExceptions                          // user view can access to time track portal/exceptions
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b142";
            }
        }
        public static string oidFunctionstimetrackPortalDayResume                           // user view can access to time track portal/day_resume
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b143";
            }
        }
        public static string oidFunctionstimetrackPortalMonthResume                         // user view can access to time track portal/month_resume
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b144";
            }
        }
        /// <summary>
        /// Approving movements in the portal, b145, and its admin form, b147, are two separate
        /// values. Holding one does not match a check for the other.
        /// </summary>
        public static string oidFunctionstimetrackPortalApproveMoviments                    // user view can access to time track portal/request/approve moviments
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b145";
            }
        }
        public static string oidFunctionstimetrackPortalTrackingRequests                    // user view can access to time track portal/request estado de pedidos
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b146";
            }
        }
        /// <summary>
        /// Suffix b147. Its literal differs from oidFunctionstimetrackPortalApproveMoviments only
        /// in the last three digits, which is enough to fail an equality test against it.
        /// </summary>
        public static string oidFunctionstimetrackPortalApproveMovimentsAdmin              // user view can access to time track portal/request/approve moviments admin
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b147";
            }
        }
        /// <summary>
        /// Warnings close the list with the Read, Create, Update and Delete quartet from b148 to
        /// b151.
        /// </summary>
        public static string oidFunctionstimetrackPortalWarningsRead                    // user view can access to time track portal/alerts/Warnings
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b148";
            }
        }
        public static string oidFunctionstimetrackPortalWarningsCreate                    // user view can access to time track portal/alerts/Warnings and can create warnings
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b149";
            }
        }
        public static string oidFunctionstimetrackPortalWarningsUpdate                    // user view can access to time track portal/alerts/Warnings and can update warnigns
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b150";
            }
        }
        /// <summary>
        /// At b151, this holds the highest suffix in the continuous run. Among these members, b152
        /// to b318 are unused and b319 to b321 are taken by the holiday rights.
        /// </summary>
        public static string oidFunctionstimetrackPortalWarningsDelete                    // user view can access to time track portal/alerts/Warnings and can delete warnigns
        {
            get
            {
                return "6ed1555a-481d-41e7-aee1-a5eea3c4b151";
            }
        }
    }
}
