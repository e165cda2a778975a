// Stand-in for Microsoft.Office.Interop.Excel: Excel can't run on this machine and its interop
// assembly is not served. Only the members SMSWidget calls are here. A workbook's first sheet is
// read through ExcelDataReader (.xls and .xlsx); nothing is written back.
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename)
        {
            List<object[]> rows = new List<object[]>();
            using (FileStream stream = File.OpenRead(Filename))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = reader.GetValue(i);
                    rows.Add(row);
                }
            }
            return new Workbook(new Worksheet(rows));
        }
    }

    public class Workbook
    {
        internal Workbook(Worksheet sheet)
        {
            Worksheets = new Sheets(sheet);
        }

        public Sheets Worksheets { get; }

        public void Close(object SaveChanges)
        {
        }
    }

    public class Sheets
    {
        private readonly Worksheet first;

        internal Sheets(Worksheet first)
        {
            this.first = first;
        }

        /// <summary>Only the first sheet is read, so every index gives it.</summary>
        public object this[object Index]
        {
            get { return first; }
        }
    }

    public class Worksheet
    {
        internal Worksheet(List<object[]> rows)
        {
            UsedRange = new Range(rows, null);
            Cells = UsedRange;
        }

        public Range UsedRange { get; }

        public Range Cells { get; }
    }

    /// <summary>
    /// A block of the sheet (its rows) or one cell (its Value2). Cells[row, column] counts from 1 as
    /// Excel does; a cell outside the rows read is empty.
    /// </summary>
    public class Range
    {
        private readonly List<object[]> rows;

        internal Range(List<object[]> rows, object value)
        {
            this.rows = rows;
            Value2 = value;
        }

        public object Value2 { get; }

        public Range Rows
        {
            get { return this; }
        }

        public int Count
        {
            get { return rows.Count; }
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = (int)RowIndex, column = (int)ColumnIndex;
                object value = null;
                if (row >= 1 && row <= rows.Count && column >= 1 && column <= rows[row - 1].Length)
                    value = rows[row - 1][column - 1];
                return new Range(null, value);
            }
        }
    }
}
