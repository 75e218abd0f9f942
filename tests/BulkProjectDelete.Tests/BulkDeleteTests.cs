using System;
using System.ComponentModel;
using System.Threading.Tasks;
using BulkProjectDelete.ProjectWebSvc;
using BulkProjectDelete.QueueSystemWebSvc;
using Xunit;

namespace BulkProjectDelete.Tests
{
    public sealed class BulkDeleteTests : IDisposable
    {
        readonly StandIn server = new StandIn();

        public void Dispose()
        {
            server.Dispose();
        }

        [Fact]
        public void BulkDeleteRemovesBothProjects()
        {
            Guid job = Guid.NewGuid();
            server.Project.QueueDeleteProjects(job, false, new[] { StandIn.OfficeMove, StandIn.BudgetReview }, true);

            string errorString;
            Assert.Equal(JobState.Success, server.QueueSystem.GetJobCompletionState(job, out errorString));
            Assert.Equal("", errorString);
            Assert.Equal(new[] { "Website Redesign" }, server.ProjectNames());

            Guid repeated = Guid.NewGuid();
            // The same GUID twice in one request still gives a successful job and deletes the
            // project, so duplicates in the list are tolerated.
            server.Project.QueueDeleteProjects(repeated, false, new[] { StandIn.WebsiteRedesign, StandIn.WebsiteRedesign }, true);
            Assert.Equal(JobState.Success, server.State(repeated));
            Assert.Empty(server.ProjectNames());
        }

        [Fact]
        public void DeleteOfUnknownProjectFailsTheJob()
        {
            Guid job = Guid.NewGuid();
            Guid unknown = Guid.NewGuid();
            server.Project.QueueDeleteProjects(job, false, new[] { StandIn.OfficeMove, unknown }, true);

            string errorString;
            Assert.Equal(JobState.Failed, server.QueueSystem.GetJobCompletionState(job, out errorString));
            Assert.Contains(unknown + " was not found", errorString);
            // All three projects remain, including OfficeMove, which was listed before the unknown
            // GUID: a failed delete job removes none of its projects.
            Assert.Equal(3, server.ProjectNames().Length);
        }

        [Fact]
        public async Task AsyncCallsRaiseCompletedWithTheirResults()
        {
            var list = new TaskCompletionSource<ReadProjectListCompletedEventArgs>();
            // The handler is attached before the Async call starts, and SetResult lets the await
            // below resume with the event's arguments.
            server.Project.ReadProjectListCompleted += (sender, e) => list.SetResult(e);
            server.Project.ReadProjectListAsync();
            Assert.Equal(3, (await list.Task).Result.Tables["Project"].Rows.Count);

            Guid job = Guid.NewGuid();
            // Guid.Empty names no project, so this job fails with a "was not found" error that the
            // async read must return.
            server.Project.QueueDeleteProjects(job, false, new[] { Guid.Empty }, true);
            var state = new TaskCompletionSource<GetJobCompletionStateCompletedEventArgs>();
            server.QueueSystem.GetJobCompletionStateCompleted += (sender, e) => state.SetResult(e);
            server.QueueSystem.GetJobCompletionStateAsync(job);
            GetJobCompletionStateCompletedEventArgs completed = await state.Task;
            Assert.Equal(JobState.Failed, completed.Result);
            Assert.Contains("was not found", completed.errorString);
        }
    }
}
