using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// запрос на активацию демо-версии: E-Mail читает Template.CheckProgram
    /// </summary>
    public partial class ActivateDemo : Form
    {
        public ActivateDemo()
        {
            InitializeComponent();
        }
    }
}
