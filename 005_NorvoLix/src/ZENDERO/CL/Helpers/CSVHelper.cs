namespace ZENDERO.CL.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Data;
    using Ionic.Zip;

    public static class CSVHelper
    {
        /// <summary>
        /// Convert a CSV file to a DataTable
        /// </summary>
        /// <param name="strFilePath">Path of the CSV file</param>
        /// <param name="separatorChar">Character to split the row into a array</param>
        /// <param name="tableScheme">Refence the the destination Table scheme, so the code can read and convert the data</param>
        /// <returns></returns>
        public static DataTable CSVtoDataTable(string strFilePath, char separatorChar, DataTable tableScheme)
        {
            // A missing file is not an error: the table is returned unchanged.
            FileInfo fi = new FileInfo(strFilePath);
            if (fi.Exists)
            {
                using (StreamReader sr = new StreamReader(strFilePath))
                {
                    // Each line read becomes one row. An empty line still adds a row, holding ""
                    // in its first column.
                    while (!sr.EndOfStream)
                    {
                        /// Split every row with a spilter char, and not within  quotation mark's
                        /// In this way we can split a quoted string, like "9,2-3,2"
                        string[] rows = Regex.Split(sr.ReadLine(), Regex.Escape(separatorChar.ToString()) + "(?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)");

                        /// A quoted value loses its quotes and its doubled quotes are made single,
                        /// as DataTableToCSV writes them; the columns past a short row stay empty
                        DataRow dr = tableScheme.NewRow();
                        // Fields past the last column are dropped. A value that cannot be
                        // converted to a typed column's type throws here and stops the whole read.
                        for (int i = 0; i < tableScheme.Columns.Count && i < rows.Length; i++)
                        {
                            // A field of "a""b" becomes a"b. A field that is a single quote
                            // character is kept as it is, since the length check needs at least
                            // two characters.
                            dr[i] = rows[i].Length > 1 && rows[i].StartsWith("\"") && rows[i].EndsWith("\"") ? rows[i].Substring(1, rows[i].Length - 2).Replace("\"\"", "\"") : rows[i];
                        }
                        tableScheme.Rows.Add(dr);
                    }

                }

            }

            return tableScheme;
        }

        /// <summary>
        /// Overloaded Function for converting a CSVfile with no scheme
        /// </summary>
        /// <param name="strFilePath"></param>
        /// <param name="separatorChar"></param>
        /// <returns></returns>
        public static DataTable CSVtoDataTable(string strFilePath, char separatorChar)
        {
            DataTable dt = new DataTable();
            FileInfo fi = new FileInfo(strFilePath);
            if (fi.Exists)
            {
                using (StreamReader sr = new StreamReader(strFilePath))
                {
                    // The header line is split with a plain Split, so quotes are kept in column
                    // names. An empty file makes ReadLine return null, and this line then throws.
                    string[] headers = sr.ReadLine().Split(separatorChar);
                    foreach (string header in headers)
                    {
                        dt.Columns.Add(header);
                    }
                }
            }

            // The overload reads the header line again as the first row; it is dropped.
            dt = CSVtoDataTable(strFilePath, separatorChar, dt);
            // A missing file leaves dt with no columns and no rows, so this check keeps RemoveAt
            // from throwing.
            if (dt.Rows.Count > 0)
            {
                dt.Rows.RemoveAt(0);
            }
            return dt;
        }

        /// <summary>
        /// Convert data table to csv file
        /// </summary>
        /// <param name="table"></param>
        /// <param name="separator"></param>
        /// <param name="includeHeader"></param>
        /// <param name="exportToPath"></param>
        public static void DataTableToCSV(this DataTable table, string separator, bool includeHeader, string exportToPath)
        {
            StringBuilder sb = new StringBuilder();

            if (includeHeader)
            {
                foreach (DataColumn dc in table.Columns)
                {
                    sb.Append(dc.ColumnName);
                    sb.Append(separator);
                }

                // Decrementing Length cuts the last character, which is the trailing separator
                // only when the separator is one character long. Remove with a count of 0 changes
                // nothing.
                sb.Remove(--sb.Length, 0);
                sb.Append(Environment.NewLine);
            }


            foreach (DataRow dr in table.Rows)
            {
                foreach (object obj in dr.ItemArray)
                {
                    // DBNull is written as an empty field. Every other value is quoted, with inner
                    // quotes doubled: a"b is written as "a""b", which CSVtoDataTable reads back as
                    // a"b.
                    if (!(obj is DBNull))
                    {
                        string objStr = string.Empty;
                        objStr = obj.ToString();
                        objStr = objStr.Replace("\"", "\"\"");
                        objStr = "\"" + objStr + "\"";

                        sb.Append(objStr + separator);
                    }
                    else
                    {
                        sb.Append(separator);
                    }
                }

                sb.Remove(--sb.Length, 0);
                sb.Append(Environment.NewLine);
            }
            // The file is opened for append, so each call adds to its end, repeating the header if
            // includeHeader is set. Output is UTF-8.
            using (StreamWriter sw = new StreamWriter(exportToPath, true, System.Text.Encoding.UTF8))
            {
                sw.Write(sb.ToString());
                sw.Close();
            }

        }
    }
}
