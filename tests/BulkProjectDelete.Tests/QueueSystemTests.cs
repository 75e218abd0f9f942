/*
 * Exercises the queue proxy's retry, unblock, cancel, status read, count, wait time, purge and
 * configuration calls against a fresh host for each test. Jobs are queued through the Project
 * proxy. A failed synchronize holds later publishes of the same project CorrelationBlocked, while
 * other projects' jobs run at once. Each test builds that chain of jobs, calls one group of queue
 * methods and checks the resulting states through StandIn.State or the returned Status rows.
 */
using System;
using System.Data;
using System.Linq;
using BulkProjectDelete.ProjectWebSvc;
using BulkProjectDelete.QueueSystemWebSvc;
using Xunit;

namespace BulkProjectDelete.Tests
{
    public sealed class QueueSystemTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each Fact, so every test gets its own host and no
        /// job or queue setting carries over.
        /// </summary>
        readonly StandIn server = new StandIn();
        readonly QueueSystem queueSystem;

        public QueueSystemTests()
        {
            // Uses the proxy that StandIn already aimed at its host, so calls made here and the
            // ones in server.State reach the same queue.
            queueSystem = server.QueueSystem;
        }

        public void Dispose()
        {
            // xUnit calls Dispose after each test, which passes the teardown on to StandIn.
            server.Dispose();
        }

        /// <summary>Queues a synchronize of a project without a workspace address: the job fails.</summary>
        Guid FailingJob(Guid projectUid)
        {
            // The caller picks the job GUID, and that GUID is then the key for every state lookup
            // and queue call on the job.
            Guid job = Guid.NewGuid();
            server.Project.QueueSynchronizeProjectWorkspace(job, projectUid, false);
            return job;
        }

        /// <summary>
        /// The publish succeeds unless a failed job earlier on the same project still holds its
        /// correlation; in that case it stays CorrelationBlocked.
        /// </summary>
        Guid PublishJob(Guid projectUid)
        {
            Guid job = Guid.NewGuid();
            server.Project.QueuePublish(job, projectUid, true, "");
            return job;
        }

        void MendFailingJob(Guid projectUid)
        {
            // Only sets an address, so it runs nothing by itself; a RetryJob or RetryCorrelation
            // must follow before the failed job can succeed.
            server.Project.UpdateProjectWorkspaceAddress(projectUid, "http://localhost/sites/mended", Guid.NewGuid());
        }

        static DataRow[] Rows(QueueStatusDataSet status)
        {
            // Every status read returns its rows in a table named Status.
            return status.Tables["Status"].Select();
        }

        [Fact]
        public void RetryRunsTheFailedJobThenTheBlockedOnes()
        {
            Guid failed = FailingJob(StandIn.OfficeMove);
            Guid blocked = PublishJob(StandIn.OfficeMove);
            Guid elsewhere = PublishJob(StandIn.BudgetReview);
            Assert.Equal(JobState.Failed, server.State(failed));
            Assert.Equal(JobState.CorrelationBlocked, server.State(blocked));
            Assert.Equal(JobState.Success, server.State(elsewhere));

            // The project still has no workspace address, so this retry fails again and the
            // publish stays blocked.
            queueSystem.RetryJob(failed);
            Assert.Equal(JobState.Failed, server.State(failed));
            Assert.Equal(JobState.CorrelationBlocked, server.State(blocked));

            MendFailingJob(StandIn.OfficeMove);
            // Once the address is mended, retrying the failed job also runs the publish that was
            // queued behind it.
            queueSystem.RetryJob(failed);
            Assert.Equal(JobState.Success, server.State(failed));
            Assert.Equal(JobState.Success, server.State(blocked));

            Guid failedAgain = FailingJob(StandIn.WebsiteRedesign);
            Guid blockedAgain = PublishJob(StandIn.WebsiteRedesign);
            MendFailingJob(StandIn.WebsiteRedesign);
            // The correlation is keyed by the project GUID, and a retry of the whole correlation
            // is expected to do the same as retrying the failed job.
            queueSystem.RetryCorrelation(StandIn.WebsiteRedesign);
            Assert.Equal(JobState.Success, server.State(failedAgain));
            Assert.Equal(JobState.Success, server.State(blockedAgain));
        }

