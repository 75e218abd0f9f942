using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.Services.Protocols;
using BulkProjectDelete.ProjectWebSvc;
using BulkProjectDelete.QueueSystemWebSvc;
using Xunit;

namespace BulkProjectDelete.Tests
{
    public sealed class ProjectServiceTests : IDisposable
    {
        readonly StandIn server = new StandIn();
        readonly Project project;
        /// <summary>
        /// session creates and checks out projects in these tests; otherSession is a second caller
        /// whose check-outs and content changes are expected to be refused.
        /// </summary>
        readonly Guid session = Guid.NewGuid();
        readonly Guid otherSession = Guid.NewGuid();

        public ProjectServiceTests()
        {
            project = server.Project;
        }

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>A project with one task, as a caller would send it.</summary>
        static ProjectDataSet NewProject(Guid uid, string name, Guid task)
        {
            var dataset = new ProjectDataSet();
            DataTable projects = dataset.Tables.Add("Project");
            projects.Columns.Add("PROJ_UID", typeof(Guid));
            projects.Columns.Add("PROJ_NAME", typeof(string));
            projects.Rows.Add(uid, name);
            // The Task row carries the same PROJ_UID as the Project row, which ties the task to
            // this project.
            dataset.Tables.Add(Tasks(uid, task, "Plan"));
            return dataset;
        }

        static DataTable Tasks(Guid projectUid, Guid task, string taskName)
        {
            var tasks = new DataTable("Task");
            tasks.Columns.Add("TASK_UID", typeof(Guid));
            tasks.Columns.Add("PROJ_UID", typeof(Guid));
            tasks.Columns.Add("TASK_NAME", typeof(string));
            tasks.Rows.Add(task, projectUid, taskName);
            return tasks;
        }

        static string[] TaskNames(DataSet dataset)
        {
            // Names are sorted so that the assertions don't depend on the order in which the
            // server returns Task rows.
            return dataset.Tables["Task"].Select().Select(row => (string)row["TASK_NAME"]).OrderBy(name => name).ToArray();
        }

        Guid CreateCheckedOut(string name, Guid task)
        {
            Guid uid = Guid.NewGuid();
            Guid job = Guid.NewGuid();
            project.QueueCreateProjectAndCheckOut(job, session, "tests", NewProject(uid, name, task), false);
            // The job must succeed, so each test that uses this helper starts from a project
            // already checked out to session.
            Assert.Equal(JobState.Success, server.State(job));
            return uid;
        }

        [Fact]
        public void ReadsEachStoreEntitiesStatusAndName()
        {
            Guid uid = Guid.NewGuid();
            project.QueueCreateProject(Guid.NewGuid(), NewProject(uid, "Warehouse", Guid.NewGuid()), false);
            // The project is created but not yet published, so reading the published store is
            // expected to fail until QueuePublish below.
            Assert.Throws<SoapException>(() => project.ReadProject(uid, DataStoreEnum.PublishedStore));
            project.QueuePublish(Guid.NewGuid(), uid, true, "");

            Assert.Equal(new[] { "Plan" }, TaskNames(project.ReadProject(uid, DataStoreEnum.WorkingStore)));
            Assert.Equal(new[] { "Plan" }, TaskNames(project.ReadProject(uid, DataStoreEnum.PublishedStore)));
            // Asking for the versions store is a fault whose message names that store.
            Assert.Contains("VersionsStore", Assert.Throws<SoapException>(() => project.ReadProject(uid, DataStoreEnum.VersionsStore)).Message);
            Assert.Contains("was not found", Assert.Throws<SoapException>(() => project.ReadProject(Guid.NewGuid(), DataStoreEnum.WorkingStore)).Message);

            // The second argument is a bit mask of entities: 2 alone gives only the Task table,
            // and 1 | 2 gives two tables.
            ProjectDataSet tasksOnly = project.ReadProjectEntities(uid, 2, DataStoreEnum.WorkingStore);
            Assert.Equal(new[] { "Task" }, tasksOnly.Tables.Cast<DataTable>().Select(table => table.TableName));
            ProjectDataSet both = project.ReadProjectEntities(uid, 1 | 2, DataStoreEnum.WorkingStore);
            Assert.Equal(2, both.Tables.Count);

            // ReadProjectStatus finds by GUID when one is given with an empty name, and by name
            // when the GUID is Guid.Empty.
            Assert.Equal(uid, project.ReadProjectStatus(uid, DataStoreEnum.WorkingStore, "", 0).Tables["Project"].Rows[0]["PROJ_UID"]);
            DataTable byName = project.ReadProjectStatus(Guid.Empty, DataStoreEnum.PublishedStore, "Warehouse", 0).Tables["Project"];
            Assert.Equal(uid, Assert.Single(byName.Select())["PROJ_UID"]);
            // A name with no match in the published store gives an empty Project table rather than
            // a fault.
            Assert.Empty(project.ReadProjectStatus(Guid.Empty, DataStoreEnum.PublishedStore, "Office Move", 0).Tables["Project"].Rows.Cast<DataRow>());

            Assert.Equal("Warehouse", project.GetProjectNameFromProjectUid(uid, DataStoreEnum.PublishedStore));
        }

