// Part of the project server stand-in: not the real server, a plain in-memory replacement for the
// PSI's Project and QueueSystem web services that lets the library's proxies run (see README.md).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using BulkProjectDelete.ProjectWebSvc;
using BulkProjectDelete.QueueSystemWebSvc;

namespace ProjectServer
{
    /// <summary>What the stand-in keeps of one project.</summary>
    sealed class StoredProject
    {
        public ProjectDataSet Working;
        public ProjectDataSet Published;
        public Guid? CheckedOutBy;
        public ProjectTeamDataSet Team;
        public string Workspace;
        public bool Proposal;
    }

    /// <summary>The Project service: its public methods mirror the proxy's operations.</summary>
    public sealed class ProjectService
    {
        /// <summary>The tables that ReadProjectEntities' flags name, bit 0 first.</summary>
        static readonly string[] EntityTables = { "Project", "Task", "ProjectResource", "Assignment" };

        readonly Dictionary<Guid, StoredProject> projects = new Dictionary<Guid, StoredProject>();
        readonly JobQueue queue;

        public ProjectService(JobQueue queue, ProjectDataSet initial)
        {
            this.queue = queue;
            DataTable table = initial.Tables["Project"];
            if (table != null)
                foreach (DataRow row in table.Rows)
                {
                    var working = new ProjectDataSet();
                    working.Merge(new[] { row });
                    projects.Add((Guid)row["PROJ_UID"], new StoredProject { Working = working });
                }
        }

        public ProjectDataSet ReadProjectList()
        {
            ProjectDataSet list = NewProjectDataSet();
            foreach (StoredProject project in projects.Values)
                list.Merge(project.Working.Tables["Project"]);
            return list;
        }

        public void QueueDeleteProjects(Guid jobUid, bool deleteWSS, Guid[] projectUids, bool deleteBoth)
        {
            // Record runs the deletion before this call returns, unlike Project Server, which
            // processes queued jobs asynchronously and leaves clients to poll the queue. The job
            // is filed under the first project's UID as its correlation, or Guid.Empty when the
            // array is empty.
            queue.Record(jobUid, projectUids.FirstOrDefault(), QueueMsgType.ProjectDelete, () =>
            {
                foreach (Guid uid in projectUids)
                    if (Find(uid).CheckedOutBy != null)
                        throw new InvalidOperationException("Project " + uid + " is checked out.");
                foreach (Guid uid in projectUids.Distinct())
                {
                    StoredProject project = projects[uid];
                    if (deleteWSS)
                        project.Workspace = null;
                    if (deleteBoth)
                        projects.Remove(uid);
                    else
                        project.Published = null;
                }
            });
        }

        public ProjectDataSet ReadProject(Guid projectUid, DataStoreEnum dataStore)
        {
            return (ProjectDataSet)Read(projectUid, dataStore).Copy();
        }

        public ProjectDataSet ReadProjectEntities(Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore)
        {
            ProjectDataSet entities = ReadProject(projectUid, dataStore);
            foreach (DataTable table in entities.Tables.Cast<DataTable>().ToList())
            {
                int bit = Array.IndexOf(EntityTables, table.TableName);
                if (bit < 0 || (ProjectEntityType & (1 << bit)) == 0)
                    entities.Tables.Remove(table);
            }
            return entities;
        }

        public ProjectDataSet ReadProjectStatus(Guid projGuid, DataStoreEnum dataStore, string projName, int projType)
        {
            // projType is ignored in this stub. Rows match only by projGuid, or by projName when
            // projGuid is Guid.Empty.
            ProjectDataSet status = NewProjectDataSet();
            foreach (StoredProject project in projects.Values)
            {
                ProjectDataSet stored = InStore(project, dataStore);
                if (stored != null)
                    status.Merge(stored.Tables["Project"].Select().Where(row => projGuid != Guid.Empty
                        ? (Guid)row["PROJ_UID"] == projGuid
                        : (row["PROJ_NAME"] as string) == projName).ToArray());
            }
            return status;
        }

