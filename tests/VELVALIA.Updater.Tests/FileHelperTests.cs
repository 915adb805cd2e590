/*
 * Exercises the CSV, Open XML spreadsheet and image helpers with data built in the tests
 * themselves. A DataTable is written to CSV and read back, an .xlsx workbook is assembled part by
 * part with shared strings and number formats, and a drawn JPEG is resized, compressed and
 * converted. Each test writes into its own temp folder.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ZENDERO.CL.Helpers;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class FileHelperTests
    {
        [Fact]
        public void CSVHelper_DataTableToCsvAndBack()
        {
            var table = new DataTable();
            table.Columns.Add("Name");
            table.Columns.Add("Note");
            // The comma inside the note checks that a field holding the separator is quoted, and
            // the null note checks an empty field.
            table.Rows.Add("Ann", "9,2-3,2");
            table.Rows.Add("Bob", null);
            var path = Path.Combine(Cloud.NewTempFolder(), "users.csv");
            table.DataTableToCSV(",", true, path);
            var nl = System.Environment.NewLine;
            // Header names are written bare, values in quotes and the null as nothing at all, so
            // Bob's line ends right after the comma.
            Assert.Equal("Name,Note" + nl + "\"Ann\",\"9,2-3,2\"" + nl + "\"Bob\"," + nl, File.ReadAllText(path));

            var read = CSVHelper.CSVtoDataTable(path, ',');
            Assert.Equal(new[] { "Name", "Note" }, read.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(2, read.Rows.Count);
            // The quoted 9,2-3,2 comes back as one field, not split at its commas.
            Assert.Equal(new object[] { "Ann", "9,2-3,2" }, read.Rows[0].ItemArray);
            Assert.Empty(CSVHelper.CSVtoDataTable(path + ".missing", ',').Rows);

            // A short line leaves its missing fields empty.
            File.AppendAllText(path, "\"Cy \"\"C\"\"\"" + nl);
            // The appended line holds one quoted field whose doubled quotes each stand for one
            // quote, giving Cy "C".
            read = CSVHelper.CSVtoDataTable(path, ',');
            Assert.Equal(new object[] { "Cy \"C\"", System.DBNull.Value }, read.Rows[2].ItemArray);
        }

        [Fact]
        public void OpenXmlHelper_ReadsAWorksheetIntoADataTable()
        {
            var path = Path.Combine(Cloud.NewTempFolder(), "hours.xlsx");
            using (var document = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook))
            {
                var workbook = document.AddWorkbookPart();
                workbook.Workbook = new Workbook();
                var styles = workbook.AddNewPart<WorkbookStylesPart>();
                // Cell format 0 is General, 1 uses number format 165 and 2 uses 18; cells pick
                // them through StyleIndex.
                styles.Stylesheet = new Stylesheet(new CellFormats(new CellFormat { NumberFormatId = 0 }, new CellFormat { NumberFormatId = 165 }, new CellFormat { NumberFormatId = 18 }));
                var strings = workbook.AddNewPart<SharedStringTablePart>();
                // Shared string indices: 0 Name, 1 Hours, 2 Ann, 3 Bob, 4 Day, 5 When, 6 Note.
                strings.SharedStringTable = new SharedStringTable(new[] { "Name", "Hours", "Ann", "Bob", "Day", "When", "Note" }.Select(t => new SharedStringItem(new Text(t))));
                var sheet = workbook.AddNewPart<WorksheetPart>();
                Cell Text(string reference, int index) => new Cell { CellReference = reference, DataType = CellValues.SharedString, CellValue = new CellValue(index.ToString()) };
                Cell Number(string reference, string value) => new Cell { CellReference = reference, CellValue = new CellValue(value) };
                // The Hours sheet has the header Name, Hours, Day, then Ann 8, Bob 7.5, and a row
                // 4 with only C4 = 45000 and no A or B cell.
                sheet.Worksheet = new Worksheet(new SheetDimension { Reference = "A1:C4" }, new SheetData(
                    new Row(Text("A1", 0), Text("B1", 1), Text("C1", 4)) { RowIndex = 1 },
                    new Row(Text("A2", 2), Number("B2", "8")) { RowIndex = 2 },
                    new Row(Text("A3", 3), Number("B3", "7.5")) { RowIndex = 3 },
                    new Row(Number("C4", "45000")) { RowIndex = 4 }));
                // Date and time formats: 165 (M/d/yy, also named DateLong) and 18 (h:mm AM/PM).
                var times = workbook.AddNewPart<WorksheetPart>();
                times.Worksheet = new Worksheet(new SheetDimension { Reference = "A1:B3" }, new SheetData(
                    new Row(Text("A1", 5), Text("B1", 6)) { RowIndex = 1 },
                    new Row(new Cell { CellReference = "A2", StyleIndex = 1, CellValue = new CellValue("45000.5") }, new Cell { CellReference = "B2", StyleIndex = 2, DataType = CellValues.String, CellValue = new CellValue("n/a") }) { RowIndex = 2 },
                    new Row(new Cell { CellReference = "A3", StyleIndex = 2, CellValue = new CellValue("0.75") }) { RowIndex = 3 }));
                workbook.Workbook.AppendChild(new Sheets(new Sheet { Name = "Hours", SheetId = 1, Id = workbook.GetIdOfPart(sheet) }, new Sheet { Name = "Times", SheetId = 2, Id = workbook.GetIdOfPart(times) }));
            }

            var table = OpenXmlHelper.ExcelWorksheetToDataTable(path, "Hours");
            Assert.Equal(new[] { "Name", "Hours", "Day" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // The header row gives the column names and rows 2 to 4 give the three data rows; with
            // no scheme each value is its cell text, and an absent cell is DBNull.
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(new object[] { "Ann", "8", System.DBNull.Value }, table.Rows[0].ItemArray);

            var scheme = new DataTable();
            scheme.Columns.Add("Name", typeof(string));
            scheme.Columns.Add("Hours", typeof(double));
            scheme.Columns.Add("Day", typeof(System.DateTime));
            table = OpenXmlHelper.ExcelWorksheetToDataTable(path, "Hours", scheme);
            Assert.Equal(7.5, table.Rows[1]["Hours"]);
            // A scheme types the columns: 7.5 becomes a double, and the serial number 45000 in the
            // DateTime column becomes 15 March 2023.
            Assert.Equal(new System.DateTime(2023, 3, 15), table.Rows[2]["Day"]);

            table = OpenXmlHelper.ExcelWorksheetToDataTable(path, "Times");
            // Without a scheme, A2's style 1 renders 45000.5 as a short date and drops the half
            // day, and B2's cell-held string n/a comes through as written.
            Assert.Equal(new object[] { new System.DateTime(2023, 3, 15).ToString("M/d/yy"), "n/a" }, table.Rows[0].ItemArray);
            // A3 holds 0.75 of a day with the h:mm AM/PM format, so 18 hours gives 6:00 PM.
            Assert.Equal("6:00 PM", table.Rows[1]["When"]);
            scheme = new DataTable();
            scheme.Columns.Add("When", typeof(System.DateTime));
            table = OpenXmlHelper.ExcelWorksheetToDataTable(path, "Times", scheme);
            // Read into a DateTime column, 45000.5 keeps its half day and gives noon on 15 March
            // 2023.
            Assert.Equal(new System.DateTime(2023, 3, 15, 12, 0, 0), table.Rows[0]["When"]);

            table = OpenXmlHelper.ReadExcel(path);
            // Here ReadExcel returns the Hours data; row 4's lone C4 stays the unformatted text
            // 45000, since that cell has no style and no scheme applies.
            Assert.Equal(new object[] { System.DBNull.Value, System.DBNull.Value, "45000" }, table.Rows[2].ItemArray);
            // An unknown sheet name raises exactly System.Exception, because Assert.Throws does
            // not accept subclasses.
            Assert.Throws<System.Exception>(() => OpenXmlHelper.ExcelWorksheetToDataTable(path, "Missing"));
        }

        [Fact]
        public void ImageHelper_LoadsResizesCompressesAndConverts()
        {
            var dir = Cloud.NewTempFolder();
            var jpg = Path.Combine(dir, "photo.jpg");
            using (var bitmap = new Bitmap(80, 60))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.FillEllipse(Brushes.Red, 5, 5, 60, 40);
                }
                bitmap.Save(jpg, ImageFormat.Jpeg);
            }

            using (var loaded = ImageHelper.GetImage(jpg))
            using (var image = new Bitmap(loaded))
            {
                Assert.Equal(new Size(80, 60), loaded.Size);
                // libgdiplus writes JPEGs without a resolution; the resized copy takes the source's.
                image.SetResolution(96, 96);
                // The source is 80 by 60. SetHeight(30) keeps the 4:3 ratio and gives 40 by 30,
                // while false keeps the width of 80.
                Assert.Equal(new Size(40, 30), image.SetHeight(30).Size);
                Assert.Equal(new Size(80, 30), image.SetHeight(30, false).Size);
                Assert.Equal(new Size(40, 30), image.SetWidth(40).Size);
                // SetSize(10, 20) gives 20 wide by 10 high, so its first argument is the height
                // and the ratio is not kept.
                Assert.Equal(new Size(20, 10), image.SetSize(10, 20).Size);
            }

            var small = Path.Combine(dir, "small.jpg");
            ImageHelper.Compress(jpg, 5, small);
            // Quality 5 has to give a file smaller than the original JPEG.
            Assert.True(new FileInfo(small).Length < new FileInfo(jpg).Length);

            // Writes photo.png beside the JPEG, the path the next lines read.
            ImageHelper.Convert(jpg, ImageFormat.Png);
            // Converting to its own format keeps the image.
            ImageHelper.Convert(Path.Combine(dir, "photo.png"), ImageFormat.Png);
            Assert.Equal(ImageFormat.Png, ImageHelper.GetImageFormat(Path.Combine(dir, "photo.png")));
            using (var png = Image.FromFile(Path.Combine(dir, "photo.png")))
            {
                Assert.Equal(ImageFormat.Png.Guid, png.RawFormat.Guid);
            }
            // A missing file gives null, as does GetImageFormat for a path with no file behind it.
            Assert.Null(ImageHelper.GetImage(Path.Combine(dir, "missing.jpg")));
            Assert.Null(ImageHelper.GetImageFormat(Path.Combine(dir, "photo.txt")));
        }
    }
}
