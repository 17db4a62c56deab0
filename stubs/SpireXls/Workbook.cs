// Stand-in for Spire.Xls (not served by any registry): the Workbook that CtrMasterModule opens to read
// the parameter configuration table (new Workbook(), LoadFromFile, Worksheets[i], Dispose). The file
// (.xls or .xlsx) is read by ExcelDataReader; nothing is written.
using System;
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Spire.Xls
{
    public class Workbook : IDisposable
    {
        public WorksheetsCollection Worksheets { get; } = new WorksheetsCollection();

        /// <summary>
        /// Reads every sheet of the file; the format (.xls or .xlsx) is told by its content.
        /// </summary>
        public void LoadFromFile(string fileName)
        {
            Worksheets.Clear();
            using (FileStream stream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    List<object[]> rows = new List<object[]>();
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                            row[i] = reader.GetValue(i);
                        rows.Add(row);
                    }
                    Worksheets.Add(new Worksheet(reader.Name, rows));
                } while (reader.NextResult());
            }
        }

        public void Dispose()
        {
            Worksheets.Clear();
        }
    }

    public class WorksheetsCollection
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        public Worksheet this[int index] => sheets[index];

        internal void Add(Worksheet sheet) { sheets.Add(sheet); }

        internal void Clear() { sheets.Clear(); }
    }
}
