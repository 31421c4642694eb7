namespace Menu
{
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        private void InitializeComponentPart12()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            //  
            // E13  
            //  
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.E13.DefaultCellStyle = dataGridViewCellStyle25;
            this.E13.FillWeight = 70.51025F;
            this.E13.HeaderText = "Q [l/s]";
            this.E13.Name = "E13";
            this.E13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E13.ToolTipText = "Ztrátový průtok v l/s.";
            //  
            // bPrus13  
            //  
            this.bPrus13.Location = new System.Drawing.Point(91, 153);
            this.bPrus13.Name = "bPrus13";
            this.bPrus13.Size = new System.Drawing.Size(75, 23);
            this.bPrus13.TabIndex = 12;
            this.bPrus13.Text = ">> Graf >>";
            this.bPrus13.UseVisualStyleBackColor = true;
            this.bPrus13.Click += new System.EventHandler(this.bPrus13_Click);
            //  
            // zgPrus13  
            //  
            this.zgPrus13.Location = new System.Drawing.Point(254, 6);
            this.zgPrus13.Name = "zgPrus13";
            this.zgPrus13.ScrollGrace = 0D;
            this.zgPrus13.ScrollMaxX = 0D;
            this.zgPrus13.ScrollMaxY = 0D;
            this.zgPrus13.ScrollMaxY2 = 0D;
            this.zgPrus13.ScrollMinX = 0D;
            this.zgPrus13.ScrollMinY = 0D;
            this.zgPrus13.ScrollMinY2 = 0D;
            this.zgPrus13.Size = new System.Drawing.Size(275, 170);
            this.zgPrus13.TabIndex = 11;
            //  
            // lPrus13  
            //  
            this.lPrus13.AutoSize = true;
            this.lPrus13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lPrus13.Location = new System.Drawing.Point(3, 3);
            this.lPrus13.Name = "lPrus13";
            this.lPrus13.Size = new System.Drawing.Size(103, 16);
            this.lPrus13.TabIndex = 10;
            this.lPrus13.Text = "Průsaková čára";
            //  
            // tabPage54  
            //  
            this.tabPage54.Controls.Add(this.dgNetes13);
            this.tabPage54.Controls.Add(this.bNetes13);
            this.tabPage54.Controls.Add(this.zgNetes13);
            this.tabPage54.Controls.Add(this.lNetes13);
            this.tabPage54.Location = new System.Drawing.Point(4, 22);
            this.tabPage54.Name = "tabPage54";
            this.tabPage54.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage54.Size = new System.Drawing.Size(535, 182);
            this.tabPage54.TabIndex = 2;
            this.tabPage54.Text = "Ztráty netěsností výpustí";
            this.tabPage54.UseVisualStyleBackColor = true;
            //  
            // dgNetes13  
            //  
            this.dgNetes13.AllowUserToResizeColumns = false;
            this.dgNetes13.AllowUserToResizeRows = false;
            this.dgNetes13.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgNetes13.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes13.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgNetes13.ColumnHeadersHeight = 30;
            this.dgNetes13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F13,
            this.G13});
            this.dgNetes13.Location = new System.Drawing.Point(6, 22);
            this.dgNetes13.Name = "dgNetes13";
            this.dgNetes13.RowHeadersWidth = 10;
            this.dgNetes13.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes13.Size = new System.Drawing.Size(242, 128);
            this.dgNetes13.TabIndex = 13;
            //  
            // F13  
            //  
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F13.DefaultCellStyle = dataGridViewCellStyle27;
            this.F13.FillWeight = 72.69098F;
            this.F13.HeaderText = "H [m n. m.]";
            this.F13.Name = "F13";
            this.F13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F13.ToolTipText = "Nadmořská výška v m n. m.";
            //  
            // G13  
            //  
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.G13.DefaultCellStyle = dataGridViewCellStyle28;
            this.G13.FillWeight = 70.51025F;
            this.G13.HeaderText = "Q [l/s]";
            this.G13.Name = "G13";
            this.G13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G13.ToolTipText = "Ztrátový průtok v l/s.";
            //  
            // bNetes13  
            //  
            this.bNetes13.Location = new System.Drawing.Point(91, 153);
            this.bNetes13.Name = "bNetes13";
            this.bNetes13.Size = new System.Drawing.Size(75, 23);
            this.bNetes13.TabIndex = 12;
            this.bNetes13.Text = ">> Graf >>";
            this.bNetes13.UseVisualStyleBackColor = true;
            this.bNetes13.Click += new System.EventHandler(this.bNetes13_Click);
            //  
            // zgNetes13  
            //  
            this.zgNetes13.Location = new System.Drawing.Point(254, 6);
            this.zgNetes13.Name = "zgNetes13";
            this.zgNetes13.ScrollGrace = 0D;
            this.zgNetes13.ScrollMaxX = 0D;
            this.zgNetes13.ScrollMaxY = 0D;
            this.zgNetes13.ScrollMaxY2 = 0D;
            this.zgNetes13.ScrollMinX = 0D;
            this.zgNetes13.ScrollMinY = 0D;
            this.zgNetes13.ScrollMinY2 = 0D;
            this.zgNetes13.Size = new System.Drawing.Size(275, 170);
            this.zgNetes13.TabIndex = 11;
            //  
            // lNetes13  
            //  
            this.lNetes13.AutoSize = true;
            this.lNetes13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes13.Location = new System.Drawing.Point(3, 3);
            this.lNetes13.Name = "lNetes13";
            this.lNetes13.Size = new System.Drawing.Size(146, 16);
            this.lNetes13.TabIndex = 10;
            this.lNetes13.Text = "Čára netěsnosti výpustí";
            //  
            // groupBox73  
            //  
            this.groupBox73.Controls.Add(this.rbSN13);
            this.groupBox73.Controls.Add(this.rbNN13);
            this.groupBox73.Location = new System.Drawing.Point(18, 38);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(190, 46);
            this.groupBox73.TabIndex = 25;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "Stav nádrže:";
            //  
            // rbSN13  
            //  
            this.rbSN13.AutoSize = true;
            this.rbSN13.Location = new System.Drawing.Point(106, 15);
            this.rbSN13.Name = "rbSN13";
            this.rbSN13.Size = new System.Drawing.Size(69, 17);
            this.rbSN13.TabIndex = 1;
            this.rbSN13.Text = "Stávající";
            this.rbSN13.UseVisualStyleBackColor = true;
            this.rbSN13.CheckedChanged += new System.EventHandler(this.rbSN13_CheckedChanged);
            //  
            // rbNN13  
            //  
            this.rbNN13.AutoSize = true;
            this.rbNN13.Checked = true;
            this.rbNN13.Location = new System.Drawing.Point(6, 15);
            this.rbNN13.Name = "rbNN13";
            this.rbNN13.Size = new System.Drawing.Size(84, 17);
            this.rbNN13.TabIndex = 0;
            this.rbNN13.TabStop = true;
            this.rbNN13.Text = "Navrhovaná";
            this.rbNN13.UseVisualStyleBackColor = true;
            this.rbNN13.CheckedChanged += new System.EventHandler(this.rbNN13_CheckedChanged);
            //  
            // groupBox49  
            //  
            this.groupBox49.Controls.Add(this.tbVyparRij13);
            this.groupBox49.Controls.Add(this.tbVyparDub13);
            this.groupBox49.Controls.Add(this.tbVyparZar13);
            this.groupBox49.Controls.Add(this.tbVyparBre13);
            this.groupBox49.Controls.Add(this.tbVyparSrp13);
            this.groupBox49.Controls.Add(this.tbVyparUnor13);
            this.groupBox49.Controls.Add(this.label385);
            this.groupBox49.Controls.Add(this.label386);
            this.groupBox49.Controls.Add(this.label387);
            this.groupBox49.Controls.Add(this.label388);
            this.groupBox49.Controls.Add(this.label389);
            this.groupBox49.Controls.Add(this.tbVyparCervenec13);
            this.groupBox49.Controls.Add(this.label390);
            this.groupBox49.Controls.Add(this.tbVyparCerven13);
            this.groupBox49.Controls.Add(this.tbVyparLed13);
            this.groupBox49.Controls.Add(this.tbVyparKve13);
            this.groupBox49.Controls.Add(this.tbVyparPro13);
            this.groupBox49.Controls.Add(this.label391);
            this.groupBox49.Controls.Add(this.tbVyparLis13);
            this.groupBox49.Controls.Add(this.label392);
            this.groupBox49.Controls.Add(this.label393);
            this.groupBox49.Controls.Add(this.label394);
            this.groupBox49.Controls.Add(this.label395);
            this.groupBox49.Controls.Add(this.label396);
            this.groupBox49.Location = new System.Drawing.Point(17, 343);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(740, 99);
            this.groupBox49.TabIndex = 24;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            //  
            // tbVyparRij13  
            //  
            this.tbVyparRij13.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij13.Name = "tbVyparRij13";
            this.tbVyparRij13.ReadOnly = true;
            this.tbVyparRij13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij13.TabIndex = 47;
            //  
            // tbVyparDub13  
            //  
            this.tbVyparDub13.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub13.Name = "tbVyparDub13";
            this.tbVyparDub13.ReadOnly = true;
            this.tbVyparDub13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub13.TabIndex = 35;
            //  
            // tbVyparZar13  
            //  
            this.tbVyparZar13.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar13.Name = "tbVyparZar13";
            this.tbVyparZar13.ReadOnly = true;
            this.tbVyparZar13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar13.TabIndex = 46;
            //  
            // tbVyparBre13  
            //  
            this.tbVyparBre13.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre13.Name = "tbVyparBre13";
            this.tbVyparBre13.ReadOnly = true;
            this.tbVyparBre13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre13.TabIndex = 34;
            //  
            // tbVyparSrp13  
            //  
            this.tbVyparSrp13.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp13.Name = "tbVyparSrp13";
            this.tbVyparSrp13.ReadOnly = true;
            this.tbVyparSrp13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp13.TabIndex = 45;
            //  
            // tbVyparUnor13  
            //  
            this.tbVyparUnor13.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor13.Name = "tbVyparUnor13";
            this.tbVyparUnor13.ReadOnly = true;
            this.tbVyparUnor13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor13.TabIndex = 33;
            //  
            // label385  
            //  
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(641, 28);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(33, 13);
            this.label385.TabIndex = 44;
            this.label385.Text = "Říjen";
            //  
            // label386  
            //  
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(319, 28);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(39, 13);
            this.label386.TabIndex = 32;
            this.label386.Text = "Duben";
            //  
            // label387  
            //  
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(587, 28);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(28, 13);
            this.label387.TabIndex = 43;
            this.label387.Text = "Září";
            //  
            // label388  
            //  
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(265, 28);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(41, 13);
            this.label388.TabIndex = 31;
            this.label388.Text = "Březen";
            //  
            // label389  
            //  
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(534, 28);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(35, 13);
            this.label389.TabIndex = 42;
            this.label389.Text = "Srpen";
            //  
            // tbVyparCervenec13  
            //  
            this.tbVyparCervenec13.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec13.Name = "tbVyparCervenec13";
            this.tbVyparCervenec13.ReadOnly = true;
            this.tbVyparCervenec13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec13.TabIndex = 41;
            //  
            // label390  
            //  
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(212, 28);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(30, 13);
            this.label390.TabIndex = 30;
            this.label390.Text = "Únor";
            //  
            // tbVyparCerven13  
            //  
            this.tbVyparCerven13.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven13.Name = "tbVyparCerven13";
            this.tbVyparCerven13.ReadOnly = true;
            this.tbVyparCerven13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven13.TabIndex = 40;
            //  
            // tbVyparLed13  
            //  
            this.tbVyparLed13.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed13.Name = "tbVyparLed13";
            this.tbVyparLed13.ReadOnly = true;
            this.tbVyparLed13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed13.TabIndex = 29;
            //  
            // tbVyparKve13  
            //  
            this.tbVyparKve13.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve13.Name = "tbVyparKve13";
            this.tbVyparKve13.ReadOnly = true;
            this.tbVyparKve13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve13.TabIndex = 39;
            //  
            // tbVyparPro13  
            //  
            this.tbVyparPro13.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro13.Name = "tbVyparPro13";
            this.tbVyparPro13.ReadOnly = true;
            this.tbVyparPro13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro13.TabIndex = 28;
            //  
            // label391  
            //  
            this.label391.AutoSize = true;
            this.label391.Location = new System.Drawing.Point(480, 28);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(53, 13);
            this.label391.TabIndex = 38;
            this.label391.Text = "Červenec";
            //  
            // tbVyparLis13  
            //  
            this.tbVyparLis13.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis13.Name = "tbVyparLis13";
            this.tbVyparLis13.ReadOnly = true;
            this.tbVyparLis13.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis13.TabIndex = 27;
            //  
            // label392  
            //  
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(426, 28);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(41, 13);
            this.label392.TabIndex = 37;
            this.label392.Text = "Červen";
            //  
            // label393  
            //  
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(158, 28);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(37, 13);
            this.label393.TabIndex = 26;
            this.label393.Text = "Leden";
            //  
            // label394  
            //  
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(373, 28);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(41, 13);
            this.label394.TabIndex = 36;
            this.label394.Text = "Květen";
            //  
            // label395  
            //  
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(104, 28);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(48, 13);
            this.label395.TabIndex = 25;
            this.label395.Text = "Prosinec";
            //  
            // label396  
            //  
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(51, 28);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(47, 13);
            this.label396.TabIndex = 24;
            this.label396.Text = "Listopad";
            //  
            // groupBox50  
            //  
            this.groupBox50.Controls.Add(this.button14);
            this.groupBox50.Controls.Add(this.tbOminRij13);
            this.groupBox50.Controls.Add(this.tbOminDub13);
            this.groupBox50.Controls.Add(this.tbOminZar13);
            this.groupBox50.Controls.Add(this.tbOminBre13);
            this.groupBox50.Controls.Add(this.tbOminSrp13);
            this.groupBox50.Controls.Add(this.tbOminUnor13);
            this.groupBox50.Controls.Add(this.label397);
            this.groupBox50.Controls.Add(this.label398);
            this.groupBox50.Controls.Add(this.label399);
            this.groupBox50.Controls.Add(this.label400);
            this.groupBox50.Controls.Add(this.label401);
            this.groupBox50.Controls.Add(this.tbOminCervenec13);
            this.groupBox50.Controls.Add(this.label402);
            this.groupBox50.Controls.Add(this.tbOminCerven13);
            this.groupBox50.Controls.Add(this.tbOminLed13);
            this.groupBox50.Controls.Add(this.tbOminKve13);
            this.groupBox50.Controls.Add(this.tbOminPro13);
            this.groupBox50.Controls.Add(this.label403);
            this.groupBox50.Controls.Add(this.tbOminLis13);
            this.groupBox50.Controls.Add(this.label404);
            this.groupBox50.Controls.Add(this.label405);
            this.groupBox50.Controls.Add(this.label406);
            this.groupBox50.Controls.Add(this.label407);
            this.groupBox50.Controls.Add(this.label408);
            this.groupBox50.Location = new System.Drawing.Point(17, 235);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(740, 96);
            this.groupBox50.TabIndex = 23;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Nalepšený odtok z nádrže [m3/s]:";
            //  
            // button14  
            //  
            this.button14.Location = new System.Drawing.Point(54, 72);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(45, 20);
            this.button14.TabIndex = 24;
            this.button14.Text = "Konst.";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            //  
            // tbOminRij13  
            //  
            this.tbOminRij13.Location = new System.Drawing.Point(644, 50);
            this.tbOminRij13.Name = "tbOminRij13";
            this.tbOminRij13.Size = new System.Drawing.Size(45, 20);
            this.tbOminRij13.TabIndex = 23;
            //  
            // tbOminDub13  
            //  
            this.tbOminDub13.Location = new System.Drawing.Point(322, 50);
            this.tbOminDub13.Name = "tbOminDub13";
            this.tbOminDub13.Size = new System.Drawing.Size(45, 20);
            this.tbOminDub13.TabIndex = 11;
            //  
            // tbOminZar13  
            //  
            this.tbOminZar13.Location = new System.Drawing.Point(590, 50);
            this.tbOminZar13.Name = "tbOminZar13";
            this.tbOminZar13.Size = new System.Drawing.Size(45, 20);
            this.tbOminZar13.TabIndex = 22;
            //  
            // tbOminBre13  
            //  
            this.tbOminBre13.Location = new System.Drawing.Point(268, 50);
            this.tbOminBre13.Name = "tbOminBre13";
            this.tbOminBre13.Size = new System.Drawing.Size(45, 20);
            this.tbOminBre13.TabIndex = 10;
            //  
            // tbOminSrp13  
            //  
            this.tbOminSrp13.Location = new System.Drawing.Point(537, 50);
            this.tbOminSrp13.Name = "tbOminSrp13";
            this.tbOminSrp13.Size = new System.Drawing.Size(45, 20);
            this.tbOminSrp13.TabIndex = 21;
            //  
            // tbOminUnor13  
            //  
            this.tbOminUnor13.Location = new System.Drawing.Point(215, 50);
            this.tbOminUnor13.Name = "tbOminUnor13";
            this.tbOminUnor13.Size = new System.Drawing.Size(45, 20);
            this.tbOminUnor13.TabIndex = 9;
            //  
            // label397  
            //  
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(641, 25);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(33, 13);
            this.label397.TabIndex = 20;
            this.label397.Text = "Říjen";
            //  
            // label398  
            //  
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(319, 25);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(39, 13);
            this.label398.TabIndex = 8;
            this.label398.Text = "Duben";
            //  
            // label399  
            //  
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(587, 25);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(28, 13);
            this.label399.TabIndex = 19;
            this.label399.Text = "Září";
            //  
            // label400  
            //  
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(265, 25);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(41, 13);
            this.label400.TabIndex = 7;
            this.label400.Text = "Březen";
            //  
            // label401  
            //  
            this.label401.AutoSize = true;
            this.label401.Location = new System.Drawing.Point(534, 25);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(35, 13);
            this.label401.TabIndex = 18;
            this.label401.Text = "Srpen";
            //  
            // tbOminCervenec13  
            //  
            this.tbOminCervenec13.Location = new System.Drawing.Point(483, 50);
            this.tbOminCervenec13.Name = "tbOminCervenec13";
            this.tbOminCervenec13.Size = new System.Drawing.Size(45, 20);
            this.tbOminCervenec13.TabIndex = 17;
            //  
            // label402  
            //  
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(212, 25);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(30, 13);
            this.label402.TabIndex = 6;
            this.label402.Text = "Únor";
            //  
            // tbOminCerven13  
            //  
            this.tbOminCerven13.Location = new System.Drawing.Point(429, 50);
            this.tbOminCerven13.Name = "tbOminCerven13";
            this.tbOminCerven13.Size = new System.Drawing.Size(45, 20);
            this.tbOminCerven13.TabIndex = 16;
            //  
            // tbOminLed13  
            //  
            this.tbOminLed13.Location = new System.Drawing.Point(161, 50);
            this.tbOminLed13.Name = "tbOminLed13";
            this.tbOminLed13.Size = new System.Drawing.Size(45, 20);
            this.tbOminLed13.TabIndex = 5;
            //  
            // tbOminKve13  
            //  
            this.tbOminKve13.Location = new System.Drawing.Point(376, 50);
            this.tbOminKve13.Name = "tbOminKve13";
            this.tbOminKve13.Size = new System.Drawing.Size(45, 20);
            this.tbOminKve13.TabIndex = 15;
            //  
            // tbOminPro13  
            //  
            this.tbOminPro13.Location = new System.Drawing.Point(107, 50);
            this.tbOminPro13.Name = "tbOminPro13";
            this.tbOminPro13.Size = new System.Drawing.Size(45, 20);
            this.tbOminPro13.TabIndex = 4;
            //  
            // label403  
            //  
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(480, 25);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(53, 13);
            this.label403.TabIndex = 14;
            this.label403.Text = "Červenec";
            //  
            // tbOminLis13  
            //  
            this.tbOminLis13.Location = new System.Drawing.Point(54, 50);
            this.tbOminLis13.Name = "tbOminLis13";
            this.tbOminLis13.Size = new System.Drawing.Size(45, 20);
            this.tbOminLis13.TabIndex = 3;
            //  
            // label404  
            //  
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(426, 25);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(41, 13);
            this.label404.TabIndex = 13;
            this.label404.Text = "Červen";
            //  
            // label405  
            //  
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(158, 25);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(37, 13);
            this.label405.TabIndex = 2;
            this.label405.Text = "Leden";
            //  
            // label406  
            //  
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(373, 25);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(41, 13);
            this.label406.TabIndex = 12;
            this.label406.Text = "Květen";
            //  
            // label407  
            //  
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(104, 25);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(48, 13);
            this.label407.TabIndex = 1;
            this.label407.Text = "Prosinec";
            //  
            // label408  
            //  
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(51, 25);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(47, 13);
            this.label408.TabIndex = 0;
            this.label408.Text = "Listopad";
            //  
            // groupBox51  
            //  
            this.groupBox51.Controls.Add(this.tbPrumObjemNadr13);
            this.groupBox51.Controls.Add(this.label409);
            this.groupBox51.Controls.Add(this.tbPrumNadVys13);
            this.groupBox51.Controls.Add(this.label410);
            this.groupBox51.Controls.Add(this.tbNetesUzaver13);
            this.groupBox51.Controls.Add(this.label411);
            this.groupBox51.Controls.Add(this.tbZprus13);
            this.groupBox51.Controls.Add(this.label412);
            this.groupBox51.Location = new System.Drawing.Point(225, 95);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(532, 127);
            this.groupBox51.TabIndex = 22;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Parametry ovlivňující ztráty z nádrže:";
            //  
            // tbPrumObjemNadr13  
            //  
            this.tbPrumObjemNadr13.Location = new System.Drawing.Point(427, 80);
            this.tbPrumObjemNadr13.Name = "tbPrumObjemNadr13";
            this.tbPrumObjemNadr13.Size = new System.Drawing.Size(80, 20);
            this.tbPrumObjemNadr13.TabIndex = 3;
            //  
            // label409  
            //  
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(22, 83);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(366, 13);
            this.label409.TabIndex = 3;
            this.label409.Text = "Průměrná plocha vodní hladiny vztažena k průměrné nadmořské výšce [m2]";
            //  
            // tbPrumNadVys13  
            //  
            this.tbPrumNadVys13.Location = new System.Drawing.Point(427, 54);
            this.tbPrumNadVys13.Name = "tbPrumNadVys13";
            this.tbPrumNadVys13.Size = new System.Drawing.Size(80, 20);
            this.tbPrumNadVys13.TabIndex = 3;
            //  
            // label410  
            //  
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(22, 57);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(380, 13);
            this.label410.TabIndex = 3;
            this.label410.Text = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.]";
            //  
            // tbNetesUzaver13  
            //  
            this.tbNetesUzaver13.Location = new System.Drawing.Point(427, 27);
            this.tbNetesUzaver13.Name = "tbNetesUzaver13";
            this.tbNetesUzaver13.Size = new System.Drawing.Size(80, 20);
            this.tbNetesUzaver13.TabIndex = 3;
            //  
            // label411  
            //  
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(261, 30);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(149, 13);
            this.label411.TabIndex = 3;
            this.label411.Text = "Ztráty netěsností uzávěru [l/s]";
            //  
            // tbZprus13  
            //  
            this.tbZprus13.Location = new System.Drawing.Point(146, 27);
            this.tbZprus13.Name = "tbZprus13";
            this.tbZprus13.Size = new System.Drawing.Size(80, 20);
            this.tbZprus13.TabIndex = 3;
            //  
            // label412  
            //  
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(22, 30);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(104, 13);
            this.label412.TabIndex = 3;
            this.label412.Text = "Ztráty průsakem [l/s]";
            //  
            // label413  
            //  
            this.label413.AutoSize = true;
            this.label413.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label413.Location = new System.Drawing.Point(14, 14);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(82, 19);
            this.label413.TabIndex = 21;
            this.label413.Text = "Nádrž 13";
            //  
            // groupBox52  
            //  
            this.groupBox52.Controls.Add(this.tbVpoc13);
            this.groupBox52.Controls.Add(this.tbVmin13);
            this.groupBox52.Controls.Add(this.tbVmax13);
            this.groupBox52.Controls.Add(this.label414);
            this.groupBox52.Controls.Add(this.label415);
            this.groupBox52.Controls.Add(this.label416);
            this.groupBox52.Location = new System.Drawing.Point(17, 95);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(191, 127);
            this.groupBox52.TabIndex = 20;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Objemy:";
            //  
            // tbVpoc13  
            //  
            this.tbVpoc13.Location = new System.Drawing.Point(95, 80);
            this.tbVpoc13.Name = "tbVpoc13";
            this.tbVpoc13.Size = new System.Drawing.Size(80, 20);
            this.tbVpoc13.TabIndex = 1;
            //  
            // tbVmin13  
            //  
            this.tbVmin13.Location = new System.Drawing.Point(95, 54);
            this.tbVmin13.Name = "tbVmin13";
            this.tbVmin13.Size = new System.Drawing.Size(80, 20);
            this.tbVmin13.TabIndex = 1;
            //  
            // tbVmax13  
            //  
            this.tbVmax13.Location = new System.Drawing.Point(95, 27);
            this.tbVmax13.Name = "tbVmax13";
            this.tbVmax13.Size = new System.Drawing.Size(80, 20);
            this.tbVmax13.TabIndex = 1;
            //  
            // label414  
            //  
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(13, 78);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(55, 13);
            this.label414.TabIndex = 1;
            this.label414.Text = "Vpoč [m3]";
            //  
            // label415  
            //  
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(12, 54);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(53, 13);
            this.label415.TabIndex = 1;
            this.label415.Text = "Vmin [m3]";
            //  
            // label416  
            //  
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(12, 30);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(56, 13);
            this.label416.TabIndex = 1;
            this.label416.Text = "Vmax [m3]";
            //  
            // tabPage14  
            //  
            this.tabPage14.Controls.Add(this.tabCelkZ14);
            this.tabPage14.Controls.Add(this.tabConZ14);
            this.tabPage14.Controls.Add(this.groupBox74);
            this.tabPage14.Controls.Add(this.groupBox53);
            this.tabPage14.Controls.Add(this.groupBox54);
            this.tabPage14.Controls.Add(this.groupBox55);
            this.tabPage14.Controls.Add(this.label445);
            this.tabPage14.Controls.Add(this.groupBox56);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(776, 454);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "Nádrž 14";
            this.tabPage14.UseVisualStyleBackColor = true;
            //  
            // tabCelkZ14  
            //  
            this.tabCelkZ14.Controls.Add(this.tabPage74);
            this.tabCelkZ14.Location = new System.Drawing.Point(214, 14);
            this.tabCelkZ14.Name = "tabCelkZ14";
            this.tabCelkZ14.SelectedIndex = 0;
            this.tabCelkZ14.Size = new System.Drawing.Size(543, 208);
            this.tabCelkZ14.TabIndex = 8;
            //  
            // tabPage74  
            //  
            this.tabPage74.Controls.Add(this.bCelkZ14);
            this.tabPage74.Controls.Add(this.zgCelkZ14);
            this.tabPage74.Controls.Add(this.label494);
            this.tabPage74.Controls.Add(this.dgCelkZ14);
            this.tabPage74.Location = new System.Drawing.Point(4, 22);
            this.tabPage74.Name = "tabPage74";
            this.tabPage74.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage74.Size = new System.Drawing.Size(535, 182);
            this.tabPage74.TabIndex = 1;
            this.tabPage74.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            this.tabPage74.UseVisualStyleBackColor = true;
            //  
            // bCelkZ14  
            //  
            this.bCelkZ14.Location = new System.Drawing.Point(91, 153);
            this.bCelkZ14.Name = "bCelkZ14";
            this.bCelkZ14.Size = new System.Drawing.Size(75, 23);
            this.bCelkZ14.TabIndex = 12;
            this.bCelkZ14.Text = ">> Graf >>";
            this.bCelkZ14.UseVisualStyleBackColor = true;
            this.bCelkZ14.Click += new System.EventHandler(this.bCelkZ14_Click);
            //  
            // zgCelkZ14  
            //  
            this.zgCelkZ14.Location = new System.Drawing.Point(254, 6);
            this.zgCelkZ14.Name = "zgCelkZ14";
            this.zgCelkZ14.ScrollGrace = 0D;
            this.zgCelkZ14.ScrollMaxX = 0D;
            this.zgCelkZ14.ScrollMaxY = 0D;
            this.zgCelkZ14.ScrollMaxY2 = 0D;
            this.zgCelkZ14.ScrollMinX = 0D;
            this.zgCelkZ14.ScrollMinY = 0D;
            this.zgCelkZ14.ScrollMinY2 = 0D;
            this.zgCelkZ14.Size = new System.Drawing.Size(275, 170);
            this.zgCelkZ14.TabIndex = 11;
            //  
            // label494  
            //  
            this.label494.AutoSize = true;
            this.label494.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label494.Location = new System.Drawing.Point(3, 3);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(0, 16);
            this.label494.TabIndex = 10;
            //  
            // dgCelkZ14  
            //  
            this.dgCelkZ14.AllowUserToResizeColumns = false;
            this.dgCelkZ14.AllowUserToResizeRows = false;
            this.dgCelkZ14.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCelkZ14.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCelkZ14.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgCelkZ14.ColumnHeadersHeight = 30;
            this.dgCelkZ14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCelkZ14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26});
            this.dgCelkZ14.Location = new System.Drawing.Point(6, 22);
            this.dgCelkZ14.Name = "dgCelkZ14";
            this.dgCelkZ14.RowHeadersWidth = 10;
            this.dgCelkZ14.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgCelkZ14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgCelkZ14.Size = new System.Drawing.Size(242, 128);
            this.dgCelkZ14.TabIndex = 14;
            //  
            // dataGridViewTextBoxColumn25  
            //  
            this.dataGridViewTextBoxColumn25.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn25.DefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridViewTextBoxColumn25.FillWeight = 72.69098F;
            this.dataGridViewTextBoxColumn25.HeaderText = "Z [m3.rok-1]";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn25.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            //  
            // dataGridViewTextBoxColumn26  
            //  
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn26.DefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridViewTextBoxColumn26.FillWeight = 70.51025F;
            this.dataGridViewTextBoxColumn26.HeaderText = "0.66Vz [m3]";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //  
            // tabConZ14  
            //  
            this.tabConZ14.Controls.Add(this.tabPage55);
            this.tabConZ14.Controls.Add(this.tabPage56);
            this.tabConZ14.Controls.Add(this.tabPage57);
            this.tabConZ14.Location = new System.Drawing.Point(214, 14);
            this.tabConZ14.Name = "tabConZ14";
            this.tabConZ14.SelectedIndex = 0;
            this.tabConZ14.Size = new System.Drawing.Size(543, 208);
            this.tabConZ14.TabIndex = 26;
            //  
            // tabPage55  
            //  
            this.tabPage55.Controls.Add(this.dgBat14);
            this.tabPage55.Controls.Add(this.bBat14);
            this.tabPage55.Controls.Add(this.zgBat14);
            this.tabPage55.Controls.Add(this.lBat14);
            this.tabPage55.Location = new System.Drawing.Point(4, 22);
            this.tabPage55.Name = "tabPage55";
            this.tabPage55.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage55.Size = new System.Drawing.Size(535, 182);
            this.tabPage55.TabIndex = 0;
            this.tabPage55.Text = "Ztráty výparem";
            this.tabPage55.UseVisualStyleBackColor = true;
            //  
            // dgBat14  
            //  
            this.dgBat14.AllowUserToResizeColumns = false;
            this.dgBat14.AllowUserToResizeRows = false;
            this.dgBat14.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBat14.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBat14.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgBat14.ColumnHeadersHeight = 30;
            this.dgBat14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBat14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A14,
            this.B14,
            this.C14});
            this.dgBat14.Location = new System.Drawing.Point(6, 22);
            this.dgBat14.Name = "dgBat14";
            this.dgBat14.RowHeadersWidth = 10;
            this.dgBat14.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgBat14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgBat14.Size = new System.Drawing.Size(242, 128);
            this.dgBat14.TabIndex = 5;
            //  
            // A14  
            //  
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.A14.DefaultCellStyle = dataGridViewCellStyle33;
            this.A14.FillWeight = 81.54667F;
            this.A14.HeaderText = "H [m n. m.]";
            this.A14.Name = "A14";
            this.A14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.A14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A14.ToolTipText = "Nadmořská výška v m n. m.";
            //  
            // B14  
            //  
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.B14.DefaultCellStyle = dataGridViewCellStyle34;
            this.B14.FillWeight = 65.98108F;
            this.B14.HeaderText = "A [m2]";
            this.B14.Name = "B14";
            this.B14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.B14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B14.ToolTipText = "Plocha vodní hladiny v m2.";
            //  
            // C14  
            //  
            this.C14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.C14.DefaultCellStyle = dataGridViewCellStyle35;
            this.C14.FillWeight = 81.9679F;
            this.C14.HeaderText = "V [m3]";
            this.C14.Name = "C14";
            this.C14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.C14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C14.ToolTipText = "Objem v m3.";
            //  
            // bBat14  
            //  
            this.bBat14.Location = new System.Drawing.Point(91, 153);
            this.bBat14.Name = "bBat14";
            this.bBat14.Size = new System.Drawing.Size(75, 23);
            this.bBat14.TabIndex = 4;
            this.bBat14.Text = ">> Graf >>";
            this.bBat14.UseVisualStyleBackColor = true;
            this.bBat14.Click += new System.EventHandler(this.bBat14_Click);
            //  
            // zgBat14  
            //  
            this.zgBat14.Location = new System.Drawing.Point(254, 6);
            this.zgBat14.Name = "zgBat14";
            this.zgBat14.ScrollGrace = 0D;
            this.zgBat14.ScrollMaxX = 0D;
            this.zgBat14.ScrollMaxY = 0D;
            this.zgBat14.ScrollMaxY2 = 0D;
            this.zgBat14.ScrollMinX = 0D;
            this.zgBat14.ScrollMinY = 0D;
            this.zgBat14.ScrollMinY2 = 0D;
            this.zgBat14.Size = new System.Drawing.Size(275, 170);
            this.zgBat14.TabIndex = 2;
            //  
            // lBat14  
            //  
            this.lBat14.AutoSize = true;
            this.lBat14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lBat14.Location = new System.Drawing.Point(3, 3);
            this.lBat14.Name = "lBat14";
            this.lBat14.Size = new System.Drawing.Size(112, 16);
            this.lBat14.TabIndex = 0;
            this.lBat14.Text = "Batygrafické čáry";
            //  
            // tabPage56  
            //  
            this.tabPage56.Controls.Add(this.dgPrus14);
            this.tabPage56.Controls.Add(this.bPrus14);
            this.tabPage56.Controls.Add(this.zgPrus14);
            this.tabPage56.Controls.Add(this.lPrus14);
            this.tabPage56.Location = new System.Drawing.Point(4, 22);
            this.tabPage56.Name = "tabPage56";
            this.tabPage56.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage56.Size = new System.Drawing.Size(535, 182);
            this.tabPage56.TabIndex = 1;
            this.tabPage56.Text = "Ztráty průsakem";
            this.tabPage56.UseVisualStyleBackColor = true;
            //  
            // dgPrus14  
            //  
            this.dgPrus14.AllowUserToResizeColumns = false;
            this.dgPrus14.AllowUserToResizeRows = false;
            this.dgPrus14.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPrus14.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrus14.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgPrus14.ColumnHeadersHeight = 30;
            this.dgPrus14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPrus14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D14,
            this.E14});
            this.dgPrus14.Location = new System.Drawing.Point(6, 22);
            this.dgPrus14.Name = "dgPrus14";
            this.dgPrus14.RowHeadersWidth = 10;
            this.dgPrus14.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPrus14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgPrus14.Size = new System.Drawing.Size(242, 128);
            this.dgPrus14.TabIndex = 13;
            //  
            // D14  
            //  
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.D14.DefaultCellStyle = dataGridViewCellStyle37;
            this.D14.FillWeight = 72.69098F;
            this.D14.HeaderText = "H [m n. m.]";
            this.D14.Name = "D14";
            this.D14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.D14.ToolTipText = "Nadmořská výška v m n. m.";
            //  
            // E14  
            //  
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.E14.DefaultCellStyle = dataGridViewCellStyle38;
            this.E14.FillWeight = 70.51025F;
            this.E14.HeaderText = "Q [l/s]";
            this.E14.Name = "E14";
            this.E14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E14.ToolTipText = "Ztrátový průtok v l/s.";
            //  
            // bPrus14  
            //  
            this.bPrus14.Location = new System.Drawing.Point(91, 153);
            this.bPrus14.Name = "bPrus14";
            this.bPrus14.Size = new System.Drawing.Size(75, 23);
            this.bPrus14.TabIndex = 12;
            this.bPrus14.Text = ">> Graf >>";
            this.bPrus14.UseVisualStyleBackColor = true;
            this.bPrus14.Click += new System.EventHandler(this.bPrus14_Click);
            //  
            // zgPrus14  
            //  
            this.zgPrus14.Location = new System.Drawing.Point(254, 6);
            this.zgPrus14.Name = "zgPrus14";
            this.zgPrus14.ScrollGrace = 0D;
            this.zgPrus14.ScrollMaxX = 0D;
            this.zgPrus14.ScrollMaxY = 0D;
            this.zgPrus14.ScrollMaxY2 = 0D;
            this.zgPrus14.ScrollMinX = 0D;
            this.zgPrus14.ScrollMinY = 0D;
            this.zgPrus14.ScrollMinY2 = 0D;
            this.zgPrus14.Size = new System.Drawing.Size(275, 170);
            this.zgPrus14.TabIndex = 11;
            //  
            // lPrus14  
            //  
            this.lPrus14.AutoSize = true;
            this.lPrus14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lPrus14.Location = new System.Drawing.Point(3, 3);
            this.lPrus14.Name = "lPrus14";
            this.lPrus14.Size = new System.Drawing.Size(103, 16);
            this.lPrus14.TabIndex = 10;
            this.lPrus14.Text = "Průsaková čára";
            //  
            // tabPage57  
            //  
            this.tabPage57.Controls.Add(this.dgNetes14);
            this.tabPage57.Controls.Add(this.bNetes14);
            this.tabPage57.Controls.Add(this.zgNetes14);
            this.tabPage57.Controls.Add(this.lNetes14);
            this.tabPage57.Location = new System.Drawing.Point(4, 22);
            this.tabPage57.Name = "tabPage57";
            this.tabPage57.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage57.Size = new System.Drawing.Size(535, 182);
            this.tabPage57.TabIndex = 2;
            this.tabPage57.Text = "Ztráty netěsností výpustí";
            this.tabPage57.UseVisualStyleBackColor = true;
            //  
            // dgNetes14  
            //  
            this.dgNetes14.AllowUserToResizeColumns = false;
            this.dgNetes14.AllowUserToResizeRows = false;
            this.dgNetes14.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgNetes14.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes14.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgNetes14.ColumnHeadersHeight = 30;
            this.dgNetes14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F14,
            this.G14});
            this.dgNetes14.Location = new System.Drawing.Point(6, 22);
            this.dgNetes14.Name = "dgNetes14";
            this.dgNetes14.RowHeadersWidth = 10;
            this.dgNetes14.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes14.Size = new System.Drawing.Size(242, 128);
            this.dgNetes14.TabIndex = 13;
            //  
            // F14  
            //  
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F14.DefaultCellStyle = dataGridViewCellStyle40;
            this.F14.FillWeight = 72.69098F;
            this.F14.HeaderText = "H [m n. m.]";
            this.F14.Name = "F14";
            this.F14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F14.ToolTipText = "Nadmořská výška v m n. m.";
            //  
            // G14  
            //  
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.G14.DefaultCellStyle = dataGridViewCellStyle41;
            this.G14.FillWeight = 70.51025F;
            this.G14.HeaderText = "Q [l/s]";
            this.G14.Name = "G14";
            this.G14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G14.ToolTipText = "Ztrátový průtok v l/s.";
            //  
            // bNetes14  
            //  
            this.bNetes14.Location = new System.Drawing.Point(91, 153);
            this.bNetes14.Name = "bNetes14";
            this.bNetes14.Size = new System.Drawing.Size(75, 23);
            this.bNetes14.TabIndex = 12;
            this.bNetes14.Text = ">> Graf >>";
            this.bNetes14.UseVisualStyleBackColor = true;
            this.bNetes14.Click += new System.EventHandler(this.bNetes14_Click);
            //  
            // zgNetes14  
            //  
            this.zgNetes14.Location = new System.Drawing.Point(254, 6);
            this.zgNetes14.Name = "zgNetes14";
            this.zgNetes14.ScrollGrace = 0D;
            this.zgNetes14.ScrollMaxX = 0D;
            this.zgNetes14.ScrollMaxY = 0D;
            this.zgNetes14.ScrollMaxY2 = 0D;
            this.zgNetes14.ScrollMinX = 0D;
            this.zgNetes14.ScrollMinY = 0D;
            this.zgNetes14.ScrollMinY2 = 0D;
            this.zgNetes14.Size = new System.Drawing.Size(275, 170);
            this.zgNetes14.TabIndex = 11;
            //  
            // lNetes14  
            //  
            this.lNetes14.AutoSize = true;
            this.lNetes14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes14.Location = new System.Drawing.Point(3, 3);
            this.lNetes14.Name = "lNetes14";
            this.lNetes14.Size = new System.Drawing.Size(146, 16);
            this.lNetes14.TabIndex = 10;
            this.lNetes14.Text = "Čára netěsnosti výpustí";
            //  
            // groupBox74  
            //  
            this.groupBox74.Controls.Add(this.rbSN14);
            this.groupBox74.Controls.Add(this.rbNN14);
            this.groupBox74.Location = new System.Drawing.Point(18, 38);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(190, 46);
            this.groupBox74.TabIndex = 25;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "Stav nádrže:";
            //  
            // rbSN14  
            //  
            this.rbSN14.AutoSize = true;
            this.rbSN14.Location = new System.Drawing.Point(106, 15);
            this.rbSN14.Name = "rbSN14";
            this.rbSN14.Size = new System.Drawing.Size(69, 17);
            this.rbSN14.TabIndex = 1;
            this.rbSN14.Text = "Stávající";
            this.rbSN14.UseVisualStyleBackColor = true;
            this.rbSN14.CheckedChanged += new System.EventHandler(this.rbSN14_CheckedChanged);
            //  
            // rbNN14  
            //  
            this.rbNN14.AutoSize = true;
            this.rbNN14.Checked = true;
            this.rbNN14.Location = new System.Drawing.Point(6, 15);
            this.rbNN14.Name = "rbNN14";
            this.rbNN14.Size = new System.Drawing.Size(84, 17);
            this.rbNN14.TabIndex = 0;
            this.rbNN14.TabStop = true;
            this.rbNN14.Text = "Navrhovaná";
            this.rbNN14.UseVisualStyleBackColor = true;
            this.rbNN14.CheckedChanged += new System.EventHandler(this.rbNN14_CheckedChanged);
            //  
            // groupBox53  
            //  
            this.groupBox53.Controls.Add(this.tbVyparRij14);
            this.groupBox53.Controls.Add(this.tbVyparDub14);
            this.groupBox53.Controls.Add(this.tbVyparZar14);
            this.groupBox53.Controls.Add(this.tbVyparBre14);
            this.groupBox53.Controls.Add(this.tbVyparSrp14);
            this.groupBox53.Controls.Add(this.tbVyparUnor14);
            this.groupBox53.Controls.Add(this.label417);
            this.groupBox53.Controls.Add(this.label418);
            this.groupBox53.Controls.Add(this.label419);
            this.groupBox53.Controls.Add(this.label420);
            this.groupBox53.Controls.Add(this.label421);
            this.groupBox53.Controls.Add(this.tbVyparCervenec14);
            this.groupBox53.Controls.Add(this.label422);
            this.groupBox53.Controls.Add(this.tbVyparCerven14);
            this.groupBox53.Controls.Add(this.tbVyparLed14);
            this.groupBox53.Controls.Add(this.tbVyparKve14);
            this.groupBox53.Controls.Add(this.tbVyparPro14);
            this.groupBox53.Controls.Add(this.label423);
            this.groupBox53.Controls.Add(this.tbVyparLis14);
            this.groupBox53.Controls.Add(this.label424);
            this.groupBox53.Controls.Add(this.label425);
            this.groupBox53.Controls.Add(this.label426);
            this.groupBox53.Controls.Add(this.label427);
            this.groupBox53.Controls.Add(this.label428);
            this.groupBox53.Location = new System.Drawing.Point(17, 343);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(740, 99);
            this.groupBox53.TabIndex = 24;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            //  
            // tbVyparRij14  
            //  
            this.tbVyparRij14.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij14.Name = "tbVyparRij14";
            this.tbVyparRij14.ReadOnly = true;
            this.tbVyparRij14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij14.TabIndex = 47;
            //  
            // tbVyparDub14  
            //  
            this.tbVyparDub14.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub14.Name = "tbVyparDub14";
            this.tbVyparDub14.ReadOnly = true;
            this.tbVyparDub14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub14.TabIndex = 35;
            //  
            // tbVyparZar14  
            //  
            this.tbVyparZar14.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar14.Name = "tbVyparZar14";
            this.tbVyparZar14.ReadOnly = true;
            this.tbVyparZar14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar14.TabIndex = 46;
            //  
            // tbVyparBre14  
            //  
            this.tbVyparBre14.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre14.Name = "tbVyparBre14";
            this.tbVyparBre14.ReadOnly = true;
            this.tbVyparBre14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre14.TabIndex = 34;
            //  
            // tbVyparSrp14  
            //  
            this.tbVyparSrp14.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp14.Name = "tbVyparSrp14";
            this.tbVyparSrp14.ReadOnly = true;
            this.tbVyparSrp14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp14.TabIndex = 45;
            //  
            // tbVyparUnor14  
            //  
            this.tbVyparUnor14.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor14.Name = "tbVyparUnor14";
            this.tbVyparUnor14.ReadOnly = true;
            this.tbVyparUnor14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor14.TabIndex = 33;
            //  
            // label417  
            //  
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(641, 28);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(33, 13);
            this.label417.TabIndex = 44;
            this.label417.Text = "Říjen";
            //  
            // label418  
            //  
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(319, 28);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(39, 13);
            this.label418.TabIndex = 32;
            this.label418.Text = "Duben";
            //  
            // label419  
            //  
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(587, 28);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(28, 13);
            this.label419.TabIndex = 43;
            this.label419.Text = "Září";
            //  
            // label420  
            //  
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(265, 28);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(41, 13);
            this.label420.TabIndex = 31;
            this.label420.Text = "Březen";
            //  
            // label421  
            //  
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(534, 28);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(35, 13);
            this.label421.TabIndex = 42;
            this.label421.Text = "Srpen";
            //  
            // tbVyparCervenec14  
            //  
            this.tbVyparCervenec14.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec14.Name = "tbVyparCervenec14";
            this.tbVyparCervenec14.ReadOnly = true;
            this.tbVyparCervenec14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec14.TabIndex = 41;
            //  
            // label422  
            //  
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(212, 28);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(30, 13);
            this.label422.TabIndex = 30;
            this.label422.Text = "Únor";
            //  
            // tbVyparCerven14  
            //  
            this.tbVyparCerven14.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven14.Name = "tbVyparCerven14";
            this.tbVyparCerven14.ReadOnly = true;
            this.tbVyparCerven14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven14.TabIndex = 40;
            //  
            // tbVyparLed14  
            //  
            this.tbVyparLed14.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed14.Name = "tbVyparLed14";
            this.tbVyparLed14.ReadOnly = true;
            this.tbVyparLed14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed14.TabIndex = 29;
            //  
            // tbVyparKve14  
            //  
            this.tbVyparKve14.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve14.Name = "tbVyparKve14";
            this.tbVyparKve14.ReadOnly = true;
            this.tbVyparKve14.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve14.TabIndex = 39;
            //  
            // tbVyparPro14  
            //  
            this.tbVyparPro14.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro14.Name = "tbVyparPro14";
        }
    }
}
