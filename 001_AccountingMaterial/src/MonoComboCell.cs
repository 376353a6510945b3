using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// A grid's list cell that shows the DisplayMember of its value and keeps the ValueMember of the
    /// item chosen, as the list cell does under .NET. Mono's list cell does neither: it shows the
    /// bare value and, on commit, tries to read the shown text as the value (a DataError).
    /// </summary>
    class MonoComboCell : DataGridViewComboBoxCell
    {
        /// <summary>
        /// Gives each list column of the grid this cell. Call it before the grid gets its rows.
        /// </summary>
        public static void Use(DataGridView grid)
        {
            foreach (DataGridViewColumn column in grid.Columns)
            {
                DataGridViewComboBoxColumn combo = column as DataGridViewComboBoxColumn;
                if (combo == null) continue;
                // The column keeps its list in its cell template: it is set again on the new one.
                object source = combo.DataSource;
                string display = combo.DisplayMember, value = combo.ValueMember;
                combo.CellTemplate = new MonoComboCell();
                combo.DataSource = source;
                combo.DisplayMember = display;
                combo.ValueMember = value;
            }
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            ComboBox box = DataGridView.EditingControl as ComboBox;
            return box != null && box.SelectedValue != null ? box.SelectedValue : DBNull.Value;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            foreach (DataRowView item in (IList)ListBindingHelper.GetList(DataSource))
                if (Equals(item[ValueMember], value)) return item[DisplayMember];
            return "";
        }
    }
}
