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
                    // The position must hold in the old list and in the new one while they change.
                    if (child.Count > 0) listPosition.SetValue(currencyManager.GetValue(child), row.GetChildRows(relation).Length > 0 ? 0 : -1);
                    if (child.DataMember != relation) child.DataMember = relation;
                    else resetList.Invoke(child, null);
                }
                DataView view = child.List as DataView;
                if (sort != null && view != null && view.Sort != sort) view.Sort = sort;
            };
            // Mono renews the child's list whenever the parent's current row changes in any
            // way, even while a grid on the child is moving between cells; here only when it is
            // another row.
            if (currencyManager != null)
                parent.CurrencyManager.CurrentItemChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), child, "OnParentCurrencyManagerChanged");
            parent.CurrentChanged += relate;
            parent.ListChanged += (s, e) => relate(s, e);
            child.ListChanged += (s, e) => { if (e.ListChangedType == ListChangedType.Reset) relate(s, e); };
            relate(parent, EventArgs.Empty);
            FollowAddNew(child);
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
    }
}
