/*
 * Builds the HTML files for a report export and runs an external converter program over them. Call
 * Create or CreateFileParts first: they render a control or string into content, header and footer
 * HTML files and record their paths. Convert then reads those paths back through ToString to build
 * the converter's command line and writes the result to ResultFileFullPath. Response streams the
 * file to the browser: the converted file for a PDF export, or the HTML content file itself for an
 * Excel export.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.Configuration;
using NorvoLix.Enums;

namespace ZENDERO.CL.Helpers
{
    public class PdfConverter
    {
        private const int WIN_1252_CP = 1252;


        /// <summary>
        /// Starts with A4 portrait, and with a 32-hex-digit GUID as ExportFileName. excelPath
        /// becomes the folder used by ResultFileFullPath.
        /// </summary>
        public PdfConverter(string loggedUserName, string appVersion, string excelPath)
        {
            ExcelPath = excelPath;
            UserName = loggedUserName;
            Version = appVersion;
            PageSize = NorvoLix.Enums.PrintPageSize.A4;
            Orientation = PrintOrientationEnum.Portrait;
            ExportFileName = Guid.NewGuid().ToString("N");
        }

        #region Props

        public ReportExportTypes ExportType { get; set; }
        public string UserName { get; set; }
        public string Version { get; set; }
        public PrintOrientationEnum Orientation { get; set; }
        public PrintPageSize PageSize { get; set; }
        public string ExportFileName { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }

        public override string ToString()
        {
            string result = ApplyFooter();
            result += ApplyTitles();
            result += ApplyOrientation(Orientation);
            result += ApplyPageSize(PageSize);
            return result;
        }

        public string PrintHeaderLeft { get; set; }
        public string PrintHeaderMiddle { get; set; }
        public string PrintFooterLeft { get; set; }
        public string PrintFooterMiddle { get; set; }
        public string PrintFotterRight { get; set; }
        #endregion

        #region Functions
        /// <summary>
        /// Quotes text for a Windows command line. Backslashes before a quote are doubled and the
        /// quote is escaped, so `a\"b` becomes `a\\\"b`. Trailing backslashes are doubled, so
        /// `C:\out\` becomes `C:\out\\`, and the closing quote the caller adds stays a real quote.
        /// </summary>
        private static string EscapeArgument(string value)
        {
            if (string.IsNullOrEmpty(value)) return value;
            var escaped = Regex.Replace(value, @"(\\*)""", @"$1$1\""");
            return Regex.Replace(escaped, @"(\\+)$", "$1$1");
        }

        /// <summary>
        /// When no header HTML file has been set, a header line is drawn, Title goes in the center
        /// and SubTitle on the left, each only if not blank. Once CreateFileParts has set
        /// HTMLHeaderFilePath, that file replaces all three options. The stylesheet option is added
        /// in both cases.
        /// </summary>
        private string ApplyTitles()
        {
            string titles = " ";

            if (string.IsNullOrEmpty(HTMLHeaderFilePath))
            {
                titles += " --header-line";
                if (!string.IsNullOrWhiteSpace(Title))
                {
                    titles += string.Format(" --header-center \"{0}\"", EscapeArgument(Title));
                }

                if (!string.IsNullOrWhiteSpace(SubTitle))
                {
                    titles += string.Format(" --header-left \"{0}\"", EscapeArgument(SubTitle));
                }

            }
            else
            {
                titles += string.Format(" --header-html  \"file:///{0}\"", HTMLHeaderFilePath);
            }

            titles += " --user-style-sheet \"file:///" + StyleSheetPath + "\"";
            return titles;
        }

        public string StyleSheetPath
        {
            get
            {

                // Outside a web request there is no site root, so the stylesheet is looked for
                // beside the running assembly.
                if (HttpContext.Current == null)
                {
                    return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\\Plugins\\Styles\\Style.min.css";

                }
                var phatha = HttpContext.Current?.Server.MapPath("~");
                // MapPath may or may not end in a separator, so one is added when missing:
                // "C:\site" becomes "C:\site\Style\print.min.css".
                if (phatha[phatha.Length - 1] != '\\') phatha += @"\";
                phatha += @"Style\print.min.css";

                return phatha;

            }
        }

        /// <summary>
        /// Same lookup as StyleSheetPath, but for the report stylesheet, which Create inlines into
        /// the content HTML instead of passing it to the converter.
        /// </summary>
        public string ReportStyleSheetPath
        {
            get
            {
                if (HttpContext.Current == null)
                {
                    return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\\Plugins\\Styles\\report.custom.css";

                }
                var phatha = HttpContext.Current?.Server.MapPath("~");
                if (phatha[phatha.Length - 1] != '\\') phatha += @"\";
                phatha += @"Style\report.custom.css";

                return phatha;
            }
        }

        private string ApplyFooter()
        {
            // Without a footer HTML file, the text footer shows the user on the left, "application
            // name (version)" in the center and the current time on the right.
            if (string.IsNullOrEmpty(HTMLFooterFilePath))
            {
                return string.Format(" --footer-left \"{0}\" --footer-center \"{1} ({2})\" --footer-right \"{3}\"", EscapeArgument(UserName), EscapeArgument(Localization.NorvoLix.APPLICATION_NAME), EscapeArgument(Version), DateTime.Now.ToString(Helper.DateTimeFormatString_datetimeDisplay));
            }
            else
                return string.Format(" --footer-html  \"file:///{0}\"", HTMLFooterFilePath);

        }

        /// <summary>
        /// The enum's name is passed as it stands, for example " -s A4".
        /// </summary>
        private string ApplyPageSize(PrintPageSize size) { return " -s " + size; }

        private string ApplyOrientation(PrintOrientationEnum orientation)
        {
            // Portrait adds no option.
            if (orientation == PrintOrientationEnum.Landscape) return " -O Landscape";
            return string.Empty;
        }

        /// <summary>
        /// Wraps the control's rendered markup in a minimal HTML page, with css inlined in a style
        /// element in the head. The file at HTMLContentFilePath is overwritten. It is written as
        /// UTF-8 with a byte-order mark.
        /// </summary>
        private void GenerateContentFile(Control control, string css)
        {
            using (TextWriter textWriter = new StreamWriter(HTMLContentFilePath, false, Encoding.UTF8))
            {
                using (HtmlTextWriter writer = new HtmlTextWriter(textWriter))
                {
                    StringBuilder templateStart = new StringBuilder();
                    templateStart.AppendLine("<!DOCTYPE html>");
                    templateStart.AppendLine("<html>");
                    templateStart.AppendLine("<head>");

                    if (!string.IsNullOrEmpty(css))
                    {
                        templateStart.AppendFormat("<style>{0}</style>", css);
                    }

                    templateStart.AppendLine("</head>");
                    templateStart.AppendLine("<body>");
                    writer.Write(templateStart.ToString());

                    control.RenderControl(writer);

                    StringBuilder templateEnd = new StringBuilder();
                    templateEnd.AppendLine("</body>");
                    templateEnd.AppendLine("</html>");
                    writer.Write(templateEnd.ToString());
                }
            }
        }

        /// <summary>
        /// Writes a three-column table (15% / 70% / 15%) with the HTML-encoded header text
        /// centered. A logo goes in the right cell when the file exists.
        /// </summary>
        private void GenerateHeaderFile(string headerText)
        {
            using (TextWriter textWriter = new StreamWriter(HTMLHeaderFilePath, false, Encoding.UTF8))
            {
                StringBuilder templateStart = new StringBuilder();
                templateStart.AppendLine("<!DOCTYPE html>");
                templateStart.AppendLine("<html>");
                templateStart.AppendLine("<body>");
                templateStart.AppendLine("<table width='100%' style='vertical-align:middle;border:0px;' class='page-header-table'><tr><td width='15%' style='text-align:left;'>&nbsp;</td><td width='70%' style='text-align:center;'><h1>" + HttpUtility.HtmlEncode(headerText) + "</h1></td><td width='15%' style='text-align:right;'>");
                // The image source is the file-system path from MapPath, not a URL, so the
                // converter reads the logo straight from disk.
                var imageUrl = System.Web.HttpContext.Current?.Server.MapPath("~") + "/Images/Custom/logo.gif";
                if (System.IO.File.Exists(imageUrl))
                {
                    templateStart.AppendLine("<img src='" + imageUrl + "' style='max-height: 25px' />");
                }
                templateStart.AppendLine("</td>");
                templateStart.AppendLine("</tr>");
                templateStart.AppendLine("</table>");
                templateStart.AppendLine("</body>");
                templateStart.AppendLine("</html>");
                textWriter.Write(templateStart.ToString());
            }
        }

        /// <summary>
        /// Mirrors ApplyFooter as HTML: user, full application name, and the current time in a
        /// 25/50/25 table. The version appears in parentheses only when it is not empty.
        /// </summary>
        private void GenerateFooterFile()
        {
            using (TextWriter textWriter = new StreamWriter(HTMLFooterFilePath, false, Encoding.UTF8))
            {
                StringBuilder templateStart = new StringBuilder();
                templateStart.AppendLine("<!DOCTYPE html>");
                templateStart.AppendLine("<html>");
                templateStart.AppendLine("<body>");
                templateStart.AppendLine("<table width='100%' style='vertical-align:middle;border:0px;'  class='page-footer-table'><tr><td  width='25%' style='text-align:left;border:0px;'>" + HttpUtility.HtmlEncode(UserName) + "</td><td  width='50%'  style='text-align:center;border:0px;'>" + Localization.NorvoLix.APPLICATION_FULL_NAME + " " + (string.IsNullOrEmpty(Version) ? "" : "(" + HttpUtility.HtmlEncode(Version) + ")") + "</td><td  width='25%'  style='text-align:right;border:0px;'>" + Helper.DateTimeToStringDisplay(DateTime.Now) + "</td></tr></table>");
                templateStart.AppendLine("</body>");
                templateStart.AppendLine("</html>");
                textWriter.Write(templateStart.ToString());
            }
        }
        #endregion

        public string FileName { get; set; }

        /// <summary>
        /// Plain concatenation, so ExcelPath must end in a separator: "C:\tmp\" + "abc" + "." +
        /// "pdf" gives "C:\tmp\abc.pdf".
        /// </summary>
        public string ResultFileFullPath
        {
            get
            {
                var path = $"{ExcelPath}{FileName}.{Extension}";
                return path;
            }
        }

        private string Extension
        {
            // Only Pdf and Excel map to an extension. Any other export type gives an empty string,
            // and ResultFileFullPath then ends in a bare dot.
            get
            {
                var result = string.Empty;
                switch (ExportType)
                {
                    case ReportExportTypes.Pdf:
                        result = "pdf";
                        break;
                    case ReportExportTypes.Excel:
                        result = "xls";
                        break;
                }
                return result;
            }
        }

        private string ContentType
        {
            get
            {
                var result = string.Empty;
                switch (ExportType)
                {
                    case ReportExportTypes.Pdf:
                        result = "application/pdf";
                        break;
                    case ReportExportTypes.Excel:
                        result = "application/vnd.ms-excel";
                        break;
                }
                return result;
            }
        }

        public void Convert()
        {
            // An earlier result is removed first, so a file left over from a previous run cannot
            // be mistaken for this run's output.
            if (File.Exists(ResultFileFullPath))
            {
                File.Delete(ResultFileFullPath);
            }

            var htmlToPdfPath = WebConfigurationManager.AppSettings["HtmlToPdfApplicationFilePath"];
            // The content and result paths are quoted, so paths with spaces stay one argument each.
            // -T, -B, -L and -R set the top, bottom, left and right margins.
            string arguments = " " + ToString() + " -T 10 -B 5 -L 0 -R 0 \"" + EscapeArgument(HTMLContentFilePath) + "\" \"" + EscapeArgument(ResultFileFullPath) + "\"";
            // Process.Start can return null, for example when an existing process is reused. The
            // method blocks until the converter exits, so Response can read a finished file.
            using (Process p = Process.Start(htmlToPdfPath, arguments))
            {
                if (p != null)
                {
                    p.WaitForExit();
                }
            }
        }

        /// <summary>
        /// Replaces anything already buffered with the file. The download name is headerText plus
        /// the extension, and the request then ends through Response.End.
        /// </summary>
        public void Response(HttpResponse Response, string headerText)
        {
            Response.Clear();
            Response.ClearContent();
            Response.ClearHeaders();
            Response.ContentEncoding = Encoding.GetEncoding(WIN_1252_CP);
            Response.BinaryWrite(Response.ContentEncoding.GetPreamble());
            Response.AddHeader("cache-control", "must-revalidate");
            var fileName = headerText;
            if (string.IsNullOrWhiteSpace(fileName))
            {
                fileName = Guid.NewGuid().ToString("N");
            }
            Response.ContentType = ContentType;
            // headerText becomes the download name, quoted, and encoded for names beyond ASCII. A
            // blank name falls back to a random hex name.
            Response.AppendHeader("Content-Disposition", "attachment;Filename=\"" + fileName.Replace("\"", "'") + "." + Extension + "\";filename*=UTF-8''" + Uri.EscapeDataString(fileName + "." + Extension));
            // A PDF export serves the converted file. An Excel export serves the HTML content file
            // written by CreateFile, under the xls extension and content type.
            switch (ExportType)
            {
                case ReportExportTypes.Pdf:
                    Response.WriteFile(ResultFileFullPath);
                    break;
                case ReportExportTypes.Excel:
                    Response.WriteFile(HTMLContentFilePath);
                    break;
            }
            Response.Flush();
            Response.End();
        }

        /// <summary>
        /// Always uses a fresh GUID as the file name, ignoring any FileName already set, and writes
        /// all three parts.
        /// </summary>
        public void Create(string excelPath, string content)
        {
            var guid = Guid.NewGuid().ToString("N");
            CreateFileParts(excelPath, guid, content);
        }

        /// <summary>
        /// The report stylesheet is read only if it exists. An existing FileName is reused,
        /// otherwise a new GUID is used.
        /// </summary>
        public void Create(string excelPath, Control control)
        {
            var css = "";
            if (File.Exists(ReportStyleSheetPath))
            {
                css = File.ReadAllText(ReportStyleSheetPath);
            }
            var guid = string.IsNullOrWhiteSpace(FileName) ? Guid.NewGuid().ToString("N") : FileName;
            // A PDF export gets separate header and footer files for the converter. Every other
            // type gets one content file with both stylesheets inlined.
            switch (ExportType)
            {
                case ReportExportTypes.Pdf:
                    CreateFileParts(excelPath, guid, control, css);
                    break;
                default:
                    CreateFile(excelPath, guid, control);
                    break;
            }
        }

        #region Export files
        public string HTMLHeaderFilePath { get; set; }
        public string HTMLContentFilePath { get; set; }
        public string HTMLFooterFilePath { get; set; }


        /// <summary>
        /// Sets only the content path. HTMLHeaderFilePath and HTMLFooterFilePath keep any earlier
        /// values.
        /// </summary>
        private void CreateFile(string excelPath, string fileName, Control control)
        {
            FileName = fileName;
            HTMLContentFilePath = excelPath + fileName + "_content.html";
            var pathToCss = StyleSheetPath;
            var css = string.Empty;
            // The print stylesheet comes first and the report stylesheet is appended after it, so
            // the report rules win where both match the same elements.
            if (File.Exists(pathToCss))
            {
                css = File.ReadAllText(pathToCss);
            }
            if (File.Exists(ReportStyleSheetPath))
            {
                css += " " + File.ReadAllText(ReportStyleSheetPath);
            }
            GenerateContentFile(control, css);
        }

        /// <summary>
        /// Setting the header and footer paths makes ToString switch to --header-html and
        /// --footer-html. The content string is written as it is, without the HTML wrapper.
        /// </summary>
        public void CreateFileParts(string excelPath, string fileName, string content)
        {
            FileName = fileName;
            HTMLHeaderFilePath = excelPath + fileName + "_header.html";
            HTMLContentFilePath = excelPath + fileName + "_content.html";
            HTMLFooterFilePath = excelPath + fileName + "_footer.html";
            GenerateHeaderFile(Title);
            // Written as UTF-8, as the other parts are.
            using (TextWriter textWriter = new StreamWriter(HTMLContentFilePath, false, Encoding.UTF8))
            {
                textWriter.Write(content);
            }
            GenerateFooterFile();
        }
        /// <summary>
        /// Same as the string overload, but the content comes from rendering the control wrapped
        /// with the given style.
        /// </summary>
        public void CreateFileParts(string excelPath, string fileName, Control control, string style)
        {
            FileName = fileName;
            HTMLHeaderFilePath = excelPath + fileName + "_header.html";
            HTMLContentFilePath = excelPath + fileName + "_content.html";
            HTMLFooterFilePath = excelPath + fileName + "_footer.html";
            GenerateHeaderFile(Title);
            GenerateContentFile(control, style);
            GenerateFooterFile();
        }
        #endregion

        public string ExcelPath { get; set; }
    }
}
