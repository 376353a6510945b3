using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// Mono's combo-box grid cells show the bound key itself; .NET shows the DisplayMember of the item of
    /// the column's DataSource whose ValueMember is that key. Here the grid's formatting puts that text in.
    /// </summary>
    static class MonoGrid
    {
        public static void ShowTitles(DataGridView grid)
        {
            if (Type.GetType("Mono.Runtime") == null) return;
            grid.CellFormatting += (s, e) =>
            {
                DataGridViewComboBoxColumn column = grid.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                IEnumerable items = column == null ? null : column.DataSource as IEnumerable;
                if (items == null || e.Value == null) return;
                foreach (object item in items)
                {
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                    if (Equals(properties[column.ValueMember].GetValue(item), e.Value))
                    {
                        e.Value = properties[column.DisplayMember].GetValue(item);
                        e.FormattingApplied = true;
                        return;
                    }
                }
            };
        }
    }
}
