// Stand-in for the ExcelDataReader.DataSet package, which the package registry here does not
// serve: only what BatchUpload.ReadExcelFile calls. Each sheet becomes one DataTable; with
// UseHeaderRow its first row names the columns, and the other rows hold the values the reader gives.
using System.Data;

namespace ExcelDataReader
{
    public class ExcelDataSetConfiguration
    {
        public Func<IExcelDataReader, ExcelDataTableConfiguration> ConfigureDataTable { get; set; }
    }

    public class ExcelDataTableConfiguration
    {
        public bool UseHeaderRow { get; set; }
    }

    public static class ExcelDataReaderExtensions
    {
        public static DataSet AsDataSet(this IExcelDataReader reader, ExcelDataSetConfiguration configuration)
        {
            var dataSet = new DataSet();
            do
            {
                var tableConfiguration = configuration?.ConfigureDataTable?.Invoke(reader) ?? new ExcelDataTableConfiguration();
                var table = new DataTable(reader.Name);
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add("Column" + i, typeof(object));

                bool isHeaderRow = tableConfiguration.UseHeaderRow;
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                        values[i] = reader.GetValue(i) ?? DBNull.Value;

                    if (isHeaderRow)
                    {
                        isHeaderRow = false;
                        for (int i = 0; i < values.Length; i++)
                        {
                            string name = Convert.ToString(values[i]);
                            if (!string.IsNullOrEmpty(name) && !table.Columns.Contains(name))
                                table.Columns[i].ColumnName = name;
                        }
                        continue;
                    }
                    table.Rows.Add(values);
                }
                dataSet.Tables.Add(table);
            } while (reader.NextResult());
            return dataSet;
        }
    }
}
