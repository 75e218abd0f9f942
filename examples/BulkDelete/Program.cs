/*
 * Looks up each command-line name in the server's project list and queues one delete job for the
 * matched project UIDs. It then polls the job every 500 ms while it is ready for processing or
 * processing, prints the final state and the remaining projects, and returns 0 only on Success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using BulkProjectDelete.ProjectWebSvc;
using BulkProjectDelete.QueueSystemWebSvc;

namespace BulkDelete
{
    /// <summary>BulkDelete.exe NAME...: deletes the named projects in one queued job and waits for it.</summary>
    static class Program
    {
        static int Main(string[] names)
        {
            var project = new Project();
            var queueSystem = new QueueSystem();

            DataTable list = project.ReadProjectList().Tables["Project"];
            var found = new List<Guid>();
            foreach (string name in names)
            {
                // Exact, case-sensitive match that takes the first row with that name, so a name
                // given twice adds its UID twice.
                DataRow row = list.Select().FirstOrDefault(candidate => (string)candidate["PROJ_NAME"] == name);
                if (row == null)
                    Console.WriteLine("Not found: " + name);
                else
                    found.Add((Guid)row["PROJ_UID"]);
            }
            // Also reached when no names are given, and then no job is queued.
            if (found.Count == 0)
            {
                Console.WriteLine("No project to delete.");
                return 1;
            }

            // Created here so the same UID can be polled below.
            Guid jobUid = Guid.NewGuid();
            project.QueueDeleteProjects(jobUid, false, found.ToArray(), true);
            JobState state;
            string error;
            // Any other state, such as Failed, Sleeping or Unknown, ends the wait, and there is no
            // timeout.
            while ((state = queueSystem.GetJobCompletionState(jobUid, out error)) == JobState.ReadyForProcessing || state == JobState.Processing)
                Thread.Sleep(500);
            Console.WriteLine("Job " + jobUid + ": " + state + (string.IsNullOrEmpty(error) ? "" : " (" + error + ")"));

            Console.WriteLine("Projects left:");
            foreach (DataRow row in project.ReadProjectList().Tables["Project"].Rows)
                Console.WriteLine("  " + row["PROJ_NAME"]);
            return state == JobState.Success ? 0 : 1;
        }
    }
}
