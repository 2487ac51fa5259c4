/*
 * Opens connections to one SQLite database file and runs parameterised statements on it, building
 * the file from a SQL script the first time it is absent. Each call without a transaction opens
 * its own connection through OpenConnection and disposes it before returning. The overloads that
 * take a transaction run on that transaction's connection, which ExecuteTransaction opens, commits
 * and disposes. CreateCommand turns the flat name/value array into parameters for every call. The
 * lock and the two path fields are the only shared state.
 */
using System;
using System.Data;
using System.IO;
using System.Web.Hosting;
using Mono.Data.Sqlite;

namespace DataAccessLayer
{
    /// <summary>
    /// Access to the application's SQLite database, ~/App_Data/MyInfo.db, created from MyInfo.sql when missing.
    /// Every value is passed as a parameter: arrParams holds name, value, name, value...
    /// </summary>
    public static class SqliteHelper
    {
        #region Declarations
        /// <summary>
        /// Serialises the existence check and creation of the database file, so two first requests
        /// cannot both run the creation script.
        /// </summary>
        private static readonly object objLock = new object();
        /// <summary>
        /// Null until the setter is used; while null, the getter works the path out again on every
        /// read.
        /// </summary>
        private static string _strDatabasePath;
        private static string _strScriptPath;
        #endregion

        #region Properties
        /// <summary>
        /// The database file; when not hosted (unit tests) the path set here, else MyInfo.db beside the assembly
        /// </summary>
        public static string DatabasePath
        {
            // HostingEnvironment.MapPath returns null outside a hosted application, so the chain
            // falls through to the application base directory.
            get { return _strDatabasePath ?? HostingEnvironment.MapPath("~/App_Data/MyInfo.db") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyInfo.db"); }
            // Set before the first call to take effect; setting null restores the fallback chain.
            set { _strDatabasePath = value; }
        }

        /// <summary>
        /// The script that creates the database
        /// </summary>
        public static string ScriptPath
        {
            get { return _strScriptPath ?? HostingEnvironment.MapPath("~/App_Data/MyInfo.sql") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyInfo.sql"); }
            set { _strScriptPath = value; }
        }
        #endregion

        #region Methods
        public static int ExecuteNonQuery(string strSql, params object[] arrParams)
        {
            // A fresh connection per call means this statement runs outside any transaction opened
            // by ExecuteTransaction.
            using (SqliteConnection con = OpenConnection())
            using (SqliteCommand cmd = CreateCommand(con, null, strSql, arrParams))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Uses the transaction's own connection and leaves it open; ExecuteTransaction disposes
        /// it.
        /// </summary>
        public static int ExecuteNonQuery(SqliteTransaction objTran, string strSql, params object[] arrParams)
        {
            using (SqliteCommand cmd = CreateCommand(objTran.Connection, objTran, strSql, arrParams))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there is no row, which
        /// SaveUserDetails uses to detect a user that is not there.
        /// </summary>
        public static object ExecuteScalar(string strSql, params object[] arrParams)
        {
            using (SqliteConnection con = OpenConnection())
            using (SqliteCommand cmd = CreateCommand(con, null, strSql, arrParams))
                return cmd.ExecuteScalar();
        }

        public static object ExecuteScalar(SqliteTransaction objTran, string strSql, params object[] arrParams)
        {
            using (SqliteCommand cmd = CreateCommand(objTran.Connection, objTran, strSql, arrParams))
                return cmd.ExecuteScalar();
        }

        public static DataTable GetDataTable(string strSql, params object[] arrParams)
        {
            using (SqliteConnection con = OpenConnection())
            using (SqliteCommand cmd = CreateCommand(con, null, strSql, arrParams))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
            {
                DataTable dt = new DataTable();
                // Fill reads every row before the connection is disposed, so the returned table
                // stays usable after the using blocks close.
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Runs the statements of a multi-statement save in one transaction: committed when the action returns, rolled back when it throws
        /// </summary>
        public static void ExecuteTransaction(Action<SqliteTransaction> actStatements)
        {
            using (SqliteConnection con = OpenConnection())
            using (SqliteTransaction objTran = con.BeginTransaction())
            {
                // If the action throws, Commit is never reached, and disposing the uncommitted
                // transaction rolls back everything it did; the exception still reaches the
                // caller.
                actStatements(objTran);
                // An early return inside the action, as the validation branches of SaveUserDetails
                // use, still commits whatever was written so far.
                objTran.Commit();
            }
        }

        private static SqliteConnection OpenConnection()
        {
            string strPath = DatabasePath;
            lock (objLock)
            {
                // Only the first caller finds the file absent; later callers wait on the lock and
                // then see the finished file.
                if (!File.Exists(strPath))
                    CreateDatabase(strPath);
            }
            SqliteConnection con = new SqliteConnection("Data Source=" + strPath);
            con.Open();
            return con;
        }

        private static void CreateDatabase(string strPath)
        {
            // The script runs against a side file that is moved into place only after it
            // completes, so a failing script leaves nothing under the real name.
            string strTempPath = strPath + ".new";
            // File.Delete does nothing for an absent file, and here clears a side file left by an
            // earlier failed run.
            File.Delete(strTempPath);
            using (SqliteConnection con = new SqliteConnection("Data Source=" + strTempPath))
            {
                con.Open();
                // The whole script is one command text, and its statements run one after another.
                using (SqliteCommand cmd = CreateCommand(con, null, File.ReadAllText(ScriptPath)))
                    cmd.ExecuteNonQuery();
            }
            // Runs after the using block has closed the connection to the side file.
            File.Move(strTempPath, strPath);
        }

        private static SqliteCommand CreateCommand(SqliteConnection con, SqliteTransaction objTran, string strSql, params object[] arrParams)
        {
            SqliteCommand cmd = new SqliteCommand(strSql, con, objTran);
            // Pairs are read as name then value, and a trailing odd element is ignored; five
            // elements give two parameters. A null value is bound as DBNull.Value, so it is stored
            // as SQL NULL.
            for (int i = 0; i + 1 < arrParams.Length; i += 2)
                cmd.Parameters.AddWithValue((string)arrParams[i], arrParams[i + 1] ?? DBNull.Value);
            return cmd;
        }
        #endregion
    }
}
