// Stand-in for the chart control (System.Windows.Forms.DataVisualization.Charting.Chart): Mono ships that assembly
// with its members unimplemented (series, DataBind and initialisation throw), so the charts could not show anything.
// This one binds each series to two columns of its DataSource (XValueMember, YValueMembers) on DataBind and draws
// them as columns, one colour per series, with the X values as labels.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class DataPoint
    {
        public string AxisLabel { get; set; }
        public double[] YValues { get; set; }
    }

    public class Series
    {
        public Series() { Points = new List<DataPoint>(); }
        public string Name { get; set; }
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
        public List<DataPoint> Points { get; private set; }
    }

    public class Chart : Control
    {
        private static readonly Color[] Colors = { Color.SteelBlue, Color.Orange, Color.SeaGreen };

        public Chart()
        {
            Series = new Collection<Series>();
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public object DataSource { get; set; }
        public Collection<Series> Series { get; private set; }

        /// <summary>Reads the points of every series from the rows of DataSource.</summary>
        public void DataBind()
        {
            PropertyDescriptorCollection columns = null;
            if (DataSource is ITypedList) columns = ((ITypedList)DataSource).GetItemProperties(null);
            foreach (Series series in Series)
            {
                series.Points.Clear();
                IEnumerable rows = DataSource as IEnumerable;
                if (rows == null) continue;
                foreach (object row in rows)
                {
                    PropertyDescriptorCollection props = columns ?? TypeDescriptor.GetProperties(row);
                    // YValueMembers is looked up as a single column name, so a comma-separated
                    // list of several Y columns, which the library's DataBind accepts, matches no
                    // column here; a DateTime X value is kept only as a short-date label, where
                    // the library keeps it as a numeric X value.
                    object x = props[series.XValueMember].GetValue(row), y = props[series.YValueMembers].GetValue(row);
                    series.Points.Add(new DataPoint
                    {
                        AxisLabel = x is DateTime ? ((DateTime)x).ToShortDateString() : Convert.ToString(x),
                        YValues = new[] { y == null || y is DBNull ? 0 : Convert.ToDouble(y) }
                    });
                }
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int top = 20, bottom = ClientSize.Height - 30, left = 10, count = 0;
            for (int s = 0; s < Series.Count; s++)
            {
                g.FillRectangle(new SolidBrush(Colors[s % Colors.Length]), left + s * 120, 4, 10, 10);
                g.DrawString(Series[s].Name, Font, Brushes.Black, left + s * 120 + 12, 2);
                count = Math.Max(count, Series[s].Points.Count);
            }
            if (count == 0 || bottom <= top) return;
            float slot = (ClientSize.Width - 2 * left) / (float)count, bar = slot / (Series.Count + 1);
            g.DrawLine(Pens.Gray, left, bottom, ClientSize.Width - left, bottom);
            for (int s = 0; s < Series.Count; s++)
            {
                double max = 0;
                foreach (DataPoint p in Series[s].Points) max = Math.Max(max, p.YValues[0]);
                // Each series is scaled to its own largest value (1 when none is above zero),
                // unlike the library, where series in one chart area share one Y axis, so bars of
                // different series here are not on one scale.
                if (max <= 0) max = 1;
                using (Brush brush = new SolidBrush(Colors[s % Colors.Length]))
                    for (int i = 0; i < Series[s].Points.Count; i++)
                    {
                        float h = (float)(Series[s].Points[i].YValues[0] / max * (bottom - top));
                        g.FillRectangle(brush, left + i * slot + s * bar + bar / 2, bottom - h, bar, h);
                        if (s == 0)
                            g.DrawString(Series[s].Points[i].AxisLabel, Font, Brushes.Black, new RectangleF(left + i * slot, bottom + 2, slot, 28));
                    }
            }
        }
    }
}
