/*
 * Stand-in for SQL Server, for machines where none can be had: it listens on 127.0.0.1 at the port
 * given and keeps one SQLite file a database in the data folder given.
 * Usage: mono SqlServer.exe <port> <data folder>
 */
using System;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SqlServer.exe <port> <data folder>");
                return 2;
            }
            Server server = new Server(int.Parse(args[0]), args[1]);
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + server.Port + ", data in " + args[1]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
