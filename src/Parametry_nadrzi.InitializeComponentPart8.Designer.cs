using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Menu {
    public partial class Parametry_nádrží : Form {

        #region setup
        //
        // VISUAL CONTROLS
        //

        private void InitializeComponentPart8() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.zgCelkZ8.TabIndex = 11;
            this.label488.AutoSize = true;
            this.label488.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label488.Location = new System.Drawing.Point(3, 3);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(0, 16);
            this.label488.TabIndex = 10;
            // 
            // dgCelkZ8
            // 
            this.dgCelkZ8.AllowUserToResizeColumns = false;
            this.dgCelkZ8.AllowUserToResizeRows = false;
            this.dgCelkZ8.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCelkZ8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCelkZ8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgCelkZ8.ColumnHeadersHeight = 30;
            this.dgCelkZ8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCelkZ8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14});
            this.dgCelkZ8.Location = new System.Drawing.Point(6, 22);
            this.dgCelkZ8.Name = "dgCelkZ8";
            this.dgCelkZ8.RowHeadersWidth = 10;
            this.dgCelkZ8.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgCelkZ8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgCelkZ8.Size = new System.Drawing.Size(242, 128);
            this.dgCelkZ8.TabIndex = 14;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle42;
            this.dataGridViewTextBoxColumn13.FillWeight = 72.69098F;
            this.dataGridViewTextBoxColumn13.HeaderText = "Z [m3.rok-1]";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle43;
            this.dataGridViewTextBoxColumn14.FillWeight = 70.51025F;
            this.dataGridViewTextBoxColumn14.HeaderText = "0.66Vz [m3]";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabConZ8
            // 
            this.tabConZ8.Controls.Add(this.tabPage37);
            this.tabConZ8.Controls.Add(this.tabPage38);
            this.tabConZ8.Controls.Add(this.tabPage39);
            this.tabConZ8.Location = new System.Drawing.Point(214, 14);
            this.tabConZ8.Name = "tabConZ8";
            this.tabConZ8.SelectedIndex = 0;
            this.tabConZ8.Size = new System.Drawing.Size(543, 208);
            this.tabConZ8.TabIndex = 26;
            // 
            // tabPage37
            // 
            this.tabPage37.Controls.Add(this.dgBat8);
            this.tabPage37.Controls.Add(this.bBat8);
            this.tabPage37.Controls.Add(this.zgBat8);
            this.tabPage37.Controls.Add(this.lBat8);
            this.tabPage37.Location = new System.Drawing.Point(4, 22);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage37.Size = new System.Drawing.Size(535, 182);
            this.tabPage37.TabIndex = 0;
            this.tabPage37.Text = "Ztráty výparem";
            this.tabPage37.UseVisualStyleBackColor = true;
            // 
            // dgBat8
            // 
            this.dgBat8.AllowUserToResizeColumns = false;
            this.dgBat8.AllowUserToResizeRows = false;
            this.dgBat8.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBat8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBat8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle44;
            this.dgBat8.ColumnHeadersHeight = 30;
            this.dgBat8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBat8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A8,
            this.B8,
            this.C8});
            this.dgBat8.Location = new System.Drawing.Point(6, 22);
            this.dgBat8.Name = "dgBat8";
            this.dgBat8.RowHeadersWidth = 10;
            this.dgBat8.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgBat8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgBat8.Size = new System.Drawing.Size(242, 128);
            this.dgBat8.TabIndex = 5;
            // 
            // A8
            // 
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.A8.DefaultCellStyle = dataGridViewCellStyle45;
            this.A8.FillWeight = 81.54667F;
            this.A8.HeaderText = "H [m n. m.]";
            this.A8.Name = "A8";
            this.A8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.A8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A8.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // B8
            // 
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.B8.DefaultCellStyle = dataGridViewCellStyle46;
            this.B8.FillWeight = 65.98108F;
            this.B8.HeaderText = "A [m2]";
            this.B8.Name = "B8";
            this.B8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.B8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B8.ToolTipText = "Plocha vodní hladiny v m2.";
            // 
            // C8
            // 
            this.C8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.C8.DefaultCellStyle = dataGridViewCellStyle47;
            this.C8.FillWeight = 81.9679F;
            this.C8.HeaderText = "V [m3]";
            this.C8.Name = "C8";
            this.C8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.C8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C8.ToolTipText = "Objem v m3.";
            // 
            // bBat8
            // 
            this.bBat8.Location = new System.Drawing.Point(91, 153);
            this.bBat8.Name = "bBat8";
            this.bBat8.Size = new System.Drawing.Size(75, 23);
            this.bBat8.TabIndex = 4;
            this.bBat8.Text = ">> Graf >>";
            this.bBat8.UseVisualStyleBackColor = true;
            this.bBat8.Click += new System.EventHandler(this.bBat8_Click);
            // 
            // zgBat8
            // 
            this.zgBat8.Location = new System.Drawing.Point(254, 6);
            this.zgBat8.Name = "zgBat8";
            this.zgBat8.ScrollGrace = 0;
            this.zgBat8.ScrollMaxX = 0;
            this.zgBat8.ScrollMaxY = 0;
            this.zgBat8.ScrollMaxY2 = 0;
            this.zgBat8.ScrollMinX = 0;
            this.zgBat8.ScrollMinY = 0;
            this.zgBat8.ScrollMinY2 = 0;
            this.zgBat8.Size = new System.Drawing.Size(275, 170);
            this.zgBat8.TabIndex = 2;
            // 
            // lBat8
            // 
            this.lBat8.AutoSize = true;
            this.lBat8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lBat8.Location = new System.Drawing.Point(3, 3);
            this.lBat8.Name = "lBat8";
            this.lBat8.Size = new System.Drawing.Size(112, 16);
            this.lBat8.TabIndex = 0;
            this.lBat8.Text = "Batygrafické čáry";
            // 
            // tabPage38
            // 
            this.tabPage38.Controls.Add(this.dgPrus8);
            this.tabPage38.Controls.Add(this.bPrus8);
            this.tabPage38.Controls.Add(this.zgPrus8);
            this.tabPage38.Controls.Add(this.lPrus8);
            this.tabPage38.Location = new System.Drawing.Point(4, 22);
            this.tabPage38.Name = "tabPage38";
            this.tabPage38.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage38.Size = new System.Drawing.Size(535, 182);
            this.tabPage38.TabIndex = 1;
            this.tabPage38.Text = "Ztráty průsakem";
            this.tabPage38.UseVisualStyleBackColor = true;
            // 
            // dgPrus8
            // 
            this.dgPrus8.AllowUserToResizeColumns = false;
            this.dgPrus8.AllowUserToResizeRows = false;
            this.dgPrus8.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPrus8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrus8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle48;
            this.dgPrus8.ColumnHeadersHeight = 30;
            this.dgPrus8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPrus8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D8,
            this.E8});
            this.dgPrus8.Location = new System.Drawing.Point(6, 22);
            this.dgPrus8.Name = "dgPrus8";
            this.dgPrus8.RowHeadersWidth = 10;
            this.dgPrus8.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPrus8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgPrus8.Size = new System.Drawing.Size(242, 128);
            this.dgPrus8.TabIndex = 13;
            // 
            // D8
            // 
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.D8.DefaultCellStyle = dataGridViewCellStyle49;
            this.D8.FillWeight = 72.69098F;
            this.D8.HeaderText = "H [m n. m.]";
            this.D8.Name = "D8";
            this.D8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.D8.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // E8
            // 
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.E8.DefaultCellStyle = dataGridViewCellStyle50;
            this.E8.FillWeight = 70.51025F;
            this.E8.HeaderText = "Q [l/s]";
            this.E8.Name = "E8";
            this.E8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E8.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bPrus8
            // 
            this.bPrus8.Location = new System.Drawing.Point(91, 153);
            this.bPrus8.Name = "bPrus8";
            this.bPrus8.Size = new System.Drawing.Size(75, 23);
            this.bPrus8.TabIndex = 12;
            this.bPrus8.Text = ">> Graf >>";
            this.bPrus8.UseVisualStyleBackColor = true;
            this.bPrus8.Click += new System.EventHandler(this.bPrus8_Click);
            // 
            // zgPrus8
            // 
            this.zgPrus8.Location = new System.Drawing.Point(254, 6);
            this.zgPrus8.Name = "zgPrus8";
            this.zgPrus8.ScrollGrace = 0;
            this.zgPrus8.ScrollMaxX = 0;
            this.zgPrus8.ScrollMaxY = 0;
            this.zgPrus8.ScrollMaxY2 = 0;
            this.zgPrus8.ScrollMinX = 0;
            this.zgPrus8.ScrollMinY = 0;
            this.zgPrus8.ScrollMinY2 = 0;
            this.zgPrus8.Size = new System.Drawing.Size(275, 170);
            this.zgPrus8.TabIndex = 11;
            // 
            // lPrus8
            // 
            this.lPrus8.AutoSize = true;
            this.lPrus8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lPrus8.Location = new System.Drawing.Point(3, 3);
            this.lPrus8.Name = "lPrus8";
            this.lPrus8.Size = new System.Drawing.Size(103, 16);
            this.lPrus8.TabIndex = 10;
            this.lPrus8.Text = "Průsaková čára";
            // 
            // tabPage39
            // 
            this.tabPage39.Controls.Add(this.dgNetes8);
            this.tabPage39.Controls.Add(this.bNetes8);
            this.tabPage39.Controls.Add(this.zgNetes8);
            this.tabPage39.Controls.Add(this.lNetes8);
            this.tabPage39.Location = new System.Drawing.Point(4, 22);
            this.tabPage39.Name = "tabPage39";
            this.tabPage39.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage39.Size = new System.Drawing.Size(535, 182);
            this.tabPage39.TabIndex = 2;
            this.tabPage39.Text = "Ztráty netěsností výpustí";
            this.tabPage39.UseVisualStyleBackColor = true;
            // 
            // dgNetes8
            // 
            this.dgNetes8.AllowUserToResizeColumns = false;
            this.dgNetes8.AllowUserToResizeRows = false;
            this.dgNetes8.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgNetes8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle51.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle51.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle51;
            this.dgNetes8.ColumnHeadersHeight = 30;
            this.dgNetes8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F8,
            this.G8});
            this.dgNetes8.Location = new System.Drawing.Point(6, 22);
            this.dgNetes8.Name = "dgNetes8";
            this.dgNetes8.RowHeadersWidth = 10;
            this.dgNetes8.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes8.Size = new System.Drawing.Size(242, 128);
            this.dgNetes8.TabIndex = 13;
            // 
            // F8
            // 
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F8.DefaultCellStyle = dataGridViewCellStyle52;
            this.F8.FillWeight = 72.69098F;
            this.F8.HeaderText = "H [m n. m.]";
            this.F8.Name = "F8";
            this.F8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F8.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // G8
            // 
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.G8.DefaultCellStyle = dataGridViewCellStyle53;
            this.G8.FillWeight = 70.51025F;
            this.G8.HeaderText = "Q [l/s]";
            this.G8.Name = "G8";
            this.G8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G8.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bNetes8
            // 
            this.bNetes8.Location = new System.Drawing.Point(91, 153);
            this.bNetes8.Name = "bNetes8";
            this.bNetes8.Size = new System.Drawing.Size(75, 23);
            this.bNetes8.TabIndex = 12;
            this.bNetes8.Text = ">> Graf >>";
            this.bNetes8.UseVisualStyleBackColor = true;
            this.bNetes8.Click += new System.EventHandler(this.bNetes8_Click);
            // 
            // zgNetes8
            // 
            this.zgNetes8.Location = new System.Drawing.Point(254, 6);
            this.zgNetes8.Name = "zgNetes8";
            this.zgNetes8.ScrollGrace = 0;
            this.zgNetes8.ScrollMaxX = 0;
            this.zgNetes8.ScrollMaxY = 0;
            this.zgNetes8.ScrollMaxY2 = 0;
            this.zgNetes8.ScrollMinX = 0;
            this.zgNetes8.ScrollMinY = 0;
            this.zgNetes8.ScrollMinY2 = 0;
            this.zgNetes8.Size = new System.Drawing.Size(275, 170);
            this.zgNetes8.TabIndex = 11;
            // 
            // lNetes8
            // 
            this.lNetes8.AutoSize = true;
            this.lNetes8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes8.Location = new System.Drawing.Point(3, 3);
            this.lNetes8.Name = "lNetes8";
            this.lNetes8.Size = new System.Drawing.Size(146, 16);
            this.lNetes8.TabIndex = 10;
            this.lNetes8.Text = "Čára netěsnosti výpustí";
            // 
            // groupBox68
            // 
            this.groupBox68.Controls.Add(this.rbSN8);
            this.groupBox68.Controls.Add(this.rbNN8);
            this.groupBox68.Location = new System.Drawing.Point(18, 38);
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.Size = new System.Drawing.Size(190, 46);
            this.groupBox68.TabIndex = 25;
            this.groupBox68.TabStop = false;
            this.groupBox68.Text = "Stav nádrže:";
            // 
            // rbSN8
            // 
            this.rbSN8.AutoSize = true;
            this.rbSN8.Location = new System.Drawing.Point(106, 15);
            this.rbSN8.Name = "rbSN8";
            this.rbSN8.Size = new System.Drawing.Size(69, 17);
            this.rbSN8.TabIndex = 1;
            this.rbSN8.Text = "Stávající";
            this.rbSN8.UseVisualStyleBackColor = true;
            this.rbSN8.CheckedChanged += new System.EventHandler(this.rbSN8_CheckedChanged);
            // 
            // rbNN8
            // 
            this.rbNN8.AutoSize = true;
            this.rbNN8.Checked = true;
            this.rbNN8.Location = new System.Drawing.Point(6, 15);
            this.rbNN8.Name = "rbNN8";
            this.rbNN8.Size = new System.Drawing.Size(84, 17);
            this.rbNN8.TabIndex = 0;
            this.rbNN8.TabStop = true;
            this.rbNN8.Text = "Navrhovaná";
            this.rbNN8.UseVisualStyleBackColor = true;
            this.rbNN8.CheckedChanged += new System.EventHandler(this.rbNN8_CheckedChanged);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.tbVyparRij8);
            this.groupBox29.Controls.Add(this.tbVyparDub8);
            this.groupBox29.Controls.Add(this.tbVyparZar8);
            this.groupBox29.Controls.Add(this.tbVyparBre8);
            this.groupBox29.Controls.Add(this.tbVyparSrp8);
            this.groupBox29.Controls.Add(this.tbVyparUnor8);
            this.groupBox29.Controls.Add(this.label225);
            this.groupBox29.Controls.Add(this.label226);
            this.groupBox29.Controls.Add(this.label227);
            this.groupBox29.Controls.Add(this.label228);
            this.groupBox29.Controls.Add(this.label229);
            this.groupBox29.Controls.Add(this.tbVyparCervenec8);
            this.groupBox29.Controls.Add(this.label230);
            this.groupBox29.Controls.Add(this.tbVyparCerven8);
            this.groupBox29.Controls.Add(this.tbVyparLed8);
            this.groupBox29.Controls.Add(this.tbVyparKve8);
            this.groupBox29.Controls.Add(this.tbVyparPro8);
            this.groupBox29.Controls.Add(this.label231);
            this.groupBox29.Controls.Add(this.tbVyparLis8);
            this.groupBox29.Controls.Add(this.label232);
            this.groupBox29.Controls.Add(this.label233);
            this.groupBox29.Controls.Add(this.label234);
            this.groupBox29.Controls.Add(this.label235);
            this.groupBox29.Controls.Add(this.label236);
            this.groupBox29.Location = new System.Drawing.Point(17, 343);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(740, 99);
            this.groupBox29.TabIndex = 24;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            // 
            // tbVyparRij8
            // 
            this.tbVyparRij8.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij8.Name = "tbVyparRij8";
            this.tbVyparRij8.ReadOnly = true;
            this.tbVyparRij8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij8.TabIndex = 47;
            // 
            // tbVyparDub8
            // 
            this.tbVyparDub8.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub8.Name = "tbVyparDub8";
            this.tbVyparDub8.ReadOnly = true;
            this.tbVyparDub8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub8.TabIndex = 35;
            // 
            // tbVyparZar8
            // 
            this.tbVyparZar8.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar8.Name = "tbVyparZar8";
            this.tbVyparZar8.ReadOnly = true;
            this.tbVyparZar8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar8.TabIndex = 46;
            // 
            // tbVyparBre8
            // 
            this.tbVyparBre8.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre8.Name = "tbVyparBre8";
            this.tbVyparBre8.ReadOnly = true;
            this.tbVyparBre8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre8.TabIndex = 34;
            // 
            // tbVyparSrp8
            // 
            this.tbVyparSrp8.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp8.Name = "tbVyparSrp8";
            this.tbVyparSrp8.ReadOnly = true;
            this.tbVyparSrp8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp8.TabIndex = 45;
            // 
            // tbVyparUnor8
            // 
            this.tbVyparUnor8.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor8.Name = "tbVyparUnor8";
            this.tbVyparUnor8.ReadOnly = true;
            this.tbVyparUnor8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor8.TabIndex = 33;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(641, 28);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(33, 13);
            this.label225.TabIndex = 44;
            this.label225.Text = "Říjen";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(319, 28);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(39, 13);
            this.label226.TabIndex = 32;
            this.label226.Text = "Duben";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(587, 28);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(28, 13);
            this.label227.TabIndex = 43;
            this.label227.Text = "Září";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(265, 28);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(41, 13);
            this.label228.TabIndex = 31;
            this.label228.Text = "Březen";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(534, 28);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(35, 13);
            this.label229.TabIndex = 42;
            this.label229.Text = "Srpen";
            // 
            // tbVyparCervenec8
            // 
            this.tbVyparCervenec8.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec8.Name = "tbVyparCervenec8";
            this.tbVyparCervenec8.ReadOnly = true;
            this.tbVyparCervenec8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec8.TabIndex = 41;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(212, 28);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(30, 13);
            this.label230.TabIndex = 30;
            this.label230.Text = "Únor";
            // 
            // tbVyparCerven8
            // 
            this.tbVyparCerven8.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven8.Name = "tbVyparCerven8";
            this.tbVyparCerven8.ReadOnly = true;
            this.tbVyparCerven8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven8.TabIndex = 40;
            // 
            // tbVyparLed8
            // 
            this.tbVyparLed8.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed8.Name = "tbVyparLed8";
            this.tbVyparLed8.ReadOnly = true;
            this.tbVyparLed8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed8.TabIndex = 29;
            // 
            // tbVyparKve8
            // 
            this.tbVyparKve8.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve8.Name = "tbVyparKve8";
            this.tbVyparKve8.ReadOnly = true;
            this.tbVyparKve8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve8.TabIndex = 39;
            // 
            // tbVyparPro8
            // 
            this.tbVyparPro8.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro8.Name = "tbVyparPro8";
            this.tbVyparPro8.ReadOnly = true;
            this.tbVyparPro8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro8.TabIndex = 28;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(480, 28);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(53, 13);
            this.label231.TabIndex = 38;
            this.label231.Text = "Červenec";
            // 
            // tbVyparLis8
            // 
            this.tbVyparLis8.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis8.Name = "tbVyparLis8";
            this.tbVyparLis8.ReadOnly = true;
            this.tbVyparLis8.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis8.TabIndex = 27;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(426, 28);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(41, 13);
            this.label232.TabIndex = 37;
            this.label232.Text = "Červen";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(158, 28);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(37, 13);
            this.label233.TabIndex = 26;
            this.label233.Text = "Leden";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(373, 28);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(41, 13);
            this.label234.TabIndex = 36;
            this.label234.Text = "Květen";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(104, 28);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(48, 13);
            this.label235.TabIndex = 25;
            this.label235.Text = "Prosinec";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(51, 28);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(47, 13);
            this.label236.TabIndex = 24;
            this.label236.Text = "Listopad";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.button9);
            this.groupBox30.Controls.Add(this.tbOminRij8);
            this.groupBox30.Controls.Add(this.tbOminDub8);
            this.groupBox30.Controls.Add(this.tbOminZar8);
            this.groupBox30.Controls.Add(this.tbOminBre8);
            this.groupBox30.Controls.Add(this.tbOminSrp8);
            this.groupBox30.Controls.Add(this.tbOminUnor8);
            this.groupBox30.Controls.Add(this.label237);
            this.groupBox30.Controls.Add(this.label238);
            this.groupBox30.Controls.Add(this.label239);
            this.groupBox30.Controls.Add(this.label240);
            this.groupBox30.Controls.Add(this.label241);
            this.groupBox30.Controls.Add(this.tbOminCervenec8);
            this.groupBox30.Controls.Add(this.label242);
            this.groupBox30.Controls.Add(this.tbOminCerven8);
            this.groupBox30.Controls.Add(this.tbOminLed8);
            this.groupBox30.Controls.Add(this.tbOminKve8);
            this.groupBox30.Controls.Add(this.tbOminPro8);
            this.groupBox30.Controls.Add(this.label243);
            this.groupBox30.Controls.Add(this.tbOminLis8);
            this.groupBox30.Controls.Add(this.label244);
            this.groupBox30.Controls.Add(this.label245);
            this.groupBox30.Controls.Add(this.label246);
            this.groupBox30.Controls.Add(this.label247);
            this.groupBox30.Controls.Add(this.label248);
            this.groupBox30.Location = new System.Drawing.Point(17, 235);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(740, 96);
            this.groupBox30.TabIndex = 23;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Nalepšený odtok z nádrže [m3/s]:";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(54, 72);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(45, 20);
            this.button9.TabIndex = 24;
            this.button9.Text = "Konst.";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // tbOminRij8
            // 
            this.tbOminRij8.Location = new System.Drawing.Point(644, 50);
            this.tbOminRij8.Name = "tbOminRij8";
            this.tbOminRij8.Size = new System.Drawing.Size(45, 20);
            this.tbOminRij8.TabIndex = 23;
            // 
            // tbOminDub8
            // 
            this.tbOminDub8.Location = new System.Drawing.Point(322, 50);
            this.tbOminDub8.Name = "tbOminDub8";
            this.tbOminDub8.Size = new System.Drawing.Size(45, 20);
            this.tbOminDub8.TabIndex = 11;
            // 
            // tbOminZar8
            // 
            this.tbOminZar8.Location = new System.Drawing.Point(590, 50);
            this.tbOminZar8.Name = "tbOminZar8";
            this.tbOminZar8.Size = new System.Drawing.Size(45, 20);
            this.tbOminZar8.TabIndex = 22;
            // 
            // tbOminBre8
            // 
            this.tbOminBre8.Location = new System.Drawing.Point(268, 50);
            this.tbOminBre8.Name = "tbOminBre8";
            this.tbOminBre8.Size = new System.Drawing.Size(45, 20);
            this.tbOminBre8.TabIndex = 10;
            // 
            // tbOminSrp8
            // 
            this.tbOminSrp8.Location = new System.Drawing.Point(537, 50);
            this.tbOminSrp8.Name = "tbOminSrp8";
            this.tbOminSrp8.Size = new System.Drawing.Size(45, 20);
            this.tbOminSrp8.TabIndex = 21;
            // 
            // tbOminUnor8
            // 
            this.tbOminUnor8.Location = new System.Drawing.Point(215, 50);
            this.tbOminUnor8.Name = "tbOminUnor8";
            this.tbOminUnor8.Size = new System.Drawing.Size(45, 20);
            this.tbOminUnor8.TabIndex = 9;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(641, 25);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(33, 13);
            this.label237.TabIndex = 20;
            this.label237.Text = "Říjen";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(319, 25);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(39, 13);
            this.label238.TabIndex = 8;
            this.label238.Text = "Duben";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(587, 25);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(28, 13);
            this.label239.TabIndex = 19;
            this.label239.Text = "Září";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(265, 25);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(41, 13);
            this.label240.TabIndex = 7;
            this.label240.Text = "Březen";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(534, 25);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(35, 13);
            this.label241.TabIndex = 18;
            this.label241.Text = "Srpen";
            // 
            // tbOminCervenec8
            // 
            this.tbOminCervenec8.Location = new System.Drawing.Point(483, 50);
            this.tbOminCervenec8.Name = "tbOminCervenec8";
            this.tbOminCervenec8.Size = new System.Drawing.Size(45, 20);
            this.tbOminCervenec8.TabIndex = 17;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(212, 25);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(30, 13);
            this.label242.TabIndex = 6;
            this.label242.Text = "Únor";
            // 
            // tbOminCerven8
            // 
            this.tbOminCerven8.Location = new System.Drawing.Point(429, 50);
            this.tbOminCerven8.Name = "tbOminCerven8";
            this.tbOminCerven8.Size = new System.Drawing.Size(45, 20);
            this.tbOminCerven8.TabIndex = 16;
            // 
            // tbOminLed8
            // 
            this.tbOminLed8.Location = new System.Drawing.Point(161, 50);
            this.tbOminLed8.Name = "tbOminLed8";
            this.tbOminLed8.Size = new System.Drawing.Size(45, 20);
            this.tbOminLed8.TabIndex = 5;
            // 
            // tbOminKve8
            // 
            this.tbOminKve8.Location = new System.Drawing.Point(376, 50);
            this.tbOminKve8.Name = "tbOminKve8";
            this.tbOminKve8.Size = new System.Drawing.Size(45, 20);
            this.tbOminKve8.TabIndex = 15;
            // 
            // tbOminPro8
            // 
            this.tbOminPro8.Location = new System.Drawing.Point(107, 50);
            this.tbOminPro8.Name = "tbOminPro8";
            this.tbOminPro8.Size = new System.Drawing.Size(45, 20);
            this.tbOminPro8.TabIndex = 4;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(480, 25);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(53, 13);
            this.label243.TabIndex = 14;
            this.label243.Text = "Červenec";
            // 
            // tbOminLis8
            // 
            this.tbOminLis8.Location = new System.Drawing.Point(54, 50);
            this.tbOminLis8.Name = "tbOminLis8";
            this.tbOminLis8.Size = new System.Drawing.Size(45, 20);
            this.tbOminLis8.TabIndex = 3;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(426, 25);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(41, 13);
            this.label244.TabIndex = 13;
            this.label244.Text = "Červen";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(158, 25);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(37, 13);
            this.label245.TabIndex = 2;
            this.label245.Text = "Leden";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(373, 25);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(41, 13);
            this.label246.TabIndex = 12;
            this.label246.Text = "Květen";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(104, 25);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(48, 13);
            this.label247.TabIndex = 1;
            this.label247.Text = "Prosinec";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(51, 25);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(47, 13);
            this.label248.TabIndex = 0;
            this.label248.Text = "Listopad";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.tbPrumObjemNadr8);
            this.groupBox31.Controls.Add(this.label249);
            this.groupBox31.Controls.Add(this.tbPrumNadVys8);
            this.groupBox31.Controls.Add(this.label250);
            this.groupBox31.Controls.Add(this.tbNetesUzaver8);
            this.groupBox31.Controls.Add(this.label251);
            this.groupBox31.Controls.Add(this.tbZprus8);
            this.groupBox31.Controls.Add(this.label252);
            this.groupBox31.Location = new System.Drawing.Point(225, 95);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(532, 127);
            this.groupBox31.TabIndex = 22;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Parametry ovlivňující ztráty z nádrže:";
            // 
            // tbPrumObjemNadr8
            // 
            this.tbPrumObjemNadr8.Location = new System.Drawing.Point(427, 80);
            this.tbPrumObjemNadr8.Name = "tbPrumObjemNadr8";
            this.tbPrumObjemNadr8.Size = new System.Drawing.Size(80, 20);
            this.tbPrumObjemNadr8.TabIndex = 3;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(22, 83);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(366, 13);
            this.label249.TabIndex = 3;
            this.label249.Text = "Průměrná plocha vodní hladiny vztažena k průměrné nadmořské výšce [m2]";
            // 
            // tbPrumNadVys8
            // 
            this.tbPrumNadVys8.Location = new System.Drawing.Point(427, 54);
            this.tbPrumNadVys8.Name = "tbPrumNadVys8";
            this.tbPrumNadVys8.Size = new System.Drawing.Size(80, 20);
            this.tbPrumNadVys8.TabIndex = 3;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(22, 57);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(380, 13);
            this.label250.TabIndex = 3;
            this.label250.Text = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.]";
            // 
            // tbNetesUzaver8
            // 
            this.tbNetesUzaver8.Location = new System.Drawing.Point(427, 27);
            this.tbNetesUzaver8.Name = "tbNetesUzaver8";
            this.tbNetesUzaver8.Size = new System.Drawing.Size(80, 20);
            this.tbNetesUzaver8.TabIndex = 3;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(261, 30);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(149, 13);
            this.label251.TabIndex = 3;
            this.label251.Text = "Ztráty netěsností uzávěru [l/s]";
            // 
            // tbZprus8
            // 
            this.tbZprus8.Location = new System.Drawing.Point(146, 27);
            this.tbZprus8.Name = "tbZprus8";
            this.tbZprus8.Size = new System.Drawing.Size(80, 20);
            this.tbZprus8.TabIndex = 3;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(22, 30);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(104, 13);
            this.label252.TabIndex = 3;
            this.label252.Text = "Ztráty průsakem [l/s]";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label253.Location = new System.Drawing.Point(14, 14);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(72, 19);
            this.label253.TabIndex = 21;
            this.label253.Text = "Nádrž 8";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.tbVpoc8);
            this.groupBox32.Controls.Add(this.tbVmin8);
            this.groupBox32.Controls.Add(this.tbVmax8);
            this.groupBox32.Controls.Add(this.label254);
            this.groupBox32.Controls.Add(this.label255);
            this.groupBox32.Controls.Add(this.label256);
            this.groupBox32.Location = new System.Drawing.Point(17, 95);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(191, 127);
            this.groupBox32.TabIndex = 20;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Objemy:";
            // 
            // tbVpoc8
            // 
            this.tbVpoc8.Location = new System.Drawing.Point(95, 80);
            this.tbVpoc8.Name = "tbVpoc8";
            this.tbVpoc8.Size = new System.Drawing.Size(80, 20);
            this.tbVpoc8.TabIndex = 1;
            // 
            // tbVmin8
            // 
            this.tbVmin8.Location = new System.Drawing.Point(95, 54);
            this.tbVmin8.Name = "tbVmin8";
            this.tbVmin8.Size = new System.Drawing.Size(80, 20);
            this.tbVmin8.TabIndex = 1;
            // 
            // tbVmax8
            // 
            this.tbVmax8.Location = new System.Drawing.Point(95, 27);
            this.tbVmax8.Name = "tbVmax8";
            this.tbVmax8.Size = new System.Drawing.Size(80, 20);
            this.tbVmax8.TabIndex = 1;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(13, 78);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(55, 13);
            this.label254.TabIndex = 1;
            this.label254.Text = "Vpoč [m3]";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(12, 54);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(53, 13);
            this.label255.TabIndex = 1;
            this.label255.Text = "Vmin [m3]";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(12, 30);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(56, 13);
            this.label256.TabIndex = 1;
            this.label256.Text = "Vmax [m3]";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabCelkZ9);
            this.tabPage9.Controls.Add(this.tabConZ9);
            this.tabPage9.Controls.Add(this.groupBox69);
            this.tabPage9.Controls.Add(this.groupBox33);
            this.tabPage9.Controls.Add(this.groupBox34);
            this.tabPage9.Controls.Add(this.groupBox35);
            this.tabPage9.Controls.Add(this.label285);
            this.tabPage9.Controls.Add(this.groupBox36);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(776, 454);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Nádrž 9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabCelkZ9
            // 
            this.tabCelkZ9.Controls.Add(this.tabPage69);
            this.tabCelkZ9.Location = new System.Drawing.Point(214, 14);
            this.tabCelkZ9.Name = "tabCelkZ9";
            this.tabCelkZ9.SelectedIndex = 0;
            this.tabCelkZ9.Size = new System.Drawing.Size(543, 208);
            this.tabCelkZ9.TabIndex = 8;
            // 
            // tabPage69
            // 
            this.tabPage69.Controls.Add(this.bCelkZ9);
            this.tabPage69.Controls.Add(this.zgCelkZ9);
            this.tabPage69.Controls.Add(this.label489);
            this.tabPage69.Controls.Add(this.dgCelkZ9);
            this.tabPage69.Location = new System.Drawing.Point(4, 22);
            this.tabPage69.Name = "tabPage69";
            this.tabPage69.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage69.Size = new System.Drawing.Size(535, 182);
            this.tabPage69.TabIndex = 1;
            this.tabPage69.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            this.tabPage69.UseVisualStyleBackColor = true;
            // 
            // bCelkZ9
            // 
            this.bCelkZ9.Location = new System.Drawing.Point(91, 153);
            this.bCelkZ9.Name = "bCelkZ9";
            this.bCelkZ9.Size = new System.Drawing.Size(75, 23);
            this.bCelkZ9.TabIndex = 12;
            this.bCelkZ9.Text = ">> Graf >>";
            this.bCelkZ9.UseVisualStyleBackColor = true;
            this.bCelkZ9.Click += new System.EventHandler(this.bCelkZ9_Click);
            // 
            // zgCelkZ9
            // 
            this.zgCelkZ9.Location = new System.Drawing.Point(254, 6);
            this.zgCelkZ9.Name = "zgCelkZ9";
            this.zgCelkZ9.ScrollGrace = 0;
            this.zgCelkZ9.ScrollMaxX = 0;
            this.zgCelkZ9.ScrollMaxY = 0;
            this.zgCelkZ9.ScrollMaxY2 = 0;
            this.zgCelkZ9.ScrollMinX = 0;
            this.zgCelkZ9.ScrollMinY = 0;
            this.zgCelkZ9.ScrollMinY2 = 0;
            this.zgCelkZ9.Size = new System.Drawing.Size(275, 170);
            this.zgCelkZ9.TabIndex = 11;
            // 
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label489.Location = new System.Drawing.Point(3, 3);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(0, 16);
            this.label489.TabIndex = 10;
            // 
            // dgCelkZ9
            // 
            this.dgCelkZ9.AllowUserToResizeColumns = false;
            this.dgCelkZ9.AllowUserToResizeRows = false;
            this.dgCelkZ9.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCelkZ9.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCelkZ9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgCelkZ9.ColumnHeadersHeight = 30;
            this.dgCelkZ9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCelkZ9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            this.dgCelkZ9.Location = new System.Drawing.Point(6, 22);
            this.dgCelkZ9.Name = "dgCelkZ9";
            this.dgCelkZ9.RowHeadersWidth = 10;
            this.dgCelkZ9.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgCelkZ9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgCelkZ9.Size = new System.Drawing.Size(242, 128);
            this.dgCelkZ9.TabIndex = 14;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewTextBoxColumn15.FillWeight = 72.69098F;
            this.dataGridViewTextBoxColumn15.HeaderText = "Z [m3.rok-1]";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn16.FillWeight = 70.51025F;
            this.dataGridViewTextBoxColumn16.HeaderText = "0.66Vz [m3]";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabConZ9
            // 
            this.tabConZ9.Controls.Add(this.tabPage40);
            this.tabConZ9.Controls.Add(this.tabPage41);
            this.tabConZ9.Controls.Add(this.tabPage42);
            this.tabConZ9.Location = new System.Drawing.Point(214, 14);
            this.tabConZ9.Name = "tabConZ9";
            this.tabConZ9.SelectedIndex = 0;
            this.tabConZ9.Size = new System.Drawing.Size(543, 208);
            this.tabConZ9.TabIndex = 26;
            // 
            // tabPage40
            // 
            this.tabPage40.Controls.Add(this.dgBat9);
            this.tabPage40.Controls.Add(this.bBat9);
            this.tabPage40.Controls.Add(this.zgBat9);
            this.tabPage40.Controls.Add(this.lBat9);
            this.tabPage40.Location = new System.Drawing.Point(4, 22);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.Size = new System.Drawing.Size(535, 182);
            this.tabPage40.TabIndex = 0;
            this.tabPage40.Text = "Ztráty výparem";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // dgBat9
            // 
            this.dgBat9.AllowUserToResizeColumns = false;
            this.dgBat9.AllowUserToResizeRows = false;
            this.dgBat9.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBat9.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBat9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgBat9.ColumnHeadersHeight = 30;
            this.dgBat9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBat9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A9,
            this.B9,
            this.C9});
            this.dgBat9.Location = new System.Drawing.Point(6, 22);
            this.dgBat9.Name = "dgBat9";
            this.dgBat9.RowHeadersWidth = 10;
            this.dgBat9.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgBat9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgBat9.Size = new System.Drawing.Size(242, 128);
            this.dgBat9.TabIndex = 5;
            // 
            // A9
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.A9.DefaultCellStyle = dataGridViewCellStyle31;
            this.A9.FillWeight = 81.54667F;
            this.A9.HeaderText = "H [m n. m.]";
            this.A9.Name = "A9";
            this.A9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.A9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A9.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // B9
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.B9.DefaultCellStyle = dataGridViewCellStyle32;
            this.B9.FillWeight = 65.98108F;
            this.B9.HeaderText = "A [m2]";
            this.B9.Name = "B9";
            this.B9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.B9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B9.ToolTipText = "Plocha vodní hladiny v m2.";
            // 
            // C9
            // 
            this.C9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.C9.DefaultCellStyle = dataGridViewCellStyle33;
            this.C9.FillWeight = 81.9679F;
            this.C9.HeaderText = "V [m3]";
            this.C9.Name = "C9";
            this.C9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.C9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C9.ToolTipText = "Objem v m3.";
            // 
            // bBat9
            // 
            this.bBat9.Location = new System.Drawing.Point(91, 153);
            this.bBat9.Name = "bBat9";
            this.bBat9.Size = new System.Drawing.Size(75, 23);
            this.bBat9.TabIndex = 4;
            this.bBat9.Text = ">> Graf >>";
            this.bBat9.UseVisualStyleBackColor = true;
            this.bBat9.Click += new System.EventHandler(this.bBat9_Click);
            // 
            // zgBat9
            // 
            this.zgBat9.Location = new System.Drawing.Point(254, 6);
            this.zgBat9.Name = "zgBat9";
            this.zgBat9.ScrollGrace = 0;
            this.zgBat9.ScrollMaxX = 0;
            this.zgBat9.ScrollMaxY = 0;
            this.zgBat9.ScrollMaxY2 = 0;
            this.zgBat9.ScrollMinX = 0;
            this.zgBat9.ScrollMinY = 0;
            this.zgBat9.ScrollMinY2 = 0;
            this.zgBat9.Size = new System.Drawing.Size(275, 170);
            this.zgBat9.TabIndex = 2;
            // 
            // lBat9
            // 
            this.lBat9.AutoSize = true;
            this.lBat9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lBat9.Location = new System.Drawing.Point(3, 3);
            this.lBat9.Name = "lBat9";
            this.lBat9.Size = new System.Drawing.Size(112, 16);
            this.lBat9.TabIndex = 0;
            this.lBat9.Text = "Batygrafické čáry";
            // 
            // tabPage41
            // 
            this.tabPage41.Controls.Add(this.dgPrus9);
            this.tabPage41.Controls.Add(this.bPrus9);
            this.tabPage41.Controls.Add(this.zgPrus9);
            this.tabPage41.Controls.Add(this.lPrus9);
            this.tabPage41.Location = new System.Drawing.Point(4, 22);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage41.Size = new System.Drawing.Size(535, 182);
            this.tabPage41.TabIndex = 1;
            this.tabPage41.Text = "Ztráty průsakem";
            this.tabPage41.UseVisualStyleBackColor = true;
            // 
            // dgPrus9
            // 
            this.dgPrus9.AllowUserToResizeColumns = false;
            this.dgPrus9.AllowUserToResizeRows = false;
            this.dgPrus9.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPrus9.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrus9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgPrus9.ColumnHeadersHeight = 30;
            this.dgPrus9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPrus9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D9,
            this.E9});
            this.dgPrus9.Location = new System.Drawing.Point(6, 22);
            this.dgPrus9.Name = "dgPrus9";
            this.dgPrus9.RowHeadersWidth = 10;
            this.dgPrus9.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPrus9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgPrus9.Size = new System.Drawing.Size(242, 128);
            this.dgPrus9.TabIndex = 13;
            // 
            // D9
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.D9.DefaultCellStyle = dataGridViewCellStyle35;
            this.D9.FillWeight = 72.69098F;
            this.D9.HeaderText = "H [m n. m.]";
            this.D9.Name = "D9";
            this.D9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.D9.ToolTipText = "Nadmořská výška v m n. m.";
            // 
            // E9
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.E9.DefaultCellStyle = dataGridViewCellStyle36;
            this.E9.FillWeight = 70.51025F;
            this.E9.HeaderText = "Q [l/s]";
            this.E9.Name = "E9";
            this.E9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E9.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bPrus9
            // 
            this.bPrus9.Location = new System.Drawing.Point(91, 153);
            this.bPrus9.Name = "bPrus9";
            this.bPrus9.Size = new System.Drawing.Size(75, 23);
            this.bPrus9.TabIndex = 12;
            this.bPrus9.Text = ">> Graf >>";
            this.bPrus9.UseVisualStyleBackColor = true;
            this.bPrus9.Click += new System.EventHandler(this.bPrus9_Click);
            // 
            // zgPrus9
            // 
            this.zgPrus9.Location = new System.Drawing.Point(254, 6);
            this.zgPrus9.Name = "zgPrus9";
            this.zgPrus9.ScrollGrace = 0;
            this.zgPrus9.ScrollMaxX = 0;
            this.zgPrus9.ScrollMaxY = 0;
            this.zgPrus9.ScrollMaxY2 = 0;
            this.zgPrus9.ScrollMinX = 0;
            this.zgPrus9.ScrollMinY = 0;
            this.zgPrus9.ScrollMinY2 = 0;
            this.zgPrus9.Size = new System.Drawing.Size(275, 170);
            this.zgPrus9.TabIndex = 11;
            // 
            // lPrus9
            // 
            this.lPrus9.AutoSize = true;
            this.lPrus9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lPrus9.Location = new System.Drawing.Point(3, 3);
            this.lPrus9.Name = "lPrus9";
            this.lPrus9.Size = new System.Drawing.Size(103, 16);
            this.lPrus9.TabIndex = 10;
            this.lPrus9.Text = "Průsaková čára";
            // 
            // tabPage42
            // 
            this.tabPage42.Controls.Add(this.dgNetes9);
            this.tabPage42.Controls.Add(this.bNetes9);
            this.tabPage42.Controls.Add(this.zgNetes9);
            this.tabPage42.Controls.Add(this.lNetes9);
            this.tabPage42.Location = new System.Drawing.Point(4, 22);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Padding = new System.Windows.Forms.Padding(3);
        }

        #endregion
    }
}
