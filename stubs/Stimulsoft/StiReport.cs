// Stand-in for Stimulsoft Reports: holds only what HealthMiniApp calls. A plain renderer: Load reads our
// XML template (title, business object name, columns, row colours), RegBusinessObject takes the rows,
// Render lays them out under the template's columns, Show opens a preview window and ExportDocument
// writes UTF-8 tab-separated text (title, captions, one line per row) whatever the format asked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;

namespace Stimulsoft.Report.Components
{
    public class StiColumn
    {
        public StiColumn(string field, string caption) { Field = field; Caption = caption; }
        public string Field { get; }
        public string Caption { get; }
    }
}

namespace Stimulsoft.Report.Export
{
    public static class StiTextExportService
    {
        public static void Export(StiReport report, Stream stream)
        {
            if (!report.IsRendered) report.Render(false);
            using (var w = new StreamWriter(stream, new UTF8Encoding(true), 4096, true))
            {
                w.WriteLine(report.ReportName);
                w.WriteLine(string.Join("\t", report.Columns.Select(c => c.Caption)));
                foreach (var row in report.RenderedRows) w.WriteLine(string.Join("\t", row));
            }
        }
    }
}

namespace Stimulsoft.Report
{
    public enum StiExportFormat { Pdf, Word2007, Excel2007 }

    public class StiReport : Component
    {
        readonly Dictionary<string, object> data = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Color> rowColors = new Dictionary<string, Color>();
        string businessObject, colorField;

        public string ReportName { get; set; }
        public bool IsRendered { get; private set; }
        public List<StiColumn> Columns { get; } = new List<StiColumn>();
        public List<string[]> RenderedRows { get; } = new List<string[]>();
        internal List<Color> RenderedColors { get; } = new List<Color>();

        /// <summary>
        /// Reads only the attributes and elements named below, so a Stimulsoft .mrt template with
        /// its bands and data sources is not understood here.
        /// </summary>
        public void Load(string path)
        {
            if (!File.Exists(path)) path = path.Replace('\\', Path.DirectorySeparatorChar);
            var root = XDocument.Load(path).Root;
            ReportName = (string)root.Attribute("Title") ?? Path.GetFileNameWithoutExtension(path);
            businessObject = (string)root.Attribute("BusinessObject");
            colorField = (string)root.Attribute("RowColorField");
            Columns.Clear();
            Columns.AddRange(root.Elements("Column").Select(c => new StiColumn((string)c.Attribute("Field"), (string)c.Attribute("Caption") ?? (string)c.Attribute("Field"))));
            rowColors.Clear();
            foreach (var c in root.Elements("RowColor")) rowColors[(string)c.Attribute("Value")] = Color.FromName((string)c.Attribute("Color"));
            data.Clear();
            RenderedRows.Clear();
            RenderedColors.Clear();
            IsRendered = false;
        }

        public void RegBusinessObject(string name, object value) { data[name] = value; IsRendered = false; }

        /// <summary>
        /// showProgress is ignored and no progress window appears, unlike Stimulsoft, which shows
        /// one when it is true.
        /// </summary>
        public void Render(bool showProgress = true)
        {
            RenderedRows.Clear();
            RenderedColors.Clear();
            if (businessObject != null && data.TryGetValue(businessObject, out var source) && source != null)
                foreach (var item in Items(source))
                {
                    var props = TypeDescriptor.GetProperties(item);
                    string Get(string field) { var v = field == null ? null : props.Find(field, true)?.GetValue(item); return v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture); }
                    RenderedRows.Add(Columns.Select(c => Get(c.Field).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ')).ToArray());
                    RenderedColors.Add(colorField != null && rowColors.TryGetValue(Get(colorField), out var color) ? color : Color.Empty);
                }
            IsRendered = true;
        }

        static IEnumerable Items(object source)
        {
            if (source is IListSource list) source = list.GetList();
            return source is IEnumerable e && !(source is string) ? e : new[] { source };
        }

        /// <summary>
        /// Opens a plain grid preview instead of Stimulsoft's viewer with its paging, zoom, print
        /// and export buttons.
        /// </summary>
        public void Show()
        {
            if (!IsRendered) Render(false);
            new PreviewForm(this).Show();
        }

        /// <summary>
        /// Stimulsoft writes a PDF, DOCX or XLSX document for these formats; here the format
        /// argument goes unused.
        /// </summary>
        public void ExportDocument(StiExportFormat format, Stream stream) => StiTextExportService.Export(this, stream);

        public void ExportDocument(StiExportFormat format, string file)
        {
            using (var f = File.Create(file)) ExportDocument(format, f);
        }
    }

    class PreviewForm : Form
    {
        public PreviewForm(StiReport report)
        {
            Name = "StiPreviewForm";
            Text = report.ReportName;
            Size = new Size(1000, 560);
            StartPosition = FormStartPosition.CenterScreen;
            var grid = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                RightToLeft = RightToLeft.Yes, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
            foreach (var c in report.Columns) grid.Columns.Add(c.Field ?? "", c.Caption);
            for (int i = 0; i < report.RenderedRows.Count && grid.Columns.Count > 0; i++)
            {
                int r = grid.Rows.Add(report.RenderedRows[i]);
                if (!report.RenderedColors[i].IsEmpty) grid.Rows[r].DefaultCellStyle.BackColor = report.RenderedColors[i];
            }
            Controls.Add(grid);
            Controls.Add(new Label { Text = report.ReportName, Dock = DockStyle.Top, Height = 32, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(Font.FontFamily, 12, FontStyle.Bold) });
        }
    }
}
