/*
 * Gives static access to a SQLite database in the Data folder beside the program. Each query or
 * statement opens its own connection through Open, which builds the database from schema.sql on
 * first use. Values are bound as @p0, @p1 and so on, and everything is disposed before the method
 * returns. Reads return a filled DataTable and let exceptions propagate. Writes go through
 * Execute, which wraps the statement in a transaction and turns any failure into a log entry, a
 * message box and false.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace Avatar
{
    /// <summary>
    /// SQLite 数据库访问
    /// </summary>
    public static class DBHelper
    {
        public static string DataPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"); }
        }

        public static string DbFile
        {
            get { return Path.Combine(DataPath, "Avatar.db"); }
        }

        /// <summary>
        /// Opens the database, creating it from schema.sql (tables and first rows) when it does not exist.
        /// </summary>
        private static SqliteConnection Open()
        {
            // This check must come before conn.Open(), because opening creates the database file
            // and the check would then always find it present.
            bool isNew = !File.Exists(DbFile);
            SqliteConnection conn = new SqliteConnection("Data Source=" + DbFile);
            conn.Open();
            if (isNew)
            {
                // The whole schema script is passed as one command text, so it may hold several
                // statements.
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(DataPath, "schema.sql")), conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            return conn;
        }

        /// <summary>
        /// Values are bound in order to @p0, @p1, ...
        /// </summary>
        private static SqliteCommand Command(SqliteConnection conn, string sql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                // A null value is bound as DBNull.Value and stored as SQL NULL. For example,
                // values {"a", null} bind @p0 to "a" and @p1 to NULL.
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        public static DataTable GetDataTable(StringBuilder sql)
        {
            return GetDataTable(sql.ToString());
        }

        public static DataTable GetDataTable(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            // Load copies every row before the reader, command and connection are disposed, so the
            // returned table stays usable after the connection closes. Unlike Execute, this method
            // catches no exceptions.
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = Command(conn, sql, values))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                dt.Load(reader);
            }
            return dt;
        }

        public static bool Insert(StringBuilder sql, params object[] values)
        {
            return Execute(sql.ToString(), values);
        }

        public static bool Update(StringBuilder sql)
        {
            // No values are passed, so the SQL must not contain @p placeholders.
            return Execute(sql.ToString());
        }

        /// <summary>
        /// Runs the statements in one transaction; on failure logs and shows the error and returns false.
        /// </summary>
        public static bool Execute(string sql, params object[] values)
        {
            try
            {
                using (SqliteConnection conn = Open())
                using (SqliteTransaction tran = conn.BeginTransaction())
                using (SqliteCommand cmd = Command(conn, sql, values))
                {
                    // The command has to be tied to the transaction explicitly. Commit is reached
                    // only if the statement succeeded, and disposing an uncommitted transaction
                    // rolls it back.
                    cmd.Transaction = tran;
                    cmd.ExecuteNonQuery();
                    tran.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                // The error is both logged and shown, so callers only need to check the return
                // value.
                MB.ErrorLog("DBHelper.Execute(): " + ex.Message);
                MT.Error("保存数据失败：" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 备份数据库到备份目录
        /// </summary>
        public static void BackupSQLite()
        {
            try
            {
                if (!File.Exists(DbFile)) return;
                Directory.CreateDirectory(AHelper.BACKUP_PATH);
                // The millisecond timestamp gives each copy its own name; the overwrite flag
                // matters only when two backups fall in the same millisecond.
                File.Copy(DbFile, Path.Combine(AHelper.BACKUP_PATH, "Avatar_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".db"), true);
            }
            catch (Exception ex)
            {
                // Backup failures are only logged and never shown to the user.
                MB.ErrorLog("BackupSQLite(): " + ex.Message);
            }
        }
    }
}