        [Fact]
        public void CreatesEachWay()
        {
            Guid plain = Guid.NewGuid();
            Guid duplicate = Guid.NewGuid();
            Guid validated = Guid.NewGuid();
            project.QueueCreateProject(Guid.NewGuid(), NewProject(plain, "Plain", Guid.NewGuid()), false);
            // This job gets its own GUID, but the project reuses plain's uid, so this second
            // create is expected to fail.
            project.QueueCreateProject(duplicate, NewProject(plain, "Again", Guid.NewGuid()), false);
            // With the last flag true the job succeeds, yet no project named "Checked only" is
            // stored.
            project.QueueCreateProject(validated, NewProject(Guid.NewGuid(), "Checked only", Guid.NewGuid()), true);
            Assert.Equal(JobState.Failed, server.State(duplicate));
            Assert.Equal(JobState.Success, server.State(validated));
            Assert.DoesNotContain("Checked only", server.ProjectNames());

            Guid checkedOut = CreateCheckedOut("Checked out", Guid.NewGuid());
            // CreateCheckedOut leaves the project checked out to session, so a check-out from
            // otherSession throws.
            Assert.Throws<SoapException>(() => project.CheckOutProject(checkedOut, otherSession, "tests"));

            Guid proposal = Guid.NewGuid();
            // With the last argument true, the proposal is expected to be readable from the
            // published store at once.
            project.QueueCreateProposalProjectAndCheckout(Guid.NewGuid(), session, "tests", NewProject(proposal, "Proposal", Guid.NewGuid()), false, true);
            Assert.Equal("Proposal", project.GetProjectNameFromProjectUid(proposal, DataStoreEnum.PublishedStore));

            // The template keeps its name, while the copy gets the new name and its tasks point at
            // the copy's GUID.
            Guid copy = project.CreateProjectFromTemplate(plain, "From template");
            ProjectDataSet copied = project.ReadProject(copy, DataStoreEnum.WorkingStore);
            Assert.Equal("From template", copied.Tables["Project"].Rows[0]["PROJ_NAME"]);
            Assert.Equal(copy, copied.Tables["Task"].Rows[0]["PROJ_UID"]);
            Assert.Equal("Plain", project.GetProjectNameFromProjectUid(plain, DataStoreEnum.WorkingStore));

            string list = "<rs:data xmlns:rs='urn:list' xmlns:z='#RowsetSchema'><z:row ows_Title='Paint' /><z:row ows_Other='x' /><z:row ows_Title='Move desks' /></rs:data>";
            // ows_Title is passed as the field that names tasks, so the row without that attribute
            // adds no task and two tasks remain.
            Guid fromList = project.CreateOperationsWorkFromWssList(session, list, "", "Operations", "", "ows_Title", "", "", "", "", "", false);
            Assert.Equal(new[] { "Move desks", "Paint" }, TaskNames(project.ReadProject(fromList, DataStoreEnum.WorkingStore)));
        }

