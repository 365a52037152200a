// Replacement for the CaomaoTool helper library (not served by any package registry).
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace CaomaoTool
{
    /// <summary>
    /// Comma-separated text (cells with a comma, a quote or a line break in double quotes) to a
    /// table of string columns and back.
    /// </summary>
    public class CaomaoCsvFile
    {
        /// <summary>
        /// Null when the text has no row. The first row names the columns when firstRowIsHeader,
        /// else (and for a blank header cell) the columns are named 列1, 列2, ...
        /// </summary>
        public DataTable GetTable(string csvText, bool firstRowIsHeader)
        {
            return ToTable(Parse(csvText ?? ""), firstRowIsHeader);
        }

        /// <summary>
        /// The rows of the text, blank lines left out.
        /// </summary>
        internal static List<string[]> Parse(string text)
        {
            var rows = new List<string[]>();
            var row = new List<string>();
            var cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"')
                        cell.Append(c);
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                        cell.Append(text[++i]);
                    else
                        quoted = false;
                }
                else if (c == '"')
                    quoted = true;
                else if (c == ',')
                {
                    row.Add(cell.ToString());
                    cell.Clear();
                }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                        i++;
                    EndRow(rows, row, cell);
                }
                else
                    cell.Append(c);
            }
            EndRow(rows, row, cell);
            return rows;
        }

        static void EndRow(List<string[]> rows, List<string> row, StringBuilder cell)
        {
            row.Add(cell.ToString());
            cell.Clear();
            if (row.Any(s => s.Trim().Length > 0))
                rows.Add(row.ToArray());
            row.Clear();
        }

        internal static DataTable ToTable(List<string[]> rows, bool firstRowIsHeader)
        {
            if (rows.Count == 0)
                return null;
            int count = rows.Max(r => r.Length);
            var table = new DataTable();
            for (int i = 0; i < count; i++)
            {
                string name = firstRowIsHeader && i < rows[0].Length ? rows[0][i].Trim() : "";
                table.Columns.Add(name.Length > 0 ? name : "列" + (i + 1), typeof(string));
            }
            foreach (var r in rows.Skip(firstRowIsHeader ? 1 : 0))
                table.Rows.Add(Enumerable.Range(0, count).Select(i => (object)(i < r.Length ? r[i] : "")).ToArray());
            return table;
        }

        internal static string ToText(DataTable table, bool writeHeader)
        {
            var sb = new StringBuilder();
            if (writeHeader)
                sb.AppendLine(string.Join(",", table.Columns.Cast<DataColumn>().Select(c => Quote(c.ColumnName))));
            foreach (DataRow row in table.Rows)
                sb.AppendLine(string.Join(",", row.ItemArray.Select(v => Quote(v.ToString()))));
            return sb.ToString();
        }

        static string Quote(string s)
        {
            return s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }
}
