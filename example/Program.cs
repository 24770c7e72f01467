/*
 * Calls AccessUtils as an installer would, against the server given, and prints what each call
 * returned. The set-up scripts are read from this repository's Database folder.
 * Usage: mono Example.exe <host,port> <database> <PT|AO>
 */
using System;
using System.IO;
using AccessUtils;
using log4net.Config;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 when the argument count is wrong, 1 when master can't be reached, and 0
        /// otherwise; the printed lines, not the exit code, show whether the later calls worked.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example.exe <host,port> <database> <PT|AO>");
                return 2;
            }
            BasicConfigurator.Configure();
            // The first steps go through master because a login that names a database that doesn't
            // exist yet is refused; connection is used only after CreateDatabase.
            string master = "Data Source=" + args[0] + ";Initial Catalog=master;User ID=sa;Password=example";
            string connection = "Data Source=" + args[0] + ";Initial Catalog=" + args[1] + ";User ID=sa;Password=example";
            // Four levels above the executable's folder: a base of /a/b/c/d/e/ gives /a.
            string repository = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));

            bool connected = UtilsDatabase.TestSqlConnection(master);
            Console.WriteLine("TestSqlConnection: " + connected);
            if (!connected)
            {
                return 1;
            }
            Console.WriteLine("CheckDatabaseExists: " + UtilsDatabase.CheckDatabaseExists(master, args[1]));
            Console.WriteLine("CreateDatabase: " + UtilsDatabase.CreateDatabase(master, args[1]));
            // Runs options 0 to 3 in that order against the new database, each with the same
            // script folder, variant and database name.
            for (int option = 0; option <= 3; option++)
            {
                Console.WriteLine("RunScripts " + option + ": " + UtilsDatabase.RunScripts(connection, option, repository, args[2], args[1]));
            }
            Console.WriteLine("UpdateDatabaseVersion: " + UtilsDatabase.UpdateDatabaseVersion(connection, "1.0.1"));
            Console.WriteLine("GetDatabaseVersion: " + UtilsDatabase.GetDatabaseVersion(connection));
            Console.WriteLine("GetCloudClients: " + UtilsDatabase.GetCloudClients(connection));
            Console.WriteLine("Oids.oidRolesTechnician: " + Oids.oidRolesTechnician);
            Console.WriteLine("IndexOfEx(\"Porta ENTRADA\", \"entrada\"): " + "Porta ENTRADA".IndexOfEx("entrada"));
            return 0;
        }
    }
}