        [Fact]
        public void ChecksOutAndIn()
        {
            project.CheckOutProject(StandIn.OfficeMove, session, "tests");
            // A second session cannot take a project that is already checked out, and the fault's
            // message says so.
            Assert.Contains("another session", Assert.Throws<SoapException>(() => project.CheckOutProject(StandIn.OfficeMove, otherSession, "tests")).Message);

            Guid refused = Guid.NewGuid();
            // A check-in without force from a session that doesn't hold the check-out fails the
            // job.
            project.QueueCheckInProject(refused, StandIn.OfficeMove, false, otherSession, "tests");
            Assert.Equal(JobState.Failed, server.State(refused));

            Guid forced = Guid.NewGuid();
            // WebsiteRedesign, which this test has not checked out, is checked in without force
            // from otherSession, and the job is expected to succeed.
            project.QueueCheckInProject(forced, StandIn.WebsiteRedesign, false, otherSession, "tests");
            project.CheckOutProject(StandIn.BudgetReview, session, "tests");
            Guid checkIn = Guid.NewGuid();
            // With force true, otherSession checks in BudgetReview even though session holds it.
            project.QueueCheckInProject(checkIn, StandIn.BudgetReview, true, otherSession, "tests");
            Assert.Equal(JobState.Success, server.State(forced));
            Assert.Equal(JobState.Success, server.State(checkIn));
            // Because this call throws nothing, the forced check-in must have freed BudgetReview
            // for another session.
            project.CheckOutProject(StandIn.BudgetReview, otherSession, "tests");
        }

        [Fact]
        public void ChangesContentOfACheckedOutProject()
        {
            Guid plan = Guid.NewGuid();
            Guid build = Guid.NewGuid();
            Guid uid = CreateCheckedOut("Content", plan);
            var added = new ProjectDataSet();
            added.Tables.Add(Tasks(uid, build, "Build"));
            // The change is sent by session, which holds the check-out, so the new task Build
            // joins Plan.
            project.QueueAddToProject(Guid.NewGuid(), session, added, false);
            Assert.Equal(new[] { "Build", "Plan" }, TaskNames(project.ReadProject(uid, DataStoreEnum.WorkingStore)));

            var updated = new ProjectDataSet();
            // The row reuses Plan's TASK_UID, so the update renames that task to Design instead of
            // adding one.
            updated.Tables.Add(Tasks(uid, plan, "Design"));
            project.QueueUpdateProject(Guid.NewGuid(), session, updated, false);
            Assert.Equal(new[] { "Build", "Design" }, TaskNames(project.ReadProject(uid, DataStoreEnum.WorkingStore)));

            project.QueueDeleteFromProject(Guid.NewGuid(), session, uid, new[] { build });
            Assert.Equal(new[] { "Design" }, TaskNames(project.ReadProject(uid, DataStoreEnum.WorkingStore)));

            Guid stranger = Guid.NewGuid();
            // otherSession holds no check-out of this project, so the update job fails and its
            // error names that session.
            project.QueueUpdateProject(stranger, otherSession, added, false);
            string errorString;
            Assert.Equal(JobState.Failed, server.QueueSystem.GetJobCompletionState(stranger, out errorString));
            Assert.Contains("not checked out to session " + otherSession, errorString);
        }

        [Fact]
        public void RenamesAProject()
        {
            Guid uid = CreateCheckedOut("Old name", Guid.NewGuid());
            project.QueueRenameProject(Guid.NewGuid(), session, uid, "New name");
            Assert.Equal("New name", project.GetProjectNameFromProjectUid(uid, DataStoreEnum.WorkingStore));
        }

