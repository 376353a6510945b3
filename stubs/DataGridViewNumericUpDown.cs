// Stand-in for the outside grid column DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn:
// a DataGridView column whose cells show their number as text and edit it in the cell with a NumericUpDown
// (DecimalPlaces, Minimum, Maximum taken from the column). Only the members the program's designers set.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DataGridViewNumericUpDownElements
{
    public class DataGridViewNumericUpDownColumn : DataGridViewColumn
    {
        public DataGridViewNumericUpDownColumn() : base(new DataGridViewNumericUpDownCell()) { Maximum = 100m; }

        public int DecimalPlaces { get; set; }
        public decimal Maximum { get; set; }
        public decimal Minimum { get; set; }
    }

    public class DataGridViewNumericUpDownCell : DataGridViewTextBoxCell
    {
        public override Type EditType { get { return typeof(DataGridViewNumericUpDownEditingControl); } }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Mono's text box cell would put its own text box in place of this editing control
            if (Type.GetType("Mono.Runtime") == null) base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var control = (DataGridViewNumericUpDownEditingControl)DataGridView.EditingControl;
            var column = (DataGridViewNumericUpDownColumn)OwningColumn;
            object value = GetValue(rowIndex);
            decimal number = value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value);
            control.loading = true;
            control.EditingControlDataGridView = DataGridView;
            control.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
            control.DecimalPlaces = column.DecimalPlaces;
            // A stored value outside the column's range is shown as it is, not cut to the range.
            control.Minimum = Math.Min(column.Minimum, number);
            control.Maximum = Math.Max(column.Maximum, number);
            control.Value = number;
            control.loading = false;
        }
    }

    public class DataGridViewNumericUpDownEditingControl : NumericUpDown, IDataGridViewEditingControl
    {
        internal bool loading;

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor { get { return Cursors.Default; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public object EditingControlFormattedValue
        {
            get { return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); }
            // Mono's grid sets this after PrepareEditingControlForEdit: the text is selected again, so the
            // key that starts the edit replaces the number instead of going in front of it.
            set { Text = Convert.ToString(value); Select(0, Text.Length); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            ValidateEditText();
            return Value.ToString(CultureInfo.CurrentCulture);
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            TextAlign = HorizontalAlignment.Right;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End:
                    return true;
            }
            return !dataGridViewWantsInputKey;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll) Select(0, Text.Length);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (loading || EditingControlDataGridView == null) return;
            EditingControlValueChanged = true;
            EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }
    }
}
