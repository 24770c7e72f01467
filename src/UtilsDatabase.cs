/*
 * Static helpers that work against SQL Server: test a master connection, check for and create a
 * database, run one of several bundled SQL script files, and read or write the version row in
 * DBVersion. Every call opens its own SqlConnection in a using block and runs through SqlHelper,
 * so no connection is shared between calls. Most errors are caught, logged and turned into return
 * codes, where 1 means success and negative values mean failure. CheckDatabaseExists lets
 * exceptions escape instead.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.ApplicationBlocks.Data;

namespace AccessUtils
{
    /// <summary>
    /// Opções disponíveis
    /// </summary>
    internal enum Sentido { OriginalFinal, FinalOriginal };

    public class UtilsDatabase
    {
        /// <summary>
        /// Testa a conecção com o servidor.
        /// </summary>
        /// <param name="masterConnection">Ligação master para testar o sqlserver.</param>
        /// <returns></returns>
        public static bool TestSqlConnection(string masterConnection)
        {
            // Only a SqlException raised by Open maps to false; any other exception reaches the
            // caller.
            using (SqlConnection connection = new SqlConnection(masterConnection))
            {
                try
                {
                    connection.Open();
                    return true;
                }
                catch (SqlException)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Verifica se uma base de dados existe num servidor.
        /// </summary>
        /// <param name="masterConnection">Ligação master do servidor.</param>
        /// <param name="database">Nome da base de dados a verificar.</param>
        /// <returns></returns>
        public static bool CheckDatabaseExists(string masterConnection, string database)
        {
            string query = "SELECT database_id FROM sys.databases WHERE Name = @database; ";

            System.Data.DataSet dataSet;

            using (SqlConnection connection = new SqlConnection(masterConnection))
            {
                // The name goes in as a parameter, so a null database becomes DBNull and matches
                // no row; exceptions from SqlHelper are not caught here.
                dataSet = SqlHelper.ExecuteDataset(connection, System.Data.CommandType.Text, query,
                    new SqlParameter("@database", (object)database ?? DBNull.Value));
            }
            // Any returned row counts as existing; the database_id value itself is never read.
            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Criar a base de dados num servidor.
        /// </summary>
        /// <param name="masterConnection">Ligação master do servidor.</param>
        /// <param name="database">Nome da base de dados a verificar.</param>
        /// <returns></returns>
        public static int CreateDatabase(string masterConnection, string database)
        {
            // The existence check can use the parameter, but CREATE DATABASE takes no parameter
            // for the name, so the name is spliced in through QuoteIdentifier.
            var sql = "IF NOT EXISTS(SELECT * FROM sys.databases WHERE name = @database) CREATE DATABASE " + QuoteIdentifier(database) + "; ";

            // Stays 1 when the batch runs, whether or not the database already existed, and
            // becomes -1 on any exception.
            int ret = 1;

            try
            {
                using (SqlConnection connection = new SqlConnection(masterConnection))
                {
                    Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(connection, System.Data.CommandType.Text, sql,
                        new SqlParameter("@database", (object)database ?? DBNull.Value));
                }
            }
            catch (Exception ex)
            {
                ret = -1;
                Log.Debug("ExecuteScalar: " + sql);
                Log.Error("ExecuteScalar: " + ex.Message, ex);
            }

            return ret;
        }

        /// <summary>
        /// Wraps a name in brackets and doubles each closing bracket, so "a]b" becomes "[a]]b]";
        /// null yields "[]".
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Picks a file under path\Database by option: 0 sql.sql, 1 data.sql, 2 AO_data.sql or
        /// PT_data.sql by language, 3 update.sql. Returns 1 on success, -2 if the script cannot be
        /// loaded, -1 if a batch fails.
        /// </summary>
        public static int RunScripts(string connectionString, int option, string path, string language, string database)
        {
            // The trailing backslash lets the relative file names be appended; a null path throws
            // here, outside any try.
            if (!path.EndsWith("\\"))
            {
                path += "\\";
            }

            FileInfo file = null;
            string script = string.Empty;

            if (option == 0)
            {
                file = new FileInfo(path + "Database\\sql.sql");
            }
            else if (option == 1)
            {
                file = new FileInfo(path + "Database\\data.sql");
            }
            else if (option == 2)
            {
                if (language == "AO")
                {
                    file = new FileInfo(path + "Database\\AO_data.sql");
                }
                else
                {
                    file = new FileInfo(path + "Database\\PT_data.sql");
                }
            }
            else if (option == 3)
            {
                file = new FileInfo(path + "Database\\update.sql");
            }

            // Any option other than 0 to 3 leaves file null, so file.FullName throws and the
            // method returns -2.
            try
            {
                using (StreamReader reader = new StreamReader(file.FullName, Encoding.GetEncoding(1252)))
                {
                    script = reader.ReadToEnd();
                }

                // Every DB_NAME placeholder is replaced by the database name; without one, a
                // leading USE statement is stripped so batches run against the database named in
                // connectionString.
                if (script.Contains("DB_NAME"))
                {
                    script = script.Replace("DB_NAME", database);
                }
                else if (script.StartsWith("USE "))
                {
                    // Cuts everything before the first "IF", or only the first line when there is
                    // none; "USE X\r\nIF ..." becomes "IF ...".
                    int start = script.IndexOf("IF");
                    script = script.Remove(0, start >= 0 ? start : script.IndexOf('\n') + 1); // Remove USE DATABASE
                }
            }
            catch (Exception ex)
            {
                Log.Error("Cannot load Update Script!! ", ex);
                return -2;
            }

            int ret = 1;

            try
            {
                // Batches split only on " GO " with a space on each side, so a GO alone on a line
                // without those spaces is not a separator.
                string[] scripts = script.Split(new string[] { " GO " }, StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < scripts.Length; i++)
                {
                    // A batch runs only if some line is non-blank and does not start with "--", so
                    // chunks of only comments or whitespace are skipped.
                    if (scripts[i] != string.Empty && scripts[i] != "\r\n" && scripts[i].Split('\n').Any(line => line.Trim() != string.Empty && !line.Trim().StartsWith("--")))
                    {
                        try
                        {
                            // Each batch gets a fresh connection, so session settings from one
                            // batch do not carry into the next.
                            using (SqlConnection connection = new SqlConnection(connectionString))
                            {
                                SqlHelper.ExecuteScalar(connection, System.Data.CommandType.Text, scripts[i]);
                            }
                        }
                        catch (Exception ex)
                        {
                            string method = string.Format(
                                "bool ProcessDump(Session pXpoSession, string pFilename, string pCommandSeparator, Dictionary<string, string> pReplaceables) :: Error executing Sql Command: [{0}]{1}Exception: [{2}]", scripts[i], Environment.NewLine, ex.Message);

                            Log.Error($"{method} : {ex.Message}", ex);

                            // A failing batch containing this exact text is logged and the loop
                            // goes on; any other failure returns -1 at once, leaving earlier
                            // batches applied.
                            if (!scripts[i].Contains("select * from sys.columns where Name = N'radius' and Object_ID = Object_ID(N'Zones')"))
                                return -1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only when splitting or the loop itself throws, outside the per-batch
                // handler.
                ret = -1;
                Log.Debug("ExecuteScalar: " + script);
                Log.Error("ExecuteScalar: " + ex.Message, ex);
            }

            return ret;
        }

        public static int UpdateDatabaseVersion(string connectionString, string version)
        {
            // Still returns 1 when no row has app 'access', since the affected count is not
            // checked; a null version is written as an empty string.
            var sql = "UPDATE DBVersion SET version = @version WHERE app = 'access' ";

            int ret = 1;

            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(connection, System.Data.CommandType.Text, sql,
                        new SqlParameter("@version", version ?? string.Empty));
                }
            }
            catch (Exception ex)
            {
                ret = -1;
                Log.Debug("ExecuteScalar: " + sql);
                Log.Error("ExecuteScalar: " + ex.Message, ex);
            }

            return ret;
        }

        public static string GetDatabaseVersion(string connectionString)
        {
            var query = "SELECT * FROM DBVersion WHERE app = 'access' ";

            System.Data.DataSet dataSet = null;

            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    dataSet = SqlHelper.ExecuteDataset(connection, System.Data.CommandType.Text, query);
                }
            }
            catch (Exception ex)
            {
                Log.Debug("GetFromDB: " + query);
                Log.Error("GetFromDB: " + ex.Message, ex);
            }

            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
                // Takes column 0 of the first row, so the result depends on the table's column
                // order; "" when there is no row or on error.
                return dataSet.Tables[0].Rows[0][0].ToString();
            }

            return "";
        }

        public static int GetCloudClients(string connectionString)
        {
            // Loads the whole Accounts table to count its rows; zero rows and errors both give -1,
            // never 0.
            var query = "SELECT * FROM Accounts";

            try
            {
                System.Data.DataSet dataSet = null;

                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    dataSet = SqlHelper.ExecuteDataset(connection, System.Data.CommandType.Text, query);
                }

                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    return dataSet.Tables[0].Rows.Count;
                }
            }
            catch (Exception ex)
            {
                Log.Debug("GetFromDB: " + query);
                Log.Error("GetFromDB: " + ex.Message, ex);
            }

            return -1;
        }
    }
}
