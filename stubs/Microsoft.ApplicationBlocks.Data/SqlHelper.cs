/*
 * Replacement of Microsoft.ApplicationBlocks.Data.SqlHelper, which no package registry serves.
 * It holds only the two members that AccessUtils calls, and does the real work on the connection
 * it is given: it opens the connection when it is closed, builds a SqlCommand of that type, text
 * and parameters, and runs it.
 */
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper() { }

        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlCommand command = PrepareCommand(connection, commandType, commandText, commandParameters))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet);
                return dataSet;
            }
        }

        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlCommand command = PrepareCommand(connection, commandType, commandText, commandParameters))
            {
                return command.ExecuteScalar();
            }
        }

        private static SqlCommand PrepareCommand(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters)
        {
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }

            SqlCommand command = new SqlCommand(commandText, connection);
            command.CommandType = commandType;
            if (commandParameters != null)
            {
                command.Parameters.AddRange(commandParameters);
            }
            return command;
        }
    }
}
