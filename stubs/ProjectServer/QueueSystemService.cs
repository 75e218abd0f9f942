// Part of the project server stand-in: not the real server, a plain in-memory replacement for the
// PSI's Project and QueueSystem web services that lets the library's proxies run (see README.md).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using BulkProjectDelete.QueueSystemWebSvc;

namespace ProjectServer
{
    /// <summary>The QueueSystem service: its public methods mirror the proxy's operations.</summary>
    public sealed class QueueSystemService
    {
        readonly JobQueue queue;
        readonly Dictionary<QueueID, SortedDictionary<string, string>> configuration = new Dictionary<QueueID, SortedDictionary<string, string>>();

        public QueueSystemService(JobQueue queue)
        {
            this.queue = queue;
        }

        public JobState GetJobCompletionState(Guid jobUID, out string errorString)
        {
            Job job = queue.Find(jobUID);
            errorString = job == null ? "" : job.Error;
            return job == null ? JobState.Unknown : job.State;
        }

        public void CancelJob(Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs)
        {
            Job job = queue.Get(jobUID);
            if (cancelCorrelationJobs)
                CancelCorrelation(job.CorrelationGuid, cancelSendIncompleteJobs);
            else if (job.State == JobState.Failed || job.State == JobState.CorrelationBlocked)
                queue.Settle(job, JobState.Canceled);
            queue.Release(job.CorrelationGuid);
        }

        public void CancelJobSimple(Guid jobUID)
        {
            CancelJob(jobUID, false, false);
        }

        public void CancelCorrelation(Guid correlationUID, bool cancelSendIncompleteJobs)
        {
            foreach (Job job in queue.OfCorrelation(correlationUID, JobState.Failed, JobState.CorrelationBlocked))
                queue.Settle(job, JobState.Canceled);
        }

        public void RetryJob(Guid JobGUID)
        {
            Job job = queue.Get(JobGUID);
            if (job.State == JobState.Failed)
                queue.Run(job);
            queue.Release(job.CorrelationGuid);
        }

        public void RetryCorrelation(Guid correlationGUID)
        {
            foreach (Job job in queue.OfCorrelation(correlationGUID, JobState.Failed))
                queue.Run(job);
            queue.Release(correlationGUID);
        }

        public void UnblockCorrelation(Guid correlationGUID)
        {
            foreach (Job job in queue.OfCorrelation(correlationGUID, JobState.Failed))
                queue.Settle(job, JobState.FailedNotBlocking);
            queue.Release(correlationGUID);
        }

        public QueueStatusDataSet ReadAllJobStatusSimple(DateTime fromDate, DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder)
        {
            return Status(Filter(null, null, null, fromDate, toDate), maxRows, includeWaitTime, sortColumn, sortOrder);
        }

        public QueueStatusDataSet ReadAllJobStatus(JobState[] jobStates, QueueMsgType[] messageTypes, DateTime fromDate, DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder)
        {
            return Status(Filter(null, jobStates, messageTypes, fromDate, toDate), maxRows, includeWaitTime, sortColumn, sortOrder);
        }

        public QueueStatusDataSet ReadProjectJobStatus(Guid[] projectGUIDs, QueueMsgType[] messageTypes, JobState[] JobCompletionStates, DateTime fromDate, DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder)
        {
            return Status(Filter(projectGUIDs, JobCompletionStates, messageTypes, fromDate, toDate), maxRows, includeWaitTime, sortColumn, sortOrder);
        }

        /// <summary>The stand-in has no sign-in, so every job is the caller's.</summary>
        public QueueStatusDataSet ReadMyJobStatus(QueueMsgType[] messageTypes, JobState[] JobCompletionState, DateTime fromDate, DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder)
        {
            return Status(Filter(null, JobCompletionState, messageTypes, fromDate, toDate), maxRows, includeWaitTime, sortColumn, sortOrder);
        }

        public int GetMyJobCount(QueueMsgType[] messageTypes, JobState[] JobCompletionState, DateTime fromDate, DateTime toDate, int maxRows)
        {
            return Math.Min(Filter(null, JobCompletionState, messageTypes, fromDate, toDate).Count(), maxRows);
        }

        public QueueStatusDataSet ReadJobStatus(QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder)
        {
            Guid[] jobUids = qsrDS.Tables["StatusRequest"].Select().Select(row => (Guid)row["JobGUID"]).ToArray();
            return Status(queue.Jobs.Where(job => jobUids.Contains(job.JobGuid)), int.MaxValue, includeWaitTime, sortColumn, sortOrder);
        }

        public QueueStatusDataSet ReadJobStatusSimple(Guid[] jobUIDs, bool includeWaitTime)
        {
            return Status(queue.Jobs.Where(job => jobUIDs.Contains(job.JobGuid)), int.MaxValue, includeWaitTime, SortColumn.Undefined, SortOrder.Undefined);
        }

