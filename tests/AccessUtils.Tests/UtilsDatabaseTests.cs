/*
 * Runs UtilsDatabase against an in-process SqlServer.Server, which the xunit class fixture StandIn
 * shares across all tests in the class. The server keeps its files under a unique temporary
 * folder. Each test builds its own database with CreateDatabase followed by RunScripts steps 0 and
 * 1 from the test output folder, so tests do not share tables. Custom SQL goes through
 * RunUpdateScript, which writes Database/update.sql into a fresh folder and runs step 3 on it.
 * Results are read as codes: 1 for success, -1 for a failing statement or missing database, and -2
 * when the folder has no script.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace AccessUtils.Tests
{
    /// <summary>The SQL Server stand-in, started in-process on a free loopback port.</summary>
    public sealed class StandIn : IDisposable
    {
        private readonly SqlServer.Server server;
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each fixture instance gets its
        /// own folder.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "accessutils-tests-" + Guid.NewGuid().ToString("N"));

        public StandIn()
        {
            // Port 0 lets the server pick a free port, which Connection reads back through
            // server.Port.
            server = new SqlServer.Server(0, Folder);
        }

        public string Connection(string database)
        {
            // ConnectRetryCount=0 stops the client from retrying a broken connection, so failures
            // show up at once.
            return "Data Source=127.0.0.1," + server.Port + ";Initial Catalog=" + database + ";User ID=sa;Password=stand-in;ConnectRetryCount=0";
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    public class UtilsDatabaseTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The test output folder is where RunScripts looks for the shipped scripts.
        /// </summary>
        private static readonly string Shipped = AppDomain.CurrentDomain.BaseDirectory;
        private readonly StandIn standIn;
        private readonly string master;

        public UtilsDatabaseTests(StandIn standIn)
        {
            this.standIn = standIn;
            master = standIn.Connection("master");
        }

        private string NewDatabase(string name)
        {
            // Steps 0 and 1 run in this order, and each must return 1 before the new database's
            // connection string is handed out.
            Assert.Equal(1, UtilsDatabase.CreateDatabase(master, name));
            Assert.Equal(1, UtilsDatabase.RunScripts(standIn.Connection(name), 0, Shipped, "PT", name));
            Assert.Equal(1, UtilsDatabase.RunScripts(standIn.Connection(name), 1, Shipped, "PT", name));
            return standIn.Connection(name);
        }

        private int RunUpdateScript(string script, string database)
        {
            // A fresh folder per call keeps the scripts of earlier calls from being picked up.
            string folder = Path.Combine(standIn.Folder, "scripts-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "Database"));
            File.WriteAllText(Path.Combine(folder, "Database", "update.sql"), script);
            return UtilsDatabase.RunScripts(standIn.Connection(database), 3, folder, "PT", database);
        }

        [Fact]
        public void TestSqlConnectionTellsWhetherTheServerAnswers()
        {
            Assert.True(UtilsDatabase.TestSqlConnection(master));

            // Binding to port 0 and then stopping yields a loopback port with no listener, and
            // Connect Timeout=5 bounds the wait for the refused connection.
            TcpListener unused = new TcpListener(IPAddress.Loopback, 0);
            unused.Start();
            int port = ((IPEndPoint)unused.LocalEndpoint).Port;
            unused.Stop();
            Assert.False(UtilsDatabase.TestSqlConnection("Data Source=127.0.0.1," + port + ";Initial Catalog=master;User ID=sa;Password=x;Connect Timeout=5"));
        }

        [Fact]
        public void CreateDatabaseMakesItExistAndMayBeRepeated()
        {
            Assert.False(UtilsDatabase.CheckDatabaseExists(master, "Created"));
            Assert.Equal(1, UtilsDatabase.CreateDatabase(master, "Created"));
            Assert.True(UtilsDatabase.CheckDatabaseExists(master, "Created"));
            // A second create for an existing name still returns 1 rather than failing.
            Assert.Equal(1, UtilsDatabase.CreateDatabase(master, "Created"));
        }

        [Fact]
        public void RunScriptsRunsEveryShippedScript()
        {
            string connection = NewDatabase("Scripted");
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 2, Shipped, "PT", "Scripted"));
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 2, Shipped, "AO", "Scripted"));
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 3, Shipped, "PT", "Scripted"));
            Assert.Equal("1.0.0", UtilsDatabase.GetDatabaseVersion(connection));
        }

        [Fact]
        public void RunScriptsFailsWithoutTheScriptOrOnAFailingStatement()
        {
            NewDatabase("Failing");
            Assert.Equal(-2, UtilsDatabase.RunScripts(standIn.Connection("Failing"), 3, standIn.Folder, "PT", "Failing"));
            Assert.Equal(-1, RunUpdateScript("SELECT * FROM NoSuchTable", "Failing"));
        }

        [Fact]
        public void RunScriptsSplitsOnGoSkipsCommentsAndReplacesTheDatabaseName()
        {
            string connection = NewDatabase("Replaced");
            // The first GO splits off the "-- a note" fragment. DB_NAME is replaced by the
            // database name, so the stored version reads back as "Replaced".
            Assert.Equal(1, RunUpdateScript("-- a note GO -- the version\r\nUPDATE DBVersion SET version = 'DB_NAME' WHERE app = 'access' GO INSERT INTO Accounts (Oid, Name) VALUES ('1', 'one')", "Replaced"));
            Assert.Equal("Replaced", UtilsDatabase.GetDatabaseVersion(connection));
            Assert.Equal(1, UtilsDatabase.GetCloudClients(connection));
        }

        [Fact]
        public void RunScriptsCutsALeadingUse()
        {
            string connection = NewDatabase("Used");
            // The leading USE line is removed, yet the insert on the following line still runs.
            Assert.Equal(1, RunUpdateScript("USE [Used]\r\nIF NOT EXISTS(SELECT * FROM Accounts) INSERT INTO Accounts (Oid, Name) VALUES ('1', 'one')", "Used"));
            Assert.Equal(1, UtilsDatabase.GetCloudClients(connection));
        }

        [Fact]
        public void UpdateDatabaseVersionIsReadBack()
        {
            string connection = NewDatabase("Versioned");
            Assert.Equal(1, UtilsDatabase.UpdateDatabaseVersion(connection, "2.5.1"));
            Assert.Equal("2.5.1", UtilsDatabase.GetDatabaseVersion(connection));
            // A missing database gives an empty version and -1 from the update.
            Assert.Equal("", UtilsDatabase.GetDatabaseVersion(standIn.Connection("NoSuchDatabase")));
            Assert.Equal(-1, UtilsDatabase.UpdateDatabaseVersion(standIn.Connection("NoSuchDatabase"), "2.5.1"));
        }

        [Fact]
        public void GetCloudClientsCountsAccountsAndGivesMinusOneForNone()
        {
            string connection = NewDatabase("Clouded");
            // A database with no accounts reports -1 rather than 0.
            Assert.Equal(-1, UtilsDatabase.GetCloudClients(connection));
            Assert.Equal(1, RunUpdateScript("INSERT INTO Accounts (Oid, Name) VALUES ('1', 'one'); INSERT INTO Accounts (Oid, Name) VALUES ('2', 'two');", "Clouded"));
            Assert.Equal(2, UtilsDatabase.GetCloudClients(connection));
            Assert.Equal(-1, UtilsDatabase.GetCloudClients(standIn.Connection("NoSuchDatabase")));
        }
    }
}
