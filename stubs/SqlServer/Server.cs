/*
 * Stand-in for SQL Server, for machines where none can be had. It listens on 127.0.0.1 and speaks
 * the part of TDS that System.Data.SqlClient uses with encryption off: PRELOGIN, LOGIN7, SQL batch
 * and RPC sp_executesql, answering with result sets, DONE and ERROR tokens. The SQL goes to SQLite
 * (Mono.Data.Sqlite), one file a database in the data folder; master's file holds the catalogue
 * table databases (database_id, name), attached as sys to every connection. It does itself only
 * what SQLite lacks of the T-SQL that AccessUtils sends: CREATE DATABASE [name] and
 * IF NOT EXISTS(query) statement.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    public sealed class Server : IDisposable
    {
        private const int PacketSize = 4096;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
        private static readonly Regex IfNotExists = new Regex(@"^\s*IF\s+NOT\s+EXISTS\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex CreateDatabase = new Regex(@"^\s*CREATE\s+DATABASE\s+\[((?:[^\]]|\]\])+)\]\s*;?\s*$", RegexOptions.IgnoreCase);

        private readonly TcpListener listener;
        private readonly string folder;

        /// <summary>
        /// SQL Server keeps master and its catalogue itself. Here master is a SQLite file whose
        /// databases table is created on first start and always holds master with id 1, and that
        /// table is the only list Login and CREATE DATABASE consult.
        /// </summary>
        public Server(int port, string folder)
        {
            this.folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(this.folder);
            using (SqliteConnection master = new SqliteConnection("Data Source=" + FileOf("master")))
            using (SqliteCommand command = new SqliteCommand("CREATE TABLE IF NOT EXISTS databases (database_id INTEGER PRIMARY KEY, name TEXT NOT NULL UNIQUE); " +
                "INSERT OR IGNORE INTO databases (database_id, name) VALUES (1, 'master');", master))
            {
                master.Open();
                command.ExecuteNonQuery();
            }
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private string FileOf(string database)
        {
            return Path.Combine(folder, database + ".db");
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return; // the listener was stopped
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            SqliteConnection database = null;
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        Tokens answer = new Tokens();
                        if (type == 0x12)
                        {
                            answer.Prelogin();
                        }
                        else if (type == 0x10)
                        {
                            database = Login(message, answer);
                        }
                        else if (database != null && (type == 0x01 || type == 0x03))
                        {
                            Request(database, type, message, answer);
                        }
                        else
                        {
                            // Messages of any other type, and any batch or RPC sent before a
                            // successful login, get only an empty DONE and are not run. Only an
                            // attention (0x06) has the 0x20 flag set.
                            answer.Done((ushort)(type == 0x06 ? 0x20 : 0), 0); // 0x20: attention acknowledged
                        }
                        Send(stream, answer.ToArray());
                        if (type == 0x10 && database == null)
                        {
                            return;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // the client went away, or sent what the stand-in can't read: the connection ends
            }
            finally
            {
                if (database != null)
                {
                    database.Dispose();
                }
            }
        }

        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(stream, header, 8))
                {
                    return null;
                }
                type = header[0];
                byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(stream, body, body.Length))
                {
                    return null;
                }
                message.Write(body, 0, body.Length);
            }
            while ((header[1] & 0x01) == 0); // until end of message
            return message.ToArray();
        }

        private static bool ReadFully(Stream stream, byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int read = stream.Read(buffer, done, count - done);
                if (read <= 0)
                {
                    return false;
                }
                done += read;
            }
            return true;
        }

        private static void Send(Stream stream, byte[] data)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + length == data.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04; // tabular result
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < data.Length);
        }

        /// <summary>
        /// Unlike SQL Server, this never reads the login's user name or password. It checks only
        /// the database name, located by the offset and character count at bytes 68 and 70, against
        /// the catalogue, and an empty name falls back to master.
        /// </summary>
        private SqliteConnection Login(byte[] login, Tokens answer)
        {
            string name = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
            if (name.Length == 0)
            {
                name = "master";
            }
            SqliteConnection connection = new SqliteConnection("Data Source=" + FileOf("master"));
            connection.Open();
            bool known;
            using (SqliteCommand command = new SqliteCommand("SELECT 1 FROM databases WHERE name = @name", connection))
            {
                command.Parameters.Add(new SqliteParameter("@name", name));
                known = command.ExecuteScalar() != null;
            }
            connection.Dispose();
            if (!known)
            {
                answer.Error(4060, 11, "Cannot open database \"" + name + "\" requested by the login. The login failed.");
                answer.Done(0x02, 0);
                return null;
            }

            connection = new SqliteConnection("Data Source=" + FileOf(name));
            connection.Open();
            using (SqliteCommand command = new SqliteCommand("ATTACH DATABASE @file AS sys", connection))
            {
                command.Parameters.Add(new SqliteParameter("@file", FileOf("master")));
                command.ExecuteNonQuery();
            }
            answer.EnvChange(1, name, "master");
            answer.CollationChange();
            answer.EnvChange(4, PacketSize.ToString(CultureInfo.InvariantCulture), PacketSize.ToString(CultureInfo.InvariantCulture));
            answer.LoginAck();
            answer.Done(0, 0);
            return connection;
        }

        /// <summary>
        /// Only SQL batches and sp_executesql RPCs are run. Every failure, whatever its cause,
        /// comes back as error 50000 at severity 16 with the exception's text, not with the number
        /// SQL Server would give.
        /// </summary>
        private void Request(SqliteConnection database, byte type, byte[] message, Tokens answer)
        {
            try
            {
                int offset = BitConverter.ToInt32(message, 0); // skips ALL_HEADERS
                if (type == 0x01)
                {
                    Run(database, Encoding.Unicode.GetString(message, offset, message.Length - offset), new List<SqliteParameter>(), answer);
                    return;
                }
                Reader reader = new Reader(message, offset);
                int nameLength = reader.UInt16();
                string procedure = nameLength == 0xFFFF ? (reader.UInt16() == 10 ? "sp_executesql" : "?") : reader.Unicode(nameLength);
                reader.UInt16(); // option flags
                if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    throw new NotSupportedException("Only sp_executesql is supported, not " + procedure);
                }
                string sql = null;
                List<SqliteParameter> parameters = new List<SqliteParameter>();
                for (int index = 0; !reader.AtEnd; index++)
                {
                    string name = reader.Unicode(reader.Byte());
                    reader.Byte(); // status flags
                    object value = reader.Value();
                    if (index == 0)
                    {
                        sql = (string)value;
                    }
                    else if (index > 1) // the second holds the parameters' declarations
                    {
                        parameters.Add(new SqliteParameter(name, value));
                    }
                }
                Run(database, sql, parameters, answer);
            }
            catch (Exception ex)
            {
                answer.Error(50000, 16, ex.Message);
                answer.Done(0x02, 0);
            }
        }

        /// <summary>
        /// IF NOT EXISTS is recognised only at the very start of a batch, and CREATE DATABASE only
        /// as a batch of that single statement. CREATE DATABASE just adds a row to sys.databases,
        /// so a duplicate name fails on the UNIQUE constraint and comes back as error 50000.
        /// </summary>
        private void Run(SqliteConnection database, string sql, List<SqliteParameter> parameters, Tokens answer)
        {
            Match match = IfNotExists.Match(sql);
            if (match.Success)
            {
                int end = ClosingParenthesis(sql, match.Length);
                using (SqliteCommand command = Command(database, sql.Substring(match.Length, end - match.Length), parameters))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        answer.Done(0, 0);
                        return;
                    }
                }
                Run(database, sql.Substring(end + 1), parameters, answer);
                return;
            }

            match = CreateDatabase.Match(sql);
            if (match.Success)
            {
                List<SqliteParameter> name = new List<SqliteParameter> { new SqliteParameter("@name", match.Groups[1].Value.Replace("]]", "]")) };
                using (SqliteCommand command = Command(database, "INSERT INTO sys.databases (name) VALUES (@name)", name))
                {
                    command.ExecuteNonQuery();
                }
                answer.Done(0, 0);
                return;
            }

            using (SqliteCommand command = Command(database, sql, parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount > 0)
                    {
                        answer.Result(reader);
                    }
                }
                while (reader.NextResult());
                answer.Done(0x10, Math.Max(reader.RecordsAffected, 0)); // 0x10: the count is valid
            }
        }

        private static SqliteCommand Command(SqliteConnection database, string sql, List<SqliteParameter> parameters)
        {
            SqliteCommand command = new SqliteCommand(sql, database);
            foreach (SqliteParameter parameter in parameters)
            {
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value));
            }
            return command;
        }

        private static int ClosingParenthesis(string sql, int start)
        {
            int depth = 1;
            bool quoted = false;
            for (int i = start; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    quoted = !quoted;
                }
                else if (!quoted && c == '(')
                {
                    depth++;
                }
                else if (!quoted && c == ')' && --depth == 0)
                {
                    return i;
                }
            }
            throw new FormatException("Incorrect syntax: IF NOT EXISTS( has no closing parenthesis");
        }

        /// <summary>Reads the parameters of an RPC request.</summary>
        private sealed class Reader
        {
            private readonly byte[] data;
            private int offset;

            public Reader(byte[] data, int offset)
            {
                this.data = data;
                this.offset = offset;
            }

            public bool AtEnd
            {
                get { return offset >= data.Length; }
            }

            public byte Byte()
            {
                return data[offset++];
            }

            public ushort UInt16()
            {
                offset += 2;
                return BitConverter.ToUInt16(data, offset - 2);
            }

            public string Unicode(int characters)
            {
                offset += characters * 2;
                return Encoding.Unicode.GetString(data, offset - characters * 2, characters * 2);
            }

            private byte[] Bytes(int count)
            {
                byte[] bytes = new byte[count];
                Buffer.BlockCopy(data, offset, bytes, 0, count);
                offset += count;
                return bytes;
            }

            public object Value()
            {
                byte type = Byte();
                if (type == 0x26) // INTN
                {
                    Byte();
                    int length = Byte();
                    byte[] bytes = Bytes(length);
                    if (length == 0)
                    {
                        return DBNull.Value;
                    }
                    return length == 8 ? BitConverter.ToInt64(bytes, 0) : length == 4 ? BitConverter.ToInt32(bytes, 0) : length == 2 ? BitConverter.ToInt16(bytes, 0) : (long)bytes[0];
                }
                if (type == 0xE7 || type == 0xEF) // NVARCHAR, NCHAR
                {
                    ushort maxLength = UInt16();
                    Bytes(5); // collation
                    if (maxLength != 0xFFFF)
                    {
                        int length = UInt16();
                        return length == 0xFFFF ? (object)DBNull.Value : Encoding.Unicode.GetString(Bytes(length));
                    }
                    offset += 8; // the total length of a PLP value, which comes in chunks
                    if (BitConverter.ToUInt64(data, offset - 8) == ulong.MaxValue)
                    {
                        return DBNull.Value;
                    }
                    MemoryStream text = new MemoryStream();
                    for (int chunk = (int)BitConverter.ToUInt32(Bytes(4), 0); chunk != 0; chunk = (int)BitConverter.ToUInt32(Bytes(4), 0))
                    {
                        text.Write(Bytes(chunk), 0, chunk);
                    }
                    return Encoding.Unicode.GetString(text.ToArray());
                }
                throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported");
            }
        }

        /// <summary>Writes the tokens of an answer.</summary>
        private sealed class Tokens
        {
            private readonly MemoryStream stream = new MemoryStream();
            private readonly BinaryWriter writer;

            public Tokens()
            {
                writer = new BinaryWriter(stream, Encoding.Unicode);
            }

            public byte[] ToArray()
            {
                writer.Flush();
                return stream.ToArray();
            }

            /// <summary>
            /// Encryption is always reported as not supported, so only clients that allow an
            /// unencrypted connection can go on to log in.
            /// </summary>
            public void Prelogin()
            {
                // VERSION at 11 (6 bytes), ENCRYPTION at 17 (1 byte), then the terminator
                writer.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 16, 0, 0, 0, 0, 0, 0x02 }); // 0x02: encryption not supported
            }

            public void LoginAck()
            {
                byte[] name = Encoding.Unicode.GetBytes("SQL Server stand-in");
                writer.Write((byte)0xAD);
                writer.Write((ushort)(1 + 4 + 1 + name.Length + 4));
                writer.Write((byte)1); // SQL interface
                writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
                writer.Write((byte)(name.Length / 2));
                writer.Write(name);
                writer.Write(new byte[] { 16, 0, 0, 0 }); // server version 16.0
            }

            public void EnvChange(byte type, string newValue, string oldValue)
            {
                writer.Write((byte)0xE3);
                writer.Write((ushort)(3 + (newValue.Length + oldValue.Length) * 2));
                writer.Write(type);
                ByteText(newValue);
                ByteText(oldValue);
            }

            public void CollationChange()
            {
                writer.Write((byte)0xE3);
                writer.Write((ushort)8);
                writer.Write((byte)7);
                writer.Write((byte)5);
                writer.Write(Collation);
                writer.Write((byte)0);
            }

            public void Error(int number, byte severity, string message)
            {
                byte[] server = Encoding.Unicode.GetBytes("stand-in");
                writer.Write((byte)0xAA);
                writer.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length + 1 + 4));
                writer.Write(number);
                writer.Write((byte)1); // state
                writer.Write(severity);
                writer.Write((ushort)message.Length);
                writer.Write(Encoding.Unicode.GetBytes(message));
                writer.Write((byte)(server.Length / 2));
                writer.Write(server);
                writer.Write((byte)0); // no procedure
                writer.Write(1); // line number
            }

            public void Done(ushort status, long count)
            {
                writer.Write((byte)0xFD);
                writer.Write(status);
                writer.Write((ushort)0);
                writer.Write(count);
            }

            /// <summary>
            /// SQL Server describes each column by its declared type. Here types are guessed from
            /// the returned values instead, every column is marked nullable, and text and blobs
            /// always go out as (max) types.
            /// </summary>
            public void Result(SqliteDataReader reader)
            {
                List<object[]> rows = new List<object[]>();
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }

                // SQLite types each value, not each column: a column is bigint when all its values
                // are integers, float when all are numbers, varbinary when all are blobs, else nvarchar.
                byte[] types = new byte[reader.FieldCount];
                writer.Write((byte)0x81);
                writer.Write((ushort)reader.FieldCount);
                for (int column = 0; column < reader.FieldCount; column++)
                {
                    bool integers = true, numbers = true, blobs = true, any = false;
                    foreach (object[] row in rows)
                    {
                        object value = row[column];
                        if (value != DBNull.Value)
                        {
                            any = true;
                            integers &= value is long;
                            numbers &= value is long || value is double;
                            blobs &= value is byte[];
                        }
                    }
                    // An empty or all-null column is sent as nvarchar, and a column holding 3 and
                    // 2.5 becomes float because not all of its values are integers.
                    types[column] = !any ? (byte)0xE7 : integers ? (byte)0x26 : numbers ? (byte)0x6D : blobs ? (byte)0xA5 : (byte)0xE7;
                    writer.Write(0); // user type
                    writer.Write((ushort)0x0001); // nullable
                    writer.Write(types[column]);
                    if (types[column] == 0x26 || types[column] == 0x6D)
                    {
                        writer.Write((byte)8);
                    }
                    else
                    {
                        writer.Write((ushort)0xFFFF); // (max)
                        if (types[column] == 0xE7)
                        {
                            writer.Write(Collation);
                        }
                    }
                    ByteText(reader.GetName(column));
                }

                foreach (object[] row in rows)
                {
                    writer.Write((byte)0xD1);
                    for (int column = 0; column < row.Length; column++)
                    {
                        object value = row[column];
                        if (types[column] == 0x26 || types[column] == 0x6D)
                        {
                            if (value == DBNull.Value)
                            {
                                writer.Write((byte)0);
                            }
                            else
                            {
                                writer.Write((byte)8);
                                if (types[column] == 0x26)
                                {
                                    writer.Write((long)value);
                                }
                                else
                                {
                                    writer.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                                }
                            }
                        }
                        else if (value == DBNull.Value)
                        {
                            writer.Write(ulong.MaxValue); // PLP null
                        }
                        else
                        {
                            byte[] bytes = value as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                            writer.Write((ulong)bytes.Length);
                            if (bytes.Length > 0)
                            {
                                writer.Write(bytes.Length);
                                writer.Write(bytes);
                            }
                            writer.Write(0); // PLP terminator
                        }
                    }
                }
                Done(0x11, rows.Count); // 0x01: more follows, 0x10: the count is valid
            }

            private void ByteText(string text)
            {
                writer.Write((byte)text.Length);
                writer.Write(Encoding.Unicode.GetBytes(text));
            }
        }
    }
}
