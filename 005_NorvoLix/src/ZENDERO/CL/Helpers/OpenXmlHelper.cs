using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Drawing;
using System.Text.RegularExpressions;
using System.Data;
using System.Diagnostics;

namespace ZENDERO.CL.Helpers
{
	public static class OpenXmlHelper
	{

		/// <summary>
		/// Creates a DataTable from an Excel worksheet. 
		/// </summary>
		/// <param name="pathFilename">Path and filename of the Excel workbook to open.</param>
		/// <param name="worksheetName">Name of the worksheet to open.</param>
		/// <param name="scheme">A DataTable definition. Can be used to define custom names and order for 
		/// the columns in the DataTable.</param>
		/// <param name="isFirstRowHeaderRow">If set to true: the first row in the worksheet will be used as headers for the columns in the DataTable.
		/// Should not be true if a column definitions DataTable is provided in the scheme parameter.</param>
		/// <returns>The Excel worksheet as a DataTable.</returns>
		public static DataTable ExcelWorksheetToDataTable(string pathFilename, string worksheetName, DataTable scheme = null, bool isFirstRowHeaderRow = true)
		{
			var dataTable = new DataTable(worksheetName);
			using (var package = SpreadsheetDocument.Open(pathFilename, false))
			{
				var sheet = package.WorkbookPart.Workbook.Descendants<Sheet>().FirstOrDefault(s => s.Name == worksheetName);
				if (sheet == null)
					throw new Exception("Couldn't find the worksheet: " + worksheetName);

				var workSheet = ((WorksheetPart)package.WorkbookPart.GetPartById(sheet.Id)).Worksheet;
				string dimensions = workSheet.SheetDimension.Reference.InnerText;
				int maxColumnIndex = 0;
				int maxRowIndex = 0; 
				CalculateDataTableSize(dimensions, out maxColumnIndex, out maxRowIndex);
				Trace.WriteLine(string.Format("The worksheet \"{0}\" has dimensions \"{1}\", so we need a DataTable of size {2}x{3}.", worksheetName, dimensions, maxColumnIndex, maxRowIndex));

				var sheetData = workSheet.GetFirstChild<SheetData>();
				var rows = sheetData.Descendants<Row>();
				var values = new Dictionary<System.Tuple<int, int>, string>();
				int columnIndex =0;
				int rowIndex = 0;
				string value = "";
				var sharedStringTableContainer = package.WorkbookPart.SharedStringTablePart;
				foreach (Row row in rows)
				{
					for (int i = 0; i < row.Descendants<Cell>().Count(); i++)
					{
						Cell cell = row.Descendants<Cell>().ElementAt(i);
					
						if (cell.CellValue == null || cell.CellReference == null)
							continue;

						columnIndex = GetColumnIndexByName(cell.CellReference);
						// Cell references are one-based ("B3" is row 3), so one is taken off to
						// get the zero-based row used as the dictionary key.
						rowIndex = GetRowIndexFromCellAddress(cell.CellReference) - 1;
						// Cells outside the sheet dimension are dropped, because the table was
						// sized from the bottom-right address of that dimension.
						if (columnIndex < 0 || columnIndex >= maxColumnIndex || rowIndex < 0 || rowIndex >= maxRowIndex)
							continue;

						value = GetCellValue(package, cell, scheme != null && columnIndex < scheme.Columns.Count ? scheme.Columns[columnIndex].DataType : typeof(string))?.ToString();

						values[System.Tuple.Create(columnIndex, rowIndex)] = value;		
					}
				}

				

				if (scheme != null)
				{
					for (int i = 0; i < scheme.Columns.Count; i++)
					{
						dataTable.Columns.Add(scheme.Columns[i].ColumnName, scheme.Columns[i].DataType);					
					}
					// With a scheme, the row loop below uses the scheme's column count, not the
					// sheet width.
					maxColumnIndex = scheme.Columns.Count;
				}
				else
				{
					for (int i = 0; i < maxColumnIndex; i++)
					{
						string header = isFirstRowHeaderRow ? GetStoredValue(values, i, 0) : null;
						dataTable.Columns.Add(string.IsNullOrWhiteSpace(header) ? "Column_" + i.ToString() : header);
					}
				}


				// The schema loop above already gave every column its scheme name, so this loop
				// only sets the same names again.
				if (scheme != null && dataTable.Columns.Count <= scheme.Columns.Count)
				{
					for (int i = 0; i < dataTable.Columns.Count; i++)
					{
						dataTable.Columns[i].ColumnName = scheme.Columns[i].ColumnName;
					}
				}


				// Add rows
				for (int row = isFirstRowHeaderRow ? 1 : 0; row < maxRowIndex; row++)
				{
					DataRow drNew;

					// Check total empty row
					bool allNull = true;
					for (int col = 0; col < maxColumnIndex; col++)
					{
						if (!string.IsNullOrWhiteSpace(GetStoredValue(values, col, row)))
						{
							allNull = false;
							break;
						}
					}

					if (allNull)
					{
						break;
					}

					drNew = dataTable.NewRow();						
					for (int col = 0; col < maxColumnIndex; col++)
					{
						var type = scheme?.Columns[col];
						object dt = GetStoredValue(values, col, row);
						// Missing cells in numeric or date scheme columns are filled with zero or
						// DateTime.MinValue; other types keep null, which DataRow stores as
						// DBNull.
						if (dt == null && type != null)
						{
							switch (type.DataType.ToString())
							{
								case "System.Int32":
								case "System.Int64":
									dt = 0;
									break;
								case "System.Double":
								case "System.Decimal":
									dt = 0.0;
									break;
								case "System.DateTime":
									dt = DateTime.MinValue;
									break;
								default:
									break;
							}
						}
						drNew[col] = dt;
					}
					dataTable.Rows.Add(drNew);
				}
			}
			return dataTable;
		}