        public string GetProjectNameFromProjectUid(Guid projectUid, DataStoreEnum dataStore)
        {
            return (string)Read(projectUid, dataStore).Tables["Project"].Rows[0]["PROJ_NAME"];
        }

        public void QueueCreateProject(Guid jobUid, ProjectDataSet dataset, bool validateOnly)
        {
            Create(jobUid, QueueMsgType.ProjectCreate, dataset, validateOnly, null, false, false);
        }

        public void QueueCreateProjectAndCheckOut(Guid jobUid, Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly)
        {
            Create(jobUid, QueueMsgType.ProjectCreate, dataset, validateOnly, sessionUid, false, false);
        }

        public void QueueCreateProposalProjectAndCheckout(Guid jobUid, Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject)
        {
            Create(jobUid, QueueMsgType.CreateProposalProject, projDS, validateOnly, sessionUid, true, publishProject);
        }

        public Guid CreateProjectFromTemplate(Guid templateUid, string projectName)
        {
            var copy = (ProjectDataSet)Find(templateUid).Working.Copy();
            Guid uid = Guid.NewGuid();
            foreach (DataTable table in copy.Tables)
                if (table.Columns.Contains("PROJ_UID"))
                    foreach (DataRow row in table.Rows)
                        row["PROJ_UID"] = uid;
            copy.Tables["Project"].Rows[0]["PROJ_NAME"] = projectName;
            projects.Add(uid, new StoredProject { Working = copy });
            return uid;
        }

        public Guid CreateOperationsWorkFromWssList(Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow)
        {
            Guid uid = Guid.NewGuid();
            ProjectDataSet project = NewProjectDataSet();
            project.Tables["Project"].Rows.Add(uid, projectName);
            DataTable tasks = project.Tables.Add("Task");
            tasks.Columns.Add("TASK_UID", typeof(Guid));
            tasks.Columns.Add("PROJ_UID", typeof(Guid));
            tasks.Columns.Add("TASK_NAME", typeof(string));
            // Of the field-mapping arguments, only titleFieldName is used. Every element carrying
            // that attribute becomes one task, and the priority, date, percent-complete and
            // resource mappings, sessionUid and includeWorkflow are all ignored, unlike Project
            // Server, which maps list fields onto the new project.
            foreach (XElement item in XDocument.Parse(listDataXml).Descendants())
            {
                XAttribute title = item.Attribute(titleFieldName);
                if (title != null)
                    tasks.Rows.Add(Guid.NewGuid(), uid, title.Value);
            }
            projects.Add(uid, new StoredProject { Working = project });
            return uid;
        }

        public void CheckOutProject(Guid projectUid, Guid sessionUid, string sessionDescription)
        {
            StoredProject project = Find(projectUid);
            if (project.CheckedOutBy != null && project.CheckedOutBy != sessionUid)
                throw new InvalidOperationException("Project " + projectUid + " is checked out to another session.");
            // sessionDescription is not kept. Checking out again from the same session succeeds.
            project.CheckedOutBy = sessionUid;
        }

        public void QueueCheckInProject(Guid jobUid, Guid projectUid, bool force, Guid sessionUid, string sessionDescription)
        {
            queue.Record(jobUid, projectUid, QueueMsgType.ProjectCheckIn, () =>
            {
                StoredProject project = Find(projectUid);
                if (project.CheckedOutBy != null && project.CheckedOutBy != sessionUid && !force)
                    throw new InvalidOperationException("Project " + projectUid + " is checked out to another session.");
                project.CheckedOutBy = null;
            });
        }

        public void QueueAddToProject(Guid jobUid, Guid sessionUid, ProjectDataSet dataset, bool validateOnly)
        {
            QueueUpdateProject(jobUid, sessionUid, dataset, validateOnly);
        }

        public void QueueUpdateProject(Guid jobUid, Guid sessionUid, ProjectDataSet dataset, bool validateOnly)
        {
            Change(jobUid, sessionUid, ProjectOf(dataset), QueueMsgType.ProjectUpdate, project => MergeRows(project, dataset, validateOnly));
        }

