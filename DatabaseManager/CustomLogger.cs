/*
 * Sends Entity Framework migration log messages to the console, printing info and verbose text as
 * is and prefixing warnings with a label.
 */
using System;
using System.Data.Entity.Migrations.Infrastructure;

namespace DatabaseManager
{
    public class CustomLogger : MigrationsLogger
    {
        public override void Info(string message)
        {
            Console.WriteLine(message);
        }

        public override void Warning(string message)
        {
            Console.WriteLine("WARNING: " + message);
        }

        public override void Verbose(string message)
        {
            Console.WriteLine(message);
        }
    }
}
