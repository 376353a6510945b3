/*
 * Loads every product property set (its row id and a label joining the product, material and
 * colour titles with commas, ordered by those titles) from the local database when the form loads,
 * and binds them to the list with nothing chosen. The OK button follows the selection: when
 * required is set it is enabled only while an item is chosen, otherwise it stays enabled and an
 * empty choice is accepted.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// выбор материала для отчета: required - без выбранного материала отчет не строится,
    /// иначе пустой выбор означает все материалы
    /// </summary>
    public partial class ChooseProduct : Form
    {
        string connectionString;
        bool required;
        DataTable product = new DataTable();

        public ChooseProduct(string connectionString, bool required)
        {
            InitializeComponent();
            this.connectionString = connectionString;
            this.required = required;
        }

        private void ChooseProduct_Load(object sender, EventArgs e)
        {
            // The inner joins drop any property set whose product, material or colour row is
            // missing, so such a set never appears in the list.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT sp.SVOISTVAPRODUCT_ID, (pr.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM
                    FROM svoistvaproduct sp
                    INNER JOIN product pr ON pr.product_id = sp.product_id
                    INNER JOIN material m ON m.material_id = sp.material_id
                    INNER JOIN color c ON c.color_id = sp.color_id
                    ORDER BY pr.TITLE, m.TITLE, c.TITLE", connectionString);
            da.Fill(product);

            cbxProduct.DataSource = product;
            // Binding the table selects its first row; resetting to -1 leaves nothing chosen and
            // raises SelectedIndexChanged, so OK starts disabled when a choice is required.
            cbxProduct.SelectedIndex = -1;
        }

        /// <summary>
        /// выбор обязателен: без материала кнопка недоступна
        /// </summary>
        private void cbxProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: required true and index -1 gives !true || false, which is false, so OK is
            // disabled.
            butOk.Enabled = !required || cbxProduct.SelectedIndex != -1;
        }
    }
}
