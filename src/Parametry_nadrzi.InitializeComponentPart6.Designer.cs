using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

#pragma warning disable 1591

namespace Menu
{
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>  
        /// Required method for Designer support - do not modify the contents of this method with the code editor.  
        /// </summary>  
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();

            this.dgNetes5.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle46.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle46.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle46;
            this.dgNetes5.ColumnHeadersHeight = 30;
            this.dgNetes5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F5,
            this.G5});
            this.dgNetes5.Location = new System.Drawing.Point(6, 22);
            this.dgNetes5.Name = "dgNetes5";
            this.dgNetes5.RowHeadersWidth = 10;
            this.dgNetes5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes5.Size = new System.Drawing.Size(242, 128);
            this.dgNetes5.TabIndex = 13;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F5.DefaultCellStyle = dataGridViewCellStyle47;
            this.F5.FillWeight = 72.69098F;
            this.F5.HeaderText = "H [m n. m.]";
            this.F5.Name = "F5";
            this.F5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F5.ToolTipText = "Nadmořská výška v m n. m.";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.G5.DefaultCellStyle = dataGridViewCellStyle48;
            this.G5.FillWeight = 70.51025F;
            this.G5.HeaderText = "Q [l/s]";
            this.G5.Name = "G5";
            this.G5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G5.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bNetes5
            // 
            this.bNetes5.Location = new System.Drawing.Point(91, 153);
            this.bNetes5.Name = "bNetes5";
            this.bNetes5.Size = new System.Drawing.Size(75, 23);
            this.bNetes5.TabIndex = 12;
            this.bNetes5.Text = ">> Graf >>";
            this.bNetes5.UseVisualStyleBackColor = true;
            this.bNetes5.Click += new System.EventHandler(this.bNetes5_Click);
            // 
            // zgNetes5
            // 
            this.zgNetes5.Location = new System.Drawing.Point(254, 6);
            this.zgNetes5.Name = "zgNetes5";
            this.zgNetes5.ScrollGrace = 0D;
            this.zgNetes5.ScrollMaxX = 0D;
            this.zgNetes5.ScrollMaxY = 0D;
            this.zgNetes5.ScrollMaxY2 = 0D;
            this.zgNetes5.ScrollMinX = 0D;
            this.zgNetes5.ScrollMinY = 0D;
            this.zgNetes5.ScrollMinY2 = 0D;
            this.zgNetes5.Size = new System.Drawing.Size(275, 170);
            this.zgNetes5.TabIndex = 11;
            // 
            // lNetes5
            // 
            this.lNetes5.AutoSize = true;
            this.lNetes5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes5.Location = new System.Drawing.Point(3, 3);
            this.lNetes5.Name = "lNetes5";
            this.lNetes5.Size = new System.Drawing.Size(146, 16);
            this.lNetes5.TabIndex = 10;
            this.lNetes5.Text = "Čára netěsnosti výpustí";
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.rbSN5);
            this.groupBox65.Controls.Add(this.rbNN5);
            this.groupBox65.Location = new System.Drawing.Point(18, 38);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(190, 46);
            this.groupBox65.TabIndex = 25;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "Stav nádrže:";
            // 
            // rbSN5
            // 
            this.rbSN5.AutoSize = true;
            this.rbSN5.Location = new System.Drawing.Point(106, 15);
            this.rbSN5.Name = "rbSN5";
            this.rbSN5.Size = new System.Drawing.Size(69, 17);
            this.rbSN5.TabIndex = 1;
            this.rbSN5.Text = "Stávající";
            this.rbSN5.UseVisualStyleBackColor = true;
            this.rbSN5.CheckedChanged += new System.EventHandler(this.rbSN5_CheckedChanged);
            // 
            // rbNN5
            // 
            this.rbNN5.AutoSize = true;
            this.rbNN5.Checked = true;
            this.rbNN5.Location = new System.Drawing.Point(6, 15);
            this.rbNN5.Name = "rbNN5";
            this.rbNN5.Size = new System.Drawing.Size(84, 17);
            this.rbNN5.TabIndex = 0;
            this.rbNN5.TabStop = true;
            this.rbNN5.Text = "Navrhovaná";
            this.rbNN5.UseVisualStyleBackColor = true;
            this.rbNN5.CheckedChanged += new System.EventHandler(this.rbNN5_CheckedChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tbVyparRij5);
            this.groupBox17.Controls.Add(this.tbVyparDub5);
            this.groupBox17.Controls.Add(this.tbVyparZar5);
            this.groupBox17.Controls.Add(this.tbVyparBre5);
            this.groupBox17.Controls.Add(this.tbVyparSrp5);
            this.groupBox17.Controls.Add(this.tbVyparUnor5);
            this.groupBox17.Controls.Add(this.label129);
            this.groupBox17.Controls.Add(this.label130);
            this.groupBox17.Controls.Add(this.label131);
            this.groupBox17.Controls.Add(this.label132);
            this.groupBox17.Controls.Add(this.label133);
            this.groupBox17.Controls.Add(this.tbVyparCervenec5);
            this.groupBox17.Controls.Add(this.label134);
            this.groupBox17.Controls.Add(this.tbVyparCerven5);
            this.groupBox17.Controls.Add(this.tbVyparLed5);
            this.groupBox17.Controls.Add(this.tbVyparKve5);
            this.groupBox17.Controls.Add(this.tbVyparPro5);
            this.groupBox17.Controls.Add(this.label135);
            this.groupBox17.Controls.Add(this.tbVyparLis5);
            this.groupBox17.Controls.Add(this.label136);
            this.groupBox17.Controls.Add(this.label137);
            this.groupBox17.Controls.Add(this.label138);
            this.groupBox17.Controls.Add(this.label139);
            this.groupBox17.Controls.Add(this.label140);
            this.groupBox17.Location = new System.Drawing.Point(17, 343);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(740, 99);
            this.groupBox17.TabIndex = 24;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            // 
            // tbVyparRij5
            // 
            this.tbVyparRij5.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij5.Name = "tbVyparRij5";
            this.tbVyparRij5.ReadOnly = true;
            this.tbVyparRij5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij5.TabIndex = 47;
            // 
            // tbVyparDub5
            // 
            this.tbVyparDub5.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub5.Name = "tbVyparDub5";
            this.tbVyparDub5.ReadOnly = true;
            this.tbVyparDub5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub5.TabIndex = 35;
            // 
            // tbVyparZar5
            // 
            this.tbVyparZar5.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar5.Name = "tbVyparZar5";
            this.tbVyparZar5.ReadOnly = true;
            this.tbVyparZar5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar5.TabIndex = 46;
            // 
            // tbVyparBre5
            // 
            this.tbVyparBre5.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre5.Name = "tbVyparBre5";
            this.tbVyparBre5.ReadOnly = true;
            this.tbVyparBre5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre5.TabIndex = 34;
            // 
            // tbVyparSrp5
            // 
            this.tbVyparSrp5.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp5.Name = "tbVyparSrp5";
            this.tbVyparSrp5.ReadOnly = true;
            this.tbVyparSrp5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp5.TabIndex = 45;
            // 
            // tbVyparUnor5
            // 
            this.tbVyparUnor5.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor5.Name = "tbVyparUnor5";
            this.tbVyparUnor5.ReadOnly = true;
            this.tbVyparUnor5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor5.TabIndex = 33;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(641, 28);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(33, 13);
            this.label129.TabIndex = 44;
            this.label129.Text = "Říjen";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(319, 28);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(39, 13);
            this.label130.TabIndex = 32;
            this.label130.Text = "Duben";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(587, 28);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(28, 13);
            this.label131.TabIndex = 43;
            this.label131.Text = "Září";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(265, 28);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(41, 13);
            this.label132.TabIndex = 31;
            this.label132.Text = "Březen";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(534, 28);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(35, 13);
            this.label133.TabIndex = 42;
            this.label133.Text = "Srpen";
            // 
            // tbVyparCervenec5
            // 
            this.tbVyparCervenec5.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec5.Name = "tbVyparCervenec5";
            this.tbVyparCervenec5.ReadOnly = true;
            this.tbVyparCervenec5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec5.TabIndex = 41;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(212, 28);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(30, 13);
            this.label134.TabIndex = 30;
            this.label134.Text = "Únor";
            // 
            // tbVyparCerven5
            // 
            this.tbVyparCerven5.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven5.Name = "tbVyparCerven5";
            this.tbVyparCerven5.ReadOnly = true;
            this.tbVyparCerven5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven5.TabIndex = 40;
            // 
            // tbVyparLed5
            // 
            this.tbVyparLed5.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed5.Name = "tbVyparLed5";
            this.tbVyparLed5.ReadOnly = true;
            this.tbVyparLed5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed5.TabIndex = 29;
            // 
            // tbVyparKve5
            // 
            this.tbVyparKve5.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve5.Name = "tbVyparKve5";
            this.tbVyparKve5.ReadOnly = true;
            this.tbVyparKve5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve5.TabIndex = 39;
            // 
            // tbVyparPro5
            // 
            this.tbVyparPro5.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro5.Name = "tbVyparPro5";
            this.tbVyparPro5.ReadOnly = true;
            this.tbVyparPro5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro5.TabIndex = 28;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(480, 28);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(53, 13);
            this.label135.TabIndex = 38;
            this.label135.Text = "Červenec";
            // 
            // tbVyparLis5
            // 
            this.tbVyparLis5.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis5.Name = "tbVyparLis5";
            this.tbVyparLis5.ReadOnly = true;
            this.tbVyparLis5.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis5.TabIndex = 27;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(426, 28);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(41, 13);
            this.label136.TabIndex = 37;
            this.label136.Text = "Červen";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(158, 28);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(37, 13);
            this.label137.TabIndex = 26;
            this.label137.Text = "Leden";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(373, 28);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(41, 13);
            this.label138.TabIndex = 36;
            this.label138.Text = "Květen";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(104, 28);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(48, 13);
            this.label139.TabIndex = 25;
            this.label139.Text = "Prosinec";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(51, 28);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(47, 13);
            this.label140.TabIndex = 24;
            this.label140.Text = "Listopad";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.button6);
            this.groupBox18.Controls.Add(this.tbOminRij5);
            this.groupBox18.Controls.Add(this.tbOminDub5);
            this.groupBox18.Controls.Add(this.tbOminZar5);
            this.groupBox18.Controls.Add(this.tbOminBre5);
            this.groupBox18.Controls.Add(this.tbOminSrp5);
            this.groupBox18.Controls.Add(this.tbOminUnor5);
            this.groupBox18.Controls.Add(this.label141);
            this.groupBox18.Controls.Add(this.label142);
            this.groupBox18.Controls.Add(this.label143);
            this.groupBox18.Controls.Add(this.label144);
            this.groupBox18.Controls.Add(this.label145);
            this.groupBox18.Controls.Add(this.tbOminCervenec5);
            this.groupBox18.Controls.Add(this.label146);
            this.groupBox18.Controls.Add(this.tbOminCerven5);
            this.groupBox18.Controls.Add(this.tbOminLed5);
            this.groupBox18.Controls.Add(this.tbOminKve5);
            this.groupBox18.Controls.Add(this.tbOminPro5);
            this.groupBox18.Controls.Add(this.label147);
            this.groupBox18.Controls.Add(this.tbOminLis5);
            this.groupBox18.Controls.Add(this.label148);
            this.groupBox18.Controls.Add(this.label149);
            this.groupBox18.Controls.Add(this.label150);
            this.groupBox18.Controls.Add(this.label151);
            this.groupBox18.Controls.Add(this.label152);
            this.groupBox18.Location = new System.Drawing.Point(17, 235);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(740, 96);
            this.groupBox18.TabIndex = 23;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Nalepšený odtok z nádrže [m3/s]:";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(54, 72);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(45, 20);
            this.button6.TabIndex = 24;
            this.button6.Text = "Konst.";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tbOminRij5
            // 
            this.tbOminRij5.Location = new System.Drawing.Point(644, 50);
            this.tbOminRij5.Name = "tbOminRij5";
            this.tbOminRij5.Size = new System.Drawing.Size(45, 20);
            this.tbOminRij5.TabIndex = 23;
            // 
            // tbOminDub5
            // 
            this.tbOminDub5.Location = new System.Drawing.Point(322, 50);
            this.tbOminDub5.Name = "tbOminDub5";
            this.tbOminDub5.Size = new System.Drawing.Size(45, 20);
            this.tbOminDub5.TabIndex = 11;
            // 
            // tbOminZar5
            // 
            this.tbOminZar5.Location = new System.Drawing.Point(590, 50);
            this.tbOminZar5.Name = "tbOminZar5";
            this.tbOminZar5.Size = new System.Drawing.Size(45, 20);
            this.tbOminZar5.TabIndex = 22;
            // 
            // tbOminBre5
            // 
            this.tbOminBre5.Location = new System.Drawing.Point(268, 50);
            this.tbOminBre5.Name = "tbOminBre5";
            this.tbOminBre5.Size = new System.Drawing.Size(45, 20);
            this.tbOminBre5.TabIndex = 10;
            // 
            // tbOminSrp5
            // 
            this.tbOminSrp5.Location = new System.Drawing.Point(537, 50);
            this.tbOminSrp5.Name = "tbOminSrp5";
            this.tbOminSrp5.Size = new System.Drawing.Size(45, 20);
            this.tbOminSrp5.TabIndex = 21;
            // 
            // tbOminUnor5
            // 
            this.tbOminUnor5.Location = new System.Drawing.Point(215, 50);
            this.tbOminUnor5.Name = "tbOminUnor5";
            this.tbOminUnor5.Size = new System.Drawing.Size(45, 20);
            this.tbOminUnor5.TabIndex = 9;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(641, 25);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(33, 13);
            this.label141.TabIndex = 20;
            this.label141.Text = "Říjen";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(319, 25);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(39, 13);
            this.label142.TabIndex = 8;
            this.label142.Text = "Duben";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(587, 25);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(28, 13);
            this.label143.TabIndex = 19;
            this.label143.Text = "Září";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(265, 25);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(41, 13);
            this.label144.TabIndex = 7;
            this.label144.Text = "Březen";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(534, 25);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(35, 13);
            this.label145.TabIndex = 18;
            this.label145.Text = "Srpen";
            // 
            // tbOminCervenec5
            // 
            this.tbOminCervenec5.Location = new System.Drawing.Point(483, 50);
            this.tbOminCervenec5.Name = "tbOminCervenec5";
            this.tbOminCervenec5.Size = new System.Drawing.Size(45, 20);
            this.tbOminCervenec5.TabIndex = 17;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(212, 25);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(30, 13);
            this.label146.TabIndex = 6;
            this.label146.Text = "Únor";
            // 
            // tbOminCerven5
            // 
            this.tbOminCerven5.Location = new System.Drawing.Point(429, 50);
            this.tbOminCerven5.Name = "tbOminCerven5";
            this.tbOminCerven5.Size = new System.Drawing.Size(45, 20);
            this.tbOminCerven5.TabIndex = 16;
            // 
            // tbOminLed5
            // 
            this.tbOminLed5.Location = new System.Drawing.Point(161, 50);
            this.tbOminLed5.Name = "tbOminLed5";
            this.tbOminLed5.Size = new System.Drawing.Size(45, 20);
            this.tbOminLed5.TabIndex = 5;
            // 
            // tbOminKve5
            // 
            this.tbOminKve5.Location = new System.Drawing.Point(376, 50);
            this.tbOminKve5.Name = "tbOminKve5";
            this.tbOminKve5.Size = new System.Drawing.Size(45, 20);
            this.tbOminKve5.TabIndex = 15;
            // 
            // tbOminPro5
            // 
            this.tbOminPro5.Location = new System.Drawing.Point(107, 50);
            this.tbOminPro5.Name = "tbOminPro5";
            this.tbOminPro5.Size = new System.Drawing.Size(45, 20);
            this.tbOminPro5.TabIndex = 4;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(480, 25);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(53, 13);
            this.label147.TabIndex = 14;
            this.label147.Text = "Červenec";
            // 
            // tbOminLis5
            // 
            this.tbOminLis5.Location = new System.Drawing.Point(54, 50);
            this.tbOminLis5.Name = "tbOminLis5";
            this.tbOminLis5.Size = new System.Drawing.Size(45, 20);
            this.tbOminLis5.TabIndex = 3;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(426, 25);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(41, 13);
            this.label148.TabIndex = 13;
            this.label148.Text = "Červen";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(158, 25);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(37, 13);
            this.label149.TabIndex = 2;
            this.label149.Text = "Leden";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(373, 25);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(41, 13);
            this.label150.TabIndex = 12;
            this.label150.Text = "Květen";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(104, 25);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(48, 13);
            this.label151.TabIndex = 1;
            this.label151.Text = "Prosinec";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(51, 25);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(47, 13);
            this.label152.TabIndex = 0;
            this.label152.Text = "Listopad";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.tbPrumObjemNadr5);
            this.groupBox19.Controls.Add(this.label153);
            this.groupBox19.Controls.Add(this.tbPrumNadVys5);
            this.groupBox19.Controls.Add(this.label154);
            this.groupBox19.Controls.Add(this.tbNetesUzaver5);
            this.groupBox19.Controls.Add(this.label155);
            this.groupBox19.Controls.Add(this.tbZprus5);
            this.groupBox19.Controls.Add(this.label156);
            this.groupBox19.Location = new System.Drawing.Point(225, 95);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(532, 127);
            this.groupBox19.TabIndex = 22;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Parametry ovlivňující ztráty z nádrže:";
            // 
            // tbPrumObjemNadr5
            // 
            this.tbPrumObjemNadr5.Location = new System.Drawing.Point(427, 80);
            this.tbPrumObjemNadr5.Name = "tbPrumObjemNadr5";
            this.tbPrumObjemNadr5.Size = new System.Drawing.Size(80, 20);
            this.tbPrumObjemNadr5.TabIndex = 3;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(22, 83);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(366, 13);
            this.label153.TabIndex = 3;
            this.label153.Text = "Průměrná plocha vodní hladiny vztažena k průměrné nadmořské výšce [m2]";
            // 
            // tbPrumNadVys5
            // 
            this.tbPrumNadVys5.Location = new System.Drawing.Point(427, 54);
            this.tbPrumNadVys5.Name = "tbPrumNadVys5";
            this.tbPrumNadVys5.Size = new System.Drawing.Size(80, 20);
            this.tbPrumNadVys5.TabIndex = 3;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(22, 57);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(380, 13);
            this.label154.TabIndex = 3;
            this.label154.Text = "Průměrná nadmořská výška hladiny navrhovaného zásobního objemu [m n. m.]";
            // 
            // tbNetesUzaver5
            // 
            this.tbNetesUzaver5.Location = new System.Drawing.Point(427, 27);
            this.tbNetesUzaver5.Name = "tbNetesUzaver5";
            this.tbNetesUzaver5.Size = new System.Drawing.Size(80, 20);
            this.tbNetesUzaver5.TabIndex = 3;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(261, 30);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(149, 13);
            this.label155.TabIndex = 3;
            this.label155.Text = "Ztráty netěsností uzávěru [l/s]";
            // 
            // tbZprus5
            // 
            this.tbZprus5.Location = new System.Drawing.Point(146, 27);
            this.tbZprus5.Name = "tbZprus5";
            this.tbZprus5.Size = new System.Drawing.Size(80, 20);
            this.tbZprus5.TabIndex = 3;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(22, 30);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(104, 13);
            this.label156.TabIndex = 3;
            this.label156.Text = "Ztráty průsakem [l/s]";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label157.Location = new System.Drawing.Point(14, 14);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(72, 19);
            this.label157.TabIndex = 21;
            this.label157.Text = "Nádrž 5";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.tbVpoc5);
            this.groupBox20.Controls.Add(this.tbVmin5);
            this.groupBox20.Controls.Add(this.tbVmax5);
            this.groupBox20.Controls.Add(this.label158);
            this.groupBox20.Controls.Add(this.label159);
            this.groupBox20.Controls.Add(this.label160);
            this.groupBox20.Location = new System.Drawing.Point(17, 95);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(191, 127);
            this.groupBox20.TabIndex = 20;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Objemy:";
            // 
            // tbVpoc5
            // 
            this.tbVpoc5.Location = new System.Drawing.Point(95, 80);
            this.tbVpoc5.Name = "tbVpoc5";
            this.tbVpoc5.Size = new System.Drawing.Size(80, 20);
            this.tbVpoc5.TabIndex = 1;
            // 
            // tbVmin5
            // 
            this.tbVmin5.Location = new System.Drawing.Point(95, 54);
            this.tbVmin5.Name = "tbVmin5";
            this.tbVmin5.Size = new System.Drawing.Size(80, 20);
            this.tbVmin5.TabIndex = 1;
            // 
            // tbVmax5
            // 
            this.tbVmax5.Location = new System.Drawing.Point(95, 27);
            this.tbVmax5.Name = "tbVmax5";
            this.tbVmax5.Size = new System.Drawing.Size(80, 20);
            this.tbVmax5.TabIndex = 1;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(13, 78);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(55, 13);
            this.label158.TabIndex = 1;
            this.label158.Text = "Vpoč [m3]";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(12, 54);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(53, 13);
            this.label159.TabIndex = 1;
            this.label159.Text = "Vmin [m3]";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(12, 30);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(56, 13);
            this.label160.TabIndex = 1;
            this.label160.Text = "Vmax [m3]";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tabCelkZ6);
            this.tabPage6.Controls.Add(this.tabConZ6);
            this.tabPage6.Controls.Add(this.groupBox66);
            this.tabPage6.Controls.Add(this.groupBox21);
            this.tabPage6.Controls.Add(this.groupBox22);
            this.tabPage6.Controls.Add(this.groupBox23);
            this.tabPage6.Controls.Add(this.label189);
            this.tabPage6.Controls.Add(this.groupBox24);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(776, 454);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Nádrž 6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabCelkZ6
            // 
            this.tabCelkZ6.Controls.Add(this.tabPage66);
            this.tabCelkZ6.Location = new System.Drawing.Point(214, 14);
            this.tabCelkZ6.Name = "tabCelkZ6";
            this.tabCelkZ6.SelectedIndex = 0;
            this.tabCelkZ6.Size = new System.Drawing.Size(543, 208);
            this.tabCelkZ6.TabIndex = 8;
            // 
            // tabPage66
            // 
            this.tabPage66.Controls.Add(this.bCelkZ6);
            this.tabPage66.Controls.Add(this.zgCelkZ6);
            this.tabPage66.Controls.Add(this.label486);
            this.tabPage66.Controls.Add(this.dgCelkZ6);
            this.tabPage66.Location = new System.Drawing.Point(4, 22);
            this.tabPage66.Name = "tabPage66";
            this.tabPage66.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage66.Size = new System.Drawing.Size(535, 182);
            this.tabPage66.TabIndex = 1;
            this.tabPage66.Text = "Celkové ztráty vyjádřené Z = f (0.66Vz)";
            this.tabPage66.UseVisualStyleBackColor = true;
            // 
            // bCelkZ6
            // 
            this.bCelkZ6.Location = new System.Drawing.Point(91, 153);
            this.bCelkZ6.Name = "bCelkZ6";
            this.bCelkZ6.Size = new System.Drawing.Size(75, 23);
            this.bCelkZ6.TabIndex = 12;
            this.bCelkZ6.Text = ">> Graf >>";
            this.bCelkZ6.UseVisualStyleBackColor = true;
            this.bCelkZ6.Click += new System.EventHandler(this.bCelkZ6_Click);
            // 
            // zgCelkZ6
            // 
            this.zgCelkZ6.Location = new System.Drawing.Point(254, 6);
            this.zgCelkZ6.Name = "zgCelkZ6";
            this.zgCelkZ6.ScrollGrace = 0D;
            this.zgCelkZ6.ScrollMaxX = 0D;
            this.zgCelkZ6.ScrollMaxY = 0D;
            this.zgCelkZ6.ScrollMaxY2 = 0D;
            this.zgCelkZ6.ScrollMinX = 0D;
            this.zgCelkZ6.ScrollMinY = 0D;
            this.zgCelkZ6.ScrollMinY2 = 0D;
            this.zgCelkZ6.Size = new System.Drawing.Size(275, 170);
            this.zgCelkZ6.TabIndex = 11;
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label486.Location = new System.Drawing.Point(3, 3);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(0, 16);
            this.label486.TabIndex = 10;
            // 
            // dgCelkZ6
            // 
            this.dgCelkZ6.AllowUserToResizeColumns = false;
            this.dgCelkZ6.AllowUserToResizeRows = false;
            this.dgCelkZ6.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCelkZ6.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCelkZ6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.dgCelkZ6.ColumnHeadersHeight = 30;
            this.dgCelkZ6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCelkZ6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            this.dgCelkZ6.Location = new System.Drawing.Point(6, 22);
            this.dgCelkZ6.Name = "dgCelkZ6";
            this.dgCelkZ6.RowHeadersWidth = 10;
            this.dgCelkZ6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgCelkZ6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgCelkZ6.Size = new System.Drawing.Size(242, 128);
            this.dgCelkZ6.TabIndex = 14;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle50;
            this.dataGridViewTextBoxColumn9.FillWeight = 72.69098F;
            this.dataGridViewTextBoxColumn9.HeaderText = "Z [m3.rok-1]";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.ToolTipText = "Celkové ztráty (výparem, průsakem, netěsností uzávěrů) v m3.rok-1.";
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle51;
            this.dataGridViewTextBoxColumn10.FillWeight = 70.51025F;
            this.dataGridViewTextBoxColumn10.HeaderText = "0.66Vz [m3]";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabConZ6
            // 
            this.tabConZ6.Controls.Add(this.tabPage31);
            this.tabConZ6.Controls.Add(this.tabPage32);
            this.tabConZ6.Controls.Add(this.tabPage33);
            this.tabConZ6.Location = new System.Drawing.Point(214, 14);
            this.tabConZ6.Name = "tabConZ6";
            this.tabConZ6.SelectedIndex = 0;
            this.tabConZ6.Size = new System.Drawing.Size(543, 208);
            this.tabConZ6.TabIndex = 26;
            // 
            // tabPage31
            // 
            this.tabPage31.Controls.Add(this.dgBat6);
            this.tabPage31.Controls.Add(this.bBat6);
            this.tabPage31.Controls.Add(this.zgBat6);
            this.tabPage31.Controls.Add(this.lBat6);
            this.tabPage31.Location = new System.Drawing.Point(4, 22);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage31.Size = new System.Drawing.Size(535, 182);
            this.tabPage31.TabIndex = 0;
            this.tabPage31.Text = "Ztráty výparem";
            this.tabPage31.UseVisualStyleBackColor = true;
            // 
            // dgBat6
            // 
            this.dgBat6.AllowUserToResizeColumns = false;
            this.dgBat6.AllowUserToResizeRows = false;
            this.dgBat6.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBat6.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBat6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle52;
            this.dgBat6.ColumnHeadersHeight = 30;
            this.dgBat6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBat6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A6,
            this.B6,
            this.C6});
            this.dgBat6.Location = new System.Drawing.Point(6, 22);
            this.dgBat6.Name = "dgBat6";
            this.dgBat6.RowHeadersWidth = 10;
            this.dgBat6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgBat6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgBat6.Size = new System.Drawing.Size(242, 128);
            this.dgBat6.TabIndex = 5;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.A6.DefaultCellStyle = dataGridViewCellStyle53;
            this.A6.FillWeight = 81.54667F;
            this.A6.HeaderText = "H [m n. m.]";
            this.A6.Name = "A6";
            this.A6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.A6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A6.ToolTipText = "Nadmořská výška v m n. m.";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.B6.DefaultCellStyle = dataGridViewCellStyle54;
            this.B6.FillWeight = 65.98108F;
            this.B6.HeaderText = "A [m2]";
            this.B6.Name = "B6";
            this.B6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.B6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B6.ToolTipText = "Plocha vodní hladiny v m2.";
            this.C6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.C6.DefaultCellStyle = dataGridViewCellStyle55;
            this.C6.FillWeight = 81.9679F;
            this.C6.HeaderText = "V [m3]";
            this.C6.Name = "C6";
            this.C6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.C6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C6.ToolTipText = "Objem v m3.";
            // 
            // bBat6
            // 
            this.bBat6.Location = new System.Drawing.Point(91, 153);
            this.bBat6.Name = "bBat6";
            this.bBat6.Size = new System.Drawing.Size(75, 23);
            this.bBat6.TabIndex = 4;
            this.bBat6.Text = ">> Graf >>";
            this.bBat6.UseVisualStyleBackColor = true;
            this.bBat6.Click += new System.EventHandler(this.bBat6_Click);
            // 
            // zgBat6
            // 
            this.zgBat6.Location = new System.Drawing.Point(254, 6);
            this.zgBat6.Name = "zgBat6";
            this.zgBat6.ScrollGrace = 0D;
            this.zgBat6.ScrollMaxX = 0D;
            this.zgBat6.ScrollMaxY = 0D;
            this.zgBat6.ScrollMaxY2 = 0D;
            this.zgBat6.ScrollMinX = 0D;
            this.zgBat6.ScrollMinY = 0D;
            this.zgBat6.ScrollMinY2 = 0D;
            this.zgBat6.Size = new System.Drawing.Size(275, 170);
            this.zgBat6.TabIndex = 2;
            // 
            // lBat6
            // 
            this.lBat6.AutoSize = true;
            this.lBat6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lBat6.Location = new System.Drawing.Point(3, 3);
            this.lBat6.Name = "lBat6";
            this.lBat6.Size = new System.Drawing.Size(112, 16);
            this.lBat6.TabIndex = 0;
            this.lBat6.Text = "Batygrafické čáry";
            // 
            // tabPage32
            // 
            this.tabPage32.Controls.Add(this.dgPrus6);
            this.tabPage32.Controls.Add(this.bPrus6);
            this.tabPage32.Controls.Add(this.zgPrus6);
            this.tabPage32.Controls.Add(this.lPrus6);
            this.tabPage32.Location = new System.Drawing.Point(4, 22);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage32.Size = new System.Drawing.Size(535, 182);
            this.tabPage32.TabIndex = 1;
            this.tabPage32.Text = "Ztráty průsakem";
            this.tabPage32.UseVisualStyleBackColor = true;
            // 
            // dgPrus6
            // 
            this.dgPrus6.AllowUserToResizeColumns = false;
            this.dgPrus6.AllowUserToResizeRows = false;
            this.dgPrus6.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPrus6.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrus6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle56;
            this.dgPrus6.ColumnHeadersHeight = 30;
            this.dgPrus6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPrus6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D6,
            this.E6});
            this.dgPrus6.Location = new System.Drawing.Point(6, 22);
            this.dgPrus6.Name = "dgPrus6";
            this.dgPrus6.RowHeadersWidth = 10;
            this.dgPrus6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPrus6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgPrus6.Size = new System.Drawing.Size(242, 128);
            this.dgPrus6.TabIndex = 13;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.D6.DefaultCellStyle = dataGridViewCellStyle57;
            this.D6.FillWeight = 72.69098F;
            this.D6.HeaderText = "H [m n. m.]";
            this.D6.Name = "D6";
            this.D6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.D6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.D6.ToolTipText = "Nadmořská výška v m n. m.";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.E6.DefaultCellStyle = dataGridViewCellStyle58;
            this.E6.FillWeight = 70.51025F;
            this.E6.HeaderText = "Q [l/s]";
            this.E6.Name = "E6";
            this.E6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.E6.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bPrus6
            // 
            this.bPrus6.Location = new System.Drawing.Point(91, 153);
            this.bPrus6.Name = "bPrus6";
            this.bPrus6.Size = new System.Drawing.Size(75, 23);
            this.bPrus6.TabIndex = 12;
            this.bPrus6.Text = ">> Graf >>";
            this.bPrus6.UseVisualStyleBackColor = true;
            this.bPrus6.Click += new System.EventHandler(this.bPrus6_Click);
            // 
            // zgPrus6
            // 
            this.zgPrus6.Location = new System.Drawing.Point(254, 6);
            this.zgPrus6.Name = "zgPrus6";
            this.zgPrus6.ScrollGrace = 0D;
            this.zgPrus6.ScrollMaxX = 0D;
            this.zgPrus6.ScrollMaxY = 0D;
            this.zgPrus6.ScrollMaxY2 = 0D;
            this.zgPrus6.ScrollMinX = 0D;
            this.zgPrus6.ScrollMinY = 0D;
            this.zgPrus6.ScrollMinY2 = 0D;
            this.zgPrus6.Size = new System.Drawing.Size(275, 170);
            this.zgPrus6.TabIndex = 11;
            // 
            // lPrus6
            // 
            this.lPrus6.AutoSize = true;
            this.lPrus6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lPrus6.Location = new System.Drawing.Point(3, 3);
            this.lPrus6.Name = "lPrus6";
            this.lPrus6.Size = new System.Drawing.Size(103, 16);
            this.lPrus6.TabIndex = 10;
            this.lPrus6.Text = "Průsaková čára";
            // 
            // tabPage33
            // 
            this.tabPage33.Controls.Add(this.dgNetes6);
            this.tabPage33.Controls.Add(this.bNetes6);
            this.tabPage33.Controls.Add(this.zgNetes6);
            this.tabPage33.Controls.Add(this.lNetes6);
            this.tabPage33.Location = new System.Drawing.Point(4, 22);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage33.Size = new System.Drawing.Size(535, 182);
            this.tabPage33.TabIndex = 2;
            this.tabPage33.Text = "Ztráty netěsností výpustí";
            this.tabPage33.UseVisualStyleBackColor = true;
            // 
            // dgNetes6
            // 
            this.dgNetes6.AllowUserToResizeColumns = false;
            this.dgNetes6.AllowUserToResizeRows = false;
            this.dgNetes6.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgNetes6.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle59.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgNetes6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle59;
            this.dgNetes6.ColumnHeadersHeight = 30;
            this.dgNetes6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNetes6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F6,
            this.G6});
            this.dgNetes6.Location = new System.Drawing.Point(6, 22);
            this.dgNetes6.Name = "dgNetes6";
            this.dgNetes6.RowHeadersWidth = 10;
            this.dgNetes6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgNetes6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgNetes6.Size = new System.Drawing.Size(242, 128);
            this.dgNetes6.TabIndex = 13;
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F6.DefaultCellStyle = dataGridViewCellStyle60;
            this.F6.FillWeight = 72.69098F;
            this.F6.HeaderText = "H [m n. m.]";
            this.F6.Name = "F6";
            this.F6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F6.ToolTipText = "Nadmořská výška v m n. m.";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.G6.DefaultCellStyle = dataGridViewCellStyle61;
            this.G6.FillWeight = 70.51025F;
            this.G6.HeaderText = "Q [l/s]";
            this.G6.Name = "G6";
            this.G6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.G6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.G6.ToolTipText = "Ztrátový průtok v l/s.";
            // 
            // bNetes6
            // 
            this.bNetes6.Location = new System.Drawing.Point(91, 153);
            this.bNetes6.Name = "bNetes6";
            this.bNetes6.Size = new System.Drawing.Size(75, 23);
            this.bNetes6.TabIndex = 12;
            this.bNetes6.Text = ">> Graf >>";
            this.bNetes6.UseVisualStyleBackColor = true;
            this.bNetes6.Click += new System.EventHandler(this.bNetes6_Click);
            // 
            // zgNetes6
            // 
            this.zgNetes6.Location = new System.Drawing.Point(254, 6);
            this.zgNetes6.Name = "zgNetes6";
            this.zgNetes6.ScrollGrace = 0D;
            this.zgNetes6.ScrollMaxX = 0D;
            this.zgNetes6.ScrollMaxY = 0D;
            this.zgNetes6.ScrollMaxY2 = 0D;
            this.zgNetes6.ScrollMinX = 0D;
            this.zgNetes6.ScrollMinY = 0D;
            this.zgNetes6.ScrollMinY2 = 0D;
            this.zgNetes6.Size = new System.Drawing.Size(275, 170);
            this.zgNetes6.TabIndex = 11;
            // 
            // lNetes6
            // 
            this.lNetes6.AutoSize = true;
            this.lNetes6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lNetes6.Location = new System.Drawing.Point(3, 3);
            this.lNetes6.Name = "lNetes6";
            this.lNetes6.Size = new System.Drawing.Size(146, 16);
            this.lNetes6.TabIndex = 10;
            this.lNetes6.Text = "Čára netěsnosti výpustí";
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.rbSN6);
            this.groupBox66.Controls.Add(this.rbNN6);
            this.groupBox66.Location = new System.Drawing.Point(18, 38);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(190, 46);
            this.groupBox66.TabIndex = 25;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "Stav nádrže:";
            // 
            // rbSN6
            // 
            this.rbSN6.AutoSize = true;
            this.rbSN6.Location = new System.Drawing.Point(106, 15);
            this.rbSN6.Name = "rbSN6";
            this.rbSN6.Size = new System.Drawing.Size(69, 17);
            this.rbSN6.TabIndex = 1;
            this.rbSN6.Text = "Stávající";
            this.rbSN6.UseVisualStyleBackColor = true;
            this.rbSN6.CheckedChanged += new System.EventHandler(this.rbSN6_CheckedChanged);
            // 
            // rbNN6
            // 
            this.rbNN6.AutoSize = true;
            this.rbNN6.Checked = true;
            this.rbNN6.Location = new System.Drawing.Point(6, 15);
            this.rbNN6.Name = "rbNN6";
            this.rbNN6.Size = new System.Drawing.Size(84, 17);
            this.rbNN6.TabIndex = 0;
            this.rbNN6.TabStop = true;
            this.rbNN6.Text = "Navrhovaná";
            this.rbNN6.UseVisualStyleBackColor = true;
            this.rbNN6.CheckedChanged += new System.EventHandler(this.rbNN6_CheckedChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.tbVyparRij6);
            this.groupBox21.Controls.Add(this.tbVyparDub6);
            this.groupBox21.Controls.Add(this.tbVyparZar6);
            this.groupBox21.Controls.Add(this.tbVyparBre6);
            this.groupBox21.Controls.Add(this.tbVyparSrp6);
            this.groupBox21.Controls.Add(this.tbVyparUnor6);
            this.groupBox21.Controls.Add(this.label161);
            this.groupBox21.Controls.Add(this.label162);
            this.groupBox21.Controls.Add(this.label163);
            this.groupBox21.Controls.Add(this.label164);
            this.groupBox21.Controls.Add(this.label165);
            this.groupBox21.Controls.Add(this.tbVyparCervenec6);
            this.groupBox21.Controls.Add(this.label166);
            this.groupBox21.Controls.Add(this.tbVyparCerven6);
            this.groupBox21.Controls.Add(this.tbVyparLed6);
            this.groupBox21.Controls.Add(this.tbVyparKve6);
            this.groupBox21.Controls.Add(this.tbVyparPro6);
            this.groupBox21.Controls.Add(this.label167);
            this.groupBox21.Controls.Add(this.tbVyparLis6);
            this.groupBox21.Controls.Add(this.label168);
            this.groupBox21.Controls.Add(this.label169);
            this.groupBox21.Controls.Add(this.label170);
            this.groupBox21.Controls.Add(this.label171);
            this.groupBox21.Controls.Add(this.label172);
            this.groupBox21.Location = new System.Drawing.Point(17, 343);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(740, 99);
            this.groupBox21.TabIndex = 24;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Procentuální rozdělení ročního výparu na měsíční výpar [%]:";
            // 
            // tbVyparRij6
            // 
            this.tbVyparRij6.Location = new System.Drawing.Point(644, 53);
            this.tbVyparRij6.Name = "tbVyparRij6";
            this.tbVyparRij6.ReadOnly = true;
            this.tbVyparRij6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparRij6.TabIndex = 47;
            // 
            // tbVyparDub6
            // 
            this.tbVyparDub6.Location = new System.Drawing.Point(322, 53);
            this.tbVyparDub6.Name = "tbVyparDub6";
            this.tbVyparDub6.ReadOnly = true;
            this.tbVyparDub6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparDub6.TabIndex = 35;
            // 
            // tbVyparZar6
            // 
            this.tbVyparZar6.Location = new System.Drawing.Point(590, 53);
            this.tbVyparZar6.Name = "tbVyparZar6";
            this.tbVyparZar6.ReadOnly = true;
            this.tbVyparZar6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparZar6.TabIndex = 46;
            // 
            // tbVyparBre6
            // 
            this.tbVyparBre6.Location = new System.Drawing.Point(268, 53);
            this.tbVyparBre6.Name = "tbVyparBre6";
            this.tbVyparBre6.ReadOnly = true;
            this.tbVyparBre6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparBre6.TabIndex = 34;
            // 
            // tbVyparSrp6
            // 
            this.tbVyparSrp6.Location = new System.Drawing.Point(537, 53);
            this.tbVyparSrp6.Name = "tbVyparSrp6";
            this.tbVyparSrp6.ReadOnly = true;
            this.tbVyparSrp6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparSrp6.TabIndex = 45;
            // 
            // tbVyparUnor6
            // 
            this.tbVyparUnor6.Location = new System.Drawing.Point(215, 53);
            this.tbVyparUnor6.Name = "tbVyparUnor6";
            this.tbVyparUnor6.ReadOnly = true;
            this.tbVyparUnor6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparUnor6.TabIndex = 33;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(641, 28);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(33, 13);
            this.label161.TabIndex = 44;
            this.label161.Text = "Říjen";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(319, 28);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(39, 13);
            this.label162.TabIndex = 32;
            this.label162.Text = "Duben";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(587, 28);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(28, 13);
            this.label163.TabIndex = 43;
            this.label163.Text = "Září";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(265, 28);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(41, 13);
            this.label164.TabIndex = 31;
            this.label164.Text = "Březen";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(534, 28);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(35, 13);
            this.label165.TabIndex = 42;
            this.label165.Text = "Srpen";
            // 
            // tbVyparCervenec6
            // 
            this.tbVyparCervenec6.Location = new System.Drawing.Point(483, 53);
            this.tbVyparCervenec6.Name = "tbVyparCervenec6";
            this.tbVyparCervenec6.ReadOnly = true;
            this.tbVyparCervenec6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCervenec6.TabIndex = 41;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(212, 28);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(30, 13);
            this.label166.TabIndex = 30;
            this.label166.Text = "Únor";
            // 
            // tbVyparCerven6
            // 
            this.tbVyparCerven6.Location = new System.Drawing.Point(429, 53);
            this.tbVyparCerven6.Name = "tbVyparCerven6";
            this.tbVyparCerven6.ReadOnly = true;
            this.tbVyparCerven6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparCerven6.TabIndex = 40;
            // 
            // tbVyparLed6
            // 
            this.tbVyparLed6.Location = new System.Drawing.Point(161, 53);
            this.tbVyparLed6.Name = "tbVyparLed6";
            this.tbVyparLed6.ReadOnly = true;
            this.tbVyparLed6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLed6.TabIndex = 29;
            // 
            // tbVyparKve6
            // 
            this.tbVyparKve6.Location = new System.Drawing.Point(376, 53);
            this.tbVyparKve6.Name = "tbVyparKve6";
            this.tbVyparKve6.ReadOnly = true;
            this.tbVyparKve6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparKve6.TabIndex = 39;
            // 
            // tbVyparPro6
            // 
            this.tbVyparPro6.Location = new System.Drawing.Point(107, 53);
            this.tbVyparPro6.Name = "tbVyparPro6";
            this.tbVyparPro6.ReadOnly = true;
            this.tbVyparPro6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparPro6.TabIndex = 28;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(480, 28);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(53, 13);
            this.label167.TabIndex = 38;
            this.label167.Text = "Červenec";
            // 
            // tbVyparLis6
            // 
            this.tbVyparLis6.Location = new System.Drawing.Point(54, 53);
            this.tbVyparLis6.Name = "tbVyparLis6";
            this.tbVyparLis6.ReadOnly = true;
            this.tbVyparLis6.Size = new System.Drawing.Size(45, 20);
            this.tbVyparLis6.TabIndex = 27;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(426, 28);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(41, 13);
            this.label168.TabIndex = 37;
            this.label168.Text = "Červen";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(158, 28);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(37, 13);
            this.label169.TabIndex = 26;
            this.label169.Text = "Leden";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(373, 28);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(41, 13);
            this.label170.TabIndex = 36;
            this.label170.Text = "Květen";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(104, 28);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(48, 13);
            this.label171.TabIndex = 25;
            this.label171.Text = "Prosinec";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(51, 28);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(47, 13);
            this.label172.TabIndex = 24;
            this.label172.Text = "Listopad";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.button7);
            this.groupBox22.Controls.Add(this.tbOminRij6);
            this.groupBox22.Controls.Add(this.tbOminDub6);
            this.groupBox22.Controls.Add(this.tbOminZar6);
            this.groupBox22.Controls.Add(this.tbOminBre6);
            this.groupBox22.Controls.Add(this.tbOminSrp6);
            this.groupBox22.Controls.Add(this.tbOminUnor6);
            this.groupBox22.Controls.Add(this.label173);
            this.groupBox22.Controls.Add(this.label174);
            this.groupBox22.Controls.Add(this.label175);
            this.groupBox22.Controls.Add(this.label176);
            this.groupBox22.Controls.Add(this.label177);
            this.groupBox22.Controls.Add(this.tbOminCervenec6);
            this.groupBox22.Controls.Add(this.label178);
            this.groupBox22.Controls.Add(this.tbOminCerven6);
            this.groupBox22.Controls.Add(this.tbOminLed6);
            this.groupBox22.Controls.Add(this.tbOminKve6);
            this.groupBox22.Controls.Add(this.tbOminPro6);
            this.groupBox22.Controls.Add(this.label179);
        }

        #endregion

    }
}
