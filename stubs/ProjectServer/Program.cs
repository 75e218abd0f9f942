// Part of the project server stand-in: not the real server, a plain in-memory replacement for the
// PSI's Project and QueueSystem web services that lets the library's proxies run (see README.md).
using System;
using System.Threading;
using BulkProjectDelete.ProjectWebSvc;

namespace ProjectServer
{
    static class Program
    {
        const string Prefix = "http://localhost:8180/";

        /// <summary>ProjectServer.exe [projects.xml]: serves the stand-in until it is stopped.</summary>
        static void Main(string[] args)
        {
            var projects = new ProjectDataSet();
            if (args.Length > 0)
                projects.ReadXml(args[0]);
            using (new SoapHost(Prefix, projects, Console.Out))
            {
                Console.WriteLine("Project server stand-in listening on " + Prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
