/*
 * Reads and writes exam plan backup entries in NetExamServiceCenter.config under the exam site
 * root path, all through one shared OpenSectionManager. Each call fetches the
 * ExamSiteServerSetting section. Saving creates the section and the entry when they are missing
 * and then writes the file, while reading and removing leave a missing section alone.
 */
using Open.NetExam.Configure.ExamSite;
using Open.NetExam.Path;
using System;
using System.Collections.Generic;
using System.IO;

namespace Open.NetExam.Configure
{
    public class ExamSiteServerSettingManager
    {
        /// <summary>
        /// Static, so the file is opened once, when the class is first used, and every method works
        /// on that same loaded configuration.
        /// </summary>
        private static OpenSectionManager openSectionManager = new OpenSectionManager(System.IO.Path.Combine(new ExamSitePath().RootPath, "NetExamServiceCenter.config"));
        public static void SaveExamPlanBackupItem(int organizerID, int examSiteID, int examPlanID, DateTime executeTime, bool appendDatabase)
        {
            // When the section is absent it is created and registered, so the Save call at the end
            // writes it into the file.
            ExamSiteServerSetting examSiteServerSetting = openSectionManager.GetSection<ExamSiteServerSetting>("ExamSiteServerSetting");
            if (examSiteServerSetting == null)
            {
                examSiteServerSetting = new ExamSiteServerSetting();
                openSectionManager.AddSection<ExamSiteServerSetting>(examSiteServerSetting, "ExamSiteServerSetting");
            }

            ExamPlanBackupElement element = examSiteServerSetting.ExamPlanBackupCollection.GetElement(organizerID, examSiteID, examPlanID);
            if (element == null)
            {
                element = new ExamPlanBackupElement();
                examSiteServerSetting.ExamPlanBackupCollection.Add(element);
            }
            element.OrganizerID = organizerID;
            element.ExamSiteID = examSiteID;
            element.ExamPlanID = examPlanID;
            // Automate is set to true here whatever the entry held before.
            element.Automate = true;
            // Only the time part is kept, as HH:mm: ExecuteTime's validator accepts only H:mm or
            // HH:mm in 24-hour form, whatever the culture.
            element.ExecuteTime = executeTime.ToString("HH:mm");
            element.BackupDatabase = appendDatabase;
            openSectionManager.Save();
        }

        public static void RemoveExamPlanBackupItem(int organizerID, int examSiteID, int examPlanID)
        {
            ExamSiteServerSetting examSiteServerSetting = openSectionManager.GetSection<ExamSiteServerSetting>("ExamSiteServerSetting");
            if (examSiteServerSetting == null) { return; }
            // Remove does nothing when no entry matches, but the file is saved either way.
            examSiteServerSetting.ExamPlanBackupCollection.Remove(organizerID, examSiteID, examPlanID);
            openSectionManager.Save();
        }

        public static ExamPlanBackupElement GetExamPlanBackupItem(int organizerID, int examSiteID, int examPlanID)
        {

            ExamSiteServerSetting examSiteServerSetting = openSectionManager.GetSection<ExamSiteServerSetting>("ExamSiteServerSetting");
            if (examSiteServerSetting != null)
            {
                return examSiteServerSetting.ExamPlanBackupCollection.GetElement(organizerID, examSiteID, examPlanID);
            }
            // Null when the file has no ExamSiteServerSetting section; a missing entry also yields
            // null from GetElement.
            return null;
        }

        public static ExamSiteServerSetting GetExamSiteServerSetting()
        {
            ExamSiteServerSetting examSiteServerSetting = openSectionManager.GetSection<ExamSiteServerSetting>("ExamSiteServerSetting");
            if (examSiteServerSetting == null)
            {
                // This fallback is not added to the configuration, so changes made to it are not
                // written by any Save.
                examSiteServerSetting = new ExamSiteServerSetting();
            }
            return examSiteServerSetting;
        }
    }
}