        [Fact]
        public void UnblockLetsTheBlockedJobsRun()
        {
            Guid failed = FailingJob(StandIn.OfficeMove);
            Guid blocked = PublishJob(StandIn.OfficeMove);
            // The failed job stays failed but becomes FailedNotBlocking. The blocked publish runs,
            // and a new publish on the project succeeds straight away.
            queueSystem.UnblockCorrelation(StandIn.OfficeMove);
            Assert.Equal(JobState.FailedNotBlocking, server.State(failed));
            Assert.Equal(JobState.Success, server.State(blocked));
            Assert.Equal(JobState.Success, server.State(PublishJob(StandIn.OfficeMove)));
        }

        [Fact]
        public void CancelEndsFailedAndBlockedJobsOnly()
        {
            Guid done = PublishJob(StandIn.OfficeMove);
            Guid failed = FailingJob(StandIn.OfficeMove);
            Guid blocked = PublishJob(StandIn.OfficeMove);
            // Cancelling a job that already succeeded leaves it as Success. Cancelling the blocked
            // one cancels only that job, and the failed job stays Failed and keeps blocking.
            queueSystem.CancelJobSimple(done);
            queueSystem.CancelJobSimple(blocked);
            Assert.Equal(JobState.Success, server.State(done));
            Assert.Equal(JobState.Canceled, server.State(blocked));
            Assert.Equal(JobState.Failed, server.State(failed));

            Guid blockedLater = PublishJob(StandIn.OfficeMove);
            // With these arguments, cancelling the failed job also cancels blockedLater, which
            // waited behind it, and that frees the project for the next publish.
            queueSystem.CancelJob(failed, true, false);
            Assert.Equal(JobState.Canceled, server.State(failed));
            Assert.Equal(JobState.Canceled, server.State(blockedLater));
            Assert.Equal(JobState.Success, server.State(PublishJob(StandIn.OfficeMove)));

            Guid failedOther = FailingJob(StandIn.BudgetReview);
            Guid blockedOther = PublishJob(StandIn.BudgetReview);
            // Cancels both the failed job and the blocked job of the project in one call.
            queueSystem.CancelCorrelation(StandIn.BudgetReview, false);
            Assert.Equal(JobState.Canceled, server.State(failedOther));
            Assert.Equal(JobState.Canceled, server.State(blockedOther));
        }