        public void QueueDeleteFromProject(Guid jobUid, Guid sessionUid, Guid projectUid, Guid[] projectEntityUids)
        {
            Change(jobUid, sessionUid, projectUid, QueueMsgType.ProjectUpdate, project =>
            {
                foreach (DataTable table in project.Working.Tables)
                    foreach (DataRow row in table.Select().Where(row => row[0] is Guid && projectEntityUids.Contains((Guid)row[0])))
                        table.Rows.Remove(row);
            });
        }

        public void QueueRenameProject(Guid jobUid, Guid sessionUid, Guid projectUid, string name)
        {
            Change(jobUid, sessionUid, projectUid, QueueMsgType.ProjectRename, project => project.Working.Tables["Project"].Rows[0]["PROJ_NAME"] = name);
        }

        public ProjectTeamDataSet ReadProjectTeam(Guid projectUid)
        {
            ProjectTeamDataSet team = Find(projectUid).Team;
            if (team != null)
                return (ProjectTeamDataSet)team.Copy();
            team = new ProjectTeamDataSet();
            DataTable table = team.Tables.Add("ProjectTeam");
            table.Columns.Add("RES_UID", typeof(Guid));
            table.Columns.Add("PROJ_UID", typeof(Guid));
            table.Columns.Add("RES_NAME", typeof(string));
            return team;
        }

        public void QueueUpdateProjectTeam(Guid JobUid, Guid sessionUid, Guid projectUid, ProjectTeamDataSet dataset)
        {
            Change(JobUid, sessionUid, projectUid, QueueMsgType.ProjectUpdateTeam, project => project.Team = (ProjectTeamDataSet)dataset.Copy());
        }

        public ProjectContextDataSet ReadSchedulingContext(Guid[] projectUids, Guid[] resourceUids)
        {
            var context = new ProjectContextDataSet();
            foreach (Guid uid in projectUids)
            {
                StoredProject project = Find(uid);
                context.Merge(project.Working.Tables["Project"]);
                if (project.Team != null)
                    context.Merge(project.Team.Tables["ProjectTeam"].Select().Where(row => resourceUids.Contains((Guid)row["RES_UID"])).ToArray());
            }
            return context;
        }

        public ProjectRelationsDataSet QueuePublish(Guid jobUid, Guid projectUid, bool fullPublish, string WssURL)
        {
            // fullPublish is ignored, so every publish copies the whole working store.
            queue.Record(jobUid, projectUid, QueueMsgType.ProjectPublish, () =>
            {
                StoredProject project = Find(projectUid);
                project.Published = (ProjectDataSet)project.Working.Copy();
                if (!string.IsNullOrEmpty(WssURL))
                    project.Workspace = WssURL;
            });
            var relations = new ProjectRelationsDataSet();
            // The returned relations hold only the published Project row, and only because the job
            // has already run to Success within Record. A blocked or failed job gives an empty
            // dataset.
            if (queue.Find(jobUid).State == JobState.Success)
                relations.Merge(projects[projectUid].Published.Tables["Project"]);
            return relations;
        }

        public void QueueUpgradeProject(Guid projectUID)
        {
            queue.Record(Guid.NewGuid(), projectUID, QueueMsgType.LWPUpgradeToProject, () =>
            {
                StoredProject project = Find(projectUID);
                if (!project.Proposal)
                    throw new InvalidOperationException("Project " + projectUID + " is not a proposal.");
                project.Proposal = false;
            });
        }

        public void UpdateProjectWorkspaceAddress(Guid projectUid, string newWebName, Guid newWSSServerUID)
        {
            // newWSSServerUID is ignored. Only the address string is stored.
            Find(projectUid).Workspace = newWebName;
        }

        public void QueueSynchronizeProjectWorkspace(Guid jobUid, Guid projectUid, bool forceFullSync)
        {
            queue.Record(jobUid, projectUid, QueueMsgType.SynchronizeMembershipForWssSite, () =>
            {
                // forceFullSync is ignored and no membership is synchronized. The job only fails
                // when the project has no workspace address.
                if (string.IsNullOrEmpty(Find(projectUid).Workspace))
                    throw new InvalidOperationException("Project " + projectUid + " has no workspace address.");
            });
        }