        public int GetJobCount(Guid[] CorrelationGUIDs, JobState[] jobStates, QueueMsgType[] messageTypes)
        {
            return Filter(CorrelationGUIDs, jobStates, messageTypes, DateTime.MinValue, DateTime.MaxValue).Count();
        }

        public int GetJobWaitTime(Guid jobID)
        {
            return queue.WaitTime(queue.Get(jobID));
        }

        public int GetJobGroupWaitTime(Guid trackingID, QueueMsgType messageType)
        {
            Job job = queue.Get(trackingID);
            return job.MessageType == messageType ? queue.WaitTime(job) : 0;
        }

        public int GetJobGroupWaitTimeSimple(Guid trackingID)
        {
            return GetJobWaitTime(trackingID);
        }

        /// <summary>
        /// messageType is ignored, and the result is the count of unfinished jobs in the
        /// correlation, whereas the PSI returns an estimated wait time for a job of that type.
        /// </summary>
        public int GetProposedJobWaitTime(Guid correlationUID, QueueMsgType messageType)
        {
            return queue.Jobs.Count(job => job.CorrelationGuid == correlationUID && !job.Finished);
        }

        public void QueuePurgeArchivedJobs(Guid jobUid, QueueID queueId, [XmlElement(IsNullable = true)] Guid? correlationUID, [XmlElement(IsNullable = true)] QueueMsgType? messageType, [XmlElement(IsNullable = true)] int? hoursHistory)
        {
            queue.Record(jobUid, jobUid, QueueMsgType.QueueCleanup, () => queue.Jobs.RemoveAll(job => job.Finished
                && job.Queue == queueId
                && (correlationUID == null || job.CorrelationGuid == correlationUID)
                && (messageType == null || job.MessageType == messageType)
                && (hoursHistory == null || job.CompletedTime < DateTime.Now.AddHours(-hoursHistory.Value))));
        }

        /// <summary>The stand-in keeps no statistics: the call's log line shows the message types.</summary>
        public void PurgeQueueStatistics(QueueMsgType[] messageTypes)
        {
        }

        public void SetQueueConfiguration(QueueID queueId, string name, string value)
        {
            if (!configuration.ContainsKey(queueId))
                configuration.Add(queueId, new SortedDictionary<string, string>(StringComparer.Ordinal));
            configuration[queueId][name] = value;
        }

        public string ReadQueueConfiguration(QueueID queueId)
        {
            if (!configuration.TryGetValue(queueId, out SortedDictionary<string, string> settings))
                return "";
            return string.Join("\n", settings.Select(setting => setting.Key + "=" + setting.Value));
        }

        static bool Passes<T>(T[] filter, T value)
        {
            return filter == null || filter.Length == 0 || filter.Contains(value);
        }

        IEnumerable<Job> Filter(Guid[] correlationUids, JobState[] jobStates, QueueMsgType[] messageTypes, DateTime fromDate, DateTime toDate)
        {
            DateTime from = fromDate.ToUniversalTime();
            DateTime to = toDate.ToUniversalTime();
            return queue.Jobs.Where(job => Passes(correlationUids, job.CorrelationGuid)
                && Passes(jobStates, job.State)
                && Passes(messageTypes, job.MessageType)
                && job.EntryTime.ToUniversalTime() >= from && job.EntryTime.ToUniversalTime() <= to);
        }

        /// <summary>The jobs as Status rows, sorted by the named column (Undefined: entry order) in sortOrder, at most maxRows.</summary>
        QueueStatusDataSet Status(IEnumerable<Job> jobs, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder)
        {
            var table = new DataTable("Status");
            table.Columns.Add("JobGUID", typeof(Guid));
            table.Columns.Add("CorrelationGUID", typeof(Guid));
            table.Columns.Add("MessageType", typeof(int));
            table.Columns.Add("JobCompletionState", typeof(int));
            table.Columns.Add("QueueEntryTime", typeof(DateTime));
            table.Columns.Add("QueueCompletedTime", typeof(DateTime));
            table.Columns.Add("ErrorInfo", typeof(string));
            table.Columns.Add("WaitTime", typeof(int));
            foreach (Job job in jobs)
                table.Rows.Add(job.JobGuid, job.CorrelationGuid, (int)job.MessageType, (int)job.State, job.EntryTime,
                    (object)job.CompletedTime ?? DBNull.Value, job.Error, includeWaitTime ? (object)queue.WaitTime(job) : DBNull.Value);
            string direction = sortOrder == SortOrder.Descending ? " DESC" : " ASC";
            IEnumerable<DataRow> rows = sortColumn == SortColumn.Undefined ? table.Select() : table.Select("", sortColumn + direction);
            if (sortColumn == SortColumn.Undefined && sortOrder == SortOrder.Descending)
                rows = rows.Reverse();
            var status = new QueueStatusDataSet();
            status.Tables.Add(table.Clone());
            foreach (DataRow row in rows.Take(maxRows).ToList())
                status.Tables["Status"].ImportRow(row);
            return status;
        }
    }
}