        [Fact]
        public void ReadsStatusWithFiltersSortAndLimit()
        {
            Guid first = PublishJob(StandIn.OfficeMove);
            Guid failed = FailingJob(StandIn.BudgetReview);
            Guid blocked = PublishJob(StandIn.BudgetReview);
            Guid last = PublishJob(StandIn.WebsiteRedesign);
            // These bounds are wide enough to take in every job queued by the test.
            DateTime from = DateTime.MinValue;
            DateTime to = DateTime.MaxValue;

            // A limit of 2 in descending order with no sort column is expected to give the two
            // most recently queued jobs, newest first.
            DataRow[] newest = Rows(queueSystem.ReadAllJobStatusSimple(from, to, 2, false, SortColumn.Undefined, SortOrder.Descending));
            Assert.Equal(new[] { last, blocked }, newest.Select(row => (Guid)row["JobGUID"]).ToArray());
            // A window that starts an hour ahead matches no job.
            Assert.Empty(Rows(queueSystem.ReadAllJobStatusSimple(DateTime.Now.AddHours(1), to, 10, false, SortColumn.Undefined, SortOrder.Undefined)));
            Assert.Equal(4, Rows(queueSystem.ReadAllJobStatusSimple(DateTime.UtcNow.AddHours(-1), DateTime.UtcNow.AddHours(1), 10, false, SortColumn.Undefined, SortOrder.Undefined)).Length);

            DataRow[] byState = Rows(queueSystem.ReadAllJobStatus(null, null, from, to, 10, false, SortColumn.JobCompletionState, SortOrder.Ascending));
            // The state is stored as an int, so each row value is cast to int first and then to
            // JobState.
            Assert.Equal(new[] { JobState.Success, JobState.Success, JobState.Failed, JobState.CorrelationBlocked }, byState.Select(row => (JobState)(int)row["JobCompletionState"]).ToArray());
            // An empty message-type array filters nothing here, so the Failed state alone picks
            // out the single failed job.
            DataRow failedRow = Assert.Single(Rows(queueSystem.ReadAllJobStatus(new[] { JobState.Failed }, new QueueMsgType[0], from, to, 10, false, SortColumn.Undefined, SortOrder.Undefined)));
            Assert.Equal(failed, failedRow["JobGUID"]);
            Assert.Contains("no workspace address", (string)failedRow["ErrorInfo"]);
            // A failed job carries its error text but has no completion time.
            Assert.Equal(DBNull.Value, failedRow["QueueCompletedTime"]);

            DataRow[] budget = Rows(queueSystem.ReadProjectJobStatus(new[] { StandIn.BudgetReview }, new[] { QueueMsgType.ProjectPublish }, null, from, to, 10, true, SortColumn.Undefined, SortOrder.Undefined));
            Assert.Equal(blocked, Assert.Single(budget)["JobGUID"]);
            // With the flag true, WaitTime is filled in. The blocked publish has one unfinished
            // job ahead of it, the failed synchronize, so its value is 1.
            Assert.Equal(1, budget[0]["WaitTime"]);

            // Three of the four jobs are publishes, so the message-type filter alone leaves 3
            // rows.
            Assert.Equal(3, Rows(queueSystem.ReadMyJobStatus(new[] { QueueMsgType.ProjectPublish }, null, from, to, 10, false, SortColumn.Undefined, SortOrder.Undefined)).Length);

            var request = new QueueStatusRequestDataSet();
            // ReadJobStatus takes the wanted job GUIDs as rows of a StatusRequest table that is
            // built by hand.
            DataTable requested = request.Tables.Add("StatusRequest");
            requested.Columns.Add("JobGUID", typeof(Guid));
            requested.Rows.Add(first);
            requested.Rows.Add(last);
            DataRow[] asked = Rows(queueSystem.ReadJobStatus(request, false, SortColumn.QueueEntryTime, SortOrder.Descending));
            Assert.Equal(new[] { last, first }, asked.Select(row => (Guid)row["JobGUID"]).ToArray());
            // With the flag false, WaitTime comes back as DBNull.
            Assert.Equal(DBNull.Value, asked[0]["WaitTime"]);

            DataRow simple = Assert.Single(Rows(queueSystem.ReadJobStatusSimple(new[] { first }, true)));
            Assert.Equal((int)QueueMsgType.ProjectPublish, simple["MessageType"]);
            // first finished before any other job was queued, so its WaitTime is 0.
            Assert.Equal(0, simple["WaitTime"]);
        }

        [Fact]
        public void CountsJobs()
        {
            PublishJob(StandIn.OfficeMove);
            FailingJob(StandIn.OfficeMove);
            PublishJob(StandIn.BudgetReview);
            // Three null filters count all three jobs.
            Assert.Equal(3, queueSystem.GetJobCount(null, null, null));
            Assert.Equal(1, queueSystem.GetJobCount(new[] { StandIn.OfficeMove }, new[] { JobState.Success }, null));
            Assert.Equal(2, queueSystem.GetJobCount(null, null, new[] { QueueMsgType.ProjectPublish }));
            // The last argument caps the count, so 2 comes back even though three jobs match.
            Assert.Equal(2, queueSystem.GetMyJobCount(null, null, DateTime.MinValue, DateTime.MaxValue, 2));
            Assert.Equal(1, queueSystem.GetMyJobCount(null, new[] { JobState.Failed }, DateTime.MinValue, DateTime.MaxValue, 10));
        }