        public char ReadServerListSeparator()
        {
            return CultureInfo.CurrentCulture.TextInfo.ListSeparator[0];
        }

        StoredProject Find(Guid projectUid)
        {
            if (!projects.TryGetValue(projectUid, out StoredProject project))
                throw new InvalidOperationException("Project " + projectUid + " was not found.");
            return project;
        }

        static ProjectDataSet InStore(StoredProject project, DataStoreEnum dataStore)
        {
            if (dataStore == DataStoreEnum.WorkingStore)
                return project.Working;
            if (dataStore == DataStoreEnum.PublishedStore)
                return project.Published;
            throw new InvalidOperationException("The stand-in keeps no " + dataStore + ".");
        }

        ProjectDataSet Read(Guid projectUid, DataStoreEnum dataStore)
        {
            ProjectDataSet stored = InStore(Find(projectUid), dataStore);
            if (stored == null)
                throw new InvalidOperationException("Project " + projectUid + " is not in the " + dataStore + ".");
            return stored;
        }

        static ProjectDataSet NewProjectDataSet()
        {
            var dataset = new ProjectDataSet();
            DataTable table = dataset.Tables.Add("Project");
            table.Columns.Add("PROJ_UID", typeof(Guid));
            table.Columns.Add("PROJ_NAME", typeof(string));
            return dataset;
        }

        /// <summary>The PROJ_UID of the dataset's first row that has one, or Guid.Empty.</summary>
        static Guid ProjectOf(DataSet dataset)
        {
            foreach (DataTable table in dataset.Tables)
                if (table.Columns.Contains("PROJ_UID") && table.Rows.Count > 0)
                    return (Guid)table.Rows[0]["PROJ_UID"];
            return Guid.Empty;
        }

        void Create(Guid jobUid, QueueMsgType messageType, ProjectDataSet dataset, bool validateOnly, Guid? sessionUid, bool proposal, bool publish)
        {
            Guid uid = ProjectOf(dataset);
            queue.Record(jobUid, uid, messageType, () =>
            {
                if (uid == Guid.Empty)
                    throw new InvalidOperationException("The dataset has no PROJ_UID.");
                if (projects.ContainsKey(uid))
                    throw new InvalidOperationException("Project " + uid + " already exists.");
                if (validateOnly)
                    return;
                var working = (ProjectDataSet)dataset.Copy();
                projects.Add(uid, new StoredProject
                {
                    Working = working,
                    Published = publish ? (ProjectDataSet)working.Copy() : null,
                    CheckedOutBy = sessionUid,
                    Proposal = proposal,
                });
            });
        }

        /// <summary>Records a job that changes the project, which fails unless sessionUid has it checked out.</summary>
        void Change(Guid jobUid, Guid sessionUid, Guid projectUid, QueueMsgType messageType, Action<StoredProject> change)
        {
            queue.Record(jobUid, projectUid, messageType, () =>
            {
                StoredProject project = Find(projectUid);
                if (project.CheckedOutBy != sessionUid)
                    throw new InvalidOperationException("Project " + projectUid + " is not checked out to session " + sessionUid + ".");
                change(project);
            });
        }

        /// <summary>Merges the dataset's rows into the working copy, matching rows by their table's first column.</summary>
        static void MergeRows(StoredProject project, DataSet dataset, bool validateOnly)
        {
            if (validateOnly)
                return;
            foreach (DataTable table in dataset.Tables)
            {
                DataTable target = project.Working.Tables[table.TableName] ?? project.Working.Tables.Add(table.TableName);
                foreach (DataColumn column in table.Columns)
                    if (!target.Columns.Contains(column.ColumnName))
                        target.Columns.Add(column.ColumnName, column.DataType);
                string key = table.Columns[0].ColumnName;
                foreach (DataRow row in table.Rows)
                {
                    DataRow stored = target.Select().FirstOrDefault(candidate => Equals(candidate[key], row[0]));
                    if (stored == null)
                        stored = target.Rows.Add();
                    foreach (DataColumn column in table.Columns)
                        stored[column.ColumnName] = row[column];
                }
            }
        }
    }
}
