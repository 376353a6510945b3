using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// A grid's list cell that shows the DisplayMember of its value and keeps the ValueMember of the
    /// item chosen, as the list cell does under .NET. Mono's list cell does neither: it shows the
    /// bare value and, on commit, tries to read the shown text as the value (a DataError). Its box
    /// also opens on the list's current item, not the cell's own, which a leave then wrote in.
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
                DataGridViewComboBoxDisplayStyle style = combo.DisplayStyle;
                combo.CellTemplate = new MonoComboCell();
                combo.DataSource = source;
                combo.DisplayMember = display;
                combo.ValueMember = value;
                combo.DisplayStyle = style;
            }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            ComboBox box = (ComboBox)DataGridView.EditingControl;
            object value = GetValue(rowIndex);
            if (value == null || value == DBNull.Value) box.SelectedIndex = -1; else box.SelectedValue = value;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            ComboBox box = DataGridView.EditingControl as ComboBox;
            return box != null && box.SelectedValue != null ? box.SelectedValue : DBNull.Value;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // Mono draws the button whatever the DisplayStyle: with Nothing the text is drawn alone.
            bool plain = ((DataGridViewComboBoxColumn)OwningColumn).DisplayStyle == DataGridViewComboBoxDisplayStyle.Nothing;
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, plain ? paintParts & ~DataGridViewPaintParts.ContentForeground : paintParts);
            if (plain)
                TextRenderer.DrawText(graphics, Convert.ToString(formattedValue), cellStyle.Font, cellBounds, Selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            foreach (DataRowView item in (IList)ListBindingHelper.GetList(DataSource))
                if (Equals(item[ValueMember], value)) return item[DisplayMember];
            return "";
        }
    }
}
