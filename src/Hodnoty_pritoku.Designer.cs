namespace Menu
{
    partial class Hodnoty_pritoku
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku1 = new System.Windows.Forms.DataGridView();
            this.ColumnA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.jménoSouboru1 = new System.Windows.Forms.TextBox();
            this.openFile1 = new System.Windows.Forms.Button();
            this.delete1 = new System.Windows.Forms.Button();
            this.allDelete1 = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.otevřítToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.uložitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.vymazatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.řádkyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.všechnyHodnotyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.zavřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku2 = new System.Windows.Forms.DataGridView();
            this.grid2Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid2Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.jménoSouboru2 = new System.Windows.Forms.TextBox();
            this.openFile2 = new System.Windows.Forms.Button();
            this.delete2 = new System.Windows.Forms.Button();
            this.allDelete2 = new System.Windows.Forms.Button();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku3 = new System.Windows.Forms.DataGridView();
            this.grid3Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid3Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.jménoSouboru3 = new System.Windows.Forms.TextBox();
            this.openFile3 = new System.Windows.Forms.Button();
            this.delete3 = new System.Windows.Forms.Button();
            this.allDelete3 = new System.Windows.Forms.Button();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku4 = new System.Windows.Forms.DataGridView();
            this.grid4Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid4Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.jménoSouboru4 = new System.Windows.Forms.TextBox();
            this.openFile4 = new System.Windows.Forms.Button();
            this.delete4 = new System.Windows.Forms.Button();
            this.allDelete4 = new System.Windows.Forms.Button();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku5 = new System.Windows.Forms.DataGridView();
            this.grid5Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid5Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.jménoSouboru5 = new System.Windows.Forms.TextBox();
            this.openFile5 = new System.Windows.Forms.Button();
            this.delete5 = new System.Windows.Forms.Button();
            this.allDelete5 = new System.Windows.Forms.Button();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku6 = new System.Windows.Forms.DataGridView();
            this.grid6Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid6Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.jménoSouboru6 = new System.Windows.Forms.TextBox();
            this.openFile6 = new System.Windows.Forms.Button();
            this.delete6 = new System.Windows.Forms.Button();
            this.allDelete6 = new System.Windows.Forms.Button();
            this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku7 = new System.Windows.Forms.DataGridView();
            this.grid7Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid7Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.jménoSouboru7 = new System.Windows.Forms.TextBox();
            this.openFile7 = new System.Windows.Forms.Button();
            this.delete7 = new System.Windows.Forms.Button();
            this.allDelete7 = new System.Windows.Forms.Button();
            this.contextMenuStrip7 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.dgHodPritoku8 = new System.Windows.Forms.DataGridView();
            this.grid8Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid8Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label8 = new System.Windows.Forms.Label();
            this.jménoSouboru8 = new System.Windows.Forms.TextBox();
            this.openFile8 = new System.Windows.Forms.Button();
            this.delete8 = new System.Windows.Forms.Button();
            this.allDelete8 = new System.Windows.Forms.Button();
            this.contextMenuStrip8 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataQt = new System.Windows.Forms.DataGridView();
            this.isActive = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku2)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku3)).BeginInit();
            this.contextMenuStrip3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku4)).BeginInit();
            this.contextMenuStrip4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku5)).BeginInit();
            this.contextMenuStrip5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku6)).BeginInit();
            this.contextMenuStrip6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku7)).BeginInit();
            this.contextMenuStrip7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku8)).BeginInit();
            this.contextMenuStrip8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataQt)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Image = global::Menu.Properties.Resources.disk_18x18;
            this.button1.Location = new System.Drawing.Point(462, 612);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 2;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage5);
            this.tabControl.Controls.Add(this.tabPage6);
            this.tabControl.Controls.Add(this.tabPage7);
            this.tabControl.Controls.Add(this.tabPage8);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(976, 430);
            this.tabControl.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.ContextMenuStrip = this.contextMenuStrip1;
            this.tabPage1.Controls.Add(this.dgHodPritoku1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.jménoSouboru1);
            this.tabPage1.Controls.Add(this.openFile1);
            this.tabPage1.Controls.Add(this.delete1);
            this.tabPage1.Controls.Add(this.allDelete1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(968, 404);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1. přítok";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku1
            // 
            this.dgHodPritoku1.AllowUserToAddRows = false;
            this.dgHodPritoku1.AllowUserToDeleteRows = false;
            this.dgHodPritoku1.AllowUserToResizeColumns = false;
            this.dgHodPritoku1.AllowUserToResizeRows = false;
            this.dgHodPritoku1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnA,
            this.ColumnB,
            this.ColumnC,
            this.ColumnD,
            this.ColumnE,
            this.ColumnF,
            this.ColumnG,
            this.ColumnCh,
            this.ColumnI,
            this.ColumnJ,
            this.ColumnK,
            this.ColumnL});
            this.dgHodPritoku1.ContextMenuStrip = this.contextMenuStrip1;
            this.dgHodPritoku1.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku1.Name = "dgHodPritoku1";
            this.dgHodPritoku1.RowHeadersWidth = 75;
            this.dgHodPritoku1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku1.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku1.TabIndex = 0;
            // 
            // ColumnA
            // 
            this.ColumnA.HeaderText = "Listopad";
            this.ColumnA.Name = "A";
            this.ColumnA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnA.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnB
            // 
            this.ColumnB.HeaderText = "Prosinec";
            this.ColumnB.Name = "B";
            this.ColumnB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnB.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnC
            // 
            this.ColumnC.HeaderText = "Leden";
            this.ColumnC.Name = "C";
            this.ColumnC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnC.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnD
            // 
            this.ColumnD.HeaderText = "Únor";
            this.ColumnD.Name = "D";
            this.ColumnD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnD.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnE
            // 
            this.ColumnE.HeaderText = "Březen";
            this.ColumnE.Name = "E";
            this.ColumnE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnE.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnF
            // 
            this.ColumnF.HeaderText = "Duben";
            this.ColumnF.Name = "F";
            this.ColumnF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnF.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnG
            // 
            this.ColumnG.HeaderText = "Květen";
            this.ColumnG.Name = "G";
            this.ColumnG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnG.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnCh
            // 
            this.ColumnCh.HeaderText = "Červen";
            this.ColumnCh.Name = "CH";
            this.ColumnCh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnCh.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnI
            // 
            this.ColumnI.HeaderText = "Červenec";
            this.ColumnI.Name = "I";
            this.ColumnI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnI.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnJ
            // 
            this.ColumnJ.HeaderText = "Srpen";
            this.ColumnJ.Name = "J";
            this.ColumnJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnJ.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnK
            // 
            this.ColumnK.HeaderText = "Září";
            this.ColumnK.Name = "K";
            this.ColumnK.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnK.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // ColumnL
            // 
            this.ColumnL.HeaderText = "Říjen";
            this.ColumnL.Name = "L";
            this.ColumnL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnL.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(83, 373);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Soubor:";
            // 
            // jménoSouboru1
            // 
            this.jménoSouboru1.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru1.Name = "jménoSouboru1";
            this.jménoSouboru1.ReadOnly = true;
            this.jménoSouboru1.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru1.TabIndex = 2;
            // 
            // openFile1
            // 
            this.openFile1.Location = new System.Drawing.Point(6, 364);
            this.openFile1.Name = "openFile1";
            this.openFile1.Size = new System.Drawing.Size(71, 32);
            this.openFile1.TabIndex = 3;
            this.openFile1.Text = "Ze souboru";
            this.openFile1.UseVisualStyleBackColor = true;
            this.openFile1.Click += new System.EventHandler(this.openFile1_Click);
            // 
            // delete1
            // 
            this.delete1.Location = new System.Drawing.Point(707, 364);
            this.delete1.Name = "delete1";
            this.delete1.Size = new System.Drawing.Size(97, 32);
            this.delete1.TabIndex = 4;
            this.delete1.Text = "Vymazat řádky";
            this.delete1.UseVisualStyleBackColor = true;
            this.delete1.Click += new System.EventHandler(this.delete1_Click);
            // 
            // allDelete1
            // 
            this.allDelete1.Location = new System.Drawing.Point(810, 364);
            this.allDelete1.Name = "allDelete1";
            this.allDelete1.Size = new System.Drawing.Size(146, 32);
            this.allDelete1.TabIndex = 5;
            this.allDelete1.Text = "Vymazat všechny hodnoty";
            this.allDelete1.UseVisualStyleBackColor = true;
            this.allDelete1.Click += new System.EventHandler(this.allDelete1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otevřítToolStripMenuItem1,
            this.uložitToolStripMenuItem1,
            this.toolStripSeparator2,
            this.vymazatToolStripMenuItem1,
            this.toolStripSeparator3,
            this.zavřítToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(120, 104);
            // 
            // otevřítToolStripMenuItem1
            // 
            this.otevřítToolStripMenuItem1.Name = "otevřítToolStripMenuItem1";
            this.otevřítToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.otevřítToolStripMenuItem1.Text = "Otevřít";
            this.otevřítToolStripMenuItem1.Click += new System.EventHandler(this.otevřítToolStripMenuItem1_Click);
            // 
            // uložitToolStripMenuItem1
            // 
            this.uložitToolStripMenuItem1.Name = "uložitToolStripMenuItem1";
            this.uložitToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.uložitToolStripMenuItem1.Text = "Uložit";
            this.uložitToolStripMenuItem1.Click += new System.EventHandler(this.uložitToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(116, 6);
            // 
            // vymazatToolStripMenuItem1
            // 
            this.vymazatToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.řádkyToolStripMenuItem1,
            this.všechnyHodnotyToolStripMenuItem1});
            this.vymazatToolStripMenuItem1.Name = "vymazatToolStripMenuItem1";
            this.vymazatToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.vymazatToolStripMenuItem1.Text = "Vymazat";
            // 
            // řádkyToolStripMenuItem1
            // 
            this.řádkyToolStripMenuItem1.Name = "řádkyToolStripMenuItem1";
            this.řádkyToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.řádkyToolStripMenuItem1.Text = "Řádky";
            this.řádkyToolStripMenuItem1.Click += new System.EventHandler(this.řádkyToolStripMenuItem1_Click);
            // 
            // všechnyHodnotyToolStripMenuItem1
            // 
            this.všechnyHodnotyToolStripMenuItem1.Name = "všechnyHodnotyToolStripMenuItem1";
            this.všechnyHodnotyToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.všechnyHodnotyToolStripMenuItem1.Text = "Všechny hodnoty";
            this.všechnyHodnotyToolStripMenuItem1.Click += new System.EventHandler(this.všechnyHodnotyToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(116, 6);
            // 
            // zavřítToolStripMenuItem
            // 
            this.zavřítToolStripMenuItem.Name = "zavřítToolStripMenuItem";
            this.zavřítToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.zavřítToolStripMenuItem.Text = "Zavřít";
            this.zavřítToolStripMenuItem.Click += new System.EventHandler(this.zavřítToolStripMenuItem_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.ContextMenuStrip = this.contextMenuStrip2;
            this.tabPage2.Controls.Add(this.dgHodPritoku2);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.jménoSouboru2);
            this.tabPage2.Controls.Add(this.openFile2);
            this.tabPage2.Controls.Add(this.delete2);
            this.tabPage2.Controls.Add(this.allDelete2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(968, 404);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "2. přítok";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku2
            // 
            this.dgHodPritoku2.AllowUserToAddRows = false;
            this.dgHodPritoku2.AllowUserToDeleteRows = false;
            this.dgHodPritoku2.AllowUserToResizeColumns = false;
            this.dgHodPritoku2.AllowUserToResizeRows = false;
            this.dgHodPritoku2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grid2Column1,
            this.grid2Column2,
            this.grid2Column3,
            this.grid2Column4,
            this.grid2Column5,
            this.grid2Column6,
            this.grid2Column7,
            this.grid2Column8,
            this.grid2Column9,
            this.grid2Column10,
            this.grid2Column11,
            this.grid2Column12});
            this.dgHodPritoku2.ContextMenuStrip = this.contextMenuStrip2;
            this.dgHodPritoku2.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku2.Name = "dgHodPritoku2";
            this.dgHodPritoku2.RowHeadersWidth = 75;
            this.dgHodPritoku2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku2.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku2.TabIndex = 0;
            // 
            // grid2Column1
            // 
            this.grid2Column1.HeaderText = "Listopad";
            this.grid2Column1.Name = "A2";
            this.grid2Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column1.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column2
            // 
            this.grid2Column2.HeaderText = "Prosinec";
            this.grid2Column2.Name = "B2";
            this.grid2Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column2.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column3
            // 
            this.grid2Column3.HeaderText = "Leden";
            this.grid2Column3.Name = "C2";
            this.grid2Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column3.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column4
            // 
            this.grid2Column4.HeaderText = "Únor";
            this.grid2Column4.Name = "D2";
            this.grid2Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column4.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column5
            // 
            this.grid2Column5.HeaderText = "Březen";
            this.grid2Column5.Name = "E2";
            this.grid2Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column5.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column6
            // 
            this.grid2Column6.HeaderText = "Duben";
            this.grid2Column6.Name = "F2";
            this.grid2Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column6.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column7
            // 
            this.grid2Column7.HeaderText = "Květen";
            this.grid2Column7.Name = "G2";
            this.grid2Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column7.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column8
            // 
            this.grid2Column8.HeaderText = "Červen";
            this.grid2Column8.Name = "CH2";
            this.grid2Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column8.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column9
            // 
            this.grid2Column9.HeaderText = "Červenec";
            this.grid2Column9.Name = "I2";
            this.grid2Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column9.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column10
            // 
            this.grid2Column10.HeaderText = "Srpen";
            this.grid2Column10.Name = "J2";
            this.grid2Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column10.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column11
            // 
            this.grid2Column11.HeaderText = "Září";
            this.grid2Column11.Name = "K2";
            this.grid2Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column11.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid2Column12
            // 
            this.grid2Column12.HeaderText = "Říjen";
            this.grid2Column12.Name = "L2";
            this.grid2Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid2Column12.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(83, 373);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Soubor:";
            // 
            // jménoSouboru2
            // 
            this.jménoSouboru2.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru2.Name = "jménoSouboru2";
            this.jménoSouboru2.ReadOnly = true;
            this.jménoSouboru2.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru2.TabIndex = 2;
            // 
            // openFile2
            // 
            this.openFile2.Location = new System.Drawing.Point(6, 364);
            this.openFile2.Name = "openFile2";
            this.openFile2.Size = new System.Drawing.Size(71, 32);
            this.openFile2.TabIndex = 3;
            this.openFile2.Text = "Ze souboru";
            this.openFile2.UseVisualStyleBackColor = true;
            this.openFile2.Click += new System.EventHandler(this.openFile2_Click);
            // 
            // delete2
            // 
            this.delete2.Location = new System.Drawing.Point(707, 364);
            this.delete2.Name = "delete2";
            this.delete2.Size = new System.Drawing.Size(97, 32);
            this.delete2.TabIndex = 4;
            this.delete2.Text = "Vymazat řádky";
            this.delete2.UseVisualStyleBackColor = true;
            this.delete2.Click += new System.EventHandler(this.delete2_Click);
            // 
            // allDelete2
            // 
            this.allDelete2.Location = new System.Drawing.Point(810, 364);
            this.allDelete2.Name = "allDelete2";
            this.allDelete2.Size = new System.Drawing.Size(146, 32);
            this.allDelete2.TabIndex = 5;
            this.allDelete2.Text = "Vymazat všechny hodnoty";
            this.allDelete2.UseVisualStyleBackColor = true;
            this.allDelete2.Click += new System.EventHandler(this.allDelete2_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripSeparator1,
            this.toolStripMenuItem3,
            this.toolStripSeparator4,
            this.toolStripMenuItem6});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(120, 104);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem1.Text = "Otevřít";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem2.Text = "Uložit";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.toolStripMenuItem5});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem3.Text = "Vymazat";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem4.Text = "Řádky";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem5.Text = "Všechny hodnoty";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem6.Text = "Zavřít";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.ContextMenuStrip = this.contextMenuStrip3;
            this.tabPage3.Controls.Add(this.dgHodPritoku3);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.jménoSouboru3);
            this.tabPage3.Controls.Add(this.openFile3);
            this.tabPage3.Controls.Add(this.delete3);
            this.tabPage3.Controls.Add(this.allDelete3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(968, 404);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "3. přítok";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku3
            // 
            this.dgHodPritoku3.AllowUserToAddRows = false;
            this.dgHodPritoku3.AllowUserToDeleteRows = false;
            this.dgHodPritoku3.AllowUserToResizeColumns = false;
            this.dgHodPritoku3.AllowUserToResizeRows = false;
            this.dgHodPritoku3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grid3Column1,
            this.grid3Column2,
            this.grid3Column3,
            this.grid3Column4,
            this.grid3Column5,
            this.grid3Column6,
            this.grid3Column7,
            this.grid3Column8,
            this.grid3Column9,
            this.grid3Column10,
            this.grid3Column11,
            this.grid3Column12});
            this.dgHodPritoku3.ContextMenuStrip = this.contextMenuStrip3;
            this.dgHodPritoku3.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku3.Name = "dgHodPritoku3";
            this.dgHodPritoku3.RowHeadersWidth = 75;
            this.dgHodPritoku3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku3.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku3.TabIndex = 0;
            // 
            // grid3Column1
            // 
            this.grid3Column1.HeaderText = "Listopad";
            this.grid3Column1.Name = "A3";
            this.grid3Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column1.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column2
            // 
            this.grid3Column2.HeaderText = "Prosinec";
            this.grid3Column2.Name = "B3";
            this.grid3Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column2.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column3
            // 
            this.grid3Column3.HeaderText = "Leden";
            this.grid3Column3.Name = "C3";
            this.grid3Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column3.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column4
            // 
            this.grid3Column4.HeaderText = "Únor";
            this.grid3Column4.Name = "D3";
            this.grid3Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column4.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column5
            // 
            this.grid3Column5.HeaderText = "Březen";
            this.grid3Column5.Name = "E3";
            this.grid3Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column5.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column6
            // 
            this.grid3Column6.HeaderText = "Duben";
            this.grid3Column6.Name = "F3";
            this.grid3Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column6.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column7
            // 
            this.grid3Column7.HeaderText = "Květen";
            this.grid3Column7.Name = "G3";
            this.grid3Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column7.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column8
            // 
            this.grid3Column8.HeaderText = "Červen";
            this.grid3Column8.Name = "CH3";
            this.grid3Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column8.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column9
            // 
            this.grid3Column9.HeaderText = "Červenec";
            this.grid3Column9.Name = "I3";
            this.grid3Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column9.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column10
            // 
            this.grid3Column10.HeaderText = "Srpen";
            this.grid3Column10.Name = "J3";
            this.grid3Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column10.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column11
            // 
            this.grid3Column11.HeaderText = "Září";
            this.grid3Column11.Name = "K3";
            this.grid3Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column11.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid3Column12
            // 
            this.grid3Column12.HeaderText = "Říjen";
            this.grid3Column12.Name = "L3";
            this.grid3Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid3Column12.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(83, 373);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Soubor:";
            // 
            // jménoSouboru3
            // 
            this.jménoSouboru3.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru3.Name = "jménoSouboru3";
            this.jménoSouboru3.ReadOnly = true;
            this.jménoSouboru3.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru3.TabIndex = 2;
            // 
            // openFile3
            // 
            this.openFile3.Location = new System.Drawing.Point(6, 364);
            this.openFile3.Name = "openFile3";
            this.openFile3.Size = new System.Drawing.Size(71, 32);
            this.openFile3.TabIndex = 3;
            this.openFile3.Text = "Ze souboru";
            this.openFile3.UseVisualStyleBackColor = true;
            this.openFile3.Click += new System.EventHandler(this.openFile3_Click);
            // 
            // delete3
            // 
            this.delete3.Location = new System.Drawing.Point(707, 364);
            this.delete3.Name = "delete3";
            this.delete3.Size = new System.Drawing.Size(97, 32);
            this.delete3.TabIndex = 4;
            this.delete3.Text = "Vymazat řádky";
            this.delete3.UseVisualStyleBackColor = true;
            this.delete3.Click += new System.EventHandler(this.delete3_Click);
            // 
            // allDelete3
            // 
            this.allDelete3.Location = new System.Drawing.Point(810, 364);
            this.allDelete3.Name = "allDelete3";
            this.allDelete3.Size = new System.Drawing.Size(146, 32);
            this.allDelete3.TabIndex = 5;
            this.allDelete3.Text = "Vymazat všechny hodnoty";
            this.allDelete3.UseVisualStyleBackColor = true;
            this.allDelete3.Click += new System.EventHandler(this.allDelete3_Click);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripSeparator5,
            this.toolStripMenuItem9,
            this.toolStripSeparator6,
            this.toolStripMenuItem12});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(120, 104);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem7.Text = "Otevřít";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem8.Text = "Uložit";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem10,
            this.toolStripMenuItem11});
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem9.Text = "Vymazat";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem10.Text = "Řádky";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem11.Text = "Všechny hodnoty";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem12.Text = "Zavřít";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.ContextMenuStrip = this.contextMenuStrip4;
            this.tabPage4.Controls.Add(this.dgHodPritoku4);
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.jménoSouboru4);
            this.tabPage4.Controls.Add(this.openFile4);
            this.tabPage4.Controls.Add(this.delete4);
            this.tabPage4.Controls.Add(this.allDelete4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(968, 404);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "4. přítok";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku4
            // 
            this.dgHodPritoku4.AllowUserToAddRows = false;
            this.dgHodPritoku4.AllowUserToDeleteRows = false;
            this.dgHodPritoku4.AllowUserToResizeColumns = false;
            this.dgHodPritoku4.AllowUserToResizeRows = false;
            this.dgHodPritoku4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grid4Column1,
            this.grid4Column2,
            this.grid4Column3,
            this.grid4Column4,
            this.grid4Column5,
            this.grid4Column6,
            this.grid4Column7,
            this.grid4Column8,
            this.grid4Column9,
            this.grid4Column10,
            this.grid4Column11,
            this.grid4Column12});
            this.dgHodPritoku4.ContextMenuStrip = this.contextMenuStrip4;
            this.dgHodPritoku4.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku4.Name = "dgHodPritoku4";
            this.dgHodPritoku4.RowHeadersWidth = 75;
            this.dgHodPritoku4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku4.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku4.TabIndex = 0;
            // 
            // grid4Column1
            // 
            this.grid4Column1.HeaderText = "Listopad";
            this.grid4Column1.Name = "A4";
            this.grid4Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column1.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column2
            // 
            this.grid4Column2.HeaderText = "Prosinec";
            this.grid4Column2.Name = "B4";
            this.grid4Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column2.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column3
            // 
            this.grid4Column3.HeaderText = "Leden";
            this.grid4Column3.Name = "C4";
            this.grid4Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column3.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column4
            // 
            this.grid4Column4.HeaderText = "Únor";
            this.grid4Column4.Name = "D4";
            this.grid4Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column4.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column5
            // 
            this.grid4Column5.HeaderText = "Březen";
            this.grid4Column5.Name = "E4";
            this.grid4Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column5.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column6
            // 
            this.grid4Column6.HeaderText = "Duben";
            this.grid4Column6.Name = "F4";
            this.grid4Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column6.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column7
            // 
            this.grid4Column7.HeaderText = "Květen";
            this.grid4Column7.Name = "G4";
            this.grid4Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column7.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column8
            // 
            this.grid4Column8.HeaderText = "Červen";
            this.grid4Column8.Name = "CH4";
            this.grid4Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column8.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column9
            // 
            this.grid4Column9.HeaderText = "Červenec";
            this.grid4Column9.Name = "I4";
            this.grid4Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column9.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column10
            // 
            this.grid4Column10.HeaderText = "Srpen";
            this.grid4Column10.Name = "J4";
            this.grid4Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column10.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column11
            // 
            this.grid4Column11.HeaderText = "Září";
            this.grid4Column11.Name = "K4";
            this.grid4Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column11.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid4Column12
            // 
            this.grid4Column12.HeaderText = "Říjen";
            this.grid4Column12.Name = "L4";
            this.grid4Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid4Column12.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(83, 373);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Soubor:";
            // 
            // jménoSouboru4
            // 
            this.jménoSouboru4.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru4.Name = "jménoSouboru4";
            this.jménoSouboru4.ReadOnly = true;
            this.jménoSouboru4.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru4.TabIndex = 2;
            // 
            // openFile4
            // 
            this.openFile4.Location = new System.Drawing.Point(6, 364);
            this.openFile4.Name = "openFile4";
            this.openFile4.Size = new System.Drawing.Size(71, 32);
            this.openFile4.TabIndex = 3;
            this.openFile4.Text = "Ze souboru";
            this.openFile4.UseVisualStyleBackColor = true;
            this.openFile4.Click += new System.EventHandler(this.openFile4_Click);
            // 
            // delete4
            // 
            this.delete4.Location = new System.Drawing.Point(707, 364);
            this.delete4.Name = "delete4";
            this.delete4.Size = new System.Drawing.Size(97, 32);
            this.delete4.TabIndex = 4;
            this.delete4.Text = "Vymazat řádky";
            this.delete4.UseVisualStyleBackColor = true;
            this.delete4.Click += new System.EventHandler(this.delete4_Click);
            // 
            // allDelete4
            // 
            this.allDelete4.Location = new System.Drawing.Point(810, 364);
            this.allDelete4.Name = "allDelete4";
            this.allDelete4.Size = new System.Drawing.Size(146, 32);
            this.allDelete4.TabIndex = 5;
            this.allDelete4.Text = "Vymazat všechny hodnoty";
            this.allDelete4.UseVisualStyleBackColor = true;
            this.allDelete4.Click += new System.EventHandler(this.allDelete4_Click);
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripSeparator8,
            this.toolStripMenuItem17,
            this.toolStripSeparator7,
            this.toolStripMenuItem13});
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new System.Drawing.Size(120, 104);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem15.Text = "Otevřít";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem16.Text = "Uložit";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem18,
            this.toolStripMenuItem14});
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem17.Text = "Vymazat";
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem18.Text = "Řádky";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem14.Text = "Všechny hodnoty";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem13.Text = "Zavřít";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.ContextMenuStrip = this.contextMenuStrip5;
            this.tabPage5.Controls.Add(this.dgHodPritoku5);
            this.tabPage5.Controls.Add(this.label5);
            this.tabPage5.Controls.Add(this.jménoSouboru5);
            this.tabPage5.Controls.Add(this.openFile5);
            this.tabPage5.Controls.Add(this.delete5);
            this.tabPage5.Controls.Add(this.allDelete5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(968, 404);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "5. přítok";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku5
            // 
            this.dgHodPritoku5.AllowUserToAddRows = false;
            this.dgHodPritoku5.AllowUserToDeleteRows = false;
            this.dgHodPritoku5.AllowUserToResizeColumns = false;
            this.dgHodPritoku5.AllowUserToResizeRows = false;
            this.dgHodPritoku5.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grid5Column1,
            this.grid5Column2,
            this.grid5Column3,
            this.grid5Column4,
            this.grid5Column5,
            this.grid5Column6,
            this.grid5Column7,
            this.grid5Column8,
            this.grid5Column9,
            this.grid5Column10,
            this.grid5Column11,
            this.grid5Column12});
            this.dgHodPritoku5.ContextMenuStrip = this.contextMenuStrip5;
            this.dgHodPritoku5.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku5.Name = "dgHodPritoku5";
            this.dgHodPritoku5.RowHeadersWidth = 75;
            this.dgHodPritoku5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku5.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku5.TabIndex = 0;
            // 
            // grid5Column1
            // 
            this.grid5Column1.HeaderText = "Listopad";
            this.grid5Column1.Name = "A5";
            this.grid5Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column1.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column2
            // 
            this.grid5Column2.HeaderText = "Prosinec";
            this.grid5Column2.Name = "B5";
            this.grid5Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column2.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column3
            // 
            this.grid5Column3.HeaderText = "Leden";
            this.grid5Column3.Name = "C5";
            this.grid5Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column3.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column4
            // 
            this.grid5Column4.HeaderText = "Únor";
            this.grid5Column4.Name = "D5";
            this.grid5Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column4.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column5
            // 
            this.grid5Column5.HeaderText = "Březen";
            this.grid5Column5.Name = "E5";
            this.grid5Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column5.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column6
            // 
            this.grid5Column6.HeaderText = "Duben";
            this.grid5Column6.Name = "F5";
            this.grid5Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column6.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column7
            // 
            this.grid5Column7.HeaderText = "Květen";
            this.grid5Column7.Name = "G5";
            this.grid5Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column7.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column8
            // 
            this.grid5Column8.HeaderText = "Červen";
            this.grid5Column8.Name = "CH5";
            this.grid5Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column8.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column9
            // 
            this.grid5Column9.HeaderText = "Červenec";
            this.grid5Column9.Name = "I5";
            this.grid5Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column9.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column10
            // 
            this.grid5Column10.HeaderText = "Srpen";
            this.grid5Column10.Name = "J5";
            this.grid5Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column10.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column11
            // 
            this.grid5Column11.HeaderText = "Září";
            this.grid5Column11.Name = "K5";
            this.grid5Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column11.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid5Column12
            // 
            this.grid5Column12.HeaderText = "Říjen";
            this.grid5Column12.Name = "L5";
            this.grid5Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid5Column12.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(83, 373);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Soubor:";
            // 
            // jménoSouboru5
            // 
            this.jménoSouboru5.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru5.Name = "jménoSouboru5";
            this.jménoSouboru5.ReadOnly = true;
            this.jménoSouboru5.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru5.TabIndex = 2;
            // 
            // openFile5
            // 
            this.openFile5.Location = new System.Drawing.Point(6, 364);
            this.openFile5.Name = "openFile5";
            this.openFile5.Size = new System.Drawing.Size(71, 32);
            this.openFile5.TabIndex = 3;
            this.openFile5.Text = "Ze souboru";
            this.openFile5.UseVisualStyleBackColor = true;
            this.openFile5.Click += new System.EventHandler(this.openFile5_Click);
            // 
            // delete5
            // 
            this.delete5.Location = new System.Drawing.Point(707, 364);
            this.delete5.Name = "delete5";
            this.delete5.Size = new System.Drawing.Size(97, 32);
            this.delete5.TabIndex = 4;
            this.delete5.Text = "Vymazat řádky";
            this.delete5.UseVisualStyleBackColor = true;
            this.delete5.Click += new System.EventHandler(this.delete5_Click);
            // 
            // allDelete5
            // 
            this.allDelete5.Location = new System.Drawing.Point(810, 364);
            this.allDelete5.Name = "allDelete5";
            this.allDelete5.Size = new System.Drawing.Size(146, 32);
            this.allDelete5.TabIndex = 5;
            this.allDelete5.Text = "Vymazat všechny hodnoty";
            this.allDelete5.UseVisualStyleBackColor = true;
            this.allDelete5.Click += new System.EventHandler(this.allDelete5_Click);
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripSeparator10,
            this.toolStripMenuItem23,
            this.toolStripSeparator9,
            this.toolStripMenuItem19});
            this.contextMenuStrip5.Name = "contextMenuStrip5";
            this.contextMenuStrip5.Size = new System.Drawing.Size(120, 104);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem21.Text = "Otevřít";
            this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem22.Text = "Uložit";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem24,
            this.toolStripMenuItem20});
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem23.Text = "Vymazat";
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem24.Text = "Řádky";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem20.Text = "Všechny hodnoty";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem19.Text = "Zavřít";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.ContextMenuStrip = this.contextMenuStrip6;
            this.tabPage6.Controls.Add(this.dgHodPritoku6);
            this.tabPage6.Controls.Add(this.label6);
            this.tabPage6.Controls.Add(this.jménoSouboru6);
            this.tabPage6.Controls.Add(this.openFile6);
            this.tabPage6.Controls.Add(this.delete6);
            this.tabPage6.Controls.Add(this.allDelete6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(968, 404);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "6. přítok";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku6
            // 
            this.dgHodPritoku6.AllowUserToAddRows = false;
            this.dgHodPritoku6.AllowUserToDeleteRows = false;
            this.dgHodPritoku6.AllowUserToResizeColumns = false;
            this.dgHodPritoku6.AllowUserToResizeRows = false;
            this.dgHodPritoku6.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grid6Column1,
            this.grid6Column2,
            this.grid6Column3,
            this.grid6Column4,
            this.grid6Column5,
            this.grid6Column6,
            this.grid6Column7,
            this.grid6Column8,
            this.grid6Column9,
            this.grid6Column10,
            this.grid6Column11,
            this.grid6Column12});
            this.dgHodPritoku6.ContextMenuStrip = this.contextMenuStrip6;
            this.dgHodPritoku6.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku6.Name = "dgHodPritoku6";
            this.dgHodPritoku6.RowHeadersWidth = 75;
            this.dgHodPritoku6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku6.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku6.TabIndex = 0;
            // 
            // grid6Column1
            // 
            this.grid6Column1.HeaderText = "Listopad";
            this.grid6Column1.Name = "A6";
            this.grid6Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column1.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column2
            // 
            this.grid6Column2.HeaderText = "Prosinec";
            this.grid6Column2.Name = "B6";
            this.grid6Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column2.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column3
            // 
            this.grid6Column3.HeaderText = "Leden";
            this.grid6Column3.Name = "C6";
            this.grid6Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column3.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column4
            // 
            this.grid6Column4.HeaderText = "Únor";
            this.grid6Column4.Name = "D6";
            this.grid6Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column4.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column5
            // 
            this.grid6Column5.HeaderText = "Březen";
            this.grid6Column5.Name = "E6";
            this.grid6Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column5.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column6
            // 
            this.grid6Column6.HeaderText = "Duben";
            this.grid6Column6.Name = "F6";
            this.grid6Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column6.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column7
            // 
            this.grid6Column7.HeaderText = "Květen";
            this.grid6Column7.Name = "G6";
            this.grid6Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column7.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column8
            // 
            this.grid6Column8.HeaderText = "Červen";
            this.grid6Column8.Name = "CH6";
            this.grid6Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column8.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column9
            // 
            this.grid6Column9.HeaderText = "Červenec";
            this.grid6Column9.Name = "I6";
            this.grid6Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column9.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column10
            // 
            this.grid6Column10.HeaderText = "Srpen";
            this.grid6Column10.Name = "J6";
            this.grid6Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column10.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column11
            // 
            this.grid6Column11.HeaderText = "Září";
            this.grid6Column11.Name = "K6";
            this.grid6Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column11.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid6Column12
            // 
            this.grid6Column12.HeaderText = "Říjen";
            this.grid6Column12.Name = "L6";
            this.grid6Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid6Column12.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(83, 373);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Soubor:";
            // 
            // jménoSouboru6
            // 
            this.jménoSouboru6.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru6.Name = "jménoSouboru6";
            this.jménoSouboru6.ReadOnly = true;
            this.jménoSouboru6.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru6.TabIndex = 2;
            // 
            // openFile6
            // 
            this.openFile6.Location = new System.Drawing.Point(6, 364);
            this.openFile6.Name = "openFile6";
            this.openFile6.Size = new System.Drawing.Size(71, 32);
            this.openFile6.TabIndex = 3;
            this.openFile6.Text = "Ze souboru";
            this.openFile6.UseVisualStyleBackColor = true;
            this.openFile6.Click += new System.EventHandler(this.openFile6_Click);
            // 
            // delete6
            // 
            this.delete6.Location = new System.Drawing.Point(707, 364);
            this.delete6.Name = "delete6";
            this.delete6.Size = new System.Drawing.Size(97, 32);
            this.delete6.TabIndex = 4;
            this.delete6.Text = "Vymazat řádky";
            this.delete6.UseVisualStyleBackColor = true;
            this.delete6.Click += new System.EventHandler(this.delete6_Click);
            // 
            // allDelete6
            // 
            this.allDelete6.Location = new System.Drawing.Point(810, 364);
            this.allDelete6.Name = "allDelete6";
            this.allDelete6.Size = new System.Drawing.Size(146, 32);
            this.allDelete6.TabIndex = 5;
            this.allDelete6.Text = "Vymazat všechny hodnoty";
            this.allDelete6.UseVisualStyleBackColor = true;
            this.allDelete6.Click += new System.EventHandler(this.allDelete6_Click);
            // 
            // contextMenuStrip6
            // 
            this.contextMenuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem27,
            this.toolStripMenuItem28,
            this.toolStripSeparator12,
            this.toolStripMenuItem29,
            this.toolStripSeparator11,
            this.toolStripMenuItem25});
            this.contextMenuStrip6.Name = "contextMenuStrip6";
            this.contextMenuStrip6.Size = new System.Drawing.Size(120, 104);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem27.Text = "Otevřít";
            this.toolStripMenuItem27.Click += new System.EventHandler(this.toolStripMenuItem27_Click);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem28.Text = "Uložit";
            this.toolStripMenuItem28.Click += new System.EventHandler(this.toolStripMenuItem28_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem30,
            this.toolStripMenuItem26});
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem29.Text = "Vymazat";
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem30.Text = "Řádky";
            this.toolStripMenuItem30.Click += new System.EventHandler(this.toolStripMenuItem30_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem26.Text = "Všechny hodnoty";
            this.toolStripMenuItem26.Click += new System.EventHandler(this.toolStripMenuItem26_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem25.Text = "Zavřít";
            this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.ContextMenuStrip = this.contextMenuStrip7;
            this.tabPage7.Controls.Add(this.dgHodPritoku7);
            this.tabPage7.Controls.Add(this.label7);
            this.tabPage7.Controls.Add(this.jménoSouboru7);
            this.tabPage7.Controls.Add(this.openFile7);
            this.tabPage7.Controls.Add(this.delete7);
            this.tabPage7.Controls.Add(this.allDelete7);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(968, 404);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "7. přítok";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku7
            // 
            this.dgHodPritoku7.AllowUserToAddRows = false;
            this.dgHodPritoku7.AllowUserToDeleteRows = false;
            this.dgHodPritoku7.AllowUserToResizeColumns = false;
            this.dgHodPritoku7.AllowUserToResizeRows = false;
            this.dgHodPritoku7.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grid7Column1,
            this.grid7Column2,
            this.grid7Column3,
            this.grid7Column4,
            this.grid7Column5,
            this.grid7Column6,
            this.grid7Column7,
            this.grid7Column8,
            this.grid7Column9,
            this.grid7Column10,
            this.grid7Column11,
            this.grid7Column12});
            this.dgHodPritoku7.ContextMenuStrip = this.contextMenuStrip7;
            this.dgHodPritoku7.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku7.Name = "dgHodPritoku7";
            this.dgHodPritoku7.RowHeadersWidth = 75;
            this.dgHodPritoku7.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku7.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku7.TabIndex = 0;
            // 
            // grid7Column1
            // 
            this.grid7Column1.HeaderText = "Listopad";
            this.grid7Column1.Name = "A7";
            this.grid7Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column1.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column2
            // 
            this.grid7Column2.HeaderText = "Prosinec";
            this.grid7Column2.Name = "B7";
            this.grid7Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column2.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column3
            // 
            this.grid7Column3.HeaderText = "Leden";
            this.grid7Column3.Name = "C7";
            this.grid7Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column3.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column4
            // 
            this.grid7Column4.HeaderText = "Únor";
            this.grid7Column4.Name = "D7";
            this.grid7Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column4.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column5
            // 
            this.grid7Column5.HeaderText = "Březen";
            this.grid7Column5.Name = "E7";
            this.grid7Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column5.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column6
            // 
            this.grid7Column6.HeaderText = "Duben";
            this.grid7Column6.Name = "F7";
            this.grid7Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column6.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column7
            // 
            this.grid7Column7.HeaderText = "Květen";
            this.grid7Column7.Name = "G7";
            this.grid7Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column7.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column8
            // 
            this.grid7Column8.HeaderText = "Červen";
            this.grid7Column8.Name = "CH7";
            this.grid7Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column8.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column9
            // 
            this.grid7Column9.HeaderText = "Červenec";
            this.grid7Column9.Name = "I7";
            this.grid7Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column9.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column10
            // 
            this.grid7Column10.HeaderText = "Srpen";
            this.grid7Column10.Name = "J7";
            this.grid7Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column10.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column11
            // 
            this.grid7Column11.HeaderText = "Září";
            this.grid7Column11.Name = "K7";
            this.grid7Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column11.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid7Column12
            // 
            this.grid7Column12.HeaderText = "Říjen";
            this.grid7Column12.Name = "L7";
            this.grid7Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid7Column12.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(83, 373);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Soubor:";
            // 
            // jménoSouboru7
            // 
            this.jménoSouboru7.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru7.Name = "jménoSouboru7";
            this.jménoSouboru7.ReadOnly = true;
            this.jménoSouboru7.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru7.TabIndex = 2;
            // 
            // openFile7
            // 
            this.openFile7.Location = new System.Drawing.Point(6, 364);
            this.openFile7.Name = "openFile7";
            this.openFile7.Size = new System.Drawing.Size(71, 32);
            this.openFile7.TabIndex = 3;
            this.openFile7.Text = "Ze souboru";
            this.openFile7.UseVisualStyleBackColor = true;
            this.openFile7.Click += new System.EventHandler(this.openFile7_Click);
            // 
            // delete7
            // 
            this.delete7.Location = new System.Drawing.Point(707, 364);
            this.delete7.Name = "delete7";
            this.delete7.Size = new System.Drawing.Size(97, 32);
            this.delete7.TabIndex = 4;
            this.delete7.Text = "Vymazat řádky";
            this.delete7.UseVisualStyleBackColor = true;
            this.delete7.Click += new System.EventHandler(this.delete7_Click);
            // 
            // allDelete7
            // 
            this.allDelete7.Location = new System.Drawing.Point(810, 364);
            this.allDelete7.Name = "allDelete7";
            this.allDelete7.Size = new System.Drawing.Size(146, 32);
            this.allDelete7.TabIndex = 5;
            this.allDelete7.Text = "Vymazat všechny hodnoty";
            this.allDelete7.UseVisualStyleBackColor = true;
            this.allDelete7.Click += new System.EventHandler(this.allDelete7_Click);
            // 
            // contextMenuStrip7
            // 
            this.contextMenuStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem33,
            this.toolStripMenuItem34,
            this.toolStripSeparator14,
            this.toolStripMenuItem35,
            this.toolStripSeparator13,
            this.toolStripMenuItem31});
            this.contextMenuStrip7.Name = "contextMenuStrip7";
            this.contextMenuStrip7.Size = new System.Drawing.Size(120, 104);
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem33.Text = "Otevřít";
            this.toolStripMenuItem33.Click += new System.EventHandler(this.toolStripMenuItem33_Click);
            // 
            // toolStripMenuItem34
            // 
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem34.Text = "Uložit";
            this.toolStripMenuItem34.Click += new System.EventHandler(this.toolStripMenuItem34_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem35
            // 
            this.toolStripMenuItem35.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem36,
            this.toolStripMenuItem32});
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem35.Text = "Vymazat";
            // 
            // toolStripMenuItem36
            // 
            this.toolStripMenuItem36.Name = "toolStripMenuItem36";
            this.toolStripMenuItem36.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem36.Text = "Řádky";
            this.toolStripMenuItem36.Click += new System.EventHandler(this.toolStripMenuItem36_Click);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem32.Text = "Všechny hodnoty";
            this.toolStripMenuItem32.Click += new System.EventHandler(this.toolStripMenuItem32_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem31.Text = "Zavřít";
            this.toolStripMenuItem31.Click += new System.EventHandler(this.toolStripMenuItem31_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.ContextMenuStrip = this.contextMenuStrip8;
            this.tabPage8.Controls.Add(this.dgHodPritoku8);
            this.tabPage8.Controls.Add(this.label8);
            this.tabPage8.Controls.Add(this.jménoSouboru8);
            this.tabPage8.Controls.Add(this.openFile8);
            this.tabPage8.Controls.Add(this.delete8);
            this.tabPage8.Controls.Add(this.allDelete8);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(968, 404);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "8. přítok";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // dgHodPritoku8
            // 
            this.dgHodPritoku8.AllowUserToAddRows = false;
            this.dgHodPritoku8.AllowUserToDeleteRows = false;
            this.dgHodPritoku8.AllowUserToResizeColumns = false;
            this.dgHodPritoku8.AllowUserToResizeRows = false;
            this.dgHodPritoku8.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHodPritoku8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHodPritoku8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grid8Column1,
            this.grid8Column2,
            this.grid8Column3,
            this.grid8Column4,
            this.grid8Column5,
            this.grid8Column6,
            this.grid8Column7,
            this.grid8Column8,
            this.grid8Column9,
            this.grid8Column10,
            this.grid8Column11,
            this.grid8Column12});
            this.dgHodPritoku8.ContextMenuStrip = this.contextMenuStrip8;
            this.dgHodPritoku8.Location = new System.Drawing.Point(6, 6);
            this.dgHodPritoku8.Name = "dgHodPritoku8";
            this.dgHodPritoku8.RowHeadersWidth = 75;
            this.dgHodPritoku8.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgHodPritoku8.Size = new System.Drawing.Size(956, 350);
            this.dgHodPritoku8.TabIndex = 0;
            // 
            // grid8Column1
            // 
            this.grid8Column1.HeaderText = "Listopad";
            this.grid8Column1.Name = "A8";
            this.grid8Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column1.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column2
            // 
            this.grid8Column2.HeaderText = "Prosinec";
            this.grid8Column2.Name = "B8";
            this.grid8Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column2.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column3
            // 
            this.grid8Column3.HeaderText = "Leden";
            this.grid8Column3.Name = "C8";
            this.grid8Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column3.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column4
            // 
            this.grid8Column4.HeaderText = "Únor";
            this.grid8Column4.Name = "D8";
            this.grid8Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column4.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column5
            // 
            this.grid8Column5.HeaderText = "Březen";
            this.grid8Column5.Name = "E8";
            this.grid8Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column5.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column6
            // 
            this.grid8Column6.HeaderText = "Duben";
            this.grid8Column6.Name = "F8";
            this.grid8Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column6.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column7
            // 
            this.grid8Column7.HeaderText = "Květen";
            this.grid8Column7.Name = "G8";
            this.grid8Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column7.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column8
            // 
            this.grid8Column8.HeaderText = "Červen";
            this.grid8Column8.Name = "CH8";
            this.grid8Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column8.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column9
            // 
            this.grid8Column9.HeaderText = "Červenec";
            this.grid8Column9.Name = "I8";
            this.grid8Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column9.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column10
            // 
            this.grid8Column10.HeaderText = "Srpen";
            this.grid8Column10.Name = "J8";
            this.grid8Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column10.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column11
            // 
            this.grid8Column11.HeaderText = "Září";
            this.grid8Column11.Name = "K8";
            this.grid8Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column11.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // grid8Column12
            // 
            this.grid8Column12.HeaderText = "Říjen";
            this.grid8Column12.Name = "L8";
            this.grid8Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.grid8Column12.ToolTipText = "Hodnota průměrného měsíčního přítoku v m3/s.";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(83, 373);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Soubor:";
            // 
            // jménoSouboru8
            // 
            this.jménoSouboru8.Location = new System.Drawing.Point(132, 370);
            this.jménoSouboru8.Name = "jménoSouboru8";
            this.jménoSouboru8.ReadOnly = true;
            this.jménoSouboru8.Size = new System.Drawing.Size(300, 20);
            this.jménoSouboru8.TabIndex = 2;
            // 
            // openFile8
            // 
            this.openFile8.Location = new System.Drawing.Point(6, 364);
            this.openFile8.Name = "openFile8";
            this.openFile8.Size = new System.Drawing.Size(71, 32);
            this.openFile8.TabIndex = 3;
            this.openFile8.Text = "Ze souboru";
            this.openFile8.UseVisualStyleBackColor = true;
            this.openFile8.Click += new System.EventHandler(this.openFile8_Click);
            // 
            // delete8
            // 
            this.delete8.Location = new System.Drawing.Point(707, 364);
            this.delete8.Name = "delete8";
            this.delete8.Size = new System.Drawing.Size(97, 32);
            this.delete8.TabIndex = 4;
            this.delete8.Text = "Vymazat řádky";
            this.delete8.UseVisualStyleBackColor = true;
            this.delete8.Click += new System.EventHandler(this.delete8_Click);
            // 
            // allDelete8
            // 
            this.allDelete8.Location = new System.Drawing.Point(810, 364);
            this.allDelete8.Name = "allDelete8";
            this.allDelete8.Size = new System.Drawing.Size(146, 32);
            this.allDelete8.TabIndex = 5;
            this.allDelete8.Text = "Vymazat všechny hodnoty";
            this.allDelete8.UseVisualStyleBackColor = true;
            this.allDelete8.Click += new System.EventHandler(this.allDelete8_Click);
            // 
            // contextMenuStrip8
            // 
            this.contextMenuStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem39,
            this.toolStripMenuItem40,
            this.toolStripSeparator16,
            this.toolStripMenuItem41,
            this.toolStripSeparator15,
            this.toolStripMenuItem37});
            this.contextMenuStrip8.Name = "contextMenuStrip8";
            this.contextMenuStrip8.Size = new System.Drawing.Size(120, 104);
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem39.Text = "Otevřít";
            this.toolStripMenuItem39.Click += new System.EventHandler(this.toolStripMenuItem39_Click);
            // 
            // toolStripMenuItem40
            // 
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem40.Text = "Uložit";
            this.toolStripMenuItem40.Click += new System.EventHandler(this.toolStripMenuItem40_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem42,
            this.toolStripMenuItem38});
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem41.Text = "Vymazat";
            // 
            // toolStripMenuItem42
            // 
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem42.Text = "Řádky";
            this.toolStripMenuItem42.Click += new System.EventHandler(this.toolStripMenuItem42_Click);
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem38.Text = "Všechny hodnoty";
            this.toolStripMenuItem38.Click += new System.EventHandler(this.toolStripMenuItem38_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenuItem37
            // 
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            this.toolStripMenuItem37.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem37.Text = "Zavřít";
            this.toolStripMenuItem37.Click += new System.EventHandler(this.toolStripMenuItem37_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataQt);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Location = new System.Drawing.Point(12, 448);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(976, 158);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Průtokové řady:";
            // 
            // dataQt
            // 
            this.dataQt.AllowUserToAddRows = false;
            this.dataQt.AllowUserToDeleteRows = false;
            this.dataQt.AllowUserToResizeRows = false;
            this.dataQt.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataQt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataQt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isActive,
            this.isSelected,
            this.code});
            this.dataQt.Location = new System.Drawing.Point(6, 19);
            this.dataQt.Name = "dataQt";
            this.dataQt.RowHeadersWidth = 25;
            this.dataQt.Size = new System.Drawing.Size(420, 130);
            this.dataQt.TabIndex = 0;
            this.dataQt.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataQt_CellDoubleClick);
            // 
            // isActive
            // 
            this.isActive.HeaderText = "Načtená";
            this.isActive.Name = "AQ";
            // 
            // isSelected
            // 
            this.isSelected.HeaderText = "Vybraná";
            this.isSelected.Name = "BQ";
            // 
            // code
            // 
            this.code.HeaderText = "Řada";
            this.code.Name = "CQ";
            this.code.ReadOnly = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(440, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(270, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Dvojklikem na řádek se řada načte do tabulek přítoků.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(440, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(270, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "SR - reálné náhodné řady, SU - umělé náhodné řady.";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(440, 117);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(150, 32);
            this.button4.TabIndex = 3;
            this.button4.Text = "Importovat řady";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(596, 117);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(150, 32);
            this.button3.TabIndex = 4;
            this.button3.Text = "Načíst seznam řad";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(752, 117);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(150, 32);
            this.button2.TabIndex = 5;
            this.button2.Text = "Generovat řady";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btHelp
            // 
            this.btHelp.AutoSize = true;
            this.btHelp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btHelp.BackColor = System.Drawing.Color.White;
            this.btHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btHelp.Image = global::Menu.Properties.Resources.help_dw;
            this.btHelp.Location = new System.Drawing.Point(977, 0);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(23, 23);
            this.btHelp.TabIndex = 3;
            this.btHelp.UseVisualStyleBackColor = false;
            this.btHelp.Visible = false;
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // Hodnoty_pritoku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 649);
            this.ControlBox = false;
            this.Controls.Add(this.btHelp);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Hodnoty_pritoku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hodnoty průměrných měsíčních přítoků";
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku2)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku3)).EndInit();
            this.contextMenuStrip3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku4)).EndInit();
            this.contextMenuStrip4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku5)).EndInit();
            this.contextMenuStrip5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku6)).EndInit();
            this.contextMenuStrip6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku7)).EndInit();
            this.contextMenuStrip7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHodPritoku8)).EndInit();
            this.contextMenuStrip8.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataQt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
