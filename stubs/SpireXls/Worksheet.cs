// Stand-in for Spire.Xls (not served by any registry): a worksheet and its cells as CtrMasterModule reads
// them, sheet.Range[row, column].Value (1-based, the cell's value as text, "" for an empty cell), over
// the rows that ExcelDataReader read.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Spire.Xls
{
    public class Worksheet
    {
        private readonly List<object[]> rows;

        internal Worksheet(string name, List<object[]> rows)
        {
            Name = name;
            this.rows = rows;
            Range = new CellRange(this, null);
        }

        public string Name { get; }

        /// <summary>The sheet's cells; Range[row, column] is one cell.</summary>
        public CellRange Range { get; }

        internal object GetCell(int row, int column)
        {
            if (row < 1 || row > rows.Count || column < 1 || column > rows[row - 1].Length)
                return null;
            return rows[row - 1][column - 1];
        }
    }

    public class CellRange
    {
        private readonly Worksheet sheet;
        private readonly object value;

        internal CellRange(Worksheet sheet, object value)
        {
            this.sheet = sheet;
            this.value = value;
        }

        public CellRange this[int row, int column] => new CellRange(sheet, sheet.GetCell(row, column));

        /// <summary>The cell's value as text: numbers in invariant form, dates as yyyy-MM-dd HH:mm:ss.</summary>
        public string Value
        {
            get
            {
                if (value == null)
                    return "";
                if (value is DateTime date)
                    return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
