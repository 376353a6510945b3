using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace AccountingMaterial
{
    public partial class WorkPanel : Form
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button[] butMain;//кнопки на панели tabControl
        private Button[] propertyButtons;
        private Button[] referenceButtons;
        private int indexbut;//индекс последней нажатой кнопки
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.TabControl tabGeneral;
        private System.Windows.Forms.TabPage tabWork;
        private System.Windows.Forms.Panel pnlTitleWork;
        private System.Windows.Forms.DataGridView dgWork;
        private System.Windows.Forms.ContextMenuStrip cmsMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripДобавить;
        private System.Windows.Forms.ToolStripMenuItem toolStripИзменить;
        private System.Windows.Forms.ToolStripMenuItem toolStripУдалить;
        private System.Windows.Forms.Panel pnlUpWork;
        private System.Windows.Forms.Button butCopyOrder;
        private System.Windows.Forms.ContextMenuStrip cmCopy;
        private System.Windows.Forms.ToolStripMenuItem копироватьШаблонtoolStripMenu;
        private System.Windows.Forms.ToolStripMenuItem копироватьШаблоныToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem копироватьЗаказToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem копироватьНаДатуToolStripMenuItem;
        private System.Windows.Forms.ImageList img;
        private System.Windows.Forms.ToolTip toolTp;
        private System.Windows.Forms.Button butPrint;
        private System.Windows.Forms.ContextMenuStrip cmPrint;
        private System.Windows.Forms.ToolStripMenuItem составЗаказаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem накладнаяНаВыдачуМатериаловToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem анализВыполненияКонтрактаToolStripMenuItem;
        private System.Windows.Forms.TextBox txtNumSearch;
        private System.Windows.Forms.Label lbNumSearch;
        private System.Windows.Forms.Button butDelWork;
        private System.Windows.Forms.Button butKorWork;
        private System.Windows.Forms.Button butAddWork;
        private System.Windows.Forms.Panel pnlLeftWork;
        private System.Windows.Forms.Button butInv;
        private System.Windows.Forms.Button butKontract;
        private System.Windows.Forms.Button butPrihod;
        private System.Windows.Forms.Button butOrder;
        private System.Windows.Forms.TabPage tabReport;
        private System.Windows.Forms.Panel pnlPrint;
        private System.Windows.Forms.TreeView tvGeneral;
        private System.Windows.Forms.ImageList imgPrint;
        private System.Windows.Forms.Panel pnlChart;
        private System.Windows.Forms.Panel pnlTitleChart;
        private System.Windows.Forms.Panel pnlRightChart;
        private System.Windows.Forms.TreeView tvChartMain;
        private System.Windows.Forms.TabPage tabSvoistva;
        private System.Windows.Forms.Panel pnlTitleSvt;
        private System.Windows.Forms.DataGridView dgSvt;
        private System.Windows.Forms.Panel pnlUpSvt;
        private System.Windows.Forms.TextBox txtSvtSearch;
        private System.Windows.Forms.Label lbSvtSearch;
        private System.Windows.Forms.Button butDelSvt;
        private System.Windows.Forms.Button butKorSvt;
        private System.Windows.Forms.Button butAddSvt;
        private System.Windows.Forms.Panel pnlLeftSvt;
        private System.Windows.Forms.Button butOrderper;
        private System.Windows.Forms.Button butTemplate;
        private System.Windows.Forms.Button butSvtProd;
        private System.Windows.Forms.TabPage tabSpr;
        private System.Windows.Forms.Panel pnlTitleSpr;
        private System.Windows.Forms.DataGridView dgSpr;
        private System.Windows.Forms.Panel pnlUpSpr;
        private System.Windows.Forms.TextBox txtSearchSpr;
        private System.Windows.Forms.Label lbSearchSpr;
        private System.Windows.Forms.Button butDelSpr;
        private System.Windows.Forms.Button butKorSpr;
        private System.Windows.Forms.Button butAddSpr;
        private System.Windows.Forms.Panel pnlLeftSpr;
        private System.Windows.Forms.Button butPostavshik;
        private System.Windows.Forms.Button butOrg;
        private System.Windows.Forms.GroupBox gbSettings;
        private System.Windows.Forms.GroupBox gbNews;
        private System.Windows.Forms.WebBrowser rtbNews;
        private System.Windows.Forms.ProgressBar ProgressBarMain;
        private System.Windows.Forms.CheckBox chkUsers;
        private System.Windows.Forms.Label lbSostoyanie;
        private System.Windows.Forms.Label lbKontract;
        public System.Windows.Forms.ComboBox cbxKontract;
        private System.Windows.Forms.Button butRefresh;
        private System.Windows.Forms.Label lbPodrazdelenie;
        private System.Windows.Forms.Label lbPostavshik;
        private System.Windows.Forms.Label lbOrg;
        public System.Windows.Forms.ComboBox cbxPostavshik;
        public System.Windows.Forms.ComboBox cbxPodrazd;
        public System.Windows.Forms.ComboBox cbxOrg;
        private System.Windows.Forms.Label lbPO;
        private System.Windows.Forms.Label lbdtBeg;
        private System.Windows.Forms.Label lbdtThis;
        private System.Windows.Forms.DateTimePicker dtEnd;
        private System.Windows.Forms.DateTimePicker dtBeg;
        private System.Windows.Forms.DateTimePicker dtThis;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.MenuStrip orderSett;
        private System.Windows.Forms.ToolStripMenuItem настройкаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem сменитьПользователяToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem справкаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem оПрограммеToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem обновлениеПрограммыToolStripMenuItem;
        private AccountingMaterial.MaterialDataSet materialDataSet;
        private System.Windows.Forms.BindingSource oRDERBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORDERTableAdapter oRDERTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.PRIHODTableAdapter pRIHODTableAdapter;
        private System.Windows.Forms.BindingSource pRIHODBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.KONTRACTTableAdapter kONTRACTTableAdapter;
        private System.Windows.Forms.BindingSource kONTRACTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.POSTAVSHIKTableAdapter pOSTAVSHIKTableAdapter;
        private System.Windows.Forms.BindingSource pOSTAVSHIKBindingSource;
        private System.Windows.Forms.BindingSource pRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource eDIZMBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private System.Windows.Forms.BindingSource tEMPLATEBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter tEMPLATETableAdapter;
        private System.Windows.Forms.BindingSource oRDERPERBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORDERPERTableAdapter oRDERPERTableAdapter;
        private System.Windows.Forms.BindingSource tYPEBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TYPETableAdapter tYPETableAdapter;
        private System.Windows.Forms.BindingSource iNVENTORYBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.INVENTORYTableAdapter iNVENTORYTableAdapter;
        private System.Windows.Forms.Button butCopy;
        private System.Windows.Forms.BindingSource cHARTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.CHARTTableAdapter cHARTTableAdapter;
        private System.Windows.Forms.BindingSource oRG_FLTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORG_FLTTableAdapter oRG_FLTTableAdapter;
        private System.Windows.Forms.BindingSource pOSTAVSHIK_FLTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.POSTAVSHIK_FLTTableAdapter pOSTAVSHIK_FLTTableAdapter;
        private System.Windows.Forms.BindingSource pODRAZD_FLTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.PODRAZD_FLTTableAdapter pODRAZD_FLTTableAdapter;
        private System.Windows.Forms.BindingSource kONTRACT_FLTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.KONTRACT_FLTTableAdapter kONTRACT_FLTTableAdapter;
        private System.Windows.Forms.BindingSource tEMPLATEPRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter tEMPLATEPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource tEMPLATEPERBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPERTableAdapter tEMPLATEPERTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableCopyTemplate;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableCopyOrderper;
        private System.Windows.Forms.BindingSource rASHODBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;
        private System.Windows.Forms.BindingSource rASHODPRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableCopyOrder;
        private AccountingMaterial.MaterialDataSetTableAdapters.SALDOTableAdapter sALDOTableAdapter;
        private System.Windows.Forms.BindingSource sALDOBindingSource;
        private System.Windows.Forms.BindingSource sETTINGSBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.SETTINGSTableAdapter sETTINGSTableAdapter;
        private System.Windows.Forms.Button butType;
        private Button butPodrazd;
        private Button butClient;
        private BindingSource cLIENTBindingSource;
        private MaterialDataSetTableAdapters.CLIENTTableAdapter cLIENTTableAdapter;
        private Label lbClient;
        public ComboBox cbxClient;
        private BindingSource cLIENT_FLTBindingSource;
        private MaterialDataSetTableAdapters.CLIENT_FLTTableAdapter cLIENT_FLTTableAdapter;

        private Chart chart,chartCount;
        private BindingSource cHARTDATEBindingSource;
        private MaterialDataSetTableAdapters.CHARTDATETableAdapter cHARTDATETableAdapter;
        private TabPage tabCalendar;
        private GroupBox gbInfo;
        private Label lbTaskBeg;
        private DateTimePicker dtInfoBeg;
        private TextBox txtInfo;
        private SplitContainer sсCalendar;
        private Panel pnlTask;
        private System.Windows.Forms.Calendar.Calendar dgTasks;
        private Panel pnlCalendar;
        private System.Windows.Forms.Calendar.MonthView monthView;
        private BindingSource tASKSBindingSource;
        private MaterialDataSetTableAdapters.TASKSTableAdapter tASKSTableAdapter;
        private System.Windows.Forms.Timer RefreshTimer;
        private ToolStripMenuItem накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem;
        private Button butWork;
        private BindingSource wORKBindingSource;
        private MaterialDataSetTableAdapters.WORKTableAdapter wORKTableAdapter;
        private BindingSource rASHODWORKBindingSource;
        private MaterialDataSetTableAdapters.RASHODWORKTableAdapter rASHODWORKTableAdapter;
        private BindingSource tEMPLATEWORKBindingSource;
        private MaterialDataSetTableAdapters.TEMPLATEWORKTableAdapter tEMPLATEWORKTableAdapter;
        private Label lbType;
        public ComboBox cbxType;
        private BindingSource tYPE_FLTBindingSource;
        private MaterialDataSetTableAdapters.TYPE_FLTTableAdapter tYPE_FLTTableAdapter;
        private Button sendCalendar;
        private ToolStripMenuItem выполненныхРаботПоЗаказуToolStripMenuItem;
        private Button butProduct;
        private Button butMaterial;
        private Button butColor;
        private Button butEdizm;
        private object CurrentTaskId;
        private BindingSource cOLORBindingSource;
        private MaterialDataSetTableAdapters.COLORTableAdapter cOLORTableAdapter;
        private BindingSource mATERIALBindingSource;
        private MaterialDataSetTableAdapters.MATERIALTableAdapter mATERIALTableAdapter;
        private object template;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
