/*
 * Runs SQL script files against SQL Server. UpdateScheme collects every .sql file under a folder,
 * skips some by name or path, and hands each to RunFile, repeating the failed ones over up to five
 * passes. RunFile fills in the two database-name tokens and splits the text into batches. When the
 * path names an object kind, it puts a DROP for the object in front. It then runs the batches in
 * order on one connection.
 */
namespace VELVALIA.Updater.Handlers
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;

    public static class ScriptHandler
    {
        public static void RunFile(string connectionString, string pyDbName,string wtDBName, string filePath)
        {
            var file = new FileInfo(filePath);

            // A missing file is skipped without error.
            if (!file.Exists)
            {
                return;
            }

            if (file.Name.Contains("PY_DB_NAME"))
            {
                // Files naming PY_DB_NAME run against the other database.
                connectionString = new SqlConnectionStringBuilder(connectionString) { InitialCatalog = pyDbName }.ConnectionString;
            }

            const string regexCode = @"^\s*go\s*$";
            // Splits on the batch separator "go", which stands on a line of its own.
            var stmtList = Regex.Split(File.ReadAllText(filePath).Replace("#PY_DB_NAME#", pyDbName).Replace("#WT_DB_NAME#", wtDBName), regexCode, RegexOptions.Multiline | RegexOptions.IgnoreCase).ToList();

            // The first matching path word picks the kind. The object name is the file name
            // without its extension and without the WT_DB_NAME. prefix, so
            // Functions\WT_DB_NAME.GetTotal.sql gives DROP FUNCTION GetTotal.
            if (file.FullName.Contains("Function"))
            {
                stmtList.Insert(0, "DROP FUNCTION " + file.Name.Replace(file.Extension, "").Replace("WT_DB_NAME.","") );
            }
            else if (file.FullName.Contains("StoredProcedures") || file.FullName.Contains("Procedures"))
            {
                stmtList.Insert(0, "DROP PROCEDURE " + file.Name.Replace(file.Extension, "").Replace("WT_DB_NAME.", ""));
            }
            else if (file.FullName.Contains("Synonyms"))
            {
                stmtList.Insert(0, "DROP SYNONYM " + file.Name.Replace(file.Extension, "").Replace("WT_DB_NAME.", "") + " ");
            }
            else if (file.FullName.Contains("Triggers"))
            {
                stmtList.Insert(0, "DROP TRIGGER " + file.Name.Replace(file.Extension, "").Replace("WT_DB_NAME.", ""));
            }
            else if (file.FullName.Contains("Views"))
            {
                stmtList.Insert(0, "DROP VIEW " + file.Name.Replace(file.Extension, "").Replace("WT_DB_NAME.", ""));
            }

            using (var conn = new SqlConnection(connectionString))
            {
                conn.Open();

                foreach (var stmt in stmtList)
                {
                    // Split can leave empty or whitespace-only pieces, as when the file ends with
                    // a go line, and those are skipped.
                    if (string.IsNullOrWhiteSpace(stmt))
                    {
                        continue;
                    }

                    try
                    {
                        var cmd = new SqlCommand(stmt, conn) { CommandText = stmt };
                        cmd.ExecuteNonQuery();
                    }
                    catch
                    {
                        // Only a failing DROP is ignored, so a first install, where the object
                        // does not exist yet, still goes on. Any other error ends the file, and
                        // statements already run stay applied, since no transaction is opened
                        // here.
                        if (stmt.StartsWith("DROP"))
                        {
                            continue;
                        }

                        throw;
                    }
                }

                conn.Close();
            }
        }

        public static void UpdateScheme(string connectionString, string pyDbName,string wtDBName, string path)
        {
            var files = Directory.GetFiles(path, "*.sql", SearchOption.AllDirectories).ToList();
            var i = 0;
            Exception lastError = null;
            // Up to 5 passes, each rerunning only the files that failed, so scripts depending on
            // objects from later files succeed on a later pass. Files still failing after pass 5
            // are reported.
            for (var failed = files; failed.Count > 0 && i < 5; i++)
            {
                failed = new List<string>();
                foreach (var file in files)
                {
                    var fi = new FileInfo(file);
                    // Files whose name starts with install, and any path containing Custom, are
                    // never run and never counted as failed, so they drop out after the first
                    // pass.
                    if (fi.Name.StartsWith("install"))
                    {
                        continue;
                    }

                    if (fi.FullName.Contains("Custom"))
                    {
                        continue;
                    }

                    try
                    {
                        RunFile(connectionString, pyDbName, wtDBName,file);
                    }
                    catch (Exception ex)
                    {
                        failed.Add(file);
                        lastError = ex;
                    }
                }

                files = failed;
            }

            // With no .sql files the loop never runs and nothing is thrown. Otherwise the inner
            // exception is the last error of the final pass.
            if (files.Count > 0)
            {
                throw new InvalidOperationException("These scripts failed: " + string.Join(", ", files), lastError);
            }
        }
    }
}
