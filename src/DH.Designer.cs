namespace Menu
{
    partial class DH
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgHR = new System.Windows.Forms.DataGridView();
            this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.G = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbRizenyO = new System.Windows.Forms.TextBox();
            this.btStart = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbRok = new System.Windows.Forms.Label();
            this.lbMesic = new System.Windows.Forms.Label();
            this.lbNadrz = new System.Windows.Forms.Label();
            this.lbPocObj = new System.Windows.Forms.Label();
            this.lbPritok = new System.Windows.Forms.Label();
            this.lbMinOdtok = new System.Windows.Forms.Label();
            this.lbRidOdtok = new System.Windows.Forms.Label();
            this.lbPI = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.zgN1 = new ZedGraph.ZedGraphControl();
            this.zgN2 = new ZedGraph.ZedGraphControl();
            this.zgN3 = new ZedGraph.ZedGraphControl();
            this.zgN4 = new ZedGraph.ZedGraphControl();
            this.zgN5 = new ZedGraph.ZedGraphControl();
            this.zgN6 = new ZedGraph.ZedGraphControl();
            this.zgN7 = new ZedGraph.ZedGraphControl();
            this.zgN8 = new ZedGraph.ZedGraphControl();
            this.zgN9 = new ZedGraph.ZedGraphControl();
            this.zgN10 = new ZedGraph.ZedGraphControl();
            this.zgN11 = new ZedGraph.ZedGraphControl();
            this.zgN12 = new ZedGraph.ZedGraphControl();
            this.zgN13 = new ZedGraph.ZedGraphControl();
            this.zgN14 = new ZedGraph.ZedGraphControl();
            this.zgN15 = new ZedGraph.ZedGraphControl();
            this.mujCasovac = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgHR)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgHR
            // 
            this.dgHR.AllowUserToAddRows = false;
            this.dgHR.AllowUserToDeleteRows = false;
            this.dgHR.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgHR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgHR.ColumnHeadersHeight = 40;
            this.dgHR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgHR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A,
            this.B,
            this.C,
            this.D,
            this.E,
            this.F,
            this.G});
            this.dgHR.Location = new System.Drawing.Point(10, 135);
            this.dgHR.Name = "dgHR";
            this.dgHR.ReadOnly = true;
            this.dgHR.RowHeadersWidth = 30;
            this.dgHR.Size = new System.Drawing.Size(580, 440);
            this.dgHR.TabIndex = 4;
            // 
            // A
            // 
            this.A.HeaderText = "Rok";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A.Width = 45;
            // 
            // B
            // 
            this.B.HeaderText = "Měsíc";
            this.B.Name = "B";
            this.B.ReadOnly = true;
            this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B.Width = 70;
            // 
            // C
            // 
            this.C.HeaderText = "Nádrž";
            this.C.Name = "C";
            this.C.ReadOnly = true;
            this.C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C.Width = 50;
            // 
            // D
            // 
            this.D.HeaderText = "Přítok [m3.s-1]";
            this.D.Name = "D";
            this.D.ReadOnly = true;
            this.D.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.D.Width = 80;
            // 
            // E
            // 
            this.E.HeaderText = "Počáteční objem [m3]";
            this.E.Name = "E";
            this.E.ReadOnly = true;
            this.E.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E.Width = 100;
            // 
            // F
            // 
            this.F.HeaderText = "Řízený odtok modelu [m3.s-1]";
            this.F.Name = "F";
            this.F.ReadOnly = true;
            this.F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F.Width = 95;
            // 
            // G
            // 
            this.G.HeaderText = "Zadaný řízený odtok [m3.s-1]";
            this.G.Name = "G";
            this.G.ReadOnly = true;
            this.G.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G.Width = 95;
            // 
            // tbRizenyO
            // 
            this.tbRizenyO.Enabled = false;
            this.tbRizenyO.Location = new System.Drawing.Point(140, 100);
            this.tbRizenyO.Name = "tbRizenyO";
            this.tbRizenyO.Size = new System.Drawing.Size(100, 20);
            this.tbRizenyO.TabIndex = 0;
            // 
            // btStart
            // 
            this.btStart.Location = new System.Drawing.Point(250, 98);
            this.btStart.Name = "btStart";
            this.btStart.Size = new System.Drawing.Size(85, 25);
            this.btStart.TabIndex = 1;
            this.btStart.Text = "Start";
            this.btStart.UseVisualStyleBackColor = true;
            this.btStart.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(345, 98);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 25);
            this.button2.TabIndex = 2;
            this.button2.Text = "Ukončit hru";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Období:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 40);
            this.label2.Name = "label2";
            this.label2.Text = "Nádrž:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 65);
            this.label3.Name = "label3";
            this.label3.Text = "Počáteční objem:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(290, 15);
            this.label4.Name = "label4";
            this.label4.Text = "Přítok:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(290, 40);
            this.label5.Name = "label5";
            this.label5.Text = "Minimální odtok:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(290, 65);
            this.label6.Name = "label6";
            this.label6.Text = "Řízený odtok modelu:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 103);
            this.label7.Name = "label7";
            this.label7.Text = "Řízený odtok [m3.s-1]:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(460, 103);
            this.label8.Name = "label8";
            this.label8.Text = "Score:";
            // 
            // lbRok
            // 
            this.lbRok.AutoSize = true;
            this.lbRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbRok.Location = new System.Drawing.Point(120, 15);
            this.lbRok.Name = "lbRok";
            this.lbRok.Text = "lbRok";
            // 
            // lbMesic
            // 
            this.lbMesic.AutoSize = true;
            this.lbMesic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbMesic.Location = new System.Drawing.Point(175, 15);
            this.lbMesic.Name = "lbMesic";
            this.lbMesic.Text = "lbMesic";
            // 
            // lbNadrz
            // 
            this.lbNadrz.AutoSize = true;
            this.lbNadrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbNadrz.Location = new System.Drawing.Point(120, 40);
            this.lbNadrz.Name = "lbNadrz";
            this.lbNadrz.Text = "lbNadrz";
            // 
            // lbPocObj
            // 
            this.lbPocObj.AutoSize = true;
            this.lbPocObj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPocObj.Location = new System.Drawing.Point(120, 65);
            this.lbPocObj.Name = "lbPocObj";
            this.lbPocObj.Text = "lbPocObj";
            // 
            // lbPritok
            // 
            this.lbPritok.AutoSize = true;
            this.lbPritok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPritok.Location = new System.Drawing.Point(420, 15);
            this.lbPritok.Name = "lbPritok";
            this.lbPritok.Text = "lbPritok";
            // 
            // lbMinOdtok
            // 
            this.lbMinOdtok.AutoSize = true;
            this.lbMinOdtok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbMinOdtok.Location = new System.Drawing.Point(420, 40);
            this.lbMinOdtok.Name = "lbMinOdtok";
            this.lbMinOdtok.Text = "lbMinOdtok";
            // 
            // lbRidOdtok
            // 
            this.lbRidOdtok.AutoSize = true;
            this.lbRidOdtok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbRidOdtok.Location = new System.Drawing.Point(420, 65);
            this.lbRidOdtok.Name = "lbRidOdtok";
            this.lbRidOdtok.Text = "lbRidOdtok";
            // 
            // lbPI
            // 
            this.lbPI.AutoSize = true;
            this.lbPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPI.Location = new System.Drawing.Point(505, 103);
            this.lbPI.Name = "lbPI";
            this.lbPI.Text = "lbPI";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage15);
            this.tabControl1.Location = new System.Drawing.Point(600, 10);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(440, 565);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.zgN1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(432, 539);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Nádrž 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.zgN2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(432, 539);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Nádrž 2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.zgN3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(432, 539);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Nádrž 3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.zgN4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(432, 539);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Nádrž 4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.zgN5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(432, 539);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Nádrž 5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.zgN6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(432, 539);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Nádrž 6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.zgN7);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(432, 539);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Nádrž 7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.zgN8);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(432, 539);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Nádrž 8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.zgN9);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(432, 539);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Nádrž 9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.zgN10);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(432, 539);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Nádrž 10";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.zgN11);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(432, 539);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "Nádrž 11";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.zgN12);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(432, 539);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "Nádrž 12";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.zgN13);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(432, 539);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "Nádrž 13";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.zgN14);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(432, 539);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "Nádrž 14";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.zgN15);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(432, 539);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "Nádrž 15";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // zgN1
            // 
            this.zgN1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN1.Location = new System.Drawing.Point(3, 3);
            this.zgN1.Name = "zgN1";
            this.zgN1.ScrollGrace = 0D;
            this.zgN1.ScrollMaxX = 0D;
            this.zgN1.ScrollMaxY = 0D;
            this.zgN1.ScrollMaxY2 = 0D;
            this.zgN1.ScrollMinX = 0D;
            this.zgN1.ScrollMinY = 0D;
            this.zgN1.ScrollMinY2 = 0D;
            this.zgN1.Size = new System.Drawing.Size(426, 533);
            this.zgN1.TabIndex = 0;
            // 
            // zgN2
            // 
            this.zgN2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN2.Location = new System.Drawing.Point(3, 3);
            this.zgN2.Name = "zgN2";
            this.zgN2.ScrollGrace = 0D;
            this.zgN2.ScrollMaxX = 0D;
            this.zgN2.ScrollMaxY = 0D;
            this.zgN2.ScrollMaxY2 = 0D;
            this.zgN2.ScrollMinX = 0D;
            this.zgN2.ScrollMinY = 0D;
            this.zgN2.ScrollMinY2 = 0D;
            this.zgN2.Size = new System.Drawing.Size(426, 533);
            this.zgN2.TabIndex = 0;
            // 
            // zgN3
            // 
            this.zgN3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN3.Location = new System.Drawing.Point(3, 3);
            this.zgN3.Name = "zgN3";
            this.zgN3.ScrollGrace = 0D;
            this.zgN3.ScrollMaxX = 0D;
            this.zgN3.ScrollMaxY = 0D;
            this.zgN3.ScrollMaxY2 = 0D;
            this.zgN3.ScrollMinX = 0D;
            this.zgN3.ScrollMinY = 0D;
            this.zgN3.ScrollMinY2 = 0D;
            this.zgN3.Size = new System.Drawing.Size(426, 533);
            this.zgN3.TabIndex = 0;
            // 
            // zgN4
            // 
            this.zgN4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN4.Location = new System.Drawing.Point(3, 3);
            this.zgN4.Name = "zgN4";
            this.zgN4.ScrollGrace = 0D;
            this.zgN4.ScrollMaxX = 0D;
            this.zgN4.ScrollMaxY = 0D;
            this.zgN4.ScrollMaxY2 = 0D;
            this.zgN4.ScrollMinX = 0D;
            this.zgN4.ScrollMinY = 0D;
            this.zgN4.ScrollMinY2 = 0D;
            this.zgN4.Size = new System.Drawing.Size(426, 533);
            this.zgN4.TabIndex = 0;
            // 
            // zgN5
            // 
            this.zgN5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN5.Location = new System.Drawing.Point(3, 3);
            this.zgN5.Name = "zgN5";
            this.zgN5.ScrollGrace = 0D;
            this.zgN5.ScrollMaxX = 0D;
            this.zgN5.ScrollMaxY = 0D;
            this.zgN5.ScrollMaxY2 = 0D;
            this.zgN5.ScrollMinX = 0D;
            this.zgN5.ScrollMinY = 0D;
            this.zgN5.ScrollMinY2 = 0D;
            this.zgN5.Size = new System.Drawing.Size(426, 533);
            this.zgN5.TabIndex = 0;
            // 
            // zgN6
            // 
            this.zgN6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN6.Location = new System.Drawing.Point(3, 3);
            this.zgN6.Name = "zgN6";
            this.zgN6.ScrollGrace = 0D;
            this.zgN6.ScrollMaxX = 0D;
            this.zgN6.ScrollMaxY = 0D;
            this.zgN6.ScrollMaxY2 = 0D;
            this.zgN6.ScrollMinX = 0D;
            this.zgN6.ScrollMinY = 0D;
            this.zgN6.ScrollMinY2 = 0D;
            this.zgN6.Size = new System.Drawing.Size(426, 533);
            this.zgN6.TabIndex = 0;
            // 
            // zgN7
            // 
            this.zgN7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN7.Location = new System.Drawing.Point(3, 3);
            this.zgN7.Name = "zgN7";
            this.zgN7.ScrollGrace = 0D;
            this.zgN7.ScrollMaxX = 0D;
            this.zgN7.ScrollMaxY = 0D;
            this.zgN7.ScrollMaxY2 = 0D;
            this.zgN7.ScrollMinX = 0D;
            this.zgN7.ScrollMinY = 0D;
            this.zgN7.ScrollMinY2 = 0D;
            this.zgN7.Size = new System.Drawing.Size(426, 533);
            this.zgN7.TabIndex = 0;
            // 
            // zgN8
            // 
            this.zgN8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN8.Location = new System.Drawing.Point(3, 3);
            this.zgN8.Name = "zgN8";
            this.zgN8.ScrollGrace = 0D;
            this.zgN8.ScrollMaxX = 0D;
            this.zgN8.ScrollMaxY = 0D;
            this.zgN8.ScrollMaxY2 = 0D;
            this.zgN8.ScrollMinX = 0D;
            this.zgN8.ScrollMinY = 0D;
            this.zgN8.ScrollMinY2 = 0D;
            this.zgN8.Size = new System.Drawing.Size(426, 533);
            this.zgN8.TabIndex = 0;
            // 
            // zgN9
            // 
            this.zgN9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN9.Location = new System.Drawing.Point(3, 3);
            this.zgN9.Name = "zgN9";
            this.zgN9.ScrollGrace = 0D;
            this.zgN9.ScrollMaxX = 0D;
            this.zgN9.ScrollMaxY = 0D;
            this.zgN9.ScrollMaxY2 = 0D;
            this.zgN9.ScrollMinX = 0D;
            this.zgN9.ScrollMinY = 0D;
            this.zgN9.ScrollMinY2 = 0D;
            this.zgN9.Size = new System.Drawing.Size(426, 533);
            this.zgN9.TabIndex = 0;
            // 
            // zgN10
            // 
            this.zgN10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN10.Location = new System.Drawing.Point(3, 3);
            this.zgN10.Name = "zgN10";
            this.zgN10.ScrollGrace = 0D;
            this.zgN10.ScrollMaxX = 0D;
            this.zgN10.ScrollMaxY = 0D;
            this.zgN10.ScrollMaxY2 = 0D;
            this.zgN10.ScrollMinX = 0D;
            this.zgN10.ScrollMinY = 0D;
            this.zgN10.ScrollMinY2 = 0D;
            this.zgN10.Size = new System.Drawing.Size(426, 533);
            this.zgN10.TabIndex = 0;
            // 
            // zgN11
            // 
            this.zgN11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN11.Location = new System.Drawing.Point(3, 3);
            this.zgN11.Name = "zgN11";
            this.zgN11.ScrollGrace = 0D;
            this.zgN11.ScrollMaxX = 0D;
            this.zgN11.ScrollMaxY = 0D;
            this.zgN11.ScrollMaxY2 = 0D;
            this.zgN11.ScrollMinX = 0D;
            this.zgN11.ScrollMinY = 0D;
            this.zgN11.ScrollMinY2 = 0D;
            this.zgN11.Size = new System.Drawing.Size(426, 533);
            this.zgN11.TabIndex = 0;
            // 
            // zgN12
            // 
            this.zgN12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN12.Location = new System.Drawing.Point(3, 3);
            this.zgN12.Name = "zgN12";
            this.zgN12.ScrollGrace = 0D;
            this.zgN12.ScrollMaxX = 0D;
            this.zgN12.ScrollMaxY = 0D;
            this.zgN12.ScrollMaxY2 = 0D;
            this.zgN12.ScrollMinX = 0D;
            this.zgN12.ScrollMinY = 0D;
            this.zgN12.ScrollMinY2 = 0D;
            this.zgN12.Size = new System.Drawing.Size(426, 533);
            this.zgN12.TabIndex = 0;
            // 
            // zgN13
            // 
            this.zgN13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN13.Location = new System.Drawing.Point(3, 3);
            this.zgN13.Name = "zgN13";
            this.zgN13.ScrollGrace = 0D;
            this.zgN13.ScrollMaxX = 0D;
            this.zgN13.ScrollMaxY = 0D;
            this.zgN13.ScrollMaxY2 = 0D;
            this.zgN13.ScrollMinX = 0D;
            this.zgN13.ScrollMinY = 0D;
            this.zgN13.ScrollMinY2 = 0D;
            this.zgN13.Size = new System.Drawing.Size(426, 533);
            this.zgN13.TabIndex = 0;
            // 
            // zgN14
            // 
            this.zgN14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN14.Location = new System.Drawing.Point(3, 3);
            this.zgN14.Name = "zgN14";
            this.zgN14.ScrollGrace = 0D;
            this.zgN14.ScrollMaxX = 0D;
            this.zgN14.ScrollMaxY = 0D;
            this.zgN14.ScrollMaxY2 = 0D;
            this.zgN14.ScrollMinX = 0D;
            this.zgN14.ScrollMinY = 0D;
            this.zgN14.ScrollMinY2 = 0D;
            this.zgN14.Size = new System.Drawing.Size(426, 533);
            this.zgN14.TabIndex = 0;
            // 
            // zgN15
            // 
            this.zgN15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgN15.Location = new System.Drawing.Point(3, 3);
            this.zgN15.Name = "zgN15";
            this.zgN15.ScrollGrace = 0D;
            this.zgN15.ScrollMaxX = 0D;
            this.zgN15.ScrollMaxY = 0D;
            this.zgN15.ScrollMaxY2 = 0D;
            this.zgN15.ScrollMinX = 0D;
            this.zgN15.ScrollMinY = 0D;
            this.zgN15.ScrollMinY2 = 0D;
            this.zgN15.Size = new System.Drawing.Size(426, 533);
            this.zgN15.TabIndex = 0;
            // 
            // mujCasovac
            // 
            this.mujCasovac.Tick += new System.EventHandler(this.mujCasovac_Tick);
            // 
            // DH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 585);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.dgHR);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btStart);
            this.Controls.Add(this.tbRizenyO);
            this.Controls.Add(this.lbRok);
            this.Controls.Add(this.lbMesic);
            this.Controls.Add(this.lbNadrz);
            this.Controls.Add(this.lbPocObj);
            this.Controls.Add(this.lbPritok);
            this.Controls.Add(this.lbMinOdtok);
            this.Controls.Add(this.lbRidOdtok);
            this.Controls.Add(this.lbPI);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Name = "DH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dispečerská hra";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DH_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgHR)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgHR;
        private System.Windows.Forms.DataGridViewTextBoxColumn A;
        private System.Windows.Forms.DataGridViewTextBoxColumn B;
        private System.Windows.Forms.DataGridViewTextBoxColumn C;
        private System.Windows.Forms.DataGridViewTextBoxColumn D;
        private System.Windows.Forms.DataGridViewTextBoxColumn E;
        private System.Windows.Forms.DataGridViewTextBoxColumn F;
        private System.Windows.Forms.DataGridViewTextBoxColumn G;
        private System.Windows.Forms.TextBox tbRizenyO;
        private System.Windows.Forms.Button btStart;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbRok;
        private System.Windows.Forms.Label lbMesic;
        private System.Windows.Forms.Label lbNadrz;
        private System.Windows.Forms.Label lbPocObj;
        private System.Windows.Forms.Label lbPritok;
        private System.Windows.Forms.Label lbMinOdtok;
        private System.Windows.Forms.Label lbRidOdtok;
        private System.Windows.Forms.Label lbPI;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private ZedGraph.ZedGraphControl zgN1;
        private ZedGraph.ZedGraphControl zgN2;
        private ZedGraph.ZedGraphControl zgN3;
        private ZedGraph.ZedGraphControl zgN4;
        private ZedGraph.ZedGraphControl zgN5;
        private ZedGraph.ZedGraphControl zgN6;
        private ZedGraph.ZedGraphControl zgN7;
        private ZedGraph.ZedGraphControl zgN8;
        private ZedGraph.ZedGraphControl zgN9;
        private ZedGraph.ZedGraphControl zgN10;
        private ZedGraph.ZedGraphControl zgN11;
        private ZedGraph.ZedGraphControl zgN12;
        private ZedGraph.ZedGraphControl zgN13;
        private ZedGraph.ZedGraphControl zgN14;
        private ZedGraph.ZedGraphControl zgN15;
        private System.Windows.Forms.Timer mujCasovac;
    }
}
