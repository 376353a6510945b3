using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// Makes the designer's binding sources behave under Mono's Windows Forms as under .NET, where
    /// only the sort is kept here and the rest changes nothing. Mono drops a child source's relation
    /// (DataMember "FK_...") while its parent source is initializing, does not take the related
    /// list when the parent's first row appears, applies a Sort only to the list it has at that
    /// moment, lets a grid read a position the new related list does not have, and leaves the row
    /// of AddNew uncurrent, so EndEdit does not commit it.
    /// </summary>
    static class MonoBinding
    {
        // Mono's own members (none of them exists under .NET).
        private static readonly MethodInfo resetList = typeof(BindingSource).GetMethod("ResetList", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly FieldInfo currencyManager = typeof(BindingSource).GetField("currency_manager", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly FieldInfo listPosition = typeof(CurrencyManager).GetField("listposition", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly PropertyInfo dataManager = typeof(DataGridView).GetProperty("DataManager", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly FieldInfo editingRow = typeof(DataGridView).GetField("editing_row", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly FieldInfo currentCell = typeof(DataGridView).GetField("currentCell", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly FieldInfo newRowEditing = typeof(DataGridView).GetField("new_row_editing", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo prepareEditingRow = typeof(DataGridView).GetMethod("PrepareEditingRow", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo findDataColumnIndex = typeof(DataGridView).GetMethod("FindDataColumnIndex", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly PropertyInfo dataColumnIndex = typeof(DataGridViewColumn).GetProperty("DataColumnIndex", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Keeps child on the rows related to its parent source's current row, sorted by sort
        /// (or not, when null). Call it once the parent source has its rows.
        /// </summary>
        public static void Relate(BindingSource child, string relation, string sort)
        {
            BindingSource parent = (BindingSource)child.DataSource;
            DataRow row = null;
            EventHandler relate = (s, e) =>
            {
                DataRowView current = parent.Current as DataRowView;
                if (current == null) return;
                if (currencyManager != null && (child.DataMember != relation || !(child.List is DataView) || current.Row != row))
                {
                    row = current.Row;
                    // The position must hold in the new list while it comes (an empty old list has no current item).
                    listPosition.SetValue(currencyManager.GetValue(child), row.GetChildRows(relation).Length > 0 ? 0 : -1);
                    if (child.DataMember != relation) child.DataMember = relation;
                    else resetList.Invoke(child, null);
                }
                DataView view = child.List as DataView;
                if (sort != null && view != null && view.Sort != sort) view.Sort = sort;
            };
            // Here the child's list is renewed only when the parent's current row is another row.
            Detach(child);
            parent.CurrentChanged += relate;
            parent.ListChanged += (s, e) => relate(s, e);
            child.ListChanged += (s, e) => { if (e.ListChangedType == ListChangedType.Reset) relate(s, e); };
            relate(parent, EventArgs.Empty);
            FollowAddNew(child);
        }

        /// <summary>
        /// Keeps source, whose data source is another binding source, from renewing its list whenever that
        /// source's current row changes in any way, as Mono does even while a grid on source is writing that
        /// very row (the first line of a list bound through a relation source), and so without end.
        /// The parent's rows still come through its own list changes.
        /// </summary>
        public static void Detach(BindingSource source)
        {
            if (currencyManager != null)
                ((BindingSource)source.DataSource).CurrencyManager.CurrentItemChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), source, "OnParentCurrencyManagerChanged");
        }

        /// <summary>
        /// Makes the row of AddNew the current one, as .NET does.
        /// </summary>
        public static void FollowAddNew(BindingSource source)
        {
            source.ListChanged += (s, e) =>
            {
                if (e.ListChangedType == ListChangedType.ItemAdded && e.NewIndex >= 0 && e.NewIndex < source.Count
                    && source[e.NewIndex] is DataRowView && ((DataRowView)source[e.NewIndex]).IsNew)
                    source.Position = e.NewIndex;
            };
        }
    
        /// <summary>
        /// Makes the grid's cells write to the lines and its new row take one line, as under .NET. Mono's grid
        /// ties its columns to the list's fields only when it is bound, before the relation gives the list
        /// its fields, so typed values stay in the cells. When the new row is entered Mono's grid takes the
        /// blank row away and adds a line, but on the way cancels the line being entered (when another is
        /// current), then follows the list's position to a row it takes for the new row again and adds
        /// another line, and adds the line once more when the list reports it again as it is committed.
        /// Here the grid gets each line once and stays on the line added, with the blank row back under it.
        /// Call it once the window is loading: before that Mono's grid binds again and would take each line twice.
        /// </summary>
        public static void Lines(DataGridView grid)
        {
            if (dataManager == null) return;
            ListChangedEventHandler changed = (ListChangedEventHandler)Delegate.CreateDelegate(typeof(ListChangedEventHandler), grid, "OnListChanged");
            EventHandler moved = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), grid, "OnListPositionChanged");
            CurrencyManager manager = null;
            int count = 0, column = 0;
            bool touched = true, validating = false;
            grid.RowEnter += (s, e) =>
            {
                // The blank row is entered: the grid adds a line next; it must leave no current cell behind.
                if (!grid.AllowUserToAddRows || e.RowIndex != grid.NewRowIndex || (bool)newRowEditing.GetValue(grid)) return;
                column = e.ColumnIndex;
                currentCell.SetValue(grid, null);
            };
            ListChangedEventHandler onChanged = (s, e) =>
            {
                foreach (DataGridViewColumn c in grid.Columns)
                    dataColumnIndex.SetValue(c, findDataColumnIndex.Invoke(grid, new object[] { c }), null);
                bool again = e.ListChangedType == ListChangedType.ItemAdded && manager.Count == count;
                count = manager.Count;
                if (!again) changed(s, e);
            };
            EventHandler onMoved = (s, e) =>
            {
                if (validating) return;
                // A position the grid has no line for yet would take it into the new row and add one.
                if (!grid.AllowUserToAddRows || editingRow.GetValue(grid) != null)
                {
                    if (grid.NewRowIndex < 0 || manager.Position < grid.NewRowIndex) moved(s, e);
                    return;
                }
                // The blank row is away: the grid is adding a line, and shows it once it has it.
                if (manager.Position < 0 || manager.Position >= grid.Rows.Count) return;
                currentCell.SetValue(grid, null);
                touched = false;
                newRowEditing.SetValue(grid, false);
                prepareEditingRow.Invoke(grid, new object[] { false, false });
                grid.CurrentCell = grid[column, manager.Position];
            };
            // Mono tells CellValidated before it writes the value, so the window's handler would see the old one;
            // and it would follow the moves that handler makes through the lines by ending the edit again.
            grid.CellValidating += (s, e) =>
            {
                if (e.Cancel) return;
                validating = true;
                grid[e.ColumnIndex, e.RowIndex].Value = e.FormattedValue;
            };
            grid.CellValidated += (s, e) => validating = false;
            // A line added on entering the new row and left untouched goes when the grid is left, as under .NET.
            grid.CellValueChanged += (s, e) => touched = true;
            grid.Leave += (s, e) =>
            {
                // An empty list has no current line (Mono's Current throws).
                DataRowView line = manager == null || manager.Position < 0 ? null : manager.Current as DataRowView;
                if (touched || line == null || !line.IsNew) return;
                currentCell.SetValue(grid, null);
                manager.CancelCurrentEdit();
            };
            EventHandler bind = (s, e) =>
            {
                if (manager != null) { manager.ListChanged -= onChanged; manager.PositionChanged -= onMoved; }
                manager = (CurrencyManager)dataManager.GetValue(grid, null);
                if (manager == null) return;
                manager.ListChanged -= changed;
                manager.PositionChanged -= moved;
                count = manager.Count;
                manager.ListChanged += onChanged;
                manager.PositionChanged += onMoved;
            };
            grid.BindingContextChanged += bind;
            grid.DataSourceChanged += bind;
            bind(grid, EventArgs.Empty);
        }
    }
}