		private static string GetStoredValue(Dictionary<System.Tuple<int, int>, string> values, int col, int row)
		{
			string stored;
			return values.TryGetValue(System.Tuple.Create(col, row), out stored) ? stored : null;
		}


		/// <summary>
		/// Calculates the maximum size of a DataTable based on an Excel worksheet "dimension" value.
		/// </summary>
		/// <param name="dimensions">The worksheet dimension.</param>
		/// <param name="numOfColumns">Output: The number of columns in the DataTable.</param>
		/// <param name="numOfRows">Output: The number of rows in the DataTable.</param>
		private static void CalculateDataTableSize(string dimensions, out int numOfColumns, out int numOfRows)
		{
			try
			{
				string[] cellAddresses = dimensions.Split(':');
				// A one-cell dimension such as "A1", as of an empty sheet, is both of its corners.
				if (cellAddresses.Length == 1)
					cellAddresses = new[] { dimensions, dimensions };
				if (cellAddresses.Length != 2)
					throw new Exception("Couldn't find exactly *two* CellAddresses in the dimension");

				// Only the second address of the dimension is used, so "B2:D10" gives 4 columns
				// and 10 rows, counted from column A and row 1.
				numOfColumns = 1 + GetColumnIndexByName(cellAddresses[1]);
				numOfRows = GetRowIndexFromCellAddress(cellAddresses[1]);
			}
			catch
			{
				throw new Exception("Could not calculate maximum DataTable size from the worksheet dimension: " + dimensions);
			}
		}


		/// <summary>
		/// Gets the row index based on the worksheet cell address.
		/// </summary>
		/// <param name="cellAddress">The cell address.</param>
		/// <returns></returns>
		public static int GetRowIndexFromCellAddress(string cellAddress)
		{
			// Digits, spaces and underscores are kept, so "C12" gives "12" and parses as 12.
			string rowPart = Regex.Replace(cellAddress, "[^0-9 _]", "");
			return int.Parse(rowPart);
		}


		/// <summary>
		/// Gets the column index based on the worksheet cell address.
		/// </summary>
		/// <param name="cellAddress">The cell address.</param>
		/// <returns></returns>
		public static int GetColumnIndexByName(string cellAddress)
		{
			// Remove any numbers from the name
			string colPart = Regex.Replace(cellAddress, "[^A-Z_]", "");
			int number = 0;
			int pow = 1;
			// Letters are read as a base-26 number with A = 1, so "AB" gives 1*26 + 2 = 28 and the
			// method returns 27; lower-case letters are stripped by the pattern above.
			for (int i = colPart.Length - 1; i >= 0; i--)
			{
				number += ((colPart[i] - 'A' + 1) * pow);
				pow *= 26;
			}
			return number - 1;
		}


		public static DataTable ReadExcel(string path, DataTable dt)
		{
			using (SpreadsheetDocument doc = SpreadsheetDocument.Open(path, false))
			{
				//Read the first Sheet from Excel file.
				Sheet sheet = doc.WorkbookPart.Workbook.GetFirstChild<Sheets>().Elements<Sheet>().First();

				//Get the Worksheet instance.
				Worksheet worksheet = (doc.WorkbookPart.GetPartById(sheet.Id.Value) as WorksheetPart).Worksheet;


				//Fetch all the rows present in the Worksheet.
				IEnumerable<Row> rows = worksheet.GetFirstChild<SheetData>().Descendants<Row>();
				var list = rows.ToArray();
				
				// Starts at 1 because the first row of the sheet holds the headers.
				for (int i = 1; i < list.Count(); i++)
				{
					Row row1 = list.ElementAt(i);
					DataRow tempRow = dt.NewRow();

					for (int j = 0; j < row1.Descendants<Cell>().Count(); j++)
					{
						Cell cell = row1.Descendants<Cell>().ElementAt(j);
						// Each cell goes to the column of its reference; cells past the last table
						// column are ignored.
						int col = GetColumnIndexByName(cell.CellReference);
						if (col >= dt.Columns.Count)
							continue;

						var type = dt.Columns.Count> col ? dt.Columns[col].DataType : typeof(string);
						var dtCell = GetCellValue(doc, cell, type);

						try
						{
							tempRow[col] = dtCell;
						}
						catch (Exception)
						{
							try
							{
								// A value the column rejects gets one converted retry; if that
								// also fails the exception reaches the caller.
								tempRow[col] = Convert.ChangeType(dtCell, type);
							}
							catch
							{
								throw;
							}

						}
					}

					dt.Rows.Add(tempRow);
				}
			}
			return dt;
		}

