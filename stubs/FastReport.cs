// Stand-in for the FastReport report engine (cannot be had here), with only the members the reports call.
// A template (.frx) is a small XML file: <Report Title="..."><Data Name="SOURCE" Fields="A,B" Totals="B"/></Report>.
// Load reads it (a missing file throws) and forgets the data and parameters of the report before; Show opens a
// plain window, not modal, with the title, the parameter values and, for each data source of the template that was
// registered and enabled, its rows in the template's fields (and a line of totals for the fields named in Totals).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    public class Report
    {
        XElement template;
        readonly Dictionary<string, DataSourceBase> sources = new Dictionary<string, DataSourceBase>();
        readonly List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();

        public void Load(string fileName)
        {
            template = XElement.Load(fileName);
            sources.Clear();
            parameters.Clear();
        }

        public void RegisterData(DataTable data, string name) { sources[name] = new DataSourceBase(data); }

        public void SetParameterValue(string complexName, object value)
        {
            parameters.RemoveAll(p => p.Key == complexName);
            parameters.Add(new KeyValuePair<string, object>(complexName, value));
        }

        public DataSourceBase GetDataSource(string alias)
        {
            DataSourceBase source;
            sources.TryGetValue(alias, out source);
            return source;
        }

        public void Show()
        {
            var form = new Form { Text = (string)template.Attribute("Title"), Width = 800, Height = 500, AutoScroll = true };
            var header = new Label { Dock = DockStyle.Top, AutoSize = true, Name = "Parameters",
                Text = string.Join(Environment.NewLine, parameters.Select(p => p.Key + ": " + p.Value)) };
            foreach (XElement band in template.Elements("Data").Reverse())
            {
                DataSourceBase source = GetDataSource((string)band.Attribute("Name"));
                if (source == null || !source.Enabled) continue;
                string[] fields = ((string)band.Attribute("Fields")).Split(',');
                string[] totals = ((string)band.Attribute("Totals") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string field in fields.Concat(totals).Where(f => !source.Table.Columns.Contains(f)))
                    throw new InvalidOperationException("Data source " + source.Table.TableName + " has no column " + field);
                var list = new ListView { Name = (string)band.Attribute("Name"), View = View.Details, Dock = DockStyle.Top, Height = 200 };
                foreach (string field in fields) list.Columns.Add(field, 100);
                foreach (DataRow row in source.Table.Rows)
                    list.Items.Add(new ListViewItem(fields.Select(f => Convert.ToString(row[f])).ToArray()));
                if (totals.Length > 0)
                    list.Items.Add(new ListViewItem(fields.Select(f => totals.Contains(f) ? source.Table.Rows.Cast<DataRow>()
                        .Where(r => r[f] != DBNull.Value).Sum(r => Convert.ToDecimal(r[f])).ToString() : "").ToArray()) { Name = "Totals" });
                form.Controls.Add(list);
            }
            form.Controls.Add(header);
            form.Show();
        }
    }

    public class DataSourceBase
    {
        public DataSourceBase(DataTable table) { Table = table; }

        public DataTable Table { get; private set; }
        public bool Enabled { get; set; }
    }
}
