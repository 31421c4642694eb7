using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
   /// <summary>
   /// Summary description for Parametry_nádrží.
   /// </summary>
   public partial class Parametry_nádrží : System.Windows.Forms.Form
   {
      /// <summary>
      /// Lays out reservoir 4 and 5 tabs; tabCelkZ5 and tabConZ5 overlap exactly.
      /// </summary>
      private void InitializeComponentPart5()
      {
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle ();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle ();
         this.label484.Size = new System.Drawing.Size (0, 16);
         this.label484.TabIndex = 10;
         // 
         // dgCelkZ4
         // 
         this.dgCelkZ4.AllowUserToResizeColumns = false;
         this.dgCelkZ4.AllowUserToResizeRows = false;
         this.dgCelkZ4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.dgCelkZ4.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
         dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle15.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dgCelkZ4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
         this.dgCelkZ4.ColumnHeadersHeight = 30;
         this.dgCelkZ4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.dgCelkZ4.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
         this.dgCelkZ4.Location = new System.Drawing.Point (6, 22);
         this.dgCelkZ4.Name = "dgCelkZ4";
         this.dgCelkZ4.RowHeadersWidth = 10;
         this.dgCelkZ4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dgCelkZ4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dgCelkZ4.Size = new System.Drawing.Size (242, 128);
         this.dgCelkZ4.TabIndex = 14;
         // 
         // dataGridViewTextBoxColumn5
         // 
         this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle16;
         this.dataGridViewTextBoxColumn5.FillWeight = 72.69098F;
         this.dataGridViewTextBoxColumn5.HeaderText = "Z [m3.rok-1]";
         this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
         this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.dataGridViewTextBoxColumn5.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
         // 
         // dataGridViewTextBoxColumn6
         // 
         dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle17;
         this.dataGridViewTextBoxColumn6.FillWeight = 70.51025F;
         this.dataGridViewTextBoxColumn6.HeaderText = "0.66Vz [m3]";
         this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
         this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         // 
         // tabConZ4
         // 
         this.tabConZ4.Controls.Add (this.tabPage25);
         this.tabConZ4.Controls.Add (this.tabPage26);
         this.tabConZ4.Controls.Add (this.tabPage27);
         this.tabConZ4.Location = new System.Drawing.Point (214, 14);
         this.tabConZ4.Name = "tabConZ4";
         this.tabConZ4.SelectedIndex = 0;
         this.tabConZ4.Size = new System.Drawing.Size (543, 208);
         this.tabConZ4.TabIndex = 26;
         // 
         // tabPage25
         // 
         this.tabPage25.Controls.Add (this.dgBat4);
         this.tabPage25.Controls.Add (this.bBat4);
         this.tabPage25.Controls.Add (this.zgBat4);
         this.tabPage25.Controls.Add (this.lBat4);
         this.tabPage25.Location = new System.Drawing.Point (4, 22);
         this.tabPage25.Name = "tabPage25";
         this.tabPage25.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage25.Size = new System.Drawing.Size (535, 182);
         this.tabPage25.TabIndex = 0;
         this.tabPage25.Text = "Ztráty výparem";
         this.tabPage25.UseVisualStyleBackColor = true;
         // 
         // dgBat4
         // 
         this.dgBat4.AllowUserToResizeColumns = false;
         this.dgBat4.AllowUserToResizeRows = false;
         this.dgBat4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.dgBat4.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
         dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle18.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dgBat4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
         this.dgBat4.ColumnHeadersHeight = 30;
         this.dgBat4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.dgBat4.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] {
            this.A4,
            this.B4,
            this.C4});
         this.dgBat4.Location = new System.Drawing.Point (6, 22);
         this.dgBat4.Name = "dgBat4";
         this.dgBat4.RowHeadersWidth = 10;
         this.dgBat4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dgBat4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dgBat4.Size = new System.Drawing.Size (242, 128);
         this.dgBat4.TabIndex = 5;
         // 
         // A4
         // 
         dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.A4.DefaultCellStyle = dataGridViewCellStyle19;
         this.A4.FillWeight = 81.54667F;
         this.A4.HeaderText = "H [m n. m.]";
         this.A4.Name = "A4";
         this.A4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.A4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.A4.ToolTipText = "Nadmořská výška v m n. m.";
         // 
         // B4
         // 
         dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.B4.DefaultCellStyle = dataGridViewCellStyle20;
         this.B4.FillWeight = 65.98108F;
         this.B4.HeaderText = "A [m2]";
         this.B4.Name = "B4";
         this.B4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.B4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.B4.ToolTipText = "Plocha vodní hladiny v m2.";
         // 
         // C4
         // 
         this.C4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.C4.DefaultCellStyle = dataGridViewCellStyle21;
         this.C4.FillWeight = 81.9679F;
         this.C4.HeaderText = "V [m3]";
         this.C4.Name = "C4";
         this.C4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.C4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.C4.ToolTipText = "Objem v m3.";
         // 
         // bBat4
         // 
         this.bBat4.Location = new System.Drawing.Point (91, 153);
         this.bBat4.Name = "bBat4";
         this.bBat4.Size = new System.Drawing.Size (75, 23);
         this.bBat4.TabIndex = 4;
         this.bBat4.Text = ">> Graf >>";
         this.bBat4.UseVisualStyleBackColor = true;
         this.bBat4.Click += new System.EventHandler (this.bBat4_Click);
         // 
         // zgBat4
         // 
         this.zgBat4.Location = new System.Drawing.Point (254, 6);
         this.zgBat4.Name = "zgBat4";
         this.zgBat4.ScrollGrace = 0;
         this.zgBat4.ScrollMaxX = 0;
         this.zgBat4.ScrollMaxY = 0;
         this.zgBat4.ScrollMaxY2 = 0;
         this.zgBat4.ScrollMinX = 0;
         this.zgBat4.ScrollMinY = 0;
         this.zgBat4.ScrollMinY2 = 0;
         this.zgBat4.Size = new System.Drawing.Size (275, 170);
         this.zgBat4.TabIndex = 2;
         // 
         // lBat4
         // 
         this.lBat4.AutoSize = true;
         this.lBat4.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.lBat4.Location = new System.Drawing.Point (3, 3);
         this.lBat4.Name = "lBat4";
         this.lBat4.Size = new System.Drawing.Size (112, 16);
         this.lBat4.TabIndex = 0;
         this.lBat4.Text = "Batygrafické čáry";
         // 
         // tabPage26
         // 
         this.tabPage26.Controls.Add (this.dgPrus4);
         this.tabPage26.Controls.Add (this.bPrus4);
         this.tabPage26.Controls.Add (this.zgPrus4);
         this.tabPage26.Controls.Add (this.lPrus4);
         this.tabPage26.Location = new System.Drawing.Point (4, 22);
         this.tabPage26.Name = "tabPage26";
         this.tabPage26.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage26.Size = new System.Drawing.Size (535, 182);
         this.tabPage26.TabIndex = 1;
         this.tabPage26.Text = "Ztráty průsakem";
         this.tabPage26.UseVisualStyleBackColor = true;
         // 
         // dgPrus4
         // 
         this.dgPrus4.AllowUserToResizeColumns = false;
         this.dgPrus4.AllowUserToResizeRows = false;
         this.dgPrus4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.dgPrus4.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
         dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle22.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dgPrus4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
         this.dgPrus4.ColumnHeadersHeight = 30;
         this.dgPrus4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.dgPrus4.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] {
            this.D4,
            this.E4});
         this.dgPrus4.Location = new System.Drawing.Point (6, 22);
         this.dgPrus4.Name = "dgPrus4";
         this.dgPrus4.RowHeadersWidth = 10;
         this.dgPrus4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dgPrus4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dgPrus4.Size = new System.Drawing.Size (242, 128);
         this.dgPrus4.TabIndex = 13;
         // 
         // D4
         // 
         dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.D4.DefaultCellStyle = dataGridViewCellStyle23;
         this.D4.FillWeight = 72.69098F;
         this.D4.HeaderText = "H [m n. m.]";
         this.D4.Name = "D4";
         this.D4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.D4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.D4.ToolTipText = "Nadmořská výška v m n. m.";
         // 
         // E4
         // 
         dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.E4.DefaultCellStyle = dataGridViewCellStyle24;
         this.E4.FillWeight = 70.51025F;
         this.E4.HeaderText = "Q [l/s]";
         this.E4.Name = "E4";
         this.E4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.E4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.E4.ToolTipText = "Ztrátový průtok v l/s.";
         // 
         // bPrus4
         // 
         this.bPrus4.Location = new System.Drawing.Point (91, 153);
         this.bPrus4.Name = "bPrus4";
         this.bPrus4.Size = new System.Drawing.Size (75, 23);
         this.bPrus4.TabIndex = 12;
         this.bPrus4.Text = ">> Graf >>";
         this.bPrus4.UseVisualStyleBackColor = true;
         this.bPrus4.Click += new System.EventHandler (this.bPrus4_Click);
         // 
         // zgPrus4
         // 
         this.zgPrus4.Location = new System.Drawing.Point (254, 6);
         this.zgPrus4.Name = "zgPrus4";
         this.zgPrus4.ScrollGrace = 0;
         this.zgPrus4.ScrollMaxX = 0;
         this.zgPrus4.ScrollMaxY = 0;
         this.zgPrus4.ScrollMaxY2 = 0;
         this.zgPrus4.ScrollMinX = 0;
         this.zgPrus4.ScrollMinY = 0;
         this.zgPrus4.ScrollMinY2 = 0;
         this.zgPrus4.Size = new System.Drawing.Size (275, 170);
         this.zgPrus4.TabIndex = 11;
         // 
         // lPrus4
         // 
         this.lPrus4.AutoSize = true;
         this.lPrus4.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.lPrus4.Location = new System.Drawing.Point (3, 3);
         this.lPrus4.Name = "lPrus4";
         this.lPrus4.Size = new System.Drawing.Size (103, 16);
         this.lPrus4.TabIndex = 10;
         this.lPrus4.Text = "Průsaková čára";
         // 
         // tabPage27
         // 
         this.tabPage27.Controls.Add (this.dgNetes4);
         this.tabPage27.Controls.Add (this.bNetes4);
         this.tabPage27.Controls.Add (this.zgNetes4);
         this.tabPage27.Controls.Add (this.lNetes4);
         this.tabPage27.Location = new System.Drawing.Point (4, 22);
         this.tabPage27.Name = "tabPage27";
         this.tabPage27.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage27.Size = new System.Drawing.Size (535, 182);
         this.tabPage27.TabIndex = 2;
         this.tabPage27.Text = "Ztráty netěsností výpustí";
         this.tabPage27.UseVisualStyleBackColor = true;
         // 
         // dgNetes4
         // 
         this.dgNetes4.AllowUserToResizeColumns = false;
         this.dgNetes4.AllowUserToResizeRows = false;
         this.dgNetes4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.dgNetes4.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
         dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle25.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dgNetes4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
         this.dgNetes4.ColumnHeadersHeight = 30;
         this.dgNetes4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.dgNetes4.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] {
            this.F4,
            this.G4});
         this.dgNetes4.Location = new System.Drawing.Point (6, 22);
         this.dgNetes4.Name = "dgNetes4";
         this.dgNetes4.RowHeadersWidth = 10;
         this.dgNetes4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dgNetes4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dgNetes4.Size = new System.Drawing.Size (242, 128);
         this.dgNetes4.TabIndex = 13;
         // 
         // F4
         // 
         dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.F4.DefaultCellStyle = dataGridViewCellStyle26;
         this.F4.FillWeight = 72.69098F;
         this.F4.HeaderText = "H [m n. m.]";
         this.F4.Name = "F4";
         this.F4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.F4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.F4.ToolTipText = "Nadmořská výška v m n. m.";
         // 
         // G4
         // 
         dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.G4.DefaultCellStyle = dataGridViewCellStyle27;
         this.G4.FillWeight = 70.51025F;
         this.G4.HeaderText = "Q [l/s]";
         this.G4.Name = "G4";
         this.G4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.G4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.G4.ToolTipText = "Ztrátový průtok v l/s.";
         // 
         // bNetes4
         // 
         this.bNetes4.Location = new System.Drawing.Point (91, 153);
         this.bNetes4.Name = "bNetes4";
         this.bNetes4.Size = new System.Drawing.Size (75, 23);
         this.bNetes4.TabIndex = 12;
         this.bNetes4.Text = ">> Graf >>";
         this.bNetes4.UseVisualStyleBackColor = true;
         this.bNetes4.Click += new System.EventHandler (this.bNetes4_Click);
         // 
         // zgNetes4
         // 
         this.zgNetes4.Location = new System.Drawing.Point (254, 6);
         this.zgNetes4.Name = "zgNetes4";
         this.zgNetes4.ScrollGrace = 0;
         this.zgNetes4.ScrollMaxX = 0;
         this.zgNetes4.ScrollMaxY = 0;
         this.zgNetes4.ScrollMaxY2 = 0;
         this.zgNetes4.ScrollMinX = 0;
         this.zgNetes4.ScrollMinY = 0;
         this.zgNetes4.ScrollMinY2 = 0;
         this.zgNetes4.Size = new System.Drawing.Size (275, 170);
         this.zgNetes4.TabIndex = 11;
         // 
         // lNetes4
         // 
         this.lNetes4.AutoSize = true;
         this.lNetes4.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.lNetes4.Location = new System.Drawing.Point (3, 3);
         this.lNetes4.Name = "lNetes4";
         this.lNetes4.Size = new System.Drawing.Size (146, 16);
         this.lNetes4.TabIndex = 10;
         this.lNetes4.Text = "Čára netěsnosti výpustí";
         // 
         // groupBox64
         // 
         this.groupBox64.Controls.Add (this.rbSN4);
         this.groupBox64.Controls.Add (this.rbNN4);
         this.groupBox64.Location = new System.Drawing.Point (18, 38);
         this.groupBox64.Name = "groupBox64";
         this.groupBox64.Size = new System.Drawing.Size (190, 46);
         this.groupBox64.TabIndex = 25;
         this.groupBox64.TabStop = false;
         this.groupBox64.Text = "Stav nádrže:";
         // 
         // rbSN4
         // 
         this.rbSN4.AutoSize = true;
         this.rbSN4.Location = new System.Drawing.Point (106, 15);
         this.rbSN4.Name = "rbSN4";
         this.rbSN4.Size = new System.Drawing.Size (69, 17);
         this.rbSN4.TabIndex = 1;
         this.rbSN4.Text = "Stávající";
         this.rbSN4.UseVisualStyleBackColor = true;
         this.rbSN4.CheckedChanged += new System.EventHandler (this.rbSN4_CheckedChanged);
         // 
         // rbNN4
         // 
         this.rbNN4.AutoSize = true;
         this.rbNN4.Checked = true;
         this.rbNN4.Location = new System.Drawing.Point (6, 15);
         this.rbNN4.Name = "rbNN4";
         this.rbNN4.Size = new System.Drawing.Size (84, 17);
         this.rbNN4.TabIndex = 0;
         this.rbNN4.TabStop = true;
         this.rbNN4.Text = "Navrhovaná";
         this.rbNN4.UseVisualStyleBackColor = true;
         this.rbNN4.CheckedChanged += new System.EventHandler (this.rbNN4_CheckedChanged);
         // 
         // groupBox13
         // 
         this.groupBox13.Controls.Add (this.tbVyparRij4);
         this.groupBox13.Controls.Add (this.tbVyparDub4);
         this.groupBox13.Controls.Add (this.tbVyparZar4);
         this.groupBox13.Controls.Add (this.tbVyparBre4);
         this.groupBox13.Controls.Add (this.tbVyparSrp4);
         this.groupBox13.Controls.Add (this.tbVyparUnor4);
         this.groupBox13.Controls.Add (this.label97);
         this.groupBox13.Controls.Add (this.label98);
         this.groupBox13.Controls.Add (this.label99);
         this.groupBox13.Controls.Add (this.label100);
         this.groupBox13.Controls.Add (this.label101);
         this.groupBox13.Controls.Add (this.tbVyparCervenec4);
         this.groupBox13.Controls.Add (this.label102);
         this.groupBox13.Controls.Add (this.tbVyparCerven4);
         this.groupBox13.Controls.Add (this.tbVyparLed4);
         this.groupBox13.Controls.Add (this.tbVyparKve4);
         this.groupBox13.Controls.Add (this.tbVyparPro4);
         this.groupBox13.Controls.Add (this.label103);
         this.groupBox13.Controls.Add (this.tbVyparLis4);
         this.groupBox13.Controls.Add (this.label104);
         this.groupBox13.Controls.Add (this.label105);
         this.groupBox13.Controls.Add (this.label106);
         this.groupBox13.Controls.Add (this.label107);
         this.groupBox13.Controls.Add (this.label108);
         this.groupBox13.Location = new System.Drawing.Point (17, 343);
         this.groupBox13.Name = "groupBox13";
         this.groupBox13.Size = new System.Drawing.Size (740, 99);
         this.groupBox13.TabIndex = 24;
         this.groupBox13.TabStop = false;
         this.groupBox13.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
         // 
         // tbVyparRij4
         // 
         this.tbVyparRij4.Location = new System.Drawing.Point (644, 53);
         this.tbVyparRij4.Name = "tbVyparRij4";
         this.tbVyparRij4.ReadOnly = true;
         this.tbVyparRij4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparRij4.TabIndex = 47;
         // 
         // tbVyparDub4
         // 
         this.tbVyparDub4.Location = new System.Drawing.Point (322, 53);
         this.tbVyparDub4.Name = "tbVyparDub4";
         this.tbVyparDub4.ReadOnly = true;
         this.tbVyparDub4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparDub4.TabIndex = 35;
         // 
         // tbVyparZar4
         // 
         this.tbVyparZar4.Location = new System.Drawing.Point (590, 53);
         this.tbVyparZar4.Name = "tbVyparZar4";
         this.tbVyparZar4.ReadOnly = true;
         this.tbVyparZar4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparZar4.TabIndex = 46;
         // 
         // tbVyparBre4
         // 
         this.tbVyparBre4.Location = new System.Drawing.Point (268, 53);
         this.tbVyparBre4.Name = "tbVyparBre4";
         this.tbVyparBre4.ReadOnly = true;
         this.tbVyparBre4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparBre4.TabIndex = 34;
         // 
         // tbVyparSrp4
         // 
         this.tbVyparSrp4.Location = new System.Drawing.Point (537, 53);
         this.tbVyparSrp4.Name = "tbVyparSrp4";
         this.tbVyparSrp4.ReadOnly = true;
         this.tbVyparSrp4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparSrp4.TabIndex = 45;
         // 
         // tbVyparUnor4
         // 
         this.tbVyparUnor4.Location = new System.Drawing.Point (215, 53);
         this.tbVyparUnor4.Name = "tbVyparUnor4";
         this.tbVyparUnor4.ReadOnly = true;
         this.tbVyparUnor4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparUnor4.TabIndex = 33;
         // 
         // label97
         // 
         this.label97.AutoSize = true;
         this.label97.Location = new System.Drawing.Point (641, 28);
         this.label97.Name = "label97";
         this.label97.Size = new System.Drawing.Size (33, 13);
         this.label97.TabIndex = 44;
         this.label97.Text = "Říjen";
         // 
         // label98
         // 
         this.label98.AutoSize = true;
         this.label98.Location = new System.Drawing.Point (319, 28);
         this.label98.Name = "label98";
         this.label98.Size = new System.Drawing.Size (39, 13);
         this.label98.TabIndex = 32;
         this.label98.Text = "Duben";
         // 
         // label99
         // 
         this.label99.AutoSize = true;
         this.label99.Location = new System.Drawing.Point (587, 28);
         this.label99.Name = "label99";
         this.label99.Size = new System.Drawing.Size (28, 13);
         this.label99.TabIndex = 43;
         this.label99.Text = "Září";
         // 
         // label100
         // 
         this.label100.AutoSize = true;
         this.label100.Location = new System.Drawing.Point (265, 28);
         this.label100.Name = "label100";
         this.label100.Size = new System.Drawing.Size (41, 13);
         this.label100.TabIndex = 31;
         this.label100.Text = "Březen";
         // 
         // label101
         // 
         this.label101.AutoSize = true;
         this.label101.Location = new System.Drawing.Point (534, 28);
         this.label101.Name = "label101";
         this.label101.Size = new System.Drawing.Size (35, 13);
         this.label101.TabIndex = 42;
         this.label101.Text = "Srpen";
         // 
         // tbVyparCervenec4
         // 
         this.tbVyparCervenec4.Location = new System.Drawing.Point (483, 53);
         this.tbVyparCervenec4.Name = "tbVyparCervenec4";
         this.tbVyparCervenec4.ReadOnly = true;
         this.tbVyparCervenec4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparCervenec4.TabIndex = 41;
         // 
         // label102
         // 
         this.label102.AutoSize = true;
         this.label102.Location = new System.Drawing.Point (212, 28);
         this.label102.Name = "label102";
         this.label102.Size = new System.Drawing.Size (30, 13);
         this.label102.TabIndex = 30;
         this.label102.Text = "Únor";
         // 
         // tbVyparCerven4
         // 
         this.tbVyparCerven4.Location = new System.Drawing.Point (429, 53);
         this.tbVyparCerven4.Name = "tbVyparCerven4";
         this.tbVyparCerven4.ReadOnly = true;
         this.tbVyparCerven4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparCerven4.TabIndex = 40;
         // 
         // tbVyparLed4
         // 
         this.tbVyparLed4.Location = new System.Drawing.Point (161, 53);
         this.tbVyparLed4.Name = "tbVyparLed4";
         this.tbVyparLed4.ReadOnly = true;
         this.tbVyparLed4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparLed4.TabIndex = 29;
         // 
         // tbVyparKve4
         // 
         this.tbVyparKve4.Location = new System.Drawing.Point (376, 53);
         this.tbVyparKve4.Name = "tbVyparKve4";
         this.tbVyparKve4.ReadOnly = true;
         this.tbVyparKve4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparKve4.TabIndex = 39;
         // 
         // tbVyparPro4
         // 
         this.tbVyparPro4.Location = new System.Drawing.Point (107, 53);
         this.tbVyparPro4.Name = "tbVyparPro4";
         this.tbVyparPro4.ReadOnly = true;
         this.tbVyparPro4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparPro4.TabIndex = 28;
         // 
         // label103
         // 
         this.label103.AutoSize = true;
         this.label103.Location = new System.Drawing.Point (480, 28);
         this.label103.Name = "label103";
         this.label103.Size = new System.Drawing.Size (53, 13);
         this.label103.TabIndex = 38;
         this.label103.Text = "Červenec";
         // 
         // tbVyparLis4
         // 
         this.tbVyparLis4.Location = new System.Drawing.Point (54, 53);
         this.tbVyparLis4.Name = "tbVyparLis4";
         this.tbVyparLis4.ReadOnly = true;
         this.tbVyparLis4.Size = new System.Drawing.Size (45, 20);
         this.tbVyparLis4.TabIndex = 27;
         // 
         // label104
         // 
         this.label104.AutoSize = true;
         this.label104.Location = new System.Drawing.Point (426, 28);
         this.label104.Name = "label104";
         this.label104.Size = new System.Drawing.Size (41, 13);
         this.label104.TabIndex = 37;
         this.label104.Text = "Červen";
         // 
         // label105
         // 
         this.label105.AutoSize = true;
         this.label105.Location = new System.Drawing.Point (158, 28);
         this.label105.Name = "label105";
         this.label105.Size = new System.Drawing.Size (37, 13);
         this.label105.TabIndex = 26;
         this.label105.Text = "Leden";
         // 
         // label106
         // 
         this.label106.AutoSize = true;
         this.label106.Location = new System.Drawing.Point (373, 28);
         this.label106.Name = "label106";
         this.label106.Size = new System.Drawing.Size (41, 13);
         this.label106.TabIndex = 36;
         this.label106.Text = "Květen";
         // 
         // label107
         // 
         this.label107.AutoSize = true;
         this.label107.Location = new System.Drawing.Point (104, 28);
         this.label107.Name = "label107";
         this.label107.Size = new System.Drawing.Size (48, 13);
         this.label107.TabIndex = 25;
         this.label107.Text = "Prosinec";
         // 
         // label108
         // 
         this.label108.AutoSize = true;
         this.label108.Location = new System.Drawing.Point (51, 28);
         this.label108.Name = "label108";
         this.label108.Size = new System.Drawing.Size (47, 13);
         this.label108.TabIndex = 24;
         this.label108.Text = "Listopad";
         // 
         // groupBox14
         // 
         this.groupBox14.Controls.Add (this.button5);
         this.groupBox14.Controls.Add (this.tbOminRij4);
         this.groupBox14.Controls.Add (this.tbOminDub4);
         this.groupBox14.Controls.Add (this.tbOminZar4);
         this.groupBox14.Controls.Add (this.tbOminBre4);
         this.groupBox14.Controls.Add (this.tbOminSrp4);
         this.groupBox14.Controls.Add (this.tbOminUnor4);
         this.groupBox14.Controls.Add (this.label109);
         this.groupBox14.Controls.Add (this.label110);
         this.groupBox14.Controls.Add (this.label111);
         this.groupBox14.Controls.Add (this.label112);
         this.groupBox14.Controls.Add (this.label113);
         this.groupBox14.Controls.Add (this.tbOminCervenec4);
         this.groupBox14.Controls.Add (this.label114);
         this.groupBox14.Controls.Add (this.tbOminCerven4);
         this.groupBox14.Controls.Add (this.tbOminLed4);
         this.groupBox14.Controls.Add (this.tbOminKve4);
         this.groupBox14.Controls.Add (this.tbOminPro4);
         this.groupBox14.Controls.Add (this.label115);
         this.groupBox14.Controls.Add (this.tbOminLis4);
         this.groupBox14.Controls.Add (this.label116);
         this.groupBox14.Controls.Add (this.label117);
         this.groupBox14.Controls.Add (this.label118);
         this.groupBox14.Controls.Add (this.label119);
         this.groupBox14.Controls.Add (this.label120);
         this.groupBox14.Location = new System.Drawing.Point (17, 235);
         this.groupBox14.Name = "groupBox14";
         this.groupBox14.Size = new System.Drawing.Size (740, 96);
         this.groupBox14.TabIndex = 23;
         this.groupBox14.TabStop = false;
         this.groupBox14.Text = "Nalepšený odtok z nádrže [m3/s]:";
         // 
         // button5
         // 
         this.button5.Location = new System.Drawing.Point (54, 72);
         this.button5.Name = "button5";
         this.button5.Size = new System.Drawing.Size (45, 20);
         this.button5.TabIndex = 24;
         this.button5.Text = "Konst.";
         this.button5.UseVisualStyleBackColor = true;
         this.button5.Click += new System.EventHandler (this.button5_Click);
         // 
         // tbOminRij4
         // 
         this.tbOminRij4.Location = new System.Drawing.Point (644, 50);
         this.tbOminRij4.Name = "tbOminRij4";
         this.tbOminRij4.Size = new System.Drawing.Size (45, 20);
         this.tbOminRij4.TabIndex = 23;
         // 
         // tbOminDub4
         // 
         this.tbOminDub4.Location = new System.Drawing.Point (322, 50);
         this.tbOminDub4.Name = "tbOminDub4";
         this.tbOminDub4.Size = new System.Drawing.Size (45, 20);
         this.tbOminDub4.TabIndex = 11;
         // 
         // tbOminZar4
         // 
         this.tbOminZar4.Location = new System.Drawing.Point (590, 50);
         this.tbOminZar4.Name = "tbOminZar4";
         this.tbOminZar4.Size = new System.Drawing.Size (45, 20);
         this.tbOminZar4.TabIndex = 22;
         // 
         // tbOminBre4
         // 
         this.tbOminBre4.Location = new System.Drawing.Point (268, 50);
         this.tbOminBre4.Name = "tbOminBre4";
         this.tbOminBre4.Size = new System.Drawing.Size (45, 20);
         this.tbOminBre4.TabIndex = 10;
         // 
         // tbOminSrp4
         // 
         this.tbOminSrp4.Location = new System.Drawing.Point (537, 50);
         this.tbOminSrp4.Name = "tbOminSrp4";
         this.tbOminSrp4.Size = new System.Drawing.Size (45, 20);
         this.tbOminSrp4.TabIndex = 21;
         // 
         // tbOminUnor4
         // 
         this.tbOminUnor4.Location = new System.Drawing.Point (215, 50);
         this.tbOminUnor4.Name = "tbOminUnor4";
         this.tbOminUnor4.Size = new System.Drawing.Size (45, 20);
         this.tbOminUnor4.TabIndex = 9;
         // 
         // label109
         // 
         this.label109.AutoSize = true;
         this.label109.Location = new System.Drawing.Point (641, 25);
         this.label109.Name = "label109";
         this.label109.Size = new System.Drawing.Size (33, 13);
         this.label109.TabIndex = 20;
         this.label109.Text = "Říjen";
         // 
         // label110
         // 
         this.label110.AutoSize = true;
         this.label110.Location = new System.Drawing.Point (319, 25);
         this.label110.Name = "label110";
         this.label110.Size = new System.Drawing.Size (39, 13);
         this.label110.TabIndex = 8;
         this.label110.Text = "Duben";
         // 
         // label111
         // 
         this.label111.AutoSize = true;
         this.label111.Location = new System.Drawing.Point (587, 25);
         this.label111.Name = "label111";
         this.label111.Size = new System.Drawing.Size (28, 13);
         this.label111.TabIndex = 19;
         this.label111.Text = "Září";
         // 
         // label112
         // 
         this.label112.AutoSize = true;
         this.label112.Location = new System.Drawing.Point (265, 25);
         this.label112.Name = "label112";
         this.label112.Size = new System.Drawing.Size (41, 13);
         this.label112.TabIndex = 7;
         this.label112.Text = "Březen";
         // 
         // label113
         // 
         this.label113.AutoSize = true;
         this.label113.Location = new System.Drawing.Point (534, 25);
         this.label113.Name = "label113";
         this.label113.Size = new System.Drawing.Size (35, 13);
         this.label113.TabIndex = 18;
         this.label113.Text = "Srpen";
         // 
         // tbOminCervenec4
         // 
         this.tbOminCervenec4.Location = new System.Drawing.Point (483, 50);
         this.tbOminCervenec4.Name = "tbOminCervenec4";
         this.tbOminCervenec4.Size = new System.Drawing.Size (45, 20);
         this.tbOminCervenec4.TabIndex = 17;
         // 
         // label114
         // 
         this.label114.AutoSize = true;
         this.label114.Location = new System.Drawing.Point (212, 25);
         this.label114.Name = "label114";
         this.label114.Size = new System.Drawing.Size (30, 13);
         this.label114.TabIndex = 6;
         this.label114.Text = "Únor";
         // 
         // tbOminCerven4
         // 
         this.tbOminCerven4.Location = new System.Drawing.Point (429, 50);
         this.tbOminCerven4.Name = "tbOminCerven4";
         this.tbOminCerven4.Size = new System.Drawing.Size (45, 20);
         this.tbOminCerven4.TabIndex = 16;
         // 
         // tbOminLed4
         // 
         this.tbOminLed4.Location = new System.Drawing.Point (161, 50);
         this.tbOminLed4.Name = "tbOminLed4";
         this.tbOminLed4.Size = new System.Drawing.Size (45, 20);
         this.tbOminLed4.TabIndex = 5;
         // 
         // tbOminKve4
         // 
         this.tbOminKve4.Location = new System.Drawing.Point (376, 50);
         this.tbOminKve4.Name = "tbOminKve4";
         this.tbOminKve4.Size = new System.Drawing.Size (45, 20);
         this.tbOminKve4.TabIndex = 15;
         // 
         // tbOminPro4
         // 
         this.tbOminPro4.Location = new System.Drawing.Point (107, 50);
         this.tbOminPro4.Name = "tbOminPro4";
         this.tbOminPro4.Size = new System.Drawing.Size (45, 20);
         this.tbOminPro4.TabIndex = 4;
         // 
         // label115
         // 
         this.label115.AutoSize = true;
         this.label115.Location = new System.Drawing.Point (480, 25);
         this.label115.Name = "label115";
         this.label115.Size = new System.Drawing.Size (53, 13);
         this.label115.TabIndex = 14;
         this.label115.Text = "Červenec";
         // 
         // tbOminLis4
         // 
         this.tbOminLis4.Location = new System.Drawing.Point (54, 50);
         this.tbOminLis4.Name = "tbOminLis4";
         this.tbOminLis4.Size = new System.Drawing.Size (45, 20);
         this.tbOminLis4.TabIndex = 3;
         // 
         // label116
         // 
         this.label116.AutoSize = true;
         this.label116.Location = new System.Drawing.Point (426, 25);
         this.label116.Name = "label116";
         this.label116.Size = new System.Drawing.Size (41, 13);
         this.label116.TabIndex = 13;
         this.label116.Text = "Červen";
         // 
         // label117
         // 
         this.label117.AutoSize = true;
         this.label117.Location = new System.Drawing.Point (158, 25);
         this.label117.Name = "label117";
         this.label117.Size = new System.Drawing.Size (37, 13);
         this.label117.TabIndex = 2;
         this.label117.Text = "Leden";
         // 
         // label118
         // 
         this.label118.AutoSize = true;
         this.label118.Location = new System.Drawing.Point (373, 25);
         this.label118.Name = "label118";
         this.label118.Size = new System.Drawing.Size (41, 13);
         this.label118.TabIndex = 12;
         this.label118.Text = "Květen";
         // 
         // label119
         // 
         this.label119.AutoSize = true;
         this.label119.Location = new System.Drawing.Point (104, 25);
         this.label119.Name = "label119";
         this.label119.Size = new System.Drawing.Size (48, 13);
         this.label119.TabIndex = 1;
         this.label119.Text = "Prosinec";
         // 
         // label120
         // 
         this.label120.AutoSize = true;
         this.label120.Location = new System.Drawing.Point (51, 25);
         this.label120.Name = "label120";
         this.label120.Size = new System.Drawing.Size (47, 13);
         this.label120.TabIndex = 0;
         this.label120.Text = "Listopad";
         // 
         // groupBox15
         // 
         this.groupBox15.Controls.Add (this.tbPrumObjemNadr4);
         this.groupBox15.Controls.Add (this.label121);
         this.groupBox15.Controls.Add (this.tbPrumNadVys4);
         this.groupBox15.Controls.Add (this.label122);
         this.groupBox15.Controls.Add (this.tbNetesUzaver4);
         this.groupBox15.Controls.Add (this.label123);
         this.groupBox15.Controls.Add (this.tbZprus4);
         this.groupBox15.Controls.Add (this.label124);
         this.groupBox15.Location = new System.Drawing.Point (225, 95);
         this.groupBox15.Name = "groupBox15";
         this.groupBox15.Size = new System.Drawing.Size (532, 127);
         this.groupBox15.TabIndex = 22;
         this.groupBox15.TabStop = false;
         this.groupBox15.Text = "Parametry ovlivňující ztráty z nádrže:";
         // 
         // tbPrumObjemNadr4
         // 
         this.tbPrumObjemNadr4.Location = new System.Drawing.Point (427, 80);
         this.tbPrumObjemNadr4.Name = "tbPrumObjemNadr4";
         this.tbPrumObjemNadr4.Size = new System.Drawing.Size (80, 20);
         this.tbPrumObjemNadr4.TabIndex = 3;
         // 
         // label121
         // 
         this.label121.AutoSize = true;
         this.label121.Location = new System.Drawing.Point (22, 83);
         this.label121.Name = "label121";
         this.label121.Size = new System.Drawing.Size (366, 13);
         this.label121.TabIndex = 3;
         this.label121.Text = "Průměrná plocha vodní hladiny vztažena k průměrné nadmořské výšce [m2]";
         // 
         // tbPrumNadVys4
         // 
         this.tbPrumNadVys4.Location = new System.Drawing.Point (427, 54);
         this.tbPrumNadVys4.Name = "tbPrumNadVys4";
         this.tbPrumNadVys4.Size = new System.Drawing.Size (80, 20);
         this.tbPrumNadVys4.TabIndex = 3;
         // 
         // label122
         // 
         this.label122.AutoSize = true;
         this.label122.Location = new System.Drawing.Point (22, 57);
         this.label122.Name = "label122";
         this.label122.Size = new System.Drawing.Size (380, 13);
         this.label122.TabIndex = 3;
         this.label122.Text = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.]";
         // 
         // tbNetesUzaver4
         // 
         this.tbNetesUzaver4.Location = new System.Drawing.Point (427, 27);
         this.tbNetesUzaver4.Name = "tbNetesUzaver4";
         this.tbNetesUzaver4.Size = new System.Drawing.Size (80, 20);
         this.tbNetesUzaver4.TabIndex = 3;
         // 
         // label123
         // 
         this.label123.AutoSize = true;
         this.label123.Location = new System.Drawing.Point (261, 30);
         this.label123.Name = "label123";
         this.label123.Size = new System.Drawing.Size (149, 13);
         this.label123.TabIndex = 3;
         this.label123.Text = "Ztráty netěsností uzávěru [l/s]";
         // 
         // tbZprus4
         // 
         this.tbZprus4.Location = new System.Drawing.Point (146, 27);
         this.tbZprus4.Name = "tbZprus4";
         this.tbZprus4.Size = new System.Drawing.Size (80, 20);
         this.tbZprus4.TabIndex = 3;
         // 
         // label124
         // 
         this.label124.AutoSize = true;
         this.label124.Location = new System.Drawing.Point (22, 30);
         this.label124.Name = "label124";
         this.label124.Size = new System.Drawing.Size (104, 13);
         this.label124.TabIndex = 3;
         this.label124.Text = "Ztráty průsakem [l/s]";
         // 
         // label125
         // 
         this.label125.AutoSize = true;
         this.label125.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label125.Location = new System.Drawing.Point (14, 14);
         this.label125.Name = "label125";
         this.label125.Size = new System.Drawing.Size (72, 19);
         this.label125.TabIndex = 21;
         this.label125.Text = "Nádrž 4";
         // 
         // groupBox16
         // 
         this.groupBox16.Controls.Add (this.tbVpoc4);
         this.groupBox16.Controls.Add (this.tbVmin4);
         this.groupBox16.Controls.Add (this.tbVmax4);
         this.groupBox16.Controls.Add (this.label126);
         this.groupBox16.Controls.Add (this.label127);
         this.groupBox16.Controls.Add (this.label128);
         this.groupBox16.Location = new System.Drawing.Point (17, 95);
         this.groupBox16.Name = "groupBox16";
         this.groupBox16.Size = new System.Drawing.Size (191, 127);
         this.groupBox16.TabIndex = 20;
         this.groupBox16.TabStop = false;
         this.groupBox16.Text = "Objemy:";
         // 
         // tbVpoc4
         // 
         this.tbVpoc4.Location = new System.Drawing.Point (95, 80);
         this.tbVpoc4.Name = "tbVpoc4";
         this.tbVpoc4.Size = new System.Drawing.Size (80, 20);
         this.tbVpoc4.TabIndex = 1;
         // 
         // tbVmin4
         // 
         this.tbVmin4.Location = new System.Drawing.Point (95, 54);
         this.tbVmin4.Name = "tbVmin4";
         this.tbVmin4.Size = new System.Drawing.Size (80, 20);
         this.tbVmin4.TabIndex = 1;
         // 
         // tbVmax4
         // 
         this.tbVmax4.Location = new System.Drawing.Point (95, 27);
         this.tbVmax4.Name = "tbVmax4";
         this.tbVmax4.Size = new System.Drawing.Size (80, 20);
         this.tbVmax4.TabIndex = 1;
         // 
         // label126
         // 
         this.label126.AutoSize = true;
         this.label126.Location = new System.Drawing.Point (13, 78);
         this.label126.Name = "label126";
         this.label126.Size = new System.Drawing.Size (55, 13);
         this.label126.TabIndex = 1;
         this.label126.Text = "Vpoč [m3]";
         // 
         // label127
         // 
         this.label127.AutoSize = true;
         this.label127.Location = new System.Drawing.Point (12, 54);
         this.label127.Name = "label127";
         this.label127.Size = new System.Drawing.Size (53, 13);
         this.label127.TabIndex = 1;
         this.label127.Text = "Vmin [m3]";
         // 
         // label128
         // 
         this.label128.AutoSize = true;
         this.label128.Location = new System.Drawing.Point (12, 30);
         this.label128.Name = "label128";
         this.label128.Size = new System.Drawing.Size (56, 13);
         this.label128.TabIndex = 1;
         this.label128.Text = "Vmax [m3]";
         // 
         // tabPage5
         // 
         this.tabPage5.Controls.Add (this.tabCelkZ5);
         this.tabPage5.Controls.Add (this.tabConZ5);
         this.tabPage5.Controls.Add (this.groupBox65);
         this.tabPage5.Controls.Add (this.groupBox17);
         this.tabPage5.Controls.Add (this.groupBox18);
         this.tabPage5.Controls.Add (this.groupBox19);
         this.tabPage5.Controls.Add (this.label157);
         this.tabPage5.Controls.Add (this.groupBox20);
         this.tabPage5.Location = new System.Drawing.Point (4, 22);
         this.tabPage5.Name = "tabPage5";
         this.tabPage5.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage5.Size = new System.Drawing.Size (776, 454);
         this.tabPage5.TabIndex = 4;
         this.tabPage5.Text = "Nádrž 5";
         this.tabPage5.UseVisualStyleBackColor = true;
         // 
         // tabCelkZ5
         // 
         this.tabCelkZ5.Controls.Add (this.tabPage65);
         this.tabCelkZ5.Location = new System.Drawing.Point (214, 14);
         this.tabCelkZ5.Name = "tabCelkZ5";
         this.tabCelkZ5.SelectedIndex = 0;
         this.tabCelkZ5.Size = new System.Drawing.Size (543, 208);
         this.tabCelkZ5.TabIndex = 8;
         // 
         // tabPage65
         // 
         this.tabPage65.Controls.Add (this.bCelkZ5);
         this.tabPage65.Controls.Add (this.zgCelkZ5);
         this.tabPage65.Controls.Add (this.label485);
         this.tabPage65.Controls.Add (this.dgCelkZ5);
         this.tabPage65.Location = new System.Drawing.Point (4, 22);
         this.tabPage65.Name = "tabPage65";
         this.tabPage65.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage65.Size = new System.Drawing.Size (535, 182);
         this.tabPage65.TabIndex = 1;
         this.tabPage65.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
         this.tabPage65.UseVisualStyleBackColor = true;
         // 
         // bCelkZ5
         // 
         this.bCelkZ5.Location = new System.Drawing.Point (91, 153);
         this.bCelkZ5.Name = "bCelkZ5";
         this.bCelkZ5.Size = new System.Drawing.Size (75, 23);
         this.bCelkZ5.TabIndex = 12;
         this.bCelkZ5.Text = ">> Graf >>";
         this.bCelkZ5.UseVisualStyleBackColor = true;
         this.bCelkZ5.Click += new System.EventHandler (this.bCelkZ5_Click);
         // 
         // zgCelkZ5
         // 
         this.zgCelkZ5.Location = new System.Drawing.Point (254, 6);
         this.zgCelkZ5.Name = "zgCelkZ5";
         this.zgCelkZ5.ScrollGrace = 0;
         this.zgCelkZ5.ScrollMaxX = 0;
         this.zgCelkZ5.ScrollMaxY = 0;
         this.zgCelkZ5.ScrollMaxY2 = 0;
         this.zgCelkZ5.ScrollMinX = 0;
         this.zgCelkZ5.ScrollMinY = 0;
         this.zgCelkZ5.ScrollMinY2 = 0;
         this.zgCelkZ5.Size = new System.Drawing.Size (275, 170);
         this.zgCelkZ5.TabIndex = 11;
         // 
         // label485
         // 
         this.label485.AutoSize = true;
         this.label485.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label485.Location = new System.Drawing.Point (3, 3);
         this.label485.Name = "label485";
         this.label485.Size = new System.Drawing.Size (0, 16);
         this.label485.TabIndex = 10;
         // 
         // dgCelkZ5
         // 
         this.dgCelkZ5.AllowUserToResizeColumns = false;
         this.dgCelkZ5.AllowUserToResizeRows = false;
         this.dgCelkZ5.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.dgCelkZ5.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
         dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dgCelkZ5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
         this.dgCelkZ5.ColumnHeadersHeight = 30;
         this.dgCelkZ5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.dgCelkZ5.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
         this.dgCelkZ5.Location = new System.Drawing.Point (6, 22);
         this.dgCelkZ5.Name = "dgCelkZ5";
         this.dgCelkZ5.RowHeadersWidth = 10;
         this.dgCelkZ5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dgCelkZ5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dgCelkZ5.Size = new System.Drawing.Size (242, 128);
         this.dgCelkZ5.TabIndex = 14;
         // 
         // dataGridViewTextBoxColumn7
         // 
         this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle2;
         this.dataGridViewTextBoxColumn7.FillWeight = 72.69098F;
         this.dataGridViewTextBoxColumn7.HeaderText = "Z [m3.rok-1]";
         this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
         this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.dataGridViewTextBoxColumn7.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
         // 
         // dataGridViewTextBoxColumn8
         // 
         dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle3;
         this.dataGridViewTextBoxColumn8.FillWeight = 70.51025F;
         this.dataGridViewTextBoxColumn8.HeaderText = "0.66Vz [m3]";
         this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
         this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         // 
         // tabConZ5
         // 
         this.tabConZ5.Controls.Add (this.tabPage28);
         this.tabConZ5.Controls.Add (this.tabPage29);
         this.tabConZ5.Controls.Add (this.tabPage30);
         this.tabConZ5.Location = new System.Drawing.Point (214, 14);
         this.tabConZ5.Name = "tabConZ5";
         this.tabConZ5.SelectedIndex = 0;
         this.tabConZ5.Size = new System.Drawing.Size (543, 208);
         this.tabConZ5.TabIndex = 26;
         // 
         // tabPage28
         // 
         this.tabPage28.Controls.Add (this.dgBat5);
         this.tabPage28.Controls.Add (this.bBat5);
         this.tabPage28.Controls.Add (this.zgBat5);
         this.tabPage28.Controls.Add (this.lBat5);
         this.tabPage28.Location = new System.Drawing.Point (4, 22);
         this.tabPage28.Name = "tabPage28";
         this.tabPage28.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage28.Size = new System.Drawing.Size (535, 182);
         this.tabPage28.TabIndex = 0;
         this.tabPage28.Text = "Ztráty výparem";
         this.tabPage28.UseVisualStyleBackColor = true;
         // 
         // dgBat5
         // 
         this.dgBat5.AllowUserToResizeColumns = false;
         this.dgBat5.AllowUserToResizeRows = false;
         this.dgBat5.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.dgBat5.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
         dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle4.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dgBat5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
         this.dgBat5.ColumnHeadersHeight = 30;
         this.dgBat5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.dgBat5.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] {
            this.A5,
            this.B5,
            this.C5});
         this.dgBat5.Location = new System.Drawing.Point (6, 22);
         this.dgBat5.Name = "dgBat5";
         this.dgBat5.RowHeadersWidth = 10;
         this.dgBat5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dgBat5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dgBat5.Size = new System.Drawing.Size (242, 128);
         this.dgBat5.TabIndex = 5;
         // 
         // A5
         // 
         dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.A5.DefaultCellStyle = dataGridViewCellStyle5;
         this.A5.FillWeight = 81.54667F;
         this.A5.HeaderText = "H [m n. m.]";
         this.A5.Name = "A5";
         this.A5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.A5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.A5.ToolTipText = "Nadmořská výška v m n. m.";
         // 
         // B5
         // 
         dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.B5.DefaultCellStyle = dataGridViewCellStyle6;
         this.B5.FillWeight = 65.98108F;
         this.B5.HeaderText = "A [m2]";
         this.B5.Name = "B5";
         this.B5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.B5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.B5.ToolTipText = "Plocha vodní hladiny v m2.";
         // 
         // C5
         // 
         this.C5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.C5.DefaultCellStyle = dataGridViewCellStyle7;
         this.C5.FillWeight = 81.9679F;
         this.C5.HeaderText = "V [m3]";
         this.C5.Name = "C5";
         this.C5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.C5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.C5.ToolTipText = "Objem v m3.";
         // 
         // bBat5
         // 
         this.bBat5.Location = new System.Drawing.Point (91, 153);
         this.bBat5.Name = "bBat5";
         this.bBat5.Size = new System.Drawing.Size (75, 23);
         this.bBat5.TabIndex = 4;
         this.bBat5.Text = ">> Graf >>";
         this.bBat5.UseVisualStyleBackColor = true;
         this.bBat5.Click += new System.EventHandler (this.bBat5_Click);
         // 
         // zgBat5
         // 
         this.zgBat5.Location = new System.Drawing.Point (254, 6);
         this.zgBat5.Name = "zgBat5";
         this.zgBat5.ScrollGrace = 0;
         this.zgBat5.ScrollMaxX = 0;
         this.zgBat5.ScrollMaxY = 0;
         this.zgBat5.ScrollMaxY2 = 0;
         this.zgBat5.ScrollMinX = 0;
         this.zgBat5.ScrollMinY = 0;
         this.zgBat5.ScrollMinY2 = 0;
         this.zgBat5.Size = new System.Drawing.Size (275, 170);
         this.zgBat5.TabIndex = 2;
         // 
         // lBat5
         // 
         this.lBat5.AutoSize = true;
         this.lBat5.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.lBat5.Location = new System.Drawing.Point (3, 3);
         this.lBat5.Name = "lBat5";
         this.lBat5.Size = new System.Drawing.Size (112, 16);
         this.lBat5.TabIndex = 0;
         this.lBat5.Text = "Batygrafické čáry";
         // 
         // tabPage29
         // 
         this.tabPage29.Controls.Add (this.dgPrus5);
         this.tabPage29.Controls.Add (this.bPrus5);
         this.tabPage29.Controls.Add (this.zgPrus5);
         this.tabPage29.Controls.Add (this.lPrus5);
         this.tabPage29.Location = new System.Drawing.Point (4, 22);
         this.tabPage29.Name = "tabPage29";
         this.tabPage29.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage29.Size = new System.Drawing.Size (535, 182);
         this.tabPage29.TabIndex = 1;
         this.tabPage29.Text = "Ztráty průsakem";
         this.tabPage29.UseVisualStyleBackColor = true;
         // 
         // dgPrus5
         // 
         this.dgPrus5.AllowUserToResizeColumns = false;
         this.dgPrus5.AllowUserToResizeRows = false;
         this.dgPrus5.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.dgPrus5.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
         dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle8.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.dgPrus5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
         this.dgPrus5.ColumnHeadersHeight = 30;
         this.dgPrus5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.dgPrus5.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] {
            this.D5,
            this.E5});
         this.dgPrus5.Location = new System.Drawing.Point (6, 22);
         this.dgPrus5.Name = "dgPrus5";
         this.dgPrus5.RowHeadersWidth = 10;
         this.dgPrus5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
         this.dgPrus5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.dgPrus5.Size = new System.Drawing.Size (242, 128);
         this.dgPrus5.TabIndex = 13;
         // 
         // D5
         // 
         dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.D5.DefaultCellStyle = dataGridViewCellStyle9;
         this.D5.FillWeight = 72.69098F;
         this.D5.HeaderText = "H [m n. m.]";
         this.D5.Name = "D5";
         this.D5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.D5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.D5.ToolTipText = "Nadmořská výška v m n. m.";
         // 
         // E5
         // 
         dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         this.E5.DefaultCellStyle = dataGridViewCellStyle10;
         this.E5.FillWeight = 70.51025F;
         this.E5.HeaderText = "Q [l/s]";
         this.E5.Name = "E5";
         this.E5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
         this.E5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.E5.ToolTipText = "Ztrátový průtok v l/s.";
         // 
         // bPrus5
         // 
         this.bPrus5.Location = new System.Drawing.Point (91, 153);
         this.bPrus5.Name = "bPrus5";
         this.bPrus5.Size = new System.Drawing.Size (75, 23);
         this.bPrus5.TabIndex = 12;
         this.bPrus5.Text = ">> Graf >>";
         this.bPrus5.UseVisualStyleBackColor = true;
         this.bPrus5.Click += new System.EventHandler (this.bPrus5_Click);
         // 
         // zgPrus5
         // 
         this.zgPrus5.Location = new System.Drawing.Point (254, 6);
         this.zgPrus5.Name = "zgPrus5";
         this.zgPrus5.ScrollGrace = 0;
         this.zgPrus5.ScrollMaxX = 0;
         this.zgPrus5.ScrollMaxY = 0;
         this.zgPrus5.ScrollMaxY2 = 0;
         this.zgPrus5.ScrollMinX = 0;
         this.zgPrus5.ScrollMinY = 0;
         this.zgPrus5.ScrollMinY2 = 0;
         this.zgPrus5.Size = new System.Drawing.Size (275, 170);
         this.zgPrus5.TabIndex = 11;
         // 
         // lPrus5
         // 
         this.lPrus5.AutoSize = true;
         this.lPrus5.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.lPrus5.Location = new System.Drawing.Point (3, 3);
         this.lPrus5.Name = "lPrus5";
         this.lPrus5.Size = new System.Drawing.Size (103, 16);
         this.lPrus5.TabIndex = 10;
         this.lPrus5.Text = "Průsaková čára";
         // 
         // tabPage30
         // 
         this.tabPage30.Controls.Add (this.dgNetes5);
         this.tabPage30.Controls.Add (this.bNetes5);
         this.tabPage30.Controls.Add (this.zgNetes5);
         this.tabPage30.Controls.Add (this.lNetes5);
         this.tabPage30.Location = new System.Drawing.Point (4, 22);
         this.tabPage30.Name = "tabPage30";
         this.tabPage30.Padding = new System.Windows.Forms.Padding (3);
         this.tabPage30.Size = new System.Drawing.Size (535, 182);
         this.tabPage30.TabIndex = 2;
         this.tabPage30.Text = "Ztráty netěsností výpustí";
         this.tabPage30.UseVisualStyleBackColor = true;
         // 
         // dgNetes5
         // 
         this.dgNetes5.AllowUserToResizeColumns = false;
         this.dgNetes5.AllowUserToResizeRows = false;
         this.dgNetes5.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      }
   }
}