		public static DataTable ReadExcel(string path)
		{
			DataTable dt = new DataTable();
			using (SpreadsheetDocument doc = SpreadsheetDocument.Open(path, false))
			{
				//Read the first Sheet from Excel file.
				Sheet sheet = doc.WorkbookPart.Workbook.GetFirstChild<Sheets>().Elements<Sheet>().First();

				//Get the Worksheet instance.
				Worksheet worksheet = (doc.WorkbookPart.GetPartById(sheet.Id.Value) as WorksheetPart).Worksheet;


				//Fetch all the rows present in the Worksheet.
				IEnumerable<Row> rows = worksheet.GetFirstChild<SheetData>().Descendants<Row>();

				//Loop through the cells of the first row.
				foreach (Cell cell in rows.ElementAt(0))
				{
					dt.Columns.Add(GetCellValue(doc, cell, typeof(object)).ToString());
				}
			}
			dt = ReadExcel(path, dt);

			return dt;

		}

		public static object GetCellValue(SpreadsheetDocument document, Cell cell, Type type)
		{
			SharedStringTablePart stringTablePart = document.WorkbookPart.SharedStringTablePart;
			// A cell without a value gives " ", which int.Parse cannot read for a shared string.
			string value = cell?.CellValue?.InnerXml ?? " ";
			if (cell?.DataType?.Value == CellValues.SharedString)
			{
				// For shared strings the cell value is an index into the workbook's shared string
				// table.
				return stringTablePart.SharedStringTable.ChildElements[int.Parse(value)].InnerText;
			}
			else
			{
				var cellStyleId = (int?)cell?.StyleIndex?.Value ?? 0;
				// A cell without a style index uses the first cell format.
				CellFormat cellFormat = (CellFormat)document.WorkbookPart.WorkbookStylesPart.Stylesheet.CellFormats.ElementAt(cellStyleId);
#pragma warning disable CS0618 // Type or member is obsolete
				CellFormats format = (CellFormats)cellFormat.NumberFormatId.Value;
#pragma warning restore CS0618 // Type or member is obsolete
				return GetCellValue(format, cell, type);
			}
		}