        [Fact]
        public void StoresTheTeamAndReadsTheSchedulingContext()
        {
            Guid uid = CreateCheckedOut("Staffed", Guid.NewGuid());
            Assert.Empty(project.ReadProjectTeam(uid).Tables["ProjectTeam"].Rows.Cast<DataRow>());
            Guid ann = Guid.NewGuid();
            Guid bob = Guid.NewGuid();
            // The team is read first to get the ProjectTeam columns. Rows are added in their
            // order: the member's GUID, the project, then the name, which is read back below as
            // RES_NAME.
            ProjectTeamDataSet team = project.ReadProjectTeam(uid);
            team.Tables["ProjectTeam"].Rows.Add(ann, uid, "Ann");
            team.Tables["ProjectTeam"].Rows.Add(bob, uid, "Bob");
            project.QueueUpdateProjectTeam(Guid.NewGuid(), session, uid, team);
            Assert.Equal(2, project.ReadProjectTeam(uid).Tables["ProjectTeam"].Rows.Count);

            // Both projects come back, but the ProjectTeam table holds only the members asked for,
            // so Bob's row is the only one returned.
            ProjectContextDataSet context = project.ReadSchedulingContext(new[] { uid, StandIn.OfficeMove }, new[] { bob });
            Assert.Equal(2, context.Tables["Project"].Rows.Count);
            Assert.Equal("Bob", Assert.Single(context.Tables["ProjectTeam"].Select())["RES_NAME"]);
        }

        [Fact]
        public void PublishesTheWorkingCopy()
        {
            Guid uid = CreateCheckedOut("Draft", Guid.NewGuid());
            project.QueueRenameProject(Guid.NewGuid(), session, uid, "Final");
            // After the rename, publishing makes both the returned relations and the published
            // store show Final.
            ProjectRelationsDataSet relations = project.QueuePublish(Guid.NewGuid(), uid, true, "http://localhost/sites/final");
            Assert.Equal("Final", relations.Tables["Project"].Rows[0]["PROJ_NAME"]);
            Assert.Equal("Final", project.ReadProject(uid, DataStoreEnum.PublishedStore).Tables["Project"].Rows[0]["PROJ_NAME"]);
        }

        [Fact]
        public void UpgradesOnlyAProposal()
        {
            Guid proposal = Guid.NewGuid();
            project.QueueCreateProposalProjectAndCheckout(Guid.NewGuid(), session, "tests", NewProject(proposal, "Idea", Guid.NewGuid()), false, false);
            // QueueUpgradeProject takes no job GUID, so both jobs are found below by their
            // correlation, the proposal's GUID. The first upgrade succeeds; the second fails
            // because the project is no longer a proposal.
            project.QueueUpgradeProject(proposal);
            project.QueueUpgradeProject(proposal);
            QueueMsgType[] upgrades = { QueueMsgType.LWPUpgradeToProject };
            Assert.Equal(1, server.QueueSystem.GetJobCount(new[] { proposal }, new[] { JobState.Success }, upgrades));
            // The full DateTime range keeps the entry-time filter from excluding either upgrade
            // job.
            DataRow failed = Assert.Single(server.QueueSystem.ReadProjectJobStatus(new[] { proposal }, upgrades, new[] { JobState.Failed }, DateTime.MinValue, DateTime.MaxValue, 10, false, SortColumn.Undefined, SortOrder.Undefined).Tables["Status"].Select());
            Assert.Contains("not a proposal", (string)failed["ErrorInfo"]);
        }

        [Fact]
        public void SynchronizesOnlyAProjectWithAWorkspace()
        {
            Guid withoutAddress = Guid.NewGuid();
            // OfficeMove is expected to have no workspace address, so its synchronize job fails;
            // BudgetReview succeeds once an address is set.
            project.QueueSynchronizeProjectWorkspace(withoutAddress, StandIn.OfficeMove, false);
            project.UpdateProjectWorkspaceAddress(StandIn.BudgetReview, "http://localhost/sites/budget", Guid.NewGuid());
            Guid withAddress = Guid.NewGuid();
            project.QueueSynchronizeProjectWorkspace(withAddress, StandIn.BudgetReview, true);
            Assert.Equal(JobState.Failed, server.State(withoutAddress));
            Assert.Equal(JobState.Success, server.State(withAddress));
        }

        [Fact]
        public void ReadsTheServerListSeparator()
        {
            // The expected value is the first character of the current culture's list separator in
            // the test's own process.
            Assert.Equal(CultureInfo.CurrentCulture.TextInfo.ListSeparator[0], project.ReadServerListSeparator());
        }
    }
}
