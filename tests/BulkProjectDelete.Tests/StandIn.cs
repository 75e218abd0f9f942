/*
 * Hosts a SOAP server in-process on a loopback port found free at start-up, loaded from the
 * projects.xml that sits beside the test assembly, and aims a Project proxy and a QueueSystem
 * proxy at its two endpoints. Tests call the public proxies directly or use the State and
 * ProjectNames shortcuts, and Dispose shuts the host down.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using BulkProjectDelete.ProjectWebSvc;
using BulkProjectDelete.QueueSystemWebSvc;
using ProjectServer;

namespace BulkProjectDelete.Tests
{
    /// <summary>The project server stand-in, started in-process on a free port, with both proxies pointed at it.</summary>
    public sealed class StandIn : IDisposable
    {
        public static readonly Guid OfficeMove = new Guid("8b5a3c1e-2f4d-4a6b-9c7e-1d2f3a4b5c01");
        public static readonly Guid WebsiteRedesign = new Guid("8b5a3c1e-2f4d-4a6b-9c7e-1d2f3a4b5c02");
        public static readonly Guid BudgetReview = new Guid("8b5a3c1e-2f4d-4a6b-9c7e-1d2f3a4b5c03");

        public readonly Project Project = new Project();
        public readonly QueueSystem QueueSystem = new QueueSystem();
        readonly SoapHost host;

        public StandIn()
        {
            // Port 0 lets the OS pick a free port. The listener is stopped at once so that the
            // host can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var projects = new ProjectDataSet();
            projects.ReadXml(Path.Combine(Path.GetDirectoryName(typeof(StandIn).Assembly.Location), "projects.xml"));
            // The host's log output goes to TextWriter.Null, so tests print nothing.
            host = new SoapHost("http://localhost:" + port + "/", projects, TextWriter.Null);
            Project.Url = "http://localhost:" + port + "/_vti_bin/psi/Project.asmx";
            QueueSystem.Url = "http://localhost:" + port + "/_vti_bin/psi/QueueSystem.asmx";
        }

        public void Dispose()
        {
            host.Dispose();
        }

        public JobState State(Guid jobUid)
        {
            string errorString;
            // The error string is dropped, and callers get only the state.
            return QueueSystem.GetJobCompletionState(jobUid, out errorString);
        }

        public string[] ProjectNames()
        {
            // The names are sorted so that comparisons don't depend on the order in which the
            // server returns rows.
            return Project.ReadProjectList().Tables["Project"].Select().Select(row => (string)row["PROJ_NAME"]).OrderBy(name => name).ToArray();
        }
    }
}
