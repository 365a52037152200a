// Replacement for the CaomaoTool helper library (not served by any package registry).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace CaomaoTool
{
    /// <summary>
    /// A table file: .csv and .txt as comma-separated text (CaomaoCsvFile), .xls and .xlsx as the
    /// first sheet of an Excel workbook (NPOI).
    /// </summary>
    public class CaomaoTableFile
    {
        readonly string fileName;
        readonly string extension;

        CaomaoTableFile(string fileName, string extension)
        {
            this.fileName = fileName;
            this.extension = extension;
        }

        /// <summary>
        /// 获取表格文件处理类实例, by the file's extension
        /// </summary>
        public static CaomaoTableFile GetNew(string fileName)
        {
            string extension = Path.GetExtension(fileName).ToLower();
            if (!new[] { ".xls", ".xlsx", ".csv", ".txt" }.Contains(extension))
                throw new Exception("不支持的文件类型: " + extension);
            return new CaomaoTableFile(fileName, extension);
        }

        /// <summary>
        /// Null for an empty or unreadable file. Without a header row the columns are named
        /// automatically (列1, 列2, ...); every cell is read as its text.
        /// </summary>
        public DataTable GetTable(bool firstRowIsHeader)
        {
            List<string[]> rows;
            try
            {
                rows = IsExcel ? ReadSheet() : CaomaoCsvFile.Parse(ReadText());
            }
            catch (Exception)
            {
                return null;
            }
            return CaomaoCsvFile.ToTable(rows, firstRowIsHeader);
        }

        public void WriteToFile(DataTable table, bool writeHeader)
        {
            if (!IsExcel)
            {
                // With the UTF-8 mark, so Excel opens it with the right characters.
                File.WriteAllText(fileName, CaomaoCsvFile.ToText(table, writeHeader), new UTF8Encoding(true));
                return;
            }
            IWorkbook book = extension == ".xls" ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            int r = 0;
            if (writeHeader)
                WriteRow(sheet.CreateRow(r++), table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            foreach (DataRow row in table.Rows)
                WriteRow(sheet.CreateRow(r++), row.ItemArray.Select(v => v.ToString()));
            using (var stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                book.Write(stream);
        }

        bool IsExcel
        {
            get { return extension == ".xls" || extension == ".xlsx"; }
        }

        static void WriteRow(IRow row, IEnumerable<string> values)
        {
            int i = 0;
            foreach (var v in values)
                row.CreateCell(i++).SetCellValue(v);
        }

        /// <summary>
        /// UTF-8 (with or without its mark), else the system's code page (GBK on a Chinese Windows).
        /// </summary>
        string ReadText()
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            try
            {
                return new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true), true).ReadToEnd();
            }
            catch (DecoderFallbackException)
            {
                return Encoding.Default.GetString(bytes);
            }
        }

        /// <summary>
        /// The rows of the first sheet as the cells' shown text, blank rows left out.
        /// </summary>
        List<string[]> ReadSheet()
        {
            IWorkbook book;
            using (var stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                book = extension == ".xls" ? (IWorkbook)new HSSFWorkbook(stream) : new XSSFWorkbook(stream);
            var rows = new List<string[]>();
            if (book.NumberOfSheets == 0)
                return rows;
            ISheet sheet = book.GetSheetAt(0);
            var formatter = new DataFormatter();
            var evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null || row.LastCellNum <= 0)
                    continue;
                var cells = Enumerable.Range(0, row.LastCellNum).Select(i => formatter.FormatCellValue(row.GetCell(i), evaluator)).ToArray();
                if (cells.Any(s => s.Trim().Length > 0))
                    rows.Add(cells);
            }
            return rows;
        }
    }
}
