using System.Reflection;
using System.Windows.Forms;

namespace AccountingMaterial.Tests
{
    /// <summary>
    /// Reaches a window's controls and private fields, as the tests drive the windows.
    /// </summary>
    public static class TestForms
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
    }
}
