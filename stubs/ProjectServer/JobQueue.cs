// Part of the project server stand-in: not the real server, a plain in-memory replacement for the
// PSI's Project and QueueSystem web services that lets the library's proxies run (see README.md).
using System;
using System.Collections.Generic;
using System.Linq;
using BulkProjectDelete.QueueSystemWebSvc;

namespace ProjectServer
{
    /// <summary>A queued job: what it is, where it stands, and the work it runs.</summary>
    public sealed class Job
    {
        public Guid JobGuid;
        public Guid CorrelationGuid;
        public QueueMsgType MessageType;
        public QueueID Queue = QueueID.ProjectQ;
        public JobState State = JobState.ReadyForProcessing;
        public string Error = "";
        public DateTime EntryTime = DateTime.Now;
        public DateTime? CompletedTime;
        public Action Work;

        /// <summary>Success, Canceled and FailedNotBlocking end a job; a Failed job still blocks its correlation.</summary>
        public bool Finished
        {
            get { return State == JobState.Success || State == JobState.Canceled || State == JobState.FailedNotBlocking; }
        }
    }

    /// <summary>The jobs in entry order. A job runs as it is recorded, unless a Failed job of its correlation holds it.</summary>
    public sealed class JobQueue
    {
        public readonly List<Job> Jobs = new List<Job>();

        public Job Find(Guid jobUid)
        {
            return Jobs.FirstOrDefault(job => job.JobGuid == jobUid);
        }

        public Job Get(Guid jobUid)
        {
            Job job = Find(jobUid);
            if (job == null)
                throw new InvalidOperationException("Job " + jobUid + " was not found.");
            return job;
        }

        public IEnumerable<Job> OfCorrelation(Guid correlationUid, params JobState[] states)
        {
            return Jobs.Where(job => job.CorrelationGuid == correlationUid && states.Contains(job.State)).ToList();
        }

        public void Record(Guid jobUid, Guid correlationUid, QueueMsgType messageType, Action work)
        {
            var job = new Job { JobGuid = jobUid, CorrelationGuid = correlationUid, MessageType = messageType, Work = work };
            Jobs.Add(job);
            if (OfCorrelation(correlationUid, JobState.Failed).Any())
                Settle(job, JobState.CorrelationBlocked);
            else
                Run(job);
        }

        public void Run(Job job)
        {
            Settle(job, JobState.Processing);
            try
            {
                job.Work();
                job.Error = "";
                Settle(job, JobState.Success);
            }
            catch (Exception e)
            {
                job.Error = e.Message;
                Settle(job, JobState.Failed);
            }
        }

        public void Settle(Job job, JobState state)
        {
            job.State = state;
            job.CompletedTime = job.Finished ? DateTime.Now : (DateTime?)null;
        }

        /// <summary>Runs the correlation's blocked jobs in order while none of its jobs has Failed.</summary>
        public void Release(Guid correlationUid)
        {
            foreach (Job job in OfCorrelation(correlationUid, JobState.CorrelationBlocked))
            {
                if (OfCorrelation(correlationUid, JobState.Failed).Any())
                    return;
                Run(job);
            }
        }

        /// <summary>One second for each unfinished job of the correlation entered before this one; 0 once finished.</summary>
        public int WaitTime(Job job)
        {
            if (job.Finished)
                return 0;
            return Jobs.TakeWhile(other => other != job).Count(other => other.CorrelationGuid == job.CorrelationGuid && !other.Finished);
        }
    }
}