        [Fact]
        public void WaitTimesCountTheUnfinishedJobsBefore()
        {
            Guid done = PublishJob(StandIn.OfficeMove);
            FailingJob(StandIn.OfficeMove);
            Guid blocked = PublishJob(StandIn.OfficeMove);
            Guid blockedLast = PublishJob(StandIn.OfficeMove);

            // blockedLast has the failed job and blocked still unfinished ahead of it, which gives
            // 2. The job done has finished, so it gives 0.
            Assert.Equal(2, queueSystem.GetJobWaitTime(blockedLast));
            Assert.Equal(1, queueSystem.GetJobGroupWaitTime(blocked, QueueMsgType.ProjectPublish));
            // The group figure depends on the message type given: 1 for ProjectPublish, and 0 for
            // ProjectDelete, of which none is queued.
            Assert.Equal(0, queueSystem.GetJobGroupWaitTime(blocked, QueueMsgType.ProjectDelete));
            Assert.Equal(2, queueSystem.GetJobGroupWaitTimeSimple(blockedLast));
            // A job proposed now would wait behind all three unfinished jobs on the project:
            // failed, blocked and blockedLast.
            Assert.Equal(3, queueSystem.GetProposedJobWaitTime(StandIn.OfficeMove, QueueMsgType.ProjectPublish));
            Assert.Equal(0, queueSystem.GetJobWaitTime(done));
        }

        [Fact]
        public void PurgesArchivedJobsAndStatistics()
        {
            Guid done = PublishJob(StandIn.OfficeMove);
            Guid doneElsewhere = PublishJob(StandIn.BudgetReview);
            Guid failed = FailingJob(StandIn.WebsiteRedesign);

            // None of these three calls removes done. The first passes 1 as its last argument, the
            // second names another queue, and the third filters on a message type that done
            // doesn't have.
            queueSystem.QueuePurgeArchivedJobs(Guid.NewGuid(), QueueID.ProjectQ, null, null, 1);
            queueSystem.QueuePurgeArchivedJobs(Guid.NewGuid(), QueueID.TimesheetQ, null, null, null);
            queueSystem.QueuePurgeArchivedJobs(Guid.NewGuid(), QueueID.ProjectQ, StandIn.OfficeMove, QueueMsgType.ProjectDelete, null);
            Assert.Equal(JobState.Success, server.State(done));

            Guid purge = Guid.NewGuid();
            // Filtered to this project's publishes, with 0 as the last argument, the purge removes
            // done, so its state reads Unknown. The other project's job is spared.
            queueSystem.QueuePurgeArchivedJobs(purge, QueueID.ProjectQ, StandIn.OfficeMove, QueueMsgType.ProjectPublish, 0);
            Assert.Equal(JobState.Unknown, server.State(done));
            Assert.Equal(JobState.Success, server.State(doneElsewhere));

            // An unfiltered purge also removes the earlier purge job, but the failed job is kept.
            queueSystem.QueuePurgeArchivedJobs(Guid.NewGuid(), QueueID.ProjectQ, null, null, null);
            Assert.Equal(JobState.Unknown, server.State(doneElsewhere));
            Assert.Equal(JobState.Unknown, server.State(purge));
            Assert.Equal(JobState.Failed, server.State(failed));

            // There is no state to assert on afterwards, so this call is checked only for
            // finishing without a fault.
            queueSystem.PurgeQueueStatistics(new[] { QueueMsgType.ProjectPublish });
        }

        [Fact]
        public void KeepsConfigurationPerQueue()
        {
            queueSystem.SetQueueConfiguration(QueueID.ProjectQ, "ThreadCount", "4");
            queueSystem.SetQueueConfiguration(QueueID.ProjectQ, "PollingInterval", "1000");
            // Setting a key a second time replaces its value.
            queueSystem.SetQueueConfiguration(QueueID.ProjectQ, "ThreadCount", "8");
            // The read joins key=value pairs with \n, sorted by key, so PollingInterval comes
            // first although it was set second.
            Assert.Equal("PollingInterval=1000\nThreadCount=8", queueSystem.ReadQueueConfiguration(QueueID.ProjectQ));
            // A queue with no settings reads back as an empty string.
            Assert.Equal("", queueSystem.ReadQueueConfiguration(QueueID.TimesheetQ));
        }
    }
}