		public static object GetCellValue(CellFormats format, Cell cell, Type type)
		{
			// " " stands for a missing value, so typed columns fall back to their zero value.
			string value = cell?.CellValue?.InnerXml ?? cell?.CellValue?.InnerText ?? " ";
			if (type == typeof(int) || type == typeof(int?))
			{
				int numValue;
				if (int.TryParse(value, out numValue))
				{
					return numValue;
				}
				return 0;
			}
			if (type == typeof(double) || type == typeof(double?))
			{
				double numValue = 0;
				// Excel stores numbers in the invariant form, such as "3.5".
				if (double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out numValue))
				{
					return numValue;
				}
				return 0D;
			}
			if (type == typeof(decimal) || type == typeof(decimal?))
			{
				decimal numValue = 0;
				if (decimal.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out numValue))
				{
					return numValue;
				}
				// Returns a double zero for the decimal case, not a decimal.
				return 0D;
			}
			if (type == typeof(long) || type == typeof(long?))
			{
				long numValue = 0;
				if (long.TryParse(value.Replace('.', ','), out numValue))
				{
					return numValue;
				}
				return 0;
			}
			// The fraction of the serial number is the time of day, so 45000.5 is noon; a cell
			// with no number gives no date, and other text comes back as it is.
			if (cell.DataType?.Value == CellValues.Date || type == typeof(DateTime) || type == typeof(DateTime?))
			{
				double numValue;
				if (!double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out numValue))
				{
					return string.IsNullOrWhiteSpace(value) ? null : value;
				}
				return DateTime.FromOADate(numValue);
			}
			// Duplicated enum values such as 14 (DateShort and Format14) are looked up by number,
			// since ToString may give either name.
			if (format == CellFormats.Time || DateFormatDictionary.ContainsKey((uint)format))
			{
				// The stored number is read with invariant culture as the OLE serial date, for
				// example 0.5 is 12:00 on the OLE base date. A blank or text value comes back as
				// it is.
				double number;
				if (!Double.TryParse(value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo, out number))
				{
					return value;
				}
				var date = DateTime.FromOADate(number);
				var formatString = GetCellFormat((uint)format);
				// A 12-hour format keeps its "h" and shows AM or PM through "tt".
				if (formatString.Contains("AM/PM"))
				{
					return date.ToString(formatString.Replace("AM/PM", "tt"), System.Globalization.CultureInfo.InvariantCulture);
				}
				if (formatString.Contains("h"))
				{
					// In .NET "h" is the 12-hour hour, so it is changed to "H" to give a 24-hour
					// reading.
					formatString = formatString.Replace("h", "H");
				}
				return date.ToString(formatString);
			}

			return value;
		}

		public static string GetCellFormat(uint formatId)
		{
			// Unknown ids give an empty format string, which DateTime.ToString treats as the
			// general format.
			return DateFormatDictionary.ContainsKey(formatId) ? DateFormatDictionary[formatId] : string.Empty;
		}

		static readonly Dictionary<uint, string> DateFormatDictionary = new Dictionary<uint, string>()
		{
			{ 14, "dd/MM/yyyy" },
			{ 15, "d-MMM-yy" },
			{ 16, "d-MMM" },
			{ 17, "MMM-yy" },
			{ 18, "h:mm AM/PM" },
			{ 19, "h:mm:ss AM/PM" },
			{ 20, "h:mm" },
			{ 21, "h:mm:ss" },
			{ 22, "M/d/yy h:mm" },
			{ 30, "M/d/yy" },
			{ 34, "yyyy-MM-dd" },
			{ 45, "mm:ss" },
			{ 46, "[h]:mm:ss" },
			{ 47, "mmss.0" },
			{ 51, "MM-dd" },
			{ 52, "yyyy-MM-dd" },
			{ 53, "yyyy-MM-dd" },
			{ 55, "yyyy-MM-dd" },
			{ 56, "yyyy-MM-dd" },
			{ 58, "MM-dd" },
			{ 165, "M/d/yy" },
			{ 166, "dd MMMM yyyy" },
			{ 167, "dd/MM/yyyy" },
			{ 168, "dd/MM/yy" },
			{ 169, "d.M.yy" },
			{ 170, "yyyy-MM-dd" },
			{ 171, "dd MMMM yyyy" },
			{ 172, "d MMMM yyyy" },
			{ 173, "M/d" },
			{ 174, "M/d/yy" },
			{ 175, "MM/dd/yy" },
			{ 176, "d-MMM" },
			{ 177, "d-MMM-yy" },
			{ 178, "dd-MMM-yy" },
			{ 179, "MMM-yy" },
			{ 180, "MMMM-yy" },
			{ 181, "MMMM d, yyyy" },
			{ 182, "M/d/yy hh:mm t" },
			{ 183, "M/d/y HH:mm" },
			{ 184, "MMM" },
			{ 185, "MMM-dd" },
			{ 186, "M/d/yyyy" },
			{ 187, "d-MMM-yyyy" }
		};
		
		/// <summary>
		/// Several names share one value (DateShort and Format14, DateLong and Format165, Time and
		/// Format166).
		/// </summary>
		public enum CellFormats
		{
			General                 = 0,
			Number                  = 1,
			Decimal                 = 2,
			Currency                = 164,
			Accounting              = 44,
			DateShort               = 14,
			DateLong                = 165,
			Time                    = 166,
			Percentage              = 10,
			Fraction                = 12,
			Scientific              = 11,
			Text                    = 49,
			Format14				= 14,
			Format15				= 15,
			Format16				= 16,
			Format17				= 17,
			Format18				= 18,
			Format19				= 19,
			Format20				= 20,
			Format21				= 21,
			Format22				= 22,
			Format30				= 30,
			Format34				= 34,
			Format45				= 45,
			Format46				= 46,
			Format47				= 47,
			Format51				= 51,
			Format52				= 52,
			Format53				= 53,
			Format55				= 55,
			Format56				= 56,
			Format58				= 58,
			Format165				= 165,
			Format166				= 166,
			Format167				= 167,
			Format168				= 168,
			Format169				= 169,
			Format170				= 170,
			Format171				= 171,
			Format172				= 172,
			Format173				= 173,
			Format174				= 174,
			Format175				= 175,
			Format176				= 176,
			Format177				= 177,
			Format178				= 178,
			Format179				= 179,
			Format180				= 180,
			Format181				= 181,
			Format182				= 182,
			Format183				= 183,
			Format184				= 184,
			Format185				= 185,
			Format186				= 186,
			Format187				= 187,
		}
	}
}
