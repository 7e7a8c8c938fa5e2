using System;
using System.Data.SqlClient;
using System.IO;

namespace Open.Framework.Backup
{
    /// <summary>
    /// Backs up the SQL Server database of the connection string with BACKUP DATABASE into
    /// BackupDestinationPath + BackupFileName (a path on the database server's machine).
    /// </summary>
    public class SqlDBBackup : IBackup
    {
        private string _connectionString = "";
        private string _backupDestinationPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backup") + System.IO.Path.DirectorySeparatorChar;
        private string _backupFileName;

        /// <summary>
        /// Connection string of the database to back up (its Initial Catalog is backed up).
        /// </summary>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
        /// Folder of the backup file, ending in a separator.
        /// </summary>
        public string BackupDestinationPath
        {
            get { return _backupDestinationPath; }
        }

        /// <summary>
        /// Name of the backup file: database name and time, e.g. "NetExam_20240101_143000.bak".
        /// </summary>
        public string BackupFileName
        {
            get
            {
                if (_backupFileName == null)
                    _backupFileName = string.Format("{0}_{1}.bak", DatabaseName, DateTime.Now.ToString("yyyyMMdd_HHmmss"));
                return _backupFileName;
            }
        }

        private string DatabaseName
        {
            get { return new SqlConnectionStringBuilder(_connectionString).InitialCatalog; }
        }

        #region IBackup 成员

        public bool Backup(out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                if (!Directory.Exists(BackupDestinationPath))
                    Directory.CreateDirectory(BackupDestinationPath);

                using (SqlConnection connection = new SqlConnection(_connectionString))
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandText = "BACKUP DATABASE @database TO DISK = @disk WITH INIT";
                    command.Parameters.AddWithValue("@database", DatabaseName);
                    command.Parameters.AddWithValue("@disk", BackupDestinationPath + BackupFileName);
                    command.CommandTimeout = 0;
                    connection.Open();
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        #endregion
    }
}
