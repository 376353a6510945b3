// Stand-in for the calendar control (System.Windows.Forms.Calendar), which cannot be had here: a day/hour grid
// showing items as boxes, with the members the program calls. Plain user actions raise the item events:
// double-click a free hour, type the text and press Enter (ItemCreated); drag an item to another hour or day
// (ItemDatesChanged); select an item and press Delete (ItemDeleting, then ItemDeleted); double-click an item
// (ItemDoubleClick). MonthView shows a month of days; clicking a day raises SelectionChanged.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.Calendar
{
    public class CalendarItem
    {
        public CalendarItem(Calendar calendar, DateTime startDate, DateTime endDate, string text)
        {
            // The calendar argument is ignored and the item keeps no link to its calendar in this
            // stub, unlike the library's CalendarItem, which stores it in its Calendar property.
            StartDate = startDate; EndDate = endDate; Text = text;
        }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
    }

    public class CalendarItemEventArgs : EventArgs
    {
        public CalendarItemEventArgs(CalendarItem item) { Item = item; }
        public CalendarItem Item { get; private set; }
    }

    public class CalendarItemCancelEventArgs : CancelEventArgs
    {
        public CalendarItemCancelEventArgs(CalendarItem item) { Item = item; }
        public CalendarItem Item { get; private set; }
    }

    public class CalendarItemCollection : Collection<CalendarItem>
    {
        private readonly Calendar owner;
        internal CalendarItemCollection(Calendar owner) { this.owner = owner; }
        protected override void InsertItem(int index, CalendarItem item) { base.InsertItem(index, item); owner.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); owner.Invalidate(); }
    }

    public class Calendar : Control
    {
        private const int HeaderHeight = 20, HoursWidth = 40;
        private DateTime viewStart = DateTime.Today, viewEnd = DateTime.Today.AddDays(2);
        private CalendarItem selected, dragged;
        private DateTime? selectedTime, dragFrom;
        private readonly TextBox editor = new TextBox();

        public Calendar()
        {
            Items = new CalendarItemCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
            editor.Visible = false;
            editor.KeyDown += Editor_KeyDown;
            Controls.Add(editor);
        }

        public CalendarItemCollection Items { get; private set; }

        public event EventHandler<CalendarItemCancelEventArgs> ItemCreated;
        public event EventHandler<CalendarItemEventArgs> ItemDatesChanged;
        public event EventHandler<CalendarItemCancelEventArgs> ItemDeleting;
        public event EventHandler<CalendarItemEventArgs> ItemDeleted;
        public event EventHandler<CalendarItemEventArgs> ItemDoubleClick;

        public void SetViewRange(DateTime dateStart, DateTime dateEnd)
        {
            viewStart = dateStart.Date;
            viewEnd = dateEnd.Date < viewStart ? viewStart : dateEnd.Date;
            Invalidate();
        }

        private int Days { get { return (viewEnd - viewStart).Days + 1; } }
        private float DayWidth { get { return Math.Max(1, (ClientSize.Width - HoursWidth) / (float)Days); } }
        private float HourHeight { get { return Math.Max(10, (ClientSize.Height - HeaderHeight) / 24f); } }

        /// <summary>The start of the hour under a point, or null outside the grid.</summary>
        private DateTime? TimeAt(Point p)
        {
            if (p.X < HoursWidth || p.Y < HeaderHeight) return null;
            int day = (int)((p.X - HoursWidth) / DayWidth), hour = (int)((p.Y - HeaderHeight) / HourHeight);
            if (day >= Days || hour > 23) return null;
            return viewStart.AddDays(day).AddHours(hour);
        }

        private RectangleF ItemBounds(DateTime start, DateTime end)
        {
            int day = (start.Date - viewStart).Days;
            if (day < 0 || day >= Days) return RectangleF.Empty;
            DateTime last = end.Date > start.Date || end <= start ? start.Date.AddDays(1) : end;
            float top = HeaderHeight + (float)(start - start.Date).TotalHours * HourHeight;
            float bottom = HeaderHeight + (float)(last - start.Date).TotalHours * HourHeight;
            return new RectangleF(HoursWidth + day * DayWidth + 2, top, DayWidth - 4, Math.Max(HourHeight / 2, bottom - top));
        }

        private CalendarItem ItemAt(Point p)
        {
            for (int i = Items.Count - 1; i >= 0; i--)
                if (ItemBounds(Items[i].StartDate, Items[i].EndDate).Contains(p)) return Items[i];
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            float dw = DayWidth, hh = HourHeight;
            for (int d = 0; d < Days; d++)
            {
                float x = HoursWidth + d * dw;
                g.DrawString(viewStart.AddDays(d).ToString("ddd dd.MM.yyyy"), Font, Brushes.Black, x + 2, 2);
                g.DrawLine(Pens.Gray, x, 0, x, ClientSize.Height);
            }
            for (int h = 0; h < 24; h++)
            {
                float y = HeaderHeight + h * hh;
                g.DrawString(h.ToString("00") + ":00", Font, Brushes.Gray, 2, y + 1);
                g.DrawLine(Pens.LightGray, 0, y, ClientSize.Width, y);
            }
            if (selectedTime.HasValue)
                g.FillRectangle(Brushes.LightBlue, ItemBounds(selectedTime.Value, selectedTime.Value.AddHours(1)));
            foreach (CalendarItem item in Items)
            {
                RectangleF r = ItemBounds(item.StartDate, item.EndDate);
                if (r.IsEmpty) continue;
                g.FillRectangle(item == selected ? Brushes.Gold : Brushes.LightYellow, r);
                g.DrawRectangle(Pens.DarkGray, r.X, r.Y, r.Width, r.Height);
                g.DrawString(item.StartDate.ToString("HH:mm") + " " + item.Text, Font, Brushes.Black, r);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            selected = dragged = ItemAt(e.Location);
            selectedTime = selected == null ? TimeAt(e.Location) : null;
            dragFrom = TimeAt(e.Location);
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            CalendarItem item = dragged;
            DateTime? to = TimeAt(e.Location);
            dragged = null;
            if (item == null || !dragFrom.HasValue || !to.HasValue || to == dragFrom) return;
            TimeSpan shift = to.Value - dragFrom.Value;
            item.StartDate += shift;
            item.EndDate += shift;
            Invalidate();
            if (ItemDatesChanged != null) ItemDatesChanged(this, new CalendarItemEventArgs(item));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            CalendarItem item = ItemAt(e.Location);
            if (item != null)
            {
                if (ItemDoubleClick != null) ItemDoubleClick(this, new CalendarItemEventArgs(item));
            }
            else if (selectedTime.HasValue)
            {
                RectangleF r = ItemBounds(selectedTime.Value, selectedTime.Value.AddHours(1));
                editor.SetBounds((int)r.X, (int)r.Y, (int)r.Width, (int)Math.Max(r.Height, editor.PreferredHeight));
                editor.Text = "";
                editor.Visible = true;
                editor.Focus();
            }
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) editor.Visible = false;
            if (e.KeyCode != Keys.Enter || !selectedTime.HasValue) return;
            editor.Visible = false;
            CalendarItem item = new CalendarItem(this, selectedTime.Value, selectedTime.Value.AddHours(1), editor.Text);
            Items.Add(item);
            CalendarItemCancelEventArgs args = new CalendarItemCancelEventArgs(item);
            if (ItemCreated != null) ItemCreated(this, args);
            if (args.Cancel) Items.Remove(item);
            Focus();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Delete || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode != Keys.Delete || selected == null) return;
            CalendarItem item = selected;
            CalendarItemCancelEventArgs args = new CalendarItemCancelEventArgs(item);
            if (ItemDeleting != null) ItemDeleting(this, args);
            if (args.Cancel) return;
            selected = null;
            Items.Remove(item);
            if (ItemDeleted != null) ItemDeleted(this, new CalendarItemEventArgs(item));
        }
    }

    /// <summary>
    /// A month of days under a header with the month's name; the arrows in the header turn the month, a click on a day
    /// makes it SelectionStart and raises SelectionChanged.
    /// </summary>
    public class MonthView : Control
    {
        private const int HeaderHeight = 24;
        private DateTime selectionStart = DateTime.Today, month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        public MonthView()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            Size = new Size(220, 170);
        }

        public event EventHandler SelectionChanged;

        public DateTime SelectionStart
        {
            get { return selectionStart; }
            set
            {
                selectionStart = value.Date;
                month = new DateTime(value.Year, value.Month, 1);
                Invalidate();
                if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
            }
        }

        private DateTime FirstShown { get { return month.AddDays(-(((int)month.DayOfWeek + 6) % 7)); } }
        private SizeF Cell { get { return new SizeF(ClientSize.Width / 7f, (ClientSize.Height - HeaderHeight) / 7f); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            SizeF cell = Cell;
            g.FillRectangle(Brushes.SteelBlue, 0, 0, ClientSize.Width, HeaderHeight);
            g.DrawString("<   " + month.ToString("MMMM yyyy") + "   >", Font, Brushes.White, new RectangleF(0, 0, ClientSize.Width, HeaderHeight),
                new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            for (int i = 0; i < 7; i++)
                g.DrawString(FirstShown.AddDays(i).ToString("ddd"), Font, Brushes.Gray, i * cell.Width + 2, HeaderHeight + 2);
            for (int i = 0; i < 42; i++)
            {
                DateTime day = FirstShown.AddDays(i);
                RectangleF r = new RectangleF(i % 7 * cell.Width, HeaderHeight + (i / 7 + 1) * cell.Height, cell.Width, cell.Height);
                if (day == selectionStart) g.FillRectangle(Brushes.Gold, r);
                g.DrawString(day.Day.ToString(), Font, day.Month == month.Month ? Brushes.Black : Brushes.LightGray, r.X + 2, r.Y + 1);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            SizeF cell = Cell;
            if (e.Y < HeaderHeight)
            {
                month = month.AddMonths(e.X < ClientSize.Width / 2 ? -1 : 1);
                Invalidate();
            }
            else if (e.Y >= HeaderHeight + cell.Height)
                SelectionStart = FirstShown.AddDays((int)((e.Y - HeaderHeight) / cell.Height - 1) * 7 + (int)(e.X / cell.Width));
        }
    }
}
