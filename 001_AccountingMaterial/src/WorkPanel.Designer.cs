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
        private object copiedTemplateId;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkPanel));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Ведомость по накладным");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Ведомость материалов по отделам за день");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Ведомость материалов по отделам за период");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Детализированная ведомость материалов по отделам");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Ведомости по материалам", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Сводная ведомость материалов по клиентам и отделам за день");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Сводная ведомость материалов по клиентам и отделам за период");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Сводная ведомость материалов по клиентам и отделам за период с указанием реальной суммы");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Детализированная ведомость материалов по клиентам");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Сводные ведомости", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Оборотная ведомость за период");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Ведомость балансов на конкретную дату");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Журнально-ордерная форма ведомости за период");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Обороты и остатки", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Количество изделий");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Объем выполненных работ для клиентов за период");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Объем выполненных работ для макетчиков за период");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Объем выполненных работ для отделов за период");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Выполненные работы", new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("По организациям");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("По заказчикам");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("По подразделениям");
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.orderSett = new System.Windows.Forms.MenuStrip();
            this.настройкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.сменитьПользователяToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.обновлениеПрограммыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.справкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.оПрограммеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.gbSettings = new System.Windows.Forms.GroupBox();
            this.lbdtThis = new System.Windows.Forms.Label();
            this.dtThis = new System.Windows.Forms.DateTimePicker();
            this.lbdtBeg = new System.Windows.Forms.Label();
            this.dtBeg = new System.Windows.Forms.DateTimePicker();
            this.lbPO = new System.Windows.Forms.Label();
            this.dtEnd = new System.Windows.Forms.DateTimePicker();
            this.butRefresh = new System.Windows.Forms.Button();
            this.chkUsers = new System.Windows.Forms.CheckBox();
            this.lbOrg = new System.Windows.Forms.Label();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.lbClient = new System.Windows.Forms.Label();
            this.cbxClient = new System.Windows.Forms.ComboBox();
            this.lbPodrazdelenie = new System.Windows.Forms.Label();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.lbType = new System.Windows.Forms.Label();
            this.cbxType = new System.Windows.Forms.ComboBox();
            this.lbPostavshik = new System.Windows.Forms.Label();
            this.cbxPostavshik = new System.Windows.Forms.ComboBox();
            this.lbKontract = new System.Windows.Forms.Label();
            this.cbxKontract = new System.Windows.Forms.ComboBox();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.lbTaskBeg = new System.Windows.Forms.Label();
            this.dtInfoBeg = new System.Windows.Forms.DateTimePicker();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.gbNews = new System.Windows.Forms.GroupBox();
            this.rtbNews = new System.Windows.Forms.WebBrowser();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.lbSostoyanie = new System.Windows.Forms.Label();
            this.ProgressBarMain = new System.Windows.Forms.ProgressBar();
            this.tabGeneral = new System.Windows.Forms.TabControl();
            this.tabWork = new System.Windows.Forms.TabPage();
            this.pnlTitleWork = new System.Windows.Forms.Panel();
            this.dgWork = new System.Windows.Forms.DataGridView();
            this.cmsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripДобавить = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripИзменить = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripУдалить = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlUpWork = new System.Windows.Forms.Panel();
            this.butAddWork = new System.Windows.Forms.Button();
            this.butKorWork = new System.Windows.Forms.Button();
            this.butDelWork = new System.Windows.Forms.Button();
            this.butCopyOrder = new System.Windows.Forms.Button();
            this.cmCopy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.копироватьШаблонtoolStripMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.копироватьШаблоныToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.копироватьЗаказToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.копироватьНаДатуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butPrint = new System.Windows.Forms.Button();
            this.cmPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.составЗаказаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.накладнаяНаВыдачуМатериаловToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.выполненныхРаботПоЗаказуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.анализВыполненияКонтрактаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendCalendar = new System.Windows.Forms.Button();
            this.lbNumSearch = new System.Windows.Forms.Label();
            this.txtNumSearch = new System.Windows.Forms.TextBox();
            this.pnlLeftWork = new System.Windows.Forms.Panel();
            this.butOrder = new System.Windows.Forms.Button();
            this.butPrihod = new System.Windows.Forms.Button();
            this.butKontract = new System.Windows.Forms.Button();
            this.butInv = new System.Windows.Forms.Button();
            this.tabReport = new System.Windows.Forms.TabPage();
            this.pnlPrint = new System.Windows.Forms.Panel();
            this.tvGeneral = new System.Windows.Forms.TreeView();
            this.imgPrint = new System.Windows.Forms.ImageList(this.components);
            this.pnlChart = new System.Windows.Forms.Panel();
            this.pnlTitleChart = new System.Windows.Forms.Panel();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartCount = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.pnlRightChart = new System.Windows.Forms.Panel();
            this.tvChartMain = new System.Windows.Forms.TreeView();
            this.tabSvoistva = new System.Windows.Forms.TabPage();
            this.pnlTitleSvt = new System.Windows.Forms.Panel();
            this.dgSvt = new System.Windows.Forms.DataGridView();
            this.pnlUpSvt = new System.Windows.Forms.Panel();
            this.butAddSvt = new System.Windows.Forms.Button();
            this.butKorSvt = new System.Windows.Forms.Button();
            this.butDelSvt = new System.Windows.Forms.Button();
            this.butCopy = new System.Windows.Forms.Button();
            this.lbSvtSearch = new System.Windows.Forms.Label();
            this.txtSvtSearch = new System.Windows.Forms.TextBox();
            this.pnlLeftSvt = new System.Windows.Forms.Panel();
            this.butSvtProd = new System.Windows.Forms.Button();
            this.butTemplate = new System.Windows.Forms.Button();
            this.butOrderper = new System.Windows.Forms.Button();
            this.tabSpr = new System.Windows.Forms.TabPage();
            this.pnlTitleSpr = new System.Windows.Forms.Panel();
            this.dgSpr = new System.Windows.Forms.DataGridView();
            this.pnlUpSpr = new System.Windows.Forms.Panel();
            this.butAddSpr = new System.Windows.Forms.Button();
            this.butKorSpr = new System.Windows.Forms.Button();
            this.butDelSpr = new System.Windows.Forms.Button();
            this.lbSearchSpr = new System.Windows.Forms.Label();
            this.txtSearchSpr = new System.Windows.Forms.TextBox();
            this.pnlLeftSpr = new System.Windows.Forms.Panel();
            this.butOrg = new System.Windows.Forms.Button();
            this.butPostavshik = new System.Windows.Forms.Button();
            this.butClient = new System.Windows.Forms.Button();
            this.butPodrazd = new System.Windows.Forms.Button();
            this.butType = new System.Windows.Forms.Button();
            this.butWork = new System.Windows.Forms.Button();
            this.butEdizm = new System.Windows.Forms.Button();
            this.butColor = new System.Windows.Forms.Button();
            this.butMaterial = new System.Windows.Forms.Button();
            this.butProduct = new System.Windows.Forms.Button();
            this.tabCalendar = new System.Windows.Forms.TabPage();
            this.sсCalendar = new System.Windows.Forms.SplitContainer();
            this.pnlCalendar = new System.Windows.Forms.Panel();
            this.monthView = new System.Windows.Forms.Calendar.MonthView();
            this.pnlTask = new System.Windows.Forms.Panel();
            this.dgTasks = new System.Windows.Forms.Calendar.Calendar();
            this.img = new System.Windows.Forms.ImageList(this.components);
            this.toolTp = new System.Windows.Forms.ToolTip(this.components);
            this.RefreshTimer = new System.Windows.Forms.Timer(this.components);
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.oRDERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRDERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORDERTableAdapter();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRGTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZDTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter();
            this.pRIHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRIHODTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PRIHODTableAdapter();
            this.kONTRACTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kONTRACTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.KONTRACTTableAdapter();
            this.pOSTAVSHIKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pOSTAVSHIKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.POSTAVSHIKTableAdapter();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter();
            this.tEMPLATEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter();
            this.oRDERPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRDERPERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORDERPERTableAdapter();
            this.tYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tYPETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TYPETableAdapter();
            this.iNVENTORYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iNVENTORYTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.INVENTORYTableAdapter();
            this.cHARTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cHARTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.CHARTTableAdapter();
            this.oRG_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRG_FLTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORG_FLTTableAdapter();
            this.pOSTAVSHIK_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pOSTAVSHIK_FLTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.POSTAVSHIK_FLTTableAdapter();
            this.pODRAZD_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZD_FLTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PODRAZD_FLTTableAdapter();
            this.kONTRACT_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kONTRACT_FLTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.KONTRACT_FLTTableAdapter();
            this.tEMPLATEPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter();
            this.tEMPLATEPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPERTableAdapter();
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODTableAdapter();
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.sALDOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sALDOTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SALDOTableAdapter();
            this.sETTINGSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sETTINGSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SETTINGSTableAdapter();
            this.cLIENTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLIENTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.CLIENTTableAdapter();
            this.cLIENT_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLIENT_FLTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.CLIENT_FLTTableAdapter();
            this.cHARTDATEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cHARTDATETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.CHARTDATETableAdapter();
            this.tASKSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tASKSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TASKSTableAdapter();
            this.wORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.WORKTableAdapter();
            this.rASHODWORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODWORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODWORKTableAdapter();
            this.tEMPLATEWORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEWORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEWORKTableAdapter();
            this.tYPE_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tYPE_FLTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TYPE_FLTTableAdapter();
            this.cOLORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cOLORTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter();
            this.mATERIALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mATERIALTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter();
            this.tableAdapterManager = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.tableCopyTemplate = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.tableCopyOrderper = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.tableCopyOrder = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.orderSett.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.gbSettings.SuspendLayout();
            this.gbInfo.SuspendLayout();
            this.gbNews.SuspendLayout();
            this.pnlDown.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabWork.SuspendLayout();
            this.pnlTitleWork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).BeginInit();
            this.cmsMenu.SuspendLayout();
            this.pnlUpWork.SuspendLayout();
            this.cmCopy.SuspendLayout();
            this.cmPrint.SuspendLayout();
            this.pnlLeftWork.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.pnlPrint.SuspendLayout();
            this.pnlChart.SuspendLayout();
            this.pnlTitleChart.SuspendLayout();
            this.pnlRightChart.SuspendLayout();
            this.tabSvoistva.SuspendLayout();
            this.pnlTitleSvt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSvt)).BeginInit();
            this.pnlUpSvt.SuspendLayout();
            this.pnlLeftSvt.SuspendLayout();
            this.tabSpr.SuspendLayout();
            this.pnlTitleSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSpr)).BeginInit();
            this.pnlUpSpr.SuspendLayout();
            this.pnlLeftSpr.SuspendLayout();
            this.tabCalendar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sсCalendar)).BeginInit();
            this.sсCalendar.Panel1.SuspendLayout();
            this.sсCalendar.Panel2.SuspendLayout();
            this.sсCalendar.SuspendLayout();
            this.pnlCalendar.SuspendLayout();
            this.pnlTask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNVENTORYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHARTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRG_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIK_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZD_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACT_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sALDOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sETTINGSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENT_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHARTDATEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODWORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEWORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPE_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // orderSett
            // 
            this.orderSett.BackColor = System.Drawing.Color.AliceBlue;
            this.orderSett.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.настройкаToolStripMenuItem,
            this.справкаToolStripMenuItem});
            this.orderSett.Location = new System.Drawing.Point(0, 0);
            this.orderSett.Name = "orderSett";
            this.orderSett.Size = new System.Drawing.Size(1184, 24);
            this.orderSett.TabIndex = 0;
            // 
            // настройкаToolStripMenuItem
            // 
            this.настройкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.сменитьПользователяToolStripMenuItem,
            this.обновлениеПрограммыToolStripMenuItem});
            this.настройкаToolStripMenuItem.Name = "настройкаToolStripMenuItem";
            this.настройкаToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.настройкаToolStripMenuItem.Text = "Настройка";
            // 
            // сменитьПользователяToolStripMenuItem
            // 
            this.сменитьПользователяToolStripMenuItem.Name = "сменитьПользователяToolStripMenuItem";
            this.сменитьПользователяToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.сменитьПользователяToolStripMenuItem.Text = "Сменить пользователя";
            this.сменитьПользователяToolStripMenuItem.Click += new System.EventHandler(this.сменитьПользователяToolStripMenuItem_Click);
            // 
            // обновлениеПрограммыToolStripMenuItem
            // 
            this.обновлениеПрограммыToolStripMenuItem.Name = "обновлениеПрограммыToolStripMenuItem";
            this.обновлениеПрограммыToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.обновлениеПрограммыToolStripMenuItem.Text = "Обновление программы";
            this.обновлениеПрограммыToolStripMenuItem.Click += new System.EventHandler(this.обновлениеПрограммыToolStripMenuItem_Click);
            // 
            // справкаToolStripMenuItem
            // 
            this.справкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.оПрограммеToolStripMenuItem});
            this.справкаToolStripMenuItem.Name = "справкаToolStripMenuItem";
            this.справкаToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.справкаToolStripMenuItem.Text = "Справка";
            // 
            // оПрограммеToolStripMenuItem
            // 
            this.оПрограммеToolStripMenuItem.Name = "оПрограммеToolStripMenuItem";
            this.оПрограммеToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.оПрограммеToolStripMenuItem.Text = "О программе";
            this.оПрограммеToolStripMenuItem.Click += new System.EventHandler(this.оПрограммеToolStripMenuItem_Click);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.gbNews);
            this.pnlTitle.Controls.Add(this.gbInfo);
            this.pnlTitle.Controls.Add(this.gbSettings);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 24);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1184, 140);
            this.pnlTitle.TabIndex = 1;
            // 
            // gbSettings
            // 
            this.gbSettings.Controls.Add(this.chkUsers);
            this.gbSettings.Controls.Add(this.butRefresh);
            this.gbSettings.Controls.Add(this.cbxKontract);
            this.gbSettings.Controls.Add(this.lbKontract);
            this.gbSettings.Controls.Add(this.cbxPostavshik);
            this.gbSettings.Controls.Add(this.lbPostavshik);
            this.gbSettings.Controls.Add(this.cbxType);
            this.gbSettings.Controls.Add(this.lbType);
            this.gbSettings.Controls.Add(this.cbxPodrazd);
            this.gbSettings.Controls.Add(this.lbPodrazdelenie);
            this.gbSettings.Controls.Add(this.cbxClient);
            this.gbSettings.Controls.Add(this.lbClient);
            this.gbSettings.Controls.Add(this.cbxOrg);
            this.gbSettings.Controls.Add(this.lbOrg);
            this.gbSettings.Controls.Add(this.dtEnd);
            this.gbSettings.Controls.Add(this.lbPO);
            this.gbSettings.Controls.Add(this.dtBeg);
            this.gbSettings.Controls.Add(this.lbdtBeg);
            this.gbSettings.Controls.Add(this.dtThis);
            this.gbSettings.Controls.Add(this.lbdtThis);
            this.gbSettings.Dock = System.Windows.Forms.DockStyle.Left;
            this.gbSettings.Location = new System.Drawing.Point(0, 0);
            this.gbSettings.Name = "gbSettings";
            this.gbSettings.Size = new System.Drawing.Size(704, 140);
            this.gbSettings.TabIndex = 0;
            this.gbSettings.TabStop = false;
            this.gbSettings.Text = "Период и фильтры";
            // 
            // lbdtThis
            // 
            this.lbdtThis.AutoSize = true;
            this.lbdtThis.Location = new System.Drawing.Point(8, 24);
            this.lbdtThis.Name = "lbdtThis";
            this.lbdtThis.Size = new System.Drawing.Size(45, 14);
            this.lbdtThis.TabIndex = 0;
            this.lbdtThis.Text = "Месяц:";
            // 
            // dtThis
            // 
            this.dtThis.CustomFormat = "MMMM yyyy";
            this.dtThis.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtThis.Location = new System.Drawing.Point(96, 20);
            this.dtThis.Name = "dtThis";
            this.dtThis.Size = new System.Drawing.Size(150, 22);
            this.dtThis.TabIndex = 1;
            this.dtThis.ValueChanged += new System.EventHandler(this.dtThis_ValueChanged);
            // 
            // lbdtBeg
            // 
            this.lbdtBeg.AutoSize = true;
            this.lbdtBeg.Location = new System.Drawing.Point(262, 24);
            this.lbdtBeg.Name = "lbdtBeg";
            this.lbdtBeg.Size = new System.Drawing.Size(61, 14);
            this.lbdtBeg.TabIndex = 2;
            this.lbdtBeg.Text = "Период с:";
            // 
            // dtBeg
            // 
            this.dtBeg.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBeg.Location = new System.Drawing.Point(330, 20);
            this.dtBeg.Name = "dtBeg";
            this.dtBeg.Size = new System.Drawing.Size(110, 22);
            this.dtBeg.TabIndex = 3;
            this.dtBeg.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            // 
            // lbPO
            // 
            this.lbPO.AutoSize = true;
            this.lbPO.Location = new System.Drawing.Point(448, 24);
            this.lbPO.Name = "lbPO";
            this.lbPO.Size = new System.Drawing.Size(23, 14);
            this.lbPO.TabIndex = 4;
            this.lbPO.Text = "по:";
            // 
            // dtEnd
            // 
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEnd.Location = new System.Drawing.Point(476, 20);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(110, 22);
            this.dtEnd.TabIndex = 5;
            this.dtEnd.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            // 
            // lbOrg
            // 
            this.lbOrg.AutoSize = true;
            this.lbOrg.Location = new System.Drawing.Point(8, 54);
            this.lbOrg.Name = "lbOrg";
            this.lbOrg.Size = new System.Drawing.Size(84, 14);
            this.lbOrg.TabIndex = 6;
            this.lbOrg.Text = "Организация:";
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataSource = this.oRG_FLTBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(96, 50);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(160, 22);
            this.cbxOrg.TabIndex = 7;
            this.cbxOrg.ValueMember = "ORG_ID";
            this.cbxOrg.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbClient
            // 
            this.lbClient.AutoSize = true;
            this.lbClient.Location = new System.Drawing.Point(262, 54);
            this.lbClient.Name = "lbClient";
            this.lbClient.Size = new System.Drawing.Size(62, 14);
            this.lbClient.TabIndex = 8;
            this.lbClient.Text = "Заказчик:";
            // 
            // cbxClient
            // 
            this.cbxClient.DataSource = this.cLIENT_FLTBindingSource;
            this.cbxClient.DisplayMember = "TITLE";
            this.cbxClient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxClient.FormattingEnabled = true;
            this.cbxClient.Location = new System.Drawing.Point(330, 50);
            this.cbxClient.Name = "cbxClient";
            this.cbxClient.Size = new System.Drawing.Size(160, 22);
            this.cbxClient.TabIndex = 9;
            this.cbxClient.ValueMember = "CLIENT_ID";
            this.cbxClient.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbPodrazdelenie
            // 
            this.lbPodrazdelenie.AutoSize = true;
            this.lbPodrazdelenie.Location = new System.Drawing.Point(496, 54);
            this.lbPodrazdelenie.Name = "lbPodrazdelenie";
            this.lbPodrazdelenie.Size = new System.Drawing.Size(43, 14);
            this.lbPodrazdelenie.TabIndex = 10;
            this.lbPodrazdelenie.Text = "Отдел:";
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataSource = this.pODRAZD_FLTBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(546, 50);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(150, 22);
            this.cbxPodrazd.TabIndex = 11;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            this.cbxPodrazd.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(8, 84);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(31, 14);
            this.lbType.TabIndex = 12;
            this.lbType.Text = "Тип:";
            // 
            // cbxType
            // 
            this.cbxType.DataSource = this.tYPE_FLTBindingSource;
            this.cbxType.DisplayMember = "TITLE";
            this.cbxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxType.FormattingEnabled = true;
            this.cbxType.Location = new System.Drawing.Point(96, 80);
            this.cbxType.Name = "cbxType";
            this.cbxType.Size = new System.Drawing.Size(160, 22);
            this.cbxType.TabIndex = 13;
            this.cbxType.ValueMember = "TYPE_ID";
            this.cbxType.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbPostavshik
            // 
            this.lbPostavshik.AutoSize = true;
            this.lbPostavshik.Location = new System.Drawing.Point(262, 84);
            this.lbPostavshik.Name = "lbPostavshik";
            this.lbPostavshik.Size = new System.Drawing.Size(68, 14);
            this.lbPostavshik.TabIndex = 14;
            this.lbPostavshik.Text = "Поставщик:";
            // 
            // cbxPostavshik
            // 
            this.cbxPostavshik.DataSource = this.pOSTAVSHIK_FLTBindingSource;
            this.cbxPostavshik.DisplayMember = "TITLE";
            this.cbxPostavshik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPostavshik.FormattingEnabled = true;
            this.cbxPostavshik.Location = new System.Drawing.Point(330, 80);
            this.cbxPostavshik.Name = "cbxPostavshik";
            this.cbxPostavshik.Size = new System.Drawing.Size(160, 22);
            this.cbxPostavshik.TabIndex = 15;
            this.cbxPostavshik.ValueMember = "POSTAVSHIK_ID";
            this.cbxPostavshik.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbKontract
            // 
            this.lbKontract.AutoSize = true;
            this.lbKontract.Location = new System.Drawing.Point(496, 84);
            this.lbKontract.Name = "lbKontract";
            this.lbKontract.Size = new System.Drawing.Size(62, 14);
            this.lbKontract.TabIndex = 16;
            this.lbKontract.Text = "Контракт:";
            // 
            // cbxKontract
            // 
            this.cbxKontract.DataSource = this.kONTRACT_FLTBindingSource;
            this.cbxKontract.DisplayMember = "TITLE";
            this.cbxKontract.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxKontract.Enabled = false;
            this.cbxKontract.FormattingEnabled = true;
            this.cbxKontract.Location = new System.Drawing.Point(560, 80);
            this.cbxKontract.Name = "cbxKontract";
            this.cbxKontract.Size = new System.Drawing.Size(136, 22);
            this.cbxKontract.TabIndex = 17;
            this.cbxKontract.ValueMember = "KONTRACT_ID";
            this.cbxKontract.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // chkUsers
            // 
            this.chkUsers.AutoSize = true;
            this.chkUsers.Location = new System.Drawing.Point(96, 112);
            this.chkUsers.Name = "chkUsers";
            this.chkUsers.Size = new System.Drawing.Size(153, 18);
            this.chkUsers.TabIndex = 18;
            this.chkUsers.Text = "Только мои записи";
            this.chkUsers.UseVisualStyleBackColor = true;
            this.chkUsers.CheckedChanged += new System.EventHandler(this.chkUsers_CheckedChanged);
            // 
            // butRefresh
            // 
            this.butRefresh.BackColor = System.Drawing.Color.White;
            this.butRefresh.Location = new System.Drawing.Point(596, 18);
            this.butRefresh.Name = "butRefresh";
            this.butRefresh.Size = new System.Drawing.Size(100, 26);
            this.butRefresh.TabIndex = 19;
            this.butRefresh.Text = "Сбросить";
            this.toolTp.SetToolTip(this.butRefresh, "Обновить списки фильтров и сбросить выбранные фильтры");
            this.butRefresh.UseVisualStyleBackColor = false;
            this.butRefresh.Click += new System.EventHandler(this.butRefresh_Click);
            // 
            // gbInfo
            // 
            this.gbInfo.Controls.Add(this.txtInfo);
            this.gbInfo.Controls.Add(this.dtInfoBeg);
            this.gbInfo.Controls.Add(this.lbTaskBeg);
            this.gbInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbInfo.Location = new System.Drawing.Point(904, 0);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(280, 140);
            this.gbInfo.TabIndex = 2;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Ближайшая задача";
            // 
            // lbTaskBeg
            // 
            this.lbTaskBeg.AutoSize = true;
            this.lbTaskBeg.Location = new System.Drawing.Point(8, 24);
            this.lbTaskBeg.Name = "lbTaskBeg";
            this.lbTaskBeg.Size = new System.Drawing.Size(50, 14);
            this.lbTaskBeg.TabIndex = 0;
            this.lbTaskBeg.Text = "Начало:";
            // 
            // dtInfoBeg
            // 
            this.dtInfoBeg.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtInfoBeg.Enabled = false;
            this.dtInfoBeg.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInfoBeg.Location = new System.Drawing.Point(70, 20);
            this.dtInfoBeg.Name = "dtInfoBeg";
            this.dtInfoBeg.Size = new System.Drawing.Size(200, 22);
            this.dtInfoBeg.TabIndex = 1;
            // 
            // txtInfo
            // 
            this.txtInfo.BackColor = System.Drawing.Color.White;
            this.txtInfo.Location = new System.Drawing.Point(8, 50);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInfo.Size = new System.Drawing.Size(262, 82);
            this.txtInfo.TabIndex = 2;
            this.txtInfo.TabStop = false;
            // 
            // gbNews
            // 
            this.gbNews.Controls.Add(this.rtbNews);
            this.gbNews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbNews.Location = new System.Drawing.Point(704, 0);
            this.gbNews.Name = "gbNews";
            this.gbNews.Size = new System.Drawing.Size(200, 140);
            this.gbNews.TabIndex = 1;
            this.gbNews.TabStop = false;
            this.gbNews.Text = "Новости";
            // 
            // rtbNews
            // 
            this.rtbNews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbNews.Location = new System.Drawing.Point(3, 18);
            this.rtbNews.MinimumSize = new System.Drawing.Size(20, 20);
            this.rtbNews.Name = "rtbNews";
            this.rtbNews.ScriptErrorsSuppressed = true;
            this.rtbNews.Size = new System.Drawing.Size(194, 119);
            this.rtbNews.TabIndex = 0;
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.lbSostoyanie);
            this.pnlDown.Controls.Add(this.ProgressBarMain);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 738);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(1184, 24);
            this.pnlDown.TabIndex = 3;
            // 
            // lbSostoyanie
            // 
            this.lbSostoyanie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSostoyanie.Location = new System.Drawing.Point(0, 0);
            this.lbSostoyanie.Name = "lbSostoyanie";
            this.lbSostoyanie.Size = new System.Drawing.Size(932, 22);
            this.lbSostoyanie.TabIndex = 1;
            this.lbSostoyanie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProgressBarMain
            // 
            this.ProgressBarMain.Dock = System.Windows.Forms.DockStyle.Right;
            this.ProgressBarMain.Location = new System.Drawing.Point(932, 0);
            this.ProgressBarMain.Name = "ProgressBarMain";
            this.ProgressBarMain.Size = new System.Drawing.Size(250, 22);
            this.ProgressBarMain.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.tabWork);
            this.tabGeneral.Controls.Add(this.tabReport);
            this.tabGeneral.Controls.Add(this.tabSvoistva);
            this.tabGeneral.Controls.Add(this.tabSpr);
            this.tabGeneral.Controls.Add(this.tabCalendar);
            this.tabGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGeneral.ImageList = this.img;
            this.tabGeneral.Location = new System.Drawing.Point(0, 164);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.SelectedIndex = 0;
            this.tabGeneral.Size = new System.Drawing.Size(1184, 574);
            this.tabGeneral.TabIndex = 2;
            this.tabGeneral.SelectedIndexChanged += new System.EventHandler(this.tabGeneral_SelectedIndexChanged);
            // 
            // tabWork
            // 
            this.tabWork.BackColor = System.Drawing.Color.AliceBlue;
            this.tabWork.Controls.Add(this.pnlTitleWork);
            this.tabWork.Controls.Add(this.pnlLeftWork);
            this.tabWork.ImageIndex = 0;
            this.tabWork.Location = new System.Drawing.Point(4, 24);
            this.tabWork.Name = "tabWork";
            this.tabWork.Size = new System.Drawing.Size(1176, 546);
            this.tabWork.TabIndex = 0;
            this.tabWork.Text = "Документы";
            // 
            // pnlTitleWork
            // 
            this.pnlTitleWork.Controls.Add(this.dgWork);
            this.pnlTitleWork.Controls.Add(this.pnlUpWork);
            this.pnlTitleWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleWork.Location = new System.Drawing.Point(132, 0);
            this.pnlTitleWork.Name = "pnlTitleWork";
            this.pnlTitleWork.Size = new System.Drawing.Size(1044, 546);
            this.pnlTitleWork.TabIndex = 1;
            // 
            // dgWork
            // 
            this.dgWork.AllowUserToAddRows = false;
            this.dgWork.AllowUserToDeleteRows = false;
            this.dgWork.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgWork.ContextMenuStrip = this.cmsMenu;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dgWork.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgWork.Location = new System.Drawing.Point(0, 50);
            this.dgWork.MultiSelect = false;
            this.dgWork.Name = "dgWork";
            this.dgWork.ReadOnly = true;
            this.dgWork.RowHeadersVisible = false;
            this.dgWork.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWork.Size = new System.Drawing.Size(1044, 496);
            this.dgWork.TabIndex = 1;
            this.dgWork.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_CellMouseDoubleClick);
            this.dgWork.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgWork_CellMouseDown);
            this.dgWork.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridView_DataError);
            // 
            // cmsMenu
            // 
            this.cmsMenu.BackColor = System.Drawing.Color.AliceBlue;
            this.cmsMenu.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripДобавить,
            this.toolStripИзменить,
            this.toolStripУдалить});
            this.cmsMenu.Name = "cmsMenu";
            this.cmsMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cmsMenu.Size = new System.Drawing.Size(140, 70);
            // 
            // toolStripДобавить
            // 
            this.toolStripДобавить.Image = global::AccountingMaterial.Properties.Resources.add;
            this.toolStripДобавить.Name = "toolStripДобавить";
            this.toolStripДобавить.Size = new System.Drawing.Size(139, 22);
            this.toolStripДобавить.Text = "Добавить";
            this.toolStripДобавить.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // toolStripИзменить
            // 
            this.toolStripИзменить.Image = global::AccountingMaterial.Properties.Resources.edit;
            this.toolStripИзменить.Name = "toolStripИзменить";
            this.toolStripИзменить.Size = new System.Drawing.Size(139, 22);
            this.toolStripИзменить.Text = "Изменить";
            this.toolStripИзменить.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // toolStripУдалить
            // 
            this.toolStripУдалить.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.toolStripУдалить.Name = "toolStripУдалить";
            this.toolStripУдалить.Size = new System.Drawing.Size(139, 22);
            this.toolStripУдалить.Text = "Удалить";
            this.toolStripУдалить.Click += new System.EventHandler(this.butDel_Click);
            // 
            // pnlUpWork
            // 
            this.pnlUpWork.Controls.Add(this.txtNumSearch);
            this.pnlUpWork.Controls.Add(this.lbNumSearch);
            this.pnlUpWork.Controls.Add(this.sendCalendar);
            this.pnlUpWork.Controls.Add(this.butPrint);
            this.pnlUpWork.Controls.Add(this.butCopyOrder);
            this.pnlUpWork.Controls.Add(this.butDelWork);
            this.pnlUpWork.Controls.Add(this.butKorWork);
            this.pnlUpWork.Controls.Add(this.butAddWork);
            this.pnlUpWork.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUpWork.Location = new System.Drawing.Point(0, 0);
            this.pnlUpWork.Name = "pnlUpWork";
            this.pnlUpWork.Size = new System.Drawing.Size(1044, 50);
            this.pnlUpWork.TabIndex = 0;
            // 
            // butAddWork
            // 
            this.butAddWork.BackColor = System.Drawing.Color.White;
            this.butAddWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.butAddWork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butAddWork.Image = global::AccountingMaterial.Properties.Resources.add;
            this.butAddWork.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butAddWork.Location = new System.Drawing.Point(0, 0);
            this.butAddWork.Name = "butAddWork";
            this.butAddWork.Size = new System.Drawing.Size(88, 48);
            this.butAddWork.TabIndex = 0;
            this.butAddWork.Text = "Добавить";
            this.butAddWork.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butAddWork, "Добавить запись (F3)");
            this.butAddWork.UseVisualStyleBackColor = false;
            this.butAddWork.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butKorWork
            // 
            this.butKorWork.BackColor = System.Drawing.Color.White;
            this.butKorWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.butKorWork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butKorWork.Image = global::AccountingMaterial.Properties.Resources.edit;
            this.butKorWork.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butKorWork.Location = new System.Drawing.Point(88, 0);
            this.butKorWork.Name = "butKorWork";
            this.butKorWork.Size = new System.Drawing.Size(88, 48);
            this.butKorWork.TabIndex = 1;
            this.butKorWork.Text = "Изменить";
            this.butKorWork.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butKorWork, "Изменить запись (F4)");
            this.butKorWork.UseVisualStyleBackColor = false;
            this.butKorWork.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butDelWork
            // 
            this.butDelWork.BackColor = System.Drawing.Color.White;
            this.butDelWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.butDelWork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butDelWork.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.butDelWork.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butDelWork.Location = new System.Drawing.Point(176, 0);
            this.butDelWork.Name = "butDelWork";
            this.butDelWork.Size = new System.Drawing.Size(88, 48);
            this.butDelWork.TabIndex = 2;
            this.butDelWork.Text = "Удалить";
            this.butDelWork.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butDelWork, "Удалить запись (Delete)");
            this.butDelWork.UseVisualStyleBackColor = false;
            this.butDelWork.Click += new System.EventHandler(this.butDel_Click);
            // 
            // butCopyOrder
            // 
            this.butCopyOrder.BackColor = System.Drawing.Color.White;
            this.butCopyOrder.ContextMenuStrip = this.cmCopy;
            this.butCopyOrder.Dock = System.Windows.Forms.DockStyle.Left;
            this.butCopyOrder.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butCopyOrder.Image = global::AccountingMaterial.Properties.Resources.loadorder;
            this.butCopyOrder.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butCopyOrder.Location = new System.Drawing.Point(264, 0);
            this.butCopyOrder.Name = "butCopyOrder";
            this.butCopyOrder.Size = new System.Drawing.Size(88, 48);
            this.butCopyOrder.TabIndex = 3;
            this.butCopyOrder.Text = "Копировать";
            this.butCopyOrder.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butCopyOrder, "Копировать заказ на дату");
            this.butCopyOrder.UseVisualStyleBackColor = false;
            this.butCopyOrder.Visible = false;
            this.butCopyOrder.Click += new System.EventHandler(this.butCopyOrder_Click);
            // 
            // cmCopy
            // 
            this.cmCopy.BackColor = System.Drawing.Color.AliceBlue;
            this.cmCopy.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.копироватьШаблонtoolStripMenu,
            this.копироватьШаблоныToolStripMenuItem,
            this.копироватьЗаказToolStripMenuItem,
            this.копироватьНаДатуToolStripMenuItem});
            this.cmCopy.Name = "cmCopy";
            this.cmCopy.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cmCopy.Size = new System.Drawing.Size(322, 92);
            this.cmCopy.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cmCopy_Closed);
            // 
            // копироватьШаблонtoolStripMenu
            // 
            this.копироватьШаблонtoolStripMenu.Image = global::AccountingMaterial.Properties.Resources.loadorder;
            this.копироватьШаблонtoolStripMenu.Name = "копироватьШаблонtoolStripMenu";
            this.копироватьШаблонtoolStripMenu.Size = new System.Drawing.Size(321, 22);
            this.копироватьШаблонtoolStripMenu.Text = "Копировать шаблон";
            this.копироватьШаблонtoolStripMenu.Click += new System.EventHandler(this.копироватьШаблонtoolStripMenu_Click);
            // 
            // копироватьШаблоныToolStripMenuItem
            // 
            this.копироватьШаблоныToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.loadorder;
            this.копироватьШаблоныToolStripMenuItem.Name = "копироватьШаблоныToolStripMenuItem";
            this.копироватьШаблоныToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.копироватьШаблоныToolStripMenuItem.Text = "Копировать шаблоны подразделения";
            this.копироватьШаблоныToolStripMenuItem.Click += new System.EventHandler(this.копироватьШаблоныToolStripMenuItem_Click);
            // 
            // копироватьЗаказToolStripMenuItem
            // 
            this.копироватьЗаказToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.loadorder;
            this.копироватьЗаказToolStripMenuItem.Name = "копироватьЗаказToolStripMenuItem";
            this.копироватьЗаказToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.копироватьЗаказToolStripMenuItem.Text = "Копировать готовые заказы подразделения";
            this.копироватьЗаказToolStripMenuItem.Click += new System.EventHandler(this.копироватьЗаказToolStripMenuItem_Click);
            // 
            // копироватьНаДатуToolStripMenuItem
            // 
            this.копироватьНаДатуToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.loadorder;
            this.копироватьНаДатуToolStripMenuItem.Name = "копироватьНаДатуToolStripMenuItem";
            this.копироватьНаДатуToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.копироватьНаДатуToolStripMenuItem.Text = "Копировать заказ на дату";
            this.копироватьНаДатуToolStripMenuItem.Click += new System.EventHandler(this.копироватьНаДатуToolStripMenuItem_Click);
            // 
            // butPrint
            // 
            this.butPrint.BackColor = System.Drawing.Color.White;
            this.butPrint.ContextMenuStrip = this.cmPrint;
            this.butPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.butPrint.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butPrint.Image = global::AccountingMaterial.Properties.Resources.print;
            this.butPrint.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butPrint.Location = new System.Drawing.Point(352, 0);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(88, 48);
            this.butPrint.TabIndex = 4;
            this.butPrint.Text = "Распечатать";
            this.butPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butPrint, "Печать выходных форм");
            this.butPrint.UseVisualStyleBackColor = false;
            this.butPrint.Visible = false;
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // cmPrint
            // 
            this.cmPrint.BackColor = System.Drawing.Color.AliceBlue;
            this.cmPrint.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.составЗаказаToolStripMenuItem,
            this.накладнаяНаВыдачуМатериаловToolStripMenuItem,
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem,
            this.выполненныхРаботПоЗаказуToolStripMenuItem,
            this.анализВыполненияКонтрактаToolStripMenuItem});
            this.cmPrint.Name = "cmPrint";
            this.cmPrint.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cmPrint.Size = new System.Drawing.Size(322, 114);
            this.cmPrint.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cmPrint_Closed);
            // 
            // составЗаказаToolStripMenuItem
            // 
            this.составЗаказаToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.составЗаказаToolStripMenuItem.Name = "составЗаказаToolStripMenuItem";
            this.составЗаказаToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.составЗаказаToolStripMenuItem.Text = "Состав заказа";
            this.составЗаказаToolStripMenuItem.Click += new System.EventHandler(this.составЗаказаToolStripMenuItem_Click);
            // 
            // накладнаяНаВыдачуМатериаловToolStripMenuItem
            // 
            this.накладнаяНаВыдачуМатериаловToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.накладнаяНаВыдачуМатериаловToolStripMenuItem.Name = "накладнаяНаВыдачуМатериаловToolStripMenuItem";
            this.накладнаяНаВыдачуМатериаловToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.накладнаяНаВыдачуМатериаловToolStripMenuItem.Text = "Накладная на выдачу материалов";
            this.накладнаяНаВыдачуМатериаловToolStripMenuItem.Click += new System.EventHandler(this.накладнаяНаВыдачуМатериаловToolStripMenuItem_Click);
            // 
            // накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem
            // 
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Name = "накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem";
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Text = "Накладная на выдачу материалов по заказу";
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Click += new System.EventHandler(this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem_Click);
            // 
            // выполненныхРаботПоЗаказуToolStripMenuItem
            // 
            this.выполненныхРаботПоЗаказуToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.выполненныхРаботПоЗаказуToolStripMenuItem.Name = "выполненныхРаботПоЗаказуToolStripMenuItem";
            this.выполненныхРаботПоЗаказуToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.выполненныхРаботПоЗаказуToolStripMenuItem.Text = "Акт выполненных работ по заказу";
            this.выполненныхРаботПоЗаказуToolStripMenuItem.Click += new System.EventHandler(this.выполненныхРаботПоЗаказуToolStripMenuItem_Click);
            // 
            // анализВыполненияКонтрактаToolStripMenuItem
            // 
            this.анализВыполненияКонтрактаToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.анализВыполненияКонтрактаToolStripMenuItem.Name = "анализВыполненияКонтрактаToolStripMenuItem";
            this.анализВыполненияКонтрактаToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.анализВыполненияКонтрактаToolStripMenuItem.Text = "Анализ выполнения контракта";
            this.анализВыполненияКонтрактаToolStripMenuItem.Click += new System.EventHandler(this.анализВыполненияКонтрактаToolStripMenuItem_Click);
            // 
            // sendCalendar
            // 
            this.sendCalendar.BackColor = System.Drawing.Color.White;
            this.sendCalendar.Dock = System.Windows.Forms.DockStyle.Left;
            this.sendCalendar.Enabled = false;
            this.sendCalendar.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.sendCalendar.Image = global::AccountingMaterial.Properties.Resources.up;
            this.sendCalendar.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.sendCalendar.Location = new System.Drawing.Point(440, 0);
            this.sendCalendar.Name = "sendCalendar";
            this.sendCalendar.Size = new System.Drawing.Size(88, 48);
            this.sendCalendar.TabIndex = 5;
            this.sendCalendar.Text = "В календарь";
            this.sendCalendar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.sendCalendar, "Поставить выполнение заказа в календарь задач");
            this.sendCalendar.UseVisualStyleBackColor = false;
            this.sendCalendar.Click += new System.EventHandler(this.sendCalendar_Click);
            // 
            // lbNumSearch
            // 
            this.lbNumSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbNumSearch.AutoSize = true;
            this.lbNumSearch.Location = new System.Drawing.Point(794, 17);
            this.lbNumSearch.Name = "lbNumSearch";
            this.lbNumSearch.Size = new System.Drawing.Size(45, 14);
            this.lbNumSearch.TabIndex = 10;
            this.lbNumSearch.Text = "Номер:";
            // 
            // txtNumSearch
            // 
            this.txtNumSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumSearch.Location = new System.Drawing.Point(854, 14);
            this.txtNumSearch.Name = "txtNumSearch";
            this.txtNumSearch.Size = new System.Drawing.Size(180, 22);
            this.txtNumSearch.TabIndex = 11;
            this.txtNumSearch.TextChanged += new System.EventHandler(this.Search_TextChanged);
            // 
            // pnlLeftWork
            // 
            this.pnlLeftWork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeftWork.Controls.Add(this.butInv);
            this.pnlLeftWork.Controls.Add(this.butKontract);
            this.pnlLeftWork.Controls.Add(this.butPrihod);
            this.pnlLeftWork.Controls.Add(this.butOrder);
            this.pnlLeftWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftWork.Location = new System.Drawing.Point(0, 0);
            this.pnlLeftWork.Name = "pnlLeftWork";
            this.pnlLeftWork.Size = new System.Drawing.Size(132, 546);
            this.pnlLeftWork.TabIndex = 0;
            // 
            // butOrder
            // 
            this.butOrder.BackColor = System.Drawing.Color.White;
            this.butOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.butOrder.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butOrder.Location = new System.Drawing.Point(0, 0);
            this.butOrder.Name = "butOrder";
            this.butOrder.Size = new System.Drawing.Size(130, 40);
            this.butOrder.TabIndex = 0;
            this.butOrder.Tag = "0";
            this.butOrder.Text = "Заказы";
            this.butOrder.UseVisualStyleBackColor = false;
            this.butOrder.Click += new System.EventHandler(this.butOrder_Click);
            // 
            // butPrihod
            // 
            this.butPrihod.BackColor = System.Drawing.Color.White;
            this.butPrihod.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPrihod.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butPrihod.Location = new System.Drawing.Point(0, 40);
            this.butPrihod.Name = "butPrihod";
            this.butPrihod.Size = new System.Drawing.Size(130, 40);
            this.butPrihod.TabIndex = 1;
            this.butPrihod.Tag = "1";
            this.butPrihod.Text = "Приход";
            this.butPrihod.UseVisualStyleBackColor = false;
            this.butPrihod.Click += new System.EventHandler(this.butPrihod_Click);
            // 
            // butKontract
            // 
            this.butKontract.BackColor = System.Drawing.Color.White;
            this.butKontract.Dock = System.Windows.Forms.DockStyle.Top;
            this.butKontract.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butKontract.Location = new System.Drawing.Point(0, 80);
            this.butKontract.Name = "butKontract";
            this.butKontract.Size = new System.Drawing.Size(130, 40);
            this.butKontract.TabIndex = 2;
            this.butKontract.Tag = "2";
            this.butKontract.Text = "Контракты";
            this.butKontract.UseVisualStyleBackColor = false;
            this.butKontract.Click += new System.EventHandler(this.butKontract_Click);
            // 
            // butInv
            // 
            this.butInv.BackColor = System.Drawing.Color.White;
            this.butInv.Dock = System.Windows.Forms.DockStyle.Top;
            this.butInv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butInv.Location = new System.Drawing.Point(0, 120);
            this.butInv.Name = "butInv";
            this.butInv.Size = new System.Drawing.Size(130, 40);
            this.butInv.TabIndex = 3;
            this.butInv.Tag = "3";
            this.butInv.Text = "Инвентаризация";
            this.butInv.UseVisualStyleBackColor = false;
            this.butInv.Click += new System.EventHandler(this.butInv_Click);
            // 
            // tabReport
            // 
            this.tabReport.BackColor = System.Drawing.Color.AliceBlue;
            this.tabReport.Controls.Add(this.pnlChart);
            this.tabReport.Controls.Add(this.pnlPrint);
            this.tabReport.ImageIndex = 1;
            this.tabReport.Location = new System.Drawing.Point(4, 24);
            this.tabReport.Name = "tabReport";
            this.tabReport.Size = new System.Drawing.Size(1176, 546);
            this.tabReport.TabIndex = 1;
            this.tabReport.Text = "Отчеты и графики";
            // 
            // pnlPrint
            // 
            this.pnlPrint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPrint.Controls.Add(this.tvGeneral);
            this.pnlPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPrint.Location = new System.Drawing.Point(0, 0);
            this.pnlPrint.Name = "pnlPrint";
            this.pnlPrint.Size = new System.Drawing.Size(400, 546);
            this.pnlPrint.TabIndex = 0;
            // 
            // tvGeneral
            // 
            this.tvGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGeneral.ImageIndex = 0;
            this.tvGeneral.ImageList = this.imgPrint;
            this.tvGeneral.Location = new System.Drawing.Point(0, 0);
            this.tvGeneral.Name = "tvGeneral";
            treeNode1.ImageIndex = 1;
            treeNode1.Name = "nVedNakl";
            treeNode1.SelectedImageIndex = 1;
            treeNode1.Text = "Ведомость по накладным";
            treeNode2.ImageIndex = 1;
            treeNode2.Name = "nVedDay";
            treeNode2.SelectedImageIndex = 1;
            treeNode2.Text = "Ведомость материалов по отделам за день";
            treeNode3.ImageIndex = 1;
            treeNode3.Name = "nVedDate";
            treeNode3.SelectedImageIndex = 1;
            treeNode3.Text = "Ведомость материалов по отделам за период";
            treeNode4.ImageIndex = 1;
            treeNode4.Name = "nVedDetail";
            treeNode4.SelectedImageIndex = 1;
            treeNode4.Text = "Детализированная ведомость материалов по отделам";
            treeNode5.Name = "nGroup1";
            treeNode5.Text = "Ведомости по материалам";
            treeNode6.ImageIndex = 1;
            treeNode6.Name = "nNaklDay";
            treeNode6.SelectedImageIndex = 1;
            treeNode6.Text = "Сводная ведомость материалов по клиентам и отделам за день";
            treeNode7.ImageIndex = 1;
            treeNode7.Name = "nNaklDate";
            treeNode7.SelectedImageIndex = 1;
            treeNode7.Text = "Сводная ведомость материалов по клиентам и отделам за период";
            treeNode8.ImageIndex = 1;
            treeNode8.Name = "nNaklDateSum";
            treeNode8.SelectedImageIndex = 1;
            treeNode8.Text = "Сводная ведомость материалов по клиентам и отделам за период с указанием реальной суммы";
            treeNode9.ImageIndex = 1;
            treeNode9.Name = "nNaklDetail";
            treeNode9.SelectedImageIndex = 1;
            treeNode9.Text = "Детализированная ведомость материалов по клиентам";
            treeNode10.Name = "nGroup2";
            treeNode10.Text = "Сводные ведомости";
            treeNode11.ImageIndex = 1;
            treeNode11.Name = "nOborotVed";
            treeNode11.SelectedImageIndex = 1;
            treeNode11.Text = "Оборотная ведомость за период";
            treeNode12.ImageIndex = 1;
            treeNode12.Name = "nSaldoVed";
            treeNode12.SelectedImageIndex = 1;
            treeNode12.Text = "Ведомость балансов на конкретную дату";
            treeNode13.ImageIndex = 1;
            treeNode13.Name = "nJurnalVed";
            treeNode13.SelectedImageIndex = 1;
            treeNode13.Text = "Журнально-ордерная форма ведомости за период";
            treeNode14.Name = "nGroup3";
            treeNode14.Text = "Обороты и остатки";
            treeNode15.ImageIndex = 1;
            treeNode15.Name = "nKolIzd";
            treeNode15.SelectedImageIndex = 1;
            treeNode15.Text = "Количество изделий";
            treeNode16.ImageIndex = 1;
            treeNode16.Name = "nVolumeClient";
            treeNode16.SelectedImageIndex = 1;
            treeNode16.Text = "Объем выполненных работ для клиентов за период";
            treeNode17.ImageIndex = 1;
            treeNode17.Name = "nVolumeMaket";
            treeNode17.SelectedImageIndex = 1;
            treeNode17.Text = "Объем выполненных работ для макетчиков за период";
            treeNode18.ImageIndex = 1;
            treeNode18.Name = "nVolumePodrazd";
            treeNode18.SelectedImageIndex = 1;
            treeNode18.Text = "Объем выполненных работ для отделов за период";
            treeNode19.Name = "nGroup4";
            treeNode19.Text = "Выполненные работы";
            this.tvGeneral.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode10,
            treeNode14,
            treeNode19});
            this.tvGeneral.SelectedImageIndex = 0;
            this.tvGeneral.Size = new System.Drawing.Size(398, 544);
            this.tvGeneral.TabIndex = 0;
            this.toolTp.SetToolTip(this.tvGeneral, "Двойной щелчок по отчету формирует его за выбранный период");
            this.tvGeneral.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvGeneral_NodeMouseDoubleClick);
            // 
            // imgPrint
            // 
            this.imgPrint.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgPrint.ImageStream")));
            this.imgPrint.TransparentColor = System.Drawing.Color.Transparent;
            this.imgPrint.Images.SetKeyName(0, "folder.png");
            this.imgPrint.Images.SetKeyName(1, "report.png");
            // 
            // pnlChart
            // 
            this.pnlChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlChart.Controls.Add(this.pnlTitleChart);
            this.pnlChart.Controls.Add(this.pnlRightChart);
            this.pnlChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChart.Location = new System.Drawing.Point(400, 0);
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(776, 546);
            this.pnlChart.TabIndex = 1;
            // 
            // pnlTitleChart
            // 
            this.pnlTitleChart.Controls.Add(this.chartCount);
            this.pnlTitleChart.Controls.Add(this.chart);
            this.pnlTitleChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleChart.Location = new System.Drawing.Point(0, 0);
            this.pnlTitleChart.Name = "pnlTitleChart";
            this.pnlTitleChart.Size = new System.Drawing.Size(574, 544);
            this.pnlTitleChart.TabIndex = 0;
            // 
            // chart
            // 
            this.chart.DataSource = this.cHARTBindingSource;
            this.chart.Dock = System.Windows.Forms.DockStyle.Top;
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            series1.Name = "Сумма";
            series1.XValueMember = "TITLE";
            series1.YValueMembers = "SUMMA";
            this.chart.Series.Add(series1);
            series2.Name = "Количество";
            series2.XValueMember = "TITLE";
            series2.YValueMembers = "KOL";
            this.chart.Series.Add(series2);
            this.chart.Size = new System.Drawing.Size(574, 272);
            this.chart.TabIndex = 0;
            // 
            // chartCount
            // 
            this.chartCount.DataSource = this.cHARTDATEBindingSource;
            this.chartCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartCount.Location = new System.Drawing.Point(0, 272);
            this.chartCount.Name = "chartCount";
            series3.Name = "Сумма";
            series3.XValueMember = "DT";
            series3.YValueMembers = "SUMMA";
            this.chartCount.Series.Add(series3);
            series4.Name = "Количество";
            series4.XValueMember = "DT";
            series4.YValueMembers = "KOL";
            this.chartCount.Series.Add(series4);
            this.chartCount.Size = new System.Drawing.Size(574, 272);
            this.chartCount.TabIndex = 1;
            // 
            // pnlRightChart
            // 
            this.pnlRightChart.Controls.Add(this.tvChartMain);
            this.pnlRightChart.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRightChart.Location = new System.Drawing.Point(574, 0);
            this.pnlRightChart.Name = "pnlRightChart";
            this.pnlRightChart.Size = new System.Drawing.Size(200, 544);
            this.pnlRightChart.TabIndex = 1;
            // 
            // tvChartMain
            // 
            this.tvChartMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvChartMain.Location = new System.Drawing.Point(0, 0);
            this.tvChartMain.Name = "tvChartMain";
            treeNode20.Name = "nOrg";
            treeNode20.Text = "По организациям";
            treeNode21.Name = "nClient";
            treeNode21.Text = "По заказчикам";
            treeNode22.Name = "nPodrazd";
            treeNode22.Text = "По подразделениям";
            this.tvChartMain.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22});
            this.tvChartMain.Size = new System.Drawing.Size(200, 544);
            this.tvChartMain.TabIndex = 0;
            this.toolTp.SetToolTip(this.tvChartMain, "Двойной щелчок меняет разбивку первого графика");
            this.tvChartMain.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvChartMain_NodeMouseDoubleClick);
            // 
            // tabSvoistva
            // 
            this.tabSvoistva.BackColor = System.Drawing.Color.AliceBlue;
            this.tabSvoistva.Controls.Add(this.pnlTitleSvt);
            this.tabSvoistva.Controls.Add(this.pnlLeftSvt);
            this.tabSvoistva.ImageIndex = 2;
            this.tabSvoistva.Location = new System.Drawing.Point(4, 24);
            this.tabSvoistva.Name = "tabSvoistva";
            this.tabSvoistva.Size = new System.Drawing.Size(1176, 546);
            this.tabSvoistva.TabIndex = 2;
            this.tabSvoistva.Text = "Свойства продукции";
            // 
            // pnlTitleSvt
            // 
            this.pnlTitleSvt.Controls.Add(this.dgSvt);
            this.pnlTitleSvt.Controls.Add(this.pnlUpSvt);
            this.pnlTitleSvt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleSvt.Location = new System.Drawing.Point(132, 0);
            this.pnlTitleSvt.Name = "pnlTitleSvt";
            this.pnlTitleSvt.Size = new System.Drawing.Size(1044, 546);
            this.pnlTitleSvt.TabIndex = 1;
            // 
            // dgSvt
            // 
            this.dgSvt.AllowUserToAddRows = false;
            this.dgSvt.AllowUserToDeleteRows = false;
            this.dgSvt.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgSvt.ContextMenuStrip = this.cmsMenu;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dgSvt.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgSvt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSvt.Location = new System.Drawing.Point(0, 50);
            this.dgSvt.MultiSelect = false;
            this.dgSvt.Name = "dgSvt";
            this.dgSvt.ReadOnly = true;
            this.dgSvt.RowHeadersVisible = false;
            this.dgSvt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSvt.Size = new System.Drawing.Size(1044, 496);
            this.dgSvt.TabIndex = 1;
            this.dgSvt.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_CellMouseDoubleClick);
            this.dgSvt.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgSvt_CellMouseDown);
            this.dgSvt.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridView_DataError);
            // 
            // pnlUpSvt
            // 
            this.pnlUpSvt.Controls.Add(this.txtSvtSearch);
            this.pnlUpSvt.Controls.Add(this.lbSvtSearch);
            this.pnlUpSvt.Controls.Add(this.butCopy);
            this.pnlUpSvt.Controls.Add(this.butDelSvt);
            this.pnlUpSvt.Controls.Add(this.butKorSvt);
            this.pnlUpSvt.Controls.Add(this.butAddSvt);
            this.pnlUpSvt.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUpSvt.Location = new System.Drawing.Point(0, 0);
            this.pnlUpSvt.Name = "pnlUpSvt";
            this.pnlUpSvt.Size = new System.Drawing.Size(1044, 50);
            this.pnlUpSvt.TabIndex = 0;
            // 
            // butAddSvt
            // 
            this.butAddSvt.BackColor = System.Drawing.Color.White;
            this.butAddSvt.Dock = System.Windows.Forms.DockStyle.Left;
            this.butAddSvt.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butAddSvt.Image = global::AccountingMaterial.Properties.Resources.add;
            this.butAddSvt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butAddSvt.Location = new System.Drawing.Point(0, 0);
            this.butAddSvt.Name = "butAddSvt";
            this.butAddSvt.Size = new System.Drawing.Size(88, 48);
            this.butAddSvt.TabIndex = 0;
            this.butAddSvt.Text = "Добавить";
            this.butAddSvt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butAddSvt, "Добавить запись (F3)");
            this.butAddSvt.UseVisualStyleBackColor = false;
            this.butAddSvt.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butKorSvt
            // 
            this.butKorSvt.BackColor = System.Drawing.Color.White;
            this.butKorSvt.Dock = System.Windows.Forms.DockStyle.Left;
            this.butKorSvt.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butKorSvt.Image = global::AccountingMaterial.Properties.Resources.edit;
            this.butKorSvt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butKorSvt.Location = new System.Drawing.Point(88, 0);
            this.butKorSvt.Name = "butKorSvt";
            this.butKorSvt.Size = new System.Drawing.Size(88, 48);
            this.butKorSvt.TabIndex = 1;
            this.butKorSvt.Text = "Изменить";
            this.butKorSvt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butKorSvt, "Изменить запись (F4)");
            this.butKorSvt.UseVisualStyleBackColor = false;
            this.butKorSvt.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butDelSvt
            // 
            this.butDelSvt.BackColor = System.Drawing.Color.White;
            this.butDelSvt.Dock = System.Windows.Forms.DockStyle.Left;
            this.butDelSvt.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butDelSvt.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.butDelSvt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butDelSvt.Location = new System.Drawing.Point(176, 0);
            this.butDelSvt.Name = "butDelSvt";
            this.butDelSvt.Size = new System.Drawing.Size(88, 48);
            this.butDelSvt.TabIndex = 2;
            this.butDelSvt.Text = "Удалить";
            this.butDelSvt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butDelSvt, "Удалить запись (Delete)");
            this.butDelSvt.UseVisualStyleBackColor = false;
            this.butDelSvt.Click += new System.EventHandler(this.butDel_Click);
            // 
            // butCopy
            // 
            this.butCopy.BackColor = System.Drawing.Color.White;
            this.butCopy.ContextMenuStrip = this.cmCopy;
            this.butCopy.Dock = System.Windows.Forms.DockStyle.Left;
            this.butCopy.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butCopy.Image = global::AccountingMaterial.Properties.Resources.loadorder;
            this.butCopy.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butCopy.Location = new System.Drawing.Point(264, 0);
            this.butCopy.Name = "butCopy";
            this.butCopy.Size = new System.Drawing.Size(88, 48);
            this.butCopy.TabIndex = 3;
            this.butCopy.Text = "Копировать";
            this.butCopy.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butCopy, "Копировать шаблоны и готовые заказы");
            this.butCopy.UseVisualStyleBackColor = false;
            this.butCopy.Visible = false;
            this.butCopy.Click += new System.EventHandler(this.butCopy_Click);
            // 
            // lbSvtSearch
            // 
            this.lbSvtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSvtSearch.AutoSize = true;
            this.lbSvtSearch.Location = new System.Drawing.Point(794, 17);
            this.lbSvtSearch.Name = "lbSvtSearch";
            this.lbSvtSearch.Size = new System.Drawing.Size(45, 14);
            this.lbSvtSearch.TabIndex = 10;
            this.lbSvtSearch.Text = "Поиск:";
            // 
            // txtSvtSearch
            // 
            this.txtSvtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSvtSearch.Location = new System.Drawing.Point(854, 14);
            this.txtSvtSearch.Name = "txtSvtSearch";
            this.txtSvtSearch.Size = new System.Drawing.Size(180, 22);
            this.txtSvtSearch.TabIndex = 11;
            this.txtSvtSearch.TextChanged += new System.EventHandler(this.Search_TextChanged);
            // 
            // pnlLeftSvt
            // 
            this.pnlLeftSvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeftSvt.Controls.Add(this.butOrderper);
            this.pnlLeftSvt.Controls.Add(this.butTemplate);
            this.pnlLeftSvt.Controls.Add(this.butSvtProd);
            this.pnlLeftSvt.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftSvt.Location = new System.Drawing.Point(0, 0);
            this.pnlLeftSvt.Name = "pnlLeftSvt";
            this.pnlLeftSvt.Size = new System.Drawing.Size(132, 546);
            this.pnlLeftSvt.TabIndex = 0;
            // 
            // butSvtProd
            // 
            this.butSvtProd.BackColor = System.Drawing.Color.White;
            this.butSvtProd.Dock = System.Windows.Forms.DockStyle.Top;
            this.butSvtProd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butSvtProd.Location = new System.Drawing.Point(0, 0);
            this.butSvtProd.Name = "butSvtProd";
            this.butSvtProd.Size = new System.Drawing.Size(130, 40);
            this.butSvtProd.TabIndex = 0;
            this.butSvtProd.Tag = "0";
            this.butSvtProd.Text = "Продукция";
            this.butSvtProd.UseVisualStyleBackColor = false;
            this.butSvtProd.Click += new System.EventHandler(this.butSvtProd_Click);
            // 
            // butTemplate
            // 
            this.butTemplate.BackColor = System.Drawing.Color.White;
            this.butTemplate.Dock = System.Windows.Forms.DockStyle.Top;
            this.butTemplate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butTemplate.Location = new System.Drawing.Point(0, 40);
            this.butTemplate.Name = "butTemplate";
            this.butTemplate.Size = new System.Drawing.Size(130, 40);
            this.butTemplate.TabIndex = 1;
            this.butTemplate.Tag = "1";
            this.butTemplate.Text = "Шаблоны";
            this.butTemplate.UseVisualStyleBackColor = false;
            this.butTemplate.Click += new System.EventHandler(this.butTemplate_Click);
            // 
            // butOrderper
            // 
            this.butOrderper.BackColor = System.Drawing.Color.White;
            this.butOrderper.Dock = System.Windows.Forms.DockStyle.Top;
            this.butOrderper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butOrderper.Location = new System.Drawing.Point(0, 80);
            this.butOrderper.Name = "butOrderper";
            this.butOrderper.Size = new System.Drawing.Size(130, 40);
            this.butOrderper.TabIndex = 2;
            this.butOrderper.Tag = "2";
            this.butOrderper.Text = "Готовые заказы";
            this.butOrderper.UseVisualStyleBackColor = false;
            this.butOrderper.Click += new System.EventHandler(this.butOrderper_Click);
            // 
            // tabSpr
            // 
            this.tabSpr.BackColor = System.Drawing.Color.AliceBlue;
            this.tabSpr.Controls.Add(this.pnlTitleSpr);
            this.tabSpr.Controls.Add(this.pnlLeftSpr);
            this.tabSpr.ImageIndex = 3;
            this.tabSpr.Location = new System.Drawing.Point(4, 24);
            this.tabSpr.Name = "tabSpr";
            this.tabSpr.Size = new System.Drawing.Size(1176, 546);
            this.tabSpr.TabIndex = 3;
            this.tabSpr.Text = "Справочники";
            // 
            // pnlTitleSpr
            // 
            this.pnlTitleSpr.Controls.Add(this.dgSpr);
            this.pnlTitleSpr.Controls.Add(this.pnlUpSpr);
            this.pnlTitleSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleSpr.Location = new System.Drawing.Point(132, 0);
            this.pnlTitleSpr.Name = "pnlTitleSpr";
            this.pnlTitleSpr.Size = new System.Drawing.Size(1044, 546);
            this.pnlTitleSpr.TabIndex = 1;
            // 
            // dgSpr
            // 
            this.dgSpr.AllowUserToAddRows = false;
            this.dgSpr.AllowUserToDeleteRows = false;
            this.dgSpr.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgSpr.ContextMenuStrip = this.cmsMenu;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dgSpr.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSpr.Location = new System.Drawing.Point(0, 50);
            this.dgSpr.MultiSelect = false;
            this.dgSpr.Name = "dgSpr";
            this.dgSpr.ReadOnly = true;
            this.dgSpr.RowHeadersVisible = false;
            this.dgSpr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSpr.Size = new System.Drawing.Size(1044, 496);
            this.dgSpr.TabIndex = 1;
            this.dgSpr.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_CellMouseDoubleClick);
            this.dgSpr.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgSpr_CellMouseDown);
            this.dgSpr.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridView_DataError);
            // 
            // pnlUpSpr
            // 
            this.pnlUpSpr.Controls.Add(this.txtSearchSpr);
            this.pnlUpSpr.Controls.Add(this.lbSearchSpr);
            this.pnlUpSpr.Controls.Add(this.butDelSpr);
            this.pnlUpSpr.Controls.Add(this.butKorSpr);
            this.pnlUpSpr.Controls.Add(this.butAddSpr);
            this.pnlUpSpr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUpSpr.Location = new System.Drawing.Point(0, 0);
            this.pnlUpSpr.Name = "pnlUpSpr";
            this.pnlUpSpr.Size = new System.Drawing.Size(1044, 50);
            this.pnlUpSpr.TabIndex = 0;
            // 
            // butAddSpr
            // 
            this.butAddSpr.BackColor = System.Drawing.Color.White;
            this.butAddSpr.Dock = System.Windows.Forms.DockStyle.Left;
            this.butAddSpr.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butAddSpr.Image = global::AccountingMaterial.Properties.Resources.add;
            this.butAddSpr.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butAddSpr.Location = new System.Drawing.Point(0, 0);
            this.butAddSpr.Name = "butAddSpr";
            this.butAddSpr.Size = new System.Drawing.Size(88, 48);
            this.butAddSpr.TabIndex = 0;
            this.butAddSpr.Text = "Добавить";
            this.butAddSpr.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butAddSpr, "Добавить запись (F3)");
            this.butAddSpr.UseVisualStyleBackColor = false;
            this.butAddSpr.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butKorSpr
            // 
            this.butKorSpr.BackColor = System.Drawing.Color.White;
            this.butKorSpr.Dock = System.Windows.Forms.DockStyle.Left;
            this.butKorSpr.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butKorSpr.Image = global::AccountingMaterial.Properties.Resources.edit;
            this.butKorSpr.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butKorSpr.Location = new System.Drawing.Point(88, 0);
            this.butKorSpr.Name = "butKorSpr";
            this.butKorSpr.Size = new System.Drawing.Size(88, 48);
            this.butKorSpr.TabIndex = 1;
            this.butKorSpr.Text = "Изменить";
            this.butKorSpr.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butKorSpr, "Изменить запись (F4)");
            this.butKorSpr.UseVisualStyleBackColor = false;
            this.butKorSpr.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butDelSpr
            // 
            this.butDelSpr.BackColor = System.Drawing.Color.White;
            this.butDelSpr.Dock = System.Windows.Forms.DockStyle.Left;
            this.butDelSpr.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butDelSpr.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.butDelSpr.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butDelSpr.Location = new System.Drawing.Point(176, 0);
            this.butDelSpr.Name = "butDelSpr";
            this.butDelSpr.Size = new System.Drawing.Size(88, 48);
            this.butDelSpr.TabIndex = 2;
            this.butDelSpr.Text = "Удалить";
            this.butDelSpr.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butDelSpr, "Удалить запись (Delete)");
            this.butDelSpr.UseVisualStyleBackColor = false;
            this.butDelSpr.Click += new System.EventHandler(this.butDel_Click);
            // 
            // lbSearchSpr
            // 
            this.lbSearchSpr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSearchSpr.AutoSize = true;
            this.lbSearchSpr.Location = new System.Drawing.Point(794, 17);
            this.lbSearchSpr.Name = "lbSearchSpr";
            this.lbSearchSpr.Size = new System.Drawing.Size(45, 14);
            this.lbSearchSpr.TabIndex = 10;
            this.lbSearchSpr.Text = "Поиск:";
            // 
            // txtSearchSpr
            // 
            this.txtSearchSpr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearchSpr.Location = new System.Drawing.Point(854, 14);
            this.txtSearchSpr.Name = "txtSearchSpr";
            this.txtSearchSpr.Size = new System.Drawing.Size(180, 22);
            this.txtSearchSpr.TabIndex = 11;
            this.txtSearchSpr.TextChanged += new System.EventHandler(this.Search_TextChanged);
            // 
            // pnlLeftSpr
            // 
            this.pnlLeftSpr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeftSpr.Controls.Add(this.butProduct);
            this.pnlLeftSpr.Controls.Add(this.butMaterial);
            this.pnlLeftSpr.Controls.Add(this.butColor);
            this.pnlLeftSpr.Controls.Add(this.butEdizm);
            this.pnlLeftSpr.Controls.Add(this.butWork);
            this.pnlLeftSpr.Controls.Add(this.butType);
            this.pnlLeftSpr.Controls.Add(this.butPodrazd);
            this.pnlLeftSpr.Controls.Add(this.butClient);
            this.pnlLeftSpr.Controls.Add(this.butPostavshik);
            this.pnlLeftSpr.Controls.Add(this.butOrg);
            this.pnlLeftSpr.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftSpr.Location = new System.Drawing.Point(0, 0);
            this.pnlLeftSpr.Name = "pnlLeftSpr";
            this.pnlLeftSpr.Size = new System.Drawing.Size(132, 546);
            this.pnlLeftSpr.TabIndex = 0;
            // 
            // butOrg
            // 
            this.butOrg.BackColor = System.Drawing.Color.White;
            this.butOrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.butOrg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butOrg.Location = new System.Drawing.Point(0, 0);
            this.butOrg.Name = "butOrg";
            this.butOrg.Size = new System.Drawing.Size(130, 40);
            this.butOrg.TabIndex = 0;
            this.butOrg.Tag = "0";
            this.butOrg.Text = "Организации";
            this.butOrg.UseVisualStyleBackColor = false;
            this.butOrg.Click += new System.EventHandler(this.butOrg_Click);
            // 
            // butPostavshik
            // 
            this.butPostavshik.BackColor = System.Drawing.Color.White;
            this.butPostavshik.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPostavshik.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butPostavshik.Location = new System.Drawing.Point(0, 40);
            this.butPostavshik.Name = "butPostavshik";
            this.butPostavshik.Size = new System.Drawing.Size(130, 40);
            this.butPostavshik.TabIndex = 1;
            this.butPostavshik.Tag = "1";
            this.butPostavshik.Text = "Поставщики";
            this.butPostavshik.UseVisualStyleBackColor = false;
            this.butPostavshik.Click += new System.EventHandler(this.butPostavshik_Click);
            // 
            // butClient
            // 
            this.butClient.BackColor = System.Drawing.Color.White;
            this.butClient.Dock = System.Windows.Forms.DockStyle.Top;
            this.butClient.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butClient.Location = new System.Drawing.Point(0, 80);
            this.butClient.Name = "butClient";
            this.butClient.Size = new System.Drawing.Size(130, 40);
            this.butClient.TabIndex = 2;
            this.butClient.Tag = "2";
            this.butClient.Text = "Заказчики";
            this.butClient.UseVisualStyleBackColor = false;
            this.butClient.Click += new System.EventHandler(this.butClient_Click);
            // 
            // butPodrazd
            // 
            this.butPodrazd.BackColor = System.Drawing.Color.White;
            this.butPodrazd.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPodrazd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butPodrazd.Location = new System.Drawing.Point(0, 120);
            this.butPodrazd.Name = "butPodrazd";
            this.butPodrazd.Size = new System.Drawing.Size(130, 40);
            this.butPodrazd.TabIndex = 3;
            this.butPodrazd.Tag = "3";
            this.butPodrazd.Text = "Подразделения";
            this.butPodrazd.UseVisualStyleBackColor = false;
            this.butPodrazd.Click += new System.EventHandler(this.butPodrazd_Click);
            // 
            // butType
            // 
            this.butType.BackColor = System.Drawing.Color.White;
            this.butType.Dock = System.Windows.Forms.DockStyle.Top;
            this.butType.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butType.Location = new System.Drawing.Point(0, 160);
            this.butType.Name = "butType";
            this.butType.Size = new System.Drawing.Size(130, 40);
            this.butType.TabIndex = 4;
            this.butType.Tag = "4";
            this.butType.Text = "Типы";
            this.butType.UseVisualStyleBackColor = false;
            this.butType.Click += new System.EventHandler(this.butType_Click);
            // 
            // butWork
            // 
            this.butWork.BackColor = System.Drawing.Color.White;
            this.butWork.Dock = System.Windows.Forms.DockStyle.Top;
            this.butWork.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butWork.Location = new System.Drawing.Point(0, 200);
            this.butWork.Name = "butWork";
            this.butWork.Size = new System.Drawing.Size(130, 40);
            this.butWork.TabIndex = 5;
            this.butWork.Tag = "5";
            this.butWork.Text = "Работы";
            this.butWork.UseVisualStyleBackColor = false;
            this.butWork.Click += new System.EventHandler(this.butWork_Click);
            // 
            // butEdizm
            // 
            this.butEdizm.BackColor = System.Drawing.Color.White;
            this.butEdizm.Dock = System.Windows.Forms.DockStyle.Top;
            this.butEdizm.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butEdizm.Location = new System.Drawing.Point(0, 240);
            this.butEdizm.Name = "butEdizm";
            this.butEdizm.Size = new System.Drawing.Size(130, 40);
            this.butEdizm.TabIndex = 6;
            this.butEdizm.Tag = "6";
            this.butEdizm.Text = "Ед. измерения";
            this.butEdizm.UseVisualStyleBackColor = false;
            this.butEdizm.Click += new System.EventHandler(this.butEdizm_Click);
            // 
            // butColor
            // 
            this.butColor.BackColor = System.Drawing.Color.White;
            this.butColor.Dock = System.Windows.Forms.DockStyle.Top;
            this.butColor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butColor.Location = new System.Drawing.Point(0, 280);
            this.butColor.Name = "butColor";
            this.butColor.Size = new System.Drawing.Size(130, 40);
            this.butColor.TabIndex = 7;
            this.butColor.Tag = "7";
            this.butColor.Text = "Цвета";
            this.butColor.UseVisualStyleBackColor = false;
            this.butColor.Click += new System.EventHandler(this.butColor_Click);
            // 
            // butMaterial
            // 
            this.butMaterial.BackColor = System.Drawing.Color.White;
            this.butMaterial.Dock = System.Windows.Forms.DockStyle.Top;
            this.butMaterial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butMaterial.Location = new System.Drawing.Point(0, 320);
            this.butMaterial.Name = "butMaterial";
            this.butMaterial.Size = new System.Drawing.Size(130, 40);
            this.butMaterial.TabIndex = 8;
            this.butMaterial.Tag = "8";
            this.butMaterial.Text = "Материалы";
            this.butMaterial.UseVisualStyleBackColor = false;
            this.butMaterial.Click += new System.EventHandler(this.butMaterial_Click);
            // 
            // butProduct
            // 
            this.butProduct.BackColor = System.Drawing.Color.White;
            this.butProduct.Dock = System.Windows.Forms.DockStyle.Top;
            this.butProduct.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butProduct.Location = new System.Drawing.Point(0, 360);
            this.butProduct.Name = "butProduct";
            this.butProduct.Size = new System.Drawing.Size(130, 40);
            this.butProduct.TabIndex = 9;
            this.butProduct.Tag = "9";
            this.butProduct.Text = "Продукция";
            this.butProduct.UseVisualStyleBackColor = false;
            this.butProduct.Click += new System.EventHandler(this.butProduct_Click);
            // 
            // tabCalendar
            // 
            this.tabCalendar.BackColor = System.Drawing.Color.AliceBlue;
            this.tabCalendar.Controls.Add(this.sсCalendar);
            this.tabCalendar.ImageIndex = 4;
            this.tabCalendar.Location = new System.Drawing.Point(4, 24);
            this.tabCalendar.Name = "tabCalendar";
            this.tabCalendar.Size = new System.Drawing.Size(1176, 546);
            this.tabCalendar.TabIndex = 4;
            this.tabCalendar.Text = "Задачи";
            // 
            // sсCalendar
            // 
            this.sсCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sсCalendar.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sсCalendar.Location = new System.Drawing.Point(0, 0);
            this.sсCalendar.Name = "sсCalendar";
            // 
            // sсCalendar.Panel1
            // 
            this.sсCalendar.Panel1.Controls.Add(this.pnlCalendar);
            // 
            // sсCalendar.Panel2
            // 
            this.sсCalendar.Panel2.Controls.Add(this.pnlTask);
            this.sсCalendar.Size = new System.Drawing.Size(1176, 546);
            this.sсCalendar.SplitterDistance = 300;
            this.sсCalendar.TabIndex = 0;
            // 
            // pnlCalendar
            // 
            this.pnlCalendar.Controls.Add(this.monthView);
            this.pnlCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCalendar.Location = new System.Drawing.Point(0, 0);
            this.pnlCalendar.Name = "pnlCalendar";
            this.pnlCalendar.Size = new System.Drawing.Size(260, 546);
            this.pnlCalendar.TabIndex = 0;
            // 
            // monthView
            // 
            this.monthView.Location = new System.Drawing.Point(12, 12);
            this.monthView.Name = "monthView";
            this.monthView.Size = new System.Drawing.Size(236, 190);
            this.monthView.TabIndex = 0;
            this.monthView.SelectionChanged += new System.EventHandler(this.monthView_SelectionChanged);
            // 
            // pnlTask
            // 
            this.pnlTask.Controls.Add(this.dgTasks);
            this.pnlTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTask.Location = new System.Drawing.Point(0, 0);
            this.pnlTask.Name = "pnlTask";
            this.pnlTask.Size = new System.Drawing.Size(912, 546);
            this.pnlTask.TabIndex = 0;
            // 
            // dgTasks
            // 
            this.dgTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTasks.Location = new System.Drawing.Point(0, 0);
            this.dgTasks.Name = "dgTasks";
            this.dgTasks.Size = new System.Drawing.Size(912, 546);
            this.dgTasks.TabIndex = 0;
            this.dgTasks.ItemCreated += new System.EventHandler<System.Windows.Forms.Calendar.CalendarItemCancelEventArgs>(this.dgTasks_ItemCreated);
            this.dgTasks.ItemDatesChanged += new System.EventHandler<System.Windows.Forms.Calendar.CalendarItemEventArgs>(this.dgTasks_ItemDatesChanged);
            this.dgTasks.ItemDeleting += new System.EventHandler<System.Windows.Forms.Calendar.CalendarItemCancelEventArgs>(this.dgTasks_ItemDeleting);
            this.dgTasks.ItemDeleted += new System.EventHandler<System.Windows.Forms.Calendar.CalendarItemEventArgs>(this.dgTasks_ItemDeleted);
            this.dgTasks.ItemDoubleClick += new System.EventHandler<System.Windows.Forms.Calendar.CalendarItemEventArgs>(this.dgTasks_ItemDoubleClick);
            // 
            // img
            // 
            this.img.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("img.ImageStream")));
            this.img.TransparentColor = System.Drawing.Color.Transparent;
            this.img.Images.SetKeyName(0, "work.png");
            this.img.Images.SetKeyName(1, "report.png");
            this.img.Images.SetKeyName(2, "property.png");
            this.img.Images.SetKeyName(3, "spr.png");
            this.img.Images.SetKeyName(4, "calendar.png");
            // 
            // RefreshTimer
            // 
            this.RefreshTimer.Enabled = true;
            this.RefreshTimer.Interval = 60000;
            this.RefreshTimer.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oRDERBindingSource
            // 
            this.oRDERBindingSource.DataMember = "ORDER";
            this.oRDERBindingSource.DataSource = this.materialDataSet;
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.materialDataSet;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = false;
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.materialDataSet;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.materialDataSet;
            // 
            // pRIHODBindingSource
            // 
            this.pRIHODBindingSource.DataMember = "PRIHOD";
            this.pRIHODBindingSource.DataSource = this.materialDataSet;
            // 
            // kONTRACTBindingSource
            // 
            this.kONTRACTBindingSource.DataMember = "KONTRACT";
            this.kONTRACTBindingSource.DataSource = this.materialDataSet;
            // 
            // pOSTAVSHIKBindingSource
            // 
            this.pOSTAVSHIKBindingSource.DataMember = "POSTAVSHIK";
            this.pOSTAVSHIKBindingSource.DataSource = this.materialDataSet;
            // 
            // pOSTAVSHIKTableAdapter
            // 
            this.pOSTAVSHIKTableAdapter.ClearBeforeFill = false;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = false;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.materialDataSet;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = false;
            // 
            // tEMPLATEBindingSource
            // 
            this.tEMPLATEBindingSource.DataMember = "TEMPLATE";
            this.tEMPLATEBindingSource.DataSource = this.materialDataSet;
            // 
            // oRDERPERBindingSource
            // 
            this.oRDERPERBindingSource.DataMember = "ORDERPER";
            this.oRDERPERBindingSource.DataSource = this.materialDataSet;
            // 
            // tYPEBindingSource
            // 
            this.tYPEBindingSource.DataMember = "TYPE";
            this.tYPEBindingSource.DataSource = this.materialDataSet;
            // 
            // tYPETableAdapter
            // 
            this.tYPETableAdapter.ClearBeforeFill = false;
            // 
            // iNVENTORYBindingSource
            // 
            this.iNVENTORYBindingSource.DataMember = "INVENTORY";
            this.iNVENTORYBindingSource.DataSource = this.materialDataSet;
            // 
            // cHARTBindingSource
            // 
            this.cHARTBindingSource.DataMember = "CHART";
            this.cHARTBindingSource.DataSource = this.materialDataSet;
            // 
            // oRG_FLTBindingSource
            // 
            this.oRG_FLTBindingSource.DataMember = "ORG_FLT";
            this.oRG_FLTBindingSource.DataSource = this.materialDataSet;
            // 
            // pOSTAVSHIK_FLTBindingSource
            // 
            this.pOSTAVSHIK_FLTBindingSource.DataMember = "POSTAVSHIK_FLT";
            this.pOSTAVSHIK_FLTBindingSource.DataSource = this.materialDataSet;
            // 
            // pODRAZD_FLTBindingSource
            // 
            this.pODRAZD_FLTBindingSource.DataMember = "PODRAZD_FLT";
            this.pODRAZD_FLTBindingSource.DataSource = this.materialDataSet;
            // 
            // kONTRACT_FLTBindingSource
            // 
            this.kONTRACT_FLTBindingSource.DataMember = "KONTRACT_FLT";
            this.kONTRACT_FLTBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATEPRODUCTBindingSource
            // 
            this.tEMPLATEPRODUCTBindingSource.DataSource = this.tEMPLATEBindingSource;
            this.tEMPLATEPRODUCTBindingSource.DataMember = "FK_TEMPLATEPRODUCT_TEMPLATE";
            // 
            // tEMPLATEPERBindingSource
            // 
            this.tEMPLATEPERBindingSource.DataSource = this.oRDERPERBindingSource;
            this.tEMPLATEPERBindingSource.DataMember = "FK_TEMPLATEPER_ORDERPER";
            // 
            // rASHODBindingSource
            // 
            this.rASHODBindingSource.DataSource = this.oRDERBindingSource;
            this.rASHODBindingSource.DataMember = "FK_RASHOD_ORDER";
            // 
            // rASHODPRODUCTBindingSource
            // 
            this.rASHODPRODUCTBindingSource.DataSource = this.rASHODBindingSource;
            this.rASHODPRODUCTBindingSource.DataMember = "FK_RASHODPRODUCT_RASHOD";
            // 
            // sALDOBindingSource
            // 
            this.sALDOBindingSource.DataMember = "SALDO";
            this.sALDOBindingSource.DataSource = this.materialDataSet;
            // 
            // sETTINGSBindingSource
            // 
            this.sETTINGSBindingSource.DataMember = "SETTINGS";
            this.sETTINGSBindingSource.DataSource = this.materialDataSet;
            // 
            // cLIENTBindingSource
            // 
            this.cLIENTBindingSource.DataMember = "CLIENT";
            this.cLIENTBindingSource.DataSource = this.materialDataSet;
            // 
            // cLIENTTableAdapter
            // 
            this.cLIENTTableAdapter.ClearBeforeFill = false;
            // 
            // cLIENT_FLTBindingSource
            // 
            this.cLIENT_FLTBindingSource.DataMember = "CLIENT_FLT";
            this.cLIENT_FLTBindingSource.DataSource = this.materialDataSet;
            // 
            // cHARTDATEBindingSource
            // 
            this.cHARTDATEBindingSource.DataMember = "CHARTDATE";
            this.cHARTDATEBindingSource.DataSource = this.materialDataSet;
            // 
            // tASKSBindingSource
            // 
            this.tASKSBindingSource.DataMember = "TASKS";
            this.tASKSBindingSource.DataSource = this.materialDataSet;
            // 
            // wORKBindingSource
            // 
            this.wORKBindingSource.DataMember = "WORK";
            this.wORKBindingSource.DataSource = this.materialDataSet;
            // 
            // wORKTableAdapter
            // 
            this.wORKTableAdapter.ClearBeforeFill = false;
            // 
            // rASHODWORKBindingSource
            // 
            this.rASHODWORKBindingSource.DataSource = this.rASHODBindingSource;
            this.rASHODWORKBindingSource.DataMember = "FK_RASHODWORK_RASHOD";
            // 
            // tEMPLATEWORKBindingSource
            // 
            this.tEMPLATEWORKBindingSource.DataSource = this.tEMPLATEBindingSource;
            this.tEMPLATEWORKBindingSource.DataMember = "FK_TEMPLATEWORK_TEMPLATES";
            // 
            // tYPE_FLTBindingSource
            // 
            this.tYPE_FLTBindingSource.DataMember = "TYPE_FLT";
            this.tYPE_FLTBindingSource.DataSource = this.materialDataSet;
            // 
            // cOLORBindingSource
            // 
            this.cOLORBindingSource.DataMember = "COLOR";
            this.cOLORBindingSource.DataSource = this.materialDataSet;
            // 
            // cOLORTableAdapter
            // 
            this.cOLORTableAdapter.ClearBeforeFill = false;
            // 
            // mATERIALBindingSource
            // 
            this.mATERIALBindingSource.DataMember = "MATERIAL";
            this.mATERIALBindingSource.DataSource = this.materialDataSet;
            // 
            // mATERIALTableAdapter
            // 
            this.mATERIALTableAdapter.ClearBeforeFill = false;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CLIENT_FLTTableAdapter = this.cLIENT_FLTTableAdapter;
            this.tableAdapterManager.CLIENTTableAdapter = this.cLIENTTableAdapter;
            this.tableAdapterManager.COLORTableAdapter = this.cOLORTableAdapter;
            this.tableAdapterManager.EDIZMTableAdapter = this.eDIZMTableAdapter;
            this.tableAdapterManager.INVENTORYTableAdapter = this.iNVENTORYTableAdapter;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = this.kONTRACT_FLTTableAdapter;
            this.tableAdapterManager.KONTRACTTableAdapter = this.kONTRACTTableAdapter;
            this.tableAdapterManager.MATERIALTableAdapter = this.mATERIALTableAdapter;
            this.tableAdapterManager.ORDERPERTableAdapter = this.oRDERPERTableAdapter;
            this.tableAdapterManager.ORDERTableAdapter = this.oRDERTableAdapter;
            this.tableAdapterManager.ORG_FLTTableAdapter = this.oRG_FLTTableAdapter;
            this.tableAdapterManager.ORGTableAdapter = this.oRGTableAdapter;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = this.pODRAZD_FLTTableAdapter;
            this.tableAdapterManager.PODRAZDTableAdapter = this.pODRAZDTableAdapter;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = this.pOSTAVSHIK_FLTTableAdapter;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = this.pOSTAVSHIKTableAdapter;
            this.tableAdapterManager.PRIHODTableAdapter = this.pRIHODTableAdapter;
            this.tableAdapterManager.PRODUCTTableAdapter = this.pRODUCTTableAdapter;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = this.rASHODPRODUCTTableAdapter;
            this.tableAdapterManager.RASHODTableAdapter = this.rASHODTableAdapter;
            this.tableAdapterManager.RASHODWORKTableAdapter = this.rASHODWORKTableAdapter;
            this.tableAdapterManager.SETTINGSTableAdapter = this.sETTINGSTableAdapter;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
            this.tableAdapterManager.TASKSTableAdapter = this.tASKSTableAdapter;
            this.tableAdapterManager.TEMPLATEPERTableAdapter = this.tEMPLATEPERTableAdapter;
            this.tableAdapterManager.TEMPLATEPRODUCTTableAdapter = this.tEMPLATEPRODUCTTableAdapter;
            this.tableAdapterManager.TEMPLATETableAdapter = this.tEMPLATETableAdapter;
            this.tableAdapterManager.TEMPLATEWORKTableAdapter = this.tEMPLATEWORKTableAdapter;
            this.tableAdapterManager.TYPE_FLTTableAdapter = this.tYPE_FLTTableAdapter;
            this.tableAdapterManager.TYPETableAdapter = this.tYPETableAdapter;
            this.tableAdapterManager.USERSTableAdapter = this.uSERSTableAdapter;
            this.tableAdapterManager.WORKTableAdapter = this.wORKTableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tableCopyTemplate
            // 
            this.tableCopyTemplate.BackupDataSetBeforeUpdate = false;
            this.tableCopyTemplate.TEMPLATETableAdapter = this.tEMPLATETableAdapter;
            this.tableCopyTemplate.TEMPLATEPRODUCTTableAdapter = this.tEMPLATEPRODUCTTableAdapter;
            this.tableCopyTemplate.TEMPLATEWORKTableAdapter = this.tEMPLATEWORKTableAdapter;
            this.tableCopyTemplate.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tableCopyOrderper
            // 
            this.tableCopyOrderper.BackupDataSetBeforeUpdate = false;
            this.tableCopyOrderper.ORDERPERTableAdapter = this.oRDERPERTableAdapter;
            this.tableCopyOrderper.TEMPLATEPERTableAdapter = this.tEMPLATEPERTableAdapter;
            this.tableCopyOrderper.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tableCopyOrder
            // 
            this.tableCopyOrder.BackupDataSetBeforeUpdate = false;
            this.tableCopyOrder.ORDERTableAdapter = this.oRDERTableAdapter;
            this.tableCopyOrder.RASHODTableAdapter = this.rASHODTableAdapter;
            this.tableCopyOrder.RASHODPRODUCTTableAdapter = this.rASHODPRODUCTTableAdapter;
            this.tableCopyOrder.RASHODWORKTableAdapter = this.rASHODWORKTableAdapter;
            this.tableCopyOrder.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // WorkPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1184, 762);
            this.Controls.Add(this.tabGeneral);
            this.Controls.Add(this.pnlDown);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.orderSett);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.orderSett;
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "WorkPanel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Панель просмотра выполняемых работ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkPanel_FormClosing);
            this.Load += new System.EventHandler(this.WorkPanel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WorkPanel_KeyDown);
            this.orderSett.ResumeLayout(false);
            this.orderSett.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.gbSettings.ResumeLayout(false);
            this.gbSettings.PerformLayout();
            this.gbInfo.ResumeLayout(false);
            this.gbInfo.PerformLayout();
            this.gbNews.ResumeLayout(false);
            this.pnlDown.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabWork.ResumeLayout(false);
            this.pnlTitleWork.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).EndInit();
            this.cmsMenu.ResumeLayout(false);
            this.pnlUpWork.ResumeLayout(false);
            this.pnlUpWork.PerformLayout();
            this.cmCopy.ResumeLayout(false);
            this.cmPrint.ResumeLayout(false);
            this.pnlLeftWork.ResumeLayout(false);
            this.tabReport.ResumeLayout(false);
            this.pnlPrint.ResumeLayout(false);
            this.pnlChart.ResumeLayout(false);
            this.pnlTitleChart.ResumeLayout(false);
            this.pnlRightChart.ResumeLayout(false);
            this.tabSvoistva.ResumeLayout(false);
            this.pnlTitleSvt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSvt)).EndInit();
            this.pnlUpSvt.ResumeLayout(false);
            this.pnlUpSvt.PerformLayout();
            this.pnlLeftSvt.ResumeLayout(false);
            this.tabSpr.ResumeLayout(false);
            this.pnlTitleSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSpr)).EndInit();
            this.pnlUpSpr.ResumeLayout(false);
            this.pnlUpSpr.PerformLayout();
            this.pnlLeftSpr.ResumeLayout(false);
            this.tabCalendar.ResumeLayout(false);
            this.sсCalendar.Panel1.ResumeLayout(false);
            this.sсCalendar.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sсCalendar)).EndInit();
            this.sсCalendar.ResumeLayout(false);
            this.pnlCalendar.ResumeLayout(false);
            this.pnlTask.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNVENTORYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHARTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRG_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIK_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZD_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACT_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sALDOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sETTINGSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENT_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHARTDATEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODWORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEWORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPE_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
